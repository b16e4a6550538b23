/*
 * Draws a fixed vertical scale of 41 horizontal tick marks onto a Graphics surface, using pen,
 * point and fill state held in fields inherited from SVG. Paint reuses those fields for every
 * mark: it sets the pen, builds a fresh two-point array and hands it to DrawLines, which strokes
 * one segment. Five long marks split the height into four bands, and nine shorter marks sit inside
 * each band, so every tenth mark is long. The constructor sets the native size to 244 by 999,
 * which bounds every coordinate Paint uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose only drawing is the tick scale in Paint; the alternate and special
    /// paint hooks draw nothing.
    /// </summary>
    public class svg_scalefrom0to40style2 : SVG
    {
        /// <summary>
        /// Coordinates are absolute in the 244 by 999 native space and nothing here scales them, so
        /// they are stroked as given under whatever transform g carries. All long marks are drawn
        /// first, then the short ones four at a time across the bands; the order doesn't change the
        /// picture, since no two segments overlap and all use the same pen.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Each eight-line block stands alone: it sets the shared pen to opaque black (alpha 255) and width
// 2 before stroking, so it doesn't depend on what an earlier block or another method left in the
// inherited fields.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
// A new two-element array for each mark; DrawLines with two points strokes exactly one straight
// segment, here from x 27 to x 216, a length of 189 centred on x 121.5.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(27, 27);
_pointfs[1] = new PointF(216, 27);
g.DrawLines(_p, _pointfs);
// Long marks sit at y 27, 262, 498, 735 and 971, about 236 apart, so the four bands between them
// are nearly equal.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(27, 262);
_pointfs[1] = new PointF(216, 262);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(27, 498);
_pointfs[1] = new PointF(216, 498);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(27, 735);
_pointfs[1] = new PointF(216, 735);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(27, 971);
_pointfs[1] = new PointF(216, 971);
g.DrawLines(_p, _pointfs);
// From here on the marks are short and come in runs of four, one per band at the same offset; for
// example 51, 285, 522 and 758 are each 23 or 24 below the long mark above them.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Short marks run from x 74 to x 169, length 95, sharing the long marks' centre of x 121.5 so both
// kinds line up on one axis.
_pointfs[0] = new PointF(74, 51);
_pointfs[1] = new PointF(169, 51);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 285);
_pointfs[1] = new PointF(169, 285);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 522);
_pointfs[1] = new PointF(169, 522);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 758);
_pointfs[1] = new PointF(169, 758);
g.DrawLines(_p, _pointfs);
// Each following run steps down another 23 or 24 units (74, 309, 545, 782 here); nine runs fill
// each band, giving 36 short marks plus 5 long ones, 41 in all.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 74);
_pointfs[1] = new PointF(169, 74);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 309);
_pointfs[1] = new PointF(169, 309);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 545);
_pointfs[1] = new PointF(169, 545);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 782);
_pointfs[1] = new PointF(169, 782);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 98);
_pointfs[1] = new PointF(169, 98);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 333);
_pointfs[1] = new PointF(169, 333);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 569);
_pointfs[1] = new PointF(169, 569);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 806);
_pointfs[1] = new PointF(169, 806);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 122);
_pointfs[1] = new PointF(169, 122);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 356);
_pointfs[1] = new PointF(169, 356);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 593);
_pointfs[1] = new PointF(169, 593);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 829);
_pointfs[1] = new PointF(169, 829);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 145);
_pointfs[1] = new PointF(169, 145);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 380);
_pointfs[1] = new PointF(169, 380);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 616);
_pointfs[1] = new PointF(169, 616);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 853);
_pointfs[1] = new PointF(169, 853);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 169);
_pointfs[1] = new PointF(169, 169);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 403);
_pointfs[1] = new PointF(169, 403);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 640);
_pointfs[1] = new PointF(169, 640);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 876);
_pointfs[1] = new PointF(169, 876);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 192);
_pointfs[1] = new PointF(169, 192);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 427);
_pointfs[1] = new PointF(169, 427);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 664);
_pointfs[1] = new PointF(169, 664);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 900);
_pointfs[1] = new PointF(169, 900);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 216);
_pointfs[1] = new PointF(169, 216);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 451);
_pointfs[1] = new PointF(169, 451);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 687);
_pointfs[1] = new PointF(169, 687);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 924);
_pointfs[1] = new PointF(169, 924);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 240);
_pointfs[1] = new PointF(169, 240);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 474);
_pointfs[1] = new PointF(169, 474);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 711);
_pointfs[1] = new PointF(169, 711);
g.DrawLines(_p, _pointfs);
// Last mark drawn: the ninth short mark in the bottom band, at y 947, 24 above the long mark at
// 971; the last run (240, 474, 711, 947) ends 22 to 24 above the next long mark in each band.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(74, 947);
_pointfs[1] = new PointF(169, 947);
g.DrawLines(_p, _pointfs);

            // Returns g to the identity transform, so any scaling or offset applied to g before
            // Paint doesn't carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; calling it leaves g and the inherited pen and point fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the native and display sizes; Paint reads neither, so the two can be changed
        /// without moving any mark.
        /// </summary>
        public svg_scalefrom0to40style2()
        {
            // 244 by 999 frames every point drawn in Paint: x runs 27 to 216 and y runs 27 to 971,
            // leaving margins of 27 on the left and top and 28 on the right and bottom.
            _originalsize.Width = 244;
            _originalsize.Height = 999;
            // Display size starts equal to the native size, 244 by 999, so the two differ only if
            // something later assigns _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
