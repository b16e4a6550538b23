/*
 * Draws one fixed vector picture onto a GDI+ Graphics by overriding the drawing hooks of the SVG
 * base class. Paint replays a hard-coded list of shapes in painter's order, so each later shape
 * covers the ones before it. For each shape it first sets the inherited brush, pen and fill-mode
 * fields, then fills and/or outlines a point array or an ellipse. The constructor fixes the
 * picture's native size at 449 by 999 units, and every coordinate used in Paint lies inside that
 * box. PaintAlter and PaintSpecial have empty bodies, so calling them draws nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// The drawing keeps no state of its own; it reuses the base class's _b, _p, _fm and _pointfs
    /// fields for every shape.
    /// </summary>
    public class svg_leveltransmitter2: SVG
    {

        /// <summary>
        /// Coordinates are in the 449 by 999 native space; most of the layout is mirrored about x =
        /// 224, for example 27 + 421 = 448 for the body's sides.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Brush colour, pen colour, pen width and fill mode are set again before each shape
            // because they are shared fields; skipping a reset would carry over the previous
            // shape's values, such as the zero-width pen used for the wedge and struts.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // With Winding mode, a polygon's overlapping or self-crossing regions are filled as
            // well as its plain interior.
            _fm = FillMode.Winding;
// Each shape gets a fresh array because the point count changes between shapes; the last point
// repeats the first so the outline returns to its start.
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float) 27, (float) 86);
_pointfs[1] = new PointF((float) 27, (float) 322);
_pointfs[2] = new PointF((float) 47, (float) 401);
_pointfs[3] = new PointF((float) 97, (float) 499);
_pointfs[4] = new PointF((float) 352, (float) 499);
_pointfs[5] = new PointF((float) 401, (float) 401);
_pointfs[6] = new PointF((float) 421, (float) 322);
_pointfs[7] = new PointF((float) 421, (float) 86);
_pointfs[8] = new PointF((float) 27, (float) 86);
// The fill is drawn before the outline so the 2-unit black edge stays visible on top of the grey.
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
// A 118-unit circle at (165,145) has centre (224,204) and radius 59, which is concentric with the
// black 60-unit disc drawn later.
g.FillEllipse(_b, (int) (165), (int) (145), (int) 118, (int) 118); g.DrawEllipse(_p, (int) (165), (int) (145), (int) 118, (int) 118); 
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 27, (float) 47);
_pointfs[1] = new PointF((float) 421, (float) 47);
_pointfs[2] = new PointF((float) 421, (float) 86);
_pointfs[3] = new PointF((float) 27, (float) 86);
_pointfs[4] = new PointF((float) 27, (float) 47);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
// This narrow cap (y 27 to 47) sits directly on the wider band above the body (y 47 to 86), so
// their edges meet at y = 47.
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 145, (float) 27);
_pointfs[1] = new PointF((float) 303, (float) 27);
_pointfs[2] = new PointF((float) 303, (float) 47);
_pointfs[3] = new PointF((float) 145, (float) 47);
_pointfs[4] = new PointF((float) 145, (float) 27);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel hairline whatever the scale, so this
            // wedge gets a thin edge instead of the usual 2-unit line.
            _p.Width = 0;
            _fm = FillMode.Winding;
// The 19 points run from the circle's centre out along an arc of the 59-radius circle and back,
// forming a lighter wedge over the darker disc.
_pointfs = new PointF[19];
_pointfs[0] = new PointF((float) 224, (float) 205);
_pointfs[1] = new PointF((float) 180, (float) 244);
_pointfs[2] = new PointF((float) 174, (float) 235);
_pointfs[3] = new PointF((float) 169, (float) 226);
_pointfs[4] = new PointF((float) 166, (float) 215);
_pointfs[5] = new PointF((float) 165, (float) 205);
_pointfs[6] = new PointF((float) 166, (float) 193);
_pointfs[7] = new PointF((float) 170, (float) 182);
_pointfs[8] = new PointF((float) 175, (float) 172);
_pointfs[9] = new PointF((float) 183, (float) 163);
_pointfs[10] = new PointF((float) 191, (float) 155);
_pointfs[11] = new PointF((float) 201, (float) 150);
_pointfs[12] = new PointF((float) 212, (float) 147);
_pointfs[13] = new PointF((float) 224, (float) 145);
_pointfs[14] = new PointF((float) 238, (float) 147);
_pointfs[15] = new PointF((float) 250, (float) 152);
_pointfs[16] = new PointF((float) 262, (float) 159);
_pointfs[17] = new PointF((float) 271, (float) 169);
_pointfs[18] = new PointF((float) 224, (float) 205);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
// The disc drawn here at (194,174) with size 60 has centre (224,204) and radius 30, so it covers
// the wedge's tip and leaves only its outer ring showing.
g.FillEllipse(_b, (int) (194), (int) (174), (int) 60, (int) 60); g.DrawEllipse(_p, (int) (194), (int) (174), (int) 60, (int) 60); 
            // For the line-only shapes the brush is set to a fully transparent colour; DrawLines
            // uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
// The four segments at y = 391 form mirror pairs about x = 224: 57 to 96 matches 352 to 391, and
// 136 to 205 roughly matches 244 to 312.
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float) 57, (float) 391);
_pointfs[1] = new PointF((float) 96, (float) 391);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float) 136, (float) 391);
_pointfs[1] = new PointF((float) 205, (float) 391);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float) 244, (float) 391);
_pointfs[1] = new PointF((float) 312, (float) 391);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float) 352, (float) 391);
_pointfs[1] = new PointF((float) 391, (float) 391);
g.DrawLines(_p, _pointfs); 
            // A column hangs below the body. It is made of a wide block, a darker stem, two bands
            // and a tapered foot, each centred on x = 224.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 155, (float) 499);
_pointfs[1] = new PointF((float) 293, (float) 499);
_pointfs[2] = new PointF((float) 293, (float) 598);
_pointfs[3] = new PointF((float) 155, (float) 598);
_pointfs[4] = new PointF((float) 155, (float) 499);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            // The stem starts at y = 597, one unit above the block's bottom edge at 598, so no gap
            // shows between them.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 185, (float) 597);
_pointfs[1] = new PointF((float) 263, (float) 597);
_pointfs[2] = new PointF((float) 263, (float) 863);
_pointfs[3] = new PointF((float) 185, (float) 863);
_pointfs[4] = new PointF((float) 185, (float) 597);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            // This band is drawn after the stem so it covers the stem between y 646 and 745.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 155, (float) 646);
_pointfs[1] = new PointF((float) 293, (float) 646);
_pointfs[2] = new PointF((float) 293, (float) 745);
_pointfs[3] = new PointF((float) 155, (float) 745);
_pointfs[4] = new PointF((float) 155, (float) 646);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 175, (float) 764);
_pointfs[1] = new PointF((float) 273, (float) 764);
_pointfs[2] = new PointF((float) 273, (float) 833);
_pointfs[3] = new PointF((float) 175, (float) 833);
_pointfs[4] = new PointF((float) 175, (float) 764);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            // The foot narrows from x 145 to 303 at y 912 down to x 155 to 283 at y 971, giving
            // slanted lower sides.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF((float) 145, (float) 863);
_pointfs[1] = new PointF((float) 145, (float) 912);
_pointfs[2] = new PointF((float) 155, (float) 971);
_pointfs[3] = new PointF((float) 283, (float) 971);
_pointfs[4] = new PointF((float) 303, (float) 911);
_pointfs[5] = new PointF((float) 303, (float) 863);
_pointfs[6] = new PointF((float) 145, (float) 863);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float) 155, (float) 912);
_pointfs[1] = new PointF((float) 293, (float) 912);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
// These vertical lines at x = 224 are drawn after the foot and bands, so they lie on top of them
// as centre marks. Each one spans the height of the shape beneath it, for example 863 to 912 on
// the foot.
_pointfs[0] = new PointF((float) 224, (float) 912);
_pointfs[1] = new PointF((float) 224, (float) 863);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float) 224, (float) 833);
_pointfs[1] = new PointF((float) 224, (float) 765);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float) 224, (float) 745);
_pointfs[1] = new PointF((float) 224, (float) 647);
g.DrawLines(_p, _pointfs); 
            // Each of the three struts from y 342 to 499 is first filled with a hairline edge.
            // Then two of its edges are traced again with a 2-unit open polyline, which gives a
            // heavier line on those sides only.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 126, (float) 499);
_pointfs[1] = new PointF((float) 96, (float) 342);
_pointfs[2] = new PointF((float) 116, (float) 342);
_pointfs[3] = new PointF((float) 136, (float) 499);
_pointfs[4] = new PointF((float) 126, (float) 499);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            // DrawLines does not close the path, so only the three given points, two edges, get
            // the thicker stroke.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF((float) 126, (float) 499);
_pointfs[1] = new PointF((float) 96, (float) 342);
_pointfs[2] = new PointF((float) 116, (float) 342);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 214, (float) 499);
_pointfs[1] = new PointF((float) 214, (float) 342);
_pointfs[2] = new PointF((float) 234, (float) 342);
_pointfs[3] = new PointF((float) 234, (float) 499);
_pointfs[4] = new PointF((float) 214, (float) 499);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[3];
// These lines use x = 213 and 233, one unit left of the strut's 214 and 234 edges, so the heavy
// stroke sits slightly offset from the filled shape.
_pointfs[0] = new PointF((float) 213, (float) 499);
_pointfs[1] = new PointF((float) 213, (float) 342);
_pointfs[2] = new PointF((float) 233, (float) 342);
g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float) 312, (float) 499);
_pointfs[1] = new PointF((float) 332, (float) 342);
_pointfs[2] = new PointF((float) 352, (float) 342);
_pointfs[3] = new PointF((float) 322, (float) 499);
_pointfs[4] = new PointF((float) 312, (float) 499);
g.FillPolygon(_b, _pointfs, _fm); 
g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[3];
// This right strut mirrors the left one about x = 224 (126 + 322 = 448, 96 + 352 = 448), and its
// heavy stroke follows the same three points as its fill.
_pointfs[0] = new PointF((float) 312, (float) 499);
_pointfs[1] = new PointF((float) 332, (float) 342);
_pointfs[2] = new PointF((float) 352, (float) 342);
g.DrawLines(_p, _pointfs); 
    // Resets the Graphics world transform to identity before returning, so drawing done later on
    // the same Graphics is not shifted or scaled by a transform that was active during Paint.
    g.ResetTransform();
		}

        /// <summary>
        /// Overrides the base hook with an empty body, so this picture has no alternate rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also left empty; calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Fixes the native size that every coordinate in Paint is written against.
        /// </summary>
        public svg_leveltransmitter2()
        {
            _originalsize.Width = 449;
            _originalsize.Height = 999;
            // The display size starts equal to the native size, that is 449 by 999 at 1:1, until
            // something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
