/*
 * Draws one fixed drawing onto a GDI+ Graphics from hard-coded coordinates and colours. Paint
 * works by reloading four settings inherited from SVG before each shape: brush colour, pen colour
 * and width, fill mode, and a point array. The shapes are a large circle, a tapered shape on the
 * left, and two rectangles on the right. These are followed by three narrower, lighter copies of
 * each of those three shapes, then heavier outlines, then two concentric circles. Because each
 * shape is painted over the ones before it, the order of the calls decides what stays visible. The
 * constructor fixes the canvas size that these coordinates fit.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// The fields _b, _p, _fm and _pointfs come from SVG and are reused by every shape, so each shape
/// must set all of them before it draws.
/// </summary>
public class svg_aeromechanicalconveyor5 :SVG{
/// <summary>
/// Paints in a strict back-to-front order; moving a block changes which shapes cover which.
/// </summary>
public override void Paint(Graphics g)
{
    // Each block starts by resetting brush, pen and fill mode, so a shape never depends on what
    // the block before it left in those fields.
    _b.Color = Color.FromArgb(255,204,204,204);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // The bounding box starts at 32 with size 366, so this circle is centred on (215,215) with
    // radius 183 and reaches from 32 to 398 on both axes.
    g.FillEllipse( _b,(float)32,(float)32,(float)366,(float)366);
    g.DrawEllipse(_p,(float)32,(float)32,(float)366,(float)366);
    _b.Color = Color.FromArgb(255,191,191,191);
    _p.Color = Color.FromArgb(255,0,0,0);
    // In GDI+ a pen of width 0 draws a one-pixel line whatever transform is active.
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    // This is the outer left shape: straight sides at x=15 and x=198 from y=215 to y=415, then
    // tapering inward to x=23..191 at the bottom edge, y=515.
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF((float)198,(float)215);
    _pointfs[1] = new PointF((float)198,(float)415);
    _pointfs[2] = new PointF((float)191,(float)515);
    _pointfs[3] = new PointF((float)23,(float)515);
    _pointfs[4] = new PointF((float)15,(float)415);
    _pointfs[5] = new PointF((float)15,(float)215);
    // The first point is repeated as the last; DrawPolygon closes the outline either way, and the
    // same array is reused later with DrawLines, which does not.
    _pointfs[6] = new PointF((float)198,(float)215);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,191,191,191);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // This is the outer lower-right rectangle, x 215..415 and y 282..415, whose vertical centre is
    // 348.5.
    _pointfs[0] = new PointF((float)415,(float)415);
    _pointfs[1] = new PointF((float)415,(float)282);
    _pointfs[2] = new PointF((float)215,(float)282);
    _pointfs[3] = new PointF((float)215,(float)415);
    _pointfs[4] = new PointF((float)415,(float)415);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,191,191,191);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // This is the outer upper-right rectangle, x 215..415 and y 15..148, whose vertical centre is
    // 81.5.
    _pointfs[0] = new PointF((float)215,(float)15);
    _pointfs[1] = new PointF((float)215,(float)148);
    _pointfs[2] = new PointF((float)415,(float)148);
    _pointfs[3] = new PointF((float)415,(float)15);
    _pointfs[4] = new PointF((float)215,(float)15);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // This is the second stage: each of the three shapes is redrawn narrower and lighter (191 to
    // 217) about almost the same centre line. For example, the left shape goes from x 15..198 to
    // 38..176, and the lower rectangle from y 282..415 to 298..398.
    _b.Color = Color.FromArgb(255,217,217,217);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF((float)176,(float)215);
    _pointfs[1] = new PointF((float)176,(float)415);
    _pointfs[2] = new PointF((float)170,(float)515);
    _pointfs[3] = new PointF((float)44,(float)515);
    _pointfs[4] = new PointF((float)38,(float)415);
    _pointfs[5] = new PointF((float)38,(float)215);
    _pointfs[6] = new PointF((float)176,(float)215);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,217,217,217);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)415,(float)398);
    _pointfs[1] = new PointF((float)415,(float)298);
    _pointfs[2] = new PointF((float)215,(float)298);
    _pointfs[3] = new PointF((float)215,(float)398);
    _pointfs[4] = new PointF((float)415,(float)398);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,217,217,217);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)215,(float)32);
    _pointfs[1] = new PointF((float)215,(float)132);
    _pointfs[2] = new PointF((float)415,(float)132);
    _pointfs[3] = new PointF((float)415,(float)32);
    _pointfs[4] = new PointF((float)215,(float)32);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // This is the third stage, grey 229, narrower again. Here the left shape spans x 61..152 and
    // the right rectangles are 67 units tall.
    _b.Color = Color.FromArgb(255,229,229,229);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF((float)152,(float)215);
    _pointfs[1] = new PointF((float)152,(float)415);
    _pointfs[2] = new PointF((float)149,(float)515);
    _pointfs[3] = new PointF((float)65,(float)515);
    _pointfs[4] = new PointF((float)61,(float)415);
    _pointfs[5] = new PointF((float)61,(float)215);
    _pointfs[6] = new PointF((float)152,(float)215);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,229,229,229);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)415,(float)382);
    _pointfs[1] = new PointF((float)415,(float)315);
    _pointfs[2] = new PointF((float)215,(float)315);
    _pointfs[3] = new PointF((float)215,(float)382);
    _pointfs[4] = new PointF((float)415,(float)382);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,229,229,229);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)215,(float)48);
    _pointfs[1] = new PointF((float)215,(float)115);
    _pointfs[2] = new PointF((float)415,(float)115);
    _pointfs[3] = new PointF((float)415,(float)48);
    _pointfs[4] = new PointF((float)215,(float)48);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // This is the last and lightest stage (242). The upper rectangle is drawn before the lower one
    // here, which has no effect because the two do not overlap.
    _b.Color = Color.FromArgb(255,242,242,242);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF((float)130,(float)215);
    _pointfs[1] = new PointF((float)130,(float)415);
    _pointfs[2] = new PointF((float)128,(float)515);
    _pointfs[3] = new PointF((float)86,(float)515);
    _pointfs[4] = new PointF((float)84,(float)415);
    _pointfs[5] = new PointF((float)84,(float)215);
    _pointfs[6] = new PointF((float)130,(float)215);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,242,242,242);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)215,(float)65);
    _pointfs[1] = new PointF((float)215,(float)98);
    _pointfs[2] = new PointF((float)415,(float)98);
    _pointfs[3] = new PointF((float)415,(float)65);
    _pointfs[4] = new PointF((float)215,(float)65);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    _b.Color = Color.FromArgb(255,242,242,242);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)415,(float)365);
    _pointfs[1] = new PointF((float)415,(float)332);
    _pointfs[2] = new PointF((float)215,(float)332);
    _pointfs[3] = new PointF((float)215,(float)365);
    _pointfs[4] = new PointF((float)415,(float)365);
    g.FillPolygon(_b,_pointfs,_fm);
    g.DrawPolygon(_p,_pointfs);
    // From here only DrawLines is called, so the outermost shapes get 2-unit outlines drawn over
    // the thin borders and inner fills left by the earlier stages.
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // This is a single horizontal stroke at y=415 across the left shape, where its straight sides
    // meet the tapering part.
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF((float)198,(float)415);
    _pointfs[1] = new PointF((float)15,(float)415);
    g.DrawLines(_p,_pointfs);
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF((float)198,(float)215);
    _pointfs[1] = new PointF((float)198,(float)415);
    _pointfs[2] = new PointF((float)191,(float)515);
    _pointfs[3] = new PointF((float)23,(float)515);
    _pointfs[4] = new PointF((float)15,(float)415);
    _pointfs[5] = new PointF((float)15,(float)215);
    _pointfs[6] = new PointF((float)198,(float)215);
    // DrawLines leaves a path open, so the repeated first point in this array is what closes the
    // outline back to (198,215).
    g.DrawLines(_p,_pointfs);
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)415,(float)415);
    _pointfs[1] = new PointF((float)415,(float)282);
    _pointfs[2] = new PointF((float)215,(float)282);
    _pointfs[3] = new PointF((float)215,(float)415);
    _pointfs[4] = new PointF((float)415,(float)415);
    g.DrawLines(_p,_pointfs);
    _b.Color = Color.FromArgb(0,255,255,255);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF((float)215,(float)15);
    _pointfs[1] = new PointF((float)215,(float)148);
    _pointfs[2] = new PointF((float)415,(float)148);
    _pointfs[3] = new PointF((float)415,(float)15);
    _pointfs[4] = new PointF((float)215,(float)15);
    g.DrawLines(_p,_pointfs);
    _b.Color = Color.FromArgb(255,204,204,204);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // The box at 115 with size 200 gives radius 100 about the same centre, (215,215), as the first
    // circle. Drawn last, it covers the inner ends of the left shape and the two rectangles.
    g.FillEllipse( _b,(float)115,(float)115,(float)200,(float)200);
    g.DrawEllipse(_p,(float)115,(float)115,(float)200,(float)200);
    _b.Color = Color.FromArgb(255,229,229,229);
    _p.Color = Color.FromArgb(255,0,0,0);
    _p.Width = (float)2;
    _fm = FillMode.Winding;
    // The box at 140 with size 150 gives radius 75, also centred on (215,215), and is painted over
    // the circle before it.
    g.FillEllipse( _b,(float)140,(float)140,(float)150,(float)150);
    g.DrawEllipse(_p,(float)140,(float)140,(float)150,(float)150);
    // Resets g's world transform to identity, so anything drawn on g after Paint returns is not
    // moved or scaled by a transform that was active here.
    g.ResetTransform();
}
        /// <summary>
        /// The override has an empty body, so this drawing paints nothing through PaintAlter.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// The override has an empty body, so this drawing paints nothing through PaintSpecial.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_aeromechanicalconveyor5()
        {
            // 430 by 530 holds the shapes, which run from 15 to 415 across and from 15 to 515
            // down, leaving a 15-unit margin on every side.
            this._originalsize.Width = (float)430;
            this._originalsize.Height = (float)530;
            // The display size starts equal to the original size, that is at a 1:1 scale.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
