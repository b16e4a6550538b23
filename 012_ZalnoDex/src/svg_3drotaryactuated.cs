/*
 * Paints a fixed vector figure with GDI+ onto a caller-supplied Graphics. The figure is six nearly
 * concentric discs shaded from mid gray outside to white inside, a narrowing stack of vertical
 * bars below them, a stack of two-triangle bands further down, and an M-shaped polyline over the
 * discs. Each step sets the inherited brush _b, pen _p and fill mode _fm, then fills and outlines
 * one shape. Later shapes paint over earlier ones, so the order of steps decides what stays
 * visible. The constructor fixes the 307 by 530 size that Paint's coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3drotaryactuated : SVG
    {
        #region SVG成员

        /// <summary>
        /// Draws everything in one pass from literal coordinates and never reads _displaysize, so
        /// any scaling must come from a transform already set on g. The shared _b and _p are
        /// recoloured before each shape and keep their last settings after Paint returns.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The outer disc at (15,15) with size 274 is centred at (152,152) and reaches down to
            // y=289, where the bar stack below begins. A pen width of 0 makes GDI+ draw a
            // one-pixel line whatever the transform.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            // Only FillPolygon reads _fm; the ellipse calls in this section ignore it.
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 15, 15, 274, 274);
            g.DrawEllipse(_p, 15, 15, 274, 274);
            // Each inner disc is smaller and lighter (153, 178, 204, 229) and must come after the
            // larger one to stay on top. For example, 26 + 250/2 = 151 keeps this disc centred
            // within a pixel of the outer one.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 26, 26, 250, 250);
            g.DrawEllipse(_p, 26, 26, 250, 250);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 45, 44, 214, 214);
            g.DrawEllipse(_p, 45, 44, 214, 214);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 73, 72, 158, 158);
            g.DrawEllipse(_p, 73, 72, 158, 158);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 96, 95, 112, 112);
            g.DrawEllipse(_p, 96, 95, 112, 112);
            // Alpha 0 makes this fill invisible, so only the black outline shows, redrawn at width
            // 2 over the outer disc's edge after the inner rings were painted.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 15, 15, 274, 274);
            g.DrawEllipse(_p, 15, 15, 274, 274);
            // The white centre disc is 66 across and centred at (152,151); it is drawn after the
            // rings so nothing covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 119, 118, 66, 66);
            g.DrawEllipse(_p, 119, 118, 66, 66);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The last point repeats the first, and DrawPolygon closes the shape either way. This
            // bar spans x 138 to 171 (33 wide) and runs from y 289, the outer disc's bottom edge,
            // down to 449.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171f, 289f);
            _pointfs[1] = new PointF(171f, 449f);
            _pointfs[2] = new PointF(138f, 449f);
            _pointfs[3] = new PointF(138f, 289f);
            _pointfs[4] = new PointF(171f, 289f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next three bars keep the same y range and shrink evenly around x=154.5 (widths
            // 27, 19 and 6) while getting lighter. Drawing them in any other order would hide the
            // narrower ones.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168f, 289f);
            _pointfs[1] = new PointF(168f, 449f);
            _pointfs[2] = new PointF(141f, 449f);
            _pointfs[3] = new PointF(141f, 289f);
            _pointfs[4] = new PointF(168f, 289f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164f, 289f);
            _pointfs[1] = new PointF(164f, 449f);
            _pointfs[2] = new PointF(145f, 449f);
            _pointfs[3] = new PointF(145f, 289f);
            _pointfs[4] = new PointF(164f, 289f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(157f, 289f);
            _pointfs[1] = new PointF(157f, 449f);
            _pointfs[2] = new PointF(151f, 449f);
            _pointfs[3] = new PointF(151f, 289f);
            _pointfs[4] = new PointF(157f, 289f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the left and right long sides of the widest bar at width 2; its top and
            // bottom edges keep the hairline from the earlier polygon.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(138f, 289f);
            _pointfs[1] = new PointF(138f, 449f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(171f, 449f);
            _pointfs[1] = new PointF(171f, 289f);
            g.DrawLines(_p, _pointfs);
            // The corners are listed in a crossing order, so the outline forms two triangles that
            // meet where the diagonals cross, and Winding fill paints both. The diagonal from
            // (15,378) to (292,515) and the one from (292,378) to (15,515) both pass x=153.5 at
            // y=446.5.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 515f);
            _pointfs[1] = new PointF(15f, 378f);
            _pointfs[2] = new PointF(292f, 515f);
            _pointfs[3] = new PointF(292f, 378f);
            _pointfs[4] = new PointF(15f, 515f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following band keeps x 15 to 292 but pulls its top and bottom in toward y=446.5
            // (385–508, 399–494, 413–480, 424–469, 438–455). Each is a lighter gray and is painted
            // over the previous one.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 508f);
            _pointfs[1] = new PointF(15f, 385f);
            _pointfs[2] = new PointF(292f, 508f);
            _pointfs[3] = new PointF(292f, 385f);
            _pointfs[4] = new PointF(15f, 508f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 494f);
            _pointfs[1] = new PointF(15f, 399f);
            _pointfs[2] = new PointF(292f, 494f);
            _pointfs[3] = new PointF(292f, 399f);
            _pointfs[4] = new PointF(15f, 494f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 480f);
            _pointfs[1] = new PointF(15f, 413f);
            _pointfs[2] = new PointF(292f, 480f);
            _pointfs[3] = new PointF(292f, 413f);
            _pointfs[4] = new PointF(15f, 480f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 469f);
            _pointfs[1] = new PointF(15f, 424f);
            _pointfs[2] = new PointF(292f, 469f);
            _pointfs[3] = new PointF(292f, 424f);
            _pointfs[4] = new PointF(15f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 455f);
            _pointfs[1] = new PointF(15f, 438f);
            _pointfs[2] = new PointF(292f, 455f);
            _pointfs[3] = new PointF(292f, 438f);
            _pointfs[4] = new PointF(15f, 455f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines does not close a figure by itself; repeating the first point as the fifth
            // closes this width-2 outline of the outermost band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 515f);
            _pointfs[1] = new PointF(15f, 378f);
            _pointfs[2] = new PointF(292f, 515f);
            _pointfs[3] = new PointF(292f, 378f);
            _pointfs[4] = new PointF(15f, 515f);
            g.DrawLines(_p, _pointfs);
            // An open polyline through (103,215), (103,65), (153,215), (203,65) and (203,215),
            // drawn last so it lies on top of the discs.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 215f);
            _pointfs[1] = new PointF(103f, 65f);
            _pointfs[2] = new PointF(153f, 215f);
            _pointfs[3] = new PointF(203f, 65f);
            _pointfs[4] = new PointF(203f, 215f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, including one the caller set before Paint, so
            // whatever draws next on g starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this figure and leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #endregion

        /// <summary>
        /// Sets the base size to 307 by 530, which leaves a 15-unit margin around Paint's extents.
        /// x runs 15 to 292 (307 − 292 = 15) and y runs 15 to 515 (530 − 515 = 15). The display
        /// size starts equal to the base size.
        /// </summary>
        public svg_3drotaryactuated()
        {
            _originalsize.Width = 307f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
