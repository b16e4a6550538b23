/*
 * Draws a fixed line-art figure onto a Graphics by replaying hard-coded shapes in a set order: a
 * dark back frame with black cross strokes, a light top face, a mid-grey front frame with grey
 * cross strokes, and yellow outlines above the top face. Each step overwrites the settings of the
 * pen, brush, fill mode and point array that the class uses but does not declare here, so no step
 * depends on values left by the step before it. Draw order still matters, because later fills
 * paint over earlier strokes wherever they overlap. The constructor records the figure's native
 * size, which encloses every coordinate used in Paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Holds only drawing code. All pen, brush, point and size state comes from the SVG base class.
    /// </summary>
    public class svg_industrialplatform5 : SVG
    {
        /// <summary>
        /// Paints in source order with no branching, so the output is the same on every call.
        /// Moving a fill block earlier or later changes which strokes stay visible.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The back frame is filled dark grey and outlined with a 2-unit black pen. The pen's
            // color and width are set again before every shape, because the previous shape may
            // have changed them.
            _b.Color =Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The outline starts and ends at (970,578). The repeated last point adds a zero-length
            // closing edge, so DrawPolygon's automatic closing changes nothing. The inward trace
            // through x=57..312 and x=381..931 cuts two openings into the fill.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(970F,578F);
            _pointfs[1] = new PointF(970F,106F);
            _pointfs[2] = new PointF(342F,106F);
            _pointfs[3] = new PointF(28F,263F);
            _pointfs[4] = new PointF(28F,735F);
            _pointfs[5] = new PointF(57F,715F);
            _pointfs[6] = new PointF(57F,293F);
            _pointfs[7] = new PointF(312F,165F);
            _pointfs[8] = new PointF(312F,588F);
            _pointfs[9] = new PointF(342F,578F);
            _pointfs[10] = new PointF(381F,578F);
            _pointfs[11] = new PointF(381F,145F);
            _pointfs[12] = new PointF(931F,145F);
            _pointfs[13] = new PointF(931F,578F);
            _pointfs[14] = new PointF(970F,578F);
           // The fill goes first so the black outline drawn next sits on top of it and stays fully
           // visible.
           g.FillPolygon(_b, _pointfs,_fm);
           g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The four black two-point strokes cross inside the back frame's two openings. They
            // join opposite corners, for example (57,715) to (312,165) and (312,588) to (57,293).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57F,715F);
            _pointfs[1] = new PointF(312F,165F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(312F,588F);
            _pointfs[1] = new PointF(57F,293F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(382F,578F);
            _pointfs[1] = new PointF(931F,145F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(931F,578F);
            _pointfs[1] = new PointF(382F,145F);
           g.DrawLines(_p,_pointfs);
            // The light grey parallelogram (28,263)-(342,106)-(970,106)-(656,263) is filled after
            // the back frame. It covers the frame's top edge between those corners.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,263F);
            _pointfs[1] = new PointF(342F,106F);
            _pointfs[2] = new PointF(970F,106F);
            _pointfs[3] = new PointF(656F,263F);
            _pointfs[4] = new PointF(28F,263F);
           g.FillPolygon(_b, _pointfs,_fm);
           g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // These grey strokes are drawn before the front frame fill. They only stay visible
            // where that fill leaves gaps.
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67F,735F);
            _pointfs[1] = new PointF(617F,302F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617F,735F);
            _pointfs[1] = new PointF(67F,302F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(686F,715F);
            _pointfs[1] = new PointF(941F,155F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(941F,597F);
            _pointfs[1] = new PointF(686F,293F);
           g.DrawLines(_p,_pointfs);
            // The front frame is filled mid-grey over everything drawn so far. Its outline runs
            // along the top face's front edge (28,263)-(656,263), so the two shapes share that
            // border.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Tracing up to y=302 between x=67 and x=617 leaves a notch that is open at the
            // bottom. The fill does not cover it, so the grey cross strokes drawn earlier at
            // (67,735)-(617,302) show through there. The notch between x=686 and x=941 works the
            // same way.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(28F,735F);
            _pointfs[1] = new PointF(28F,263F);
            _pointfs[2] = new PointF(656F,263F);
            _pointfs[3] = new PointF(970F,106F);
            _pointfs[4] = new PointF(970F,578F);
            _pointfs[5] = new PointF(941F,597F);
            _pointfs[6] = new PointF(941F,155F);
            _pointfs[7] = new PointF(686F,293F);
            _pointfs[8] = new PointF(686F,715F);
            _pointfs[9] = new PointF(656F,735F);
            _pointfs[10] = new PointF(617F,735F);
            _pointfs[11] = new PointF(617F,302F);
            _pointfs[12] = new PointF(67F,302F);
            _pointfs[13] = new PointF(67F,735F);
            _pointfs[14] = new PointF(28F,735F);
           g.FillPolygon(_b, _pointfs,_fm);
           g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The yellow strokes are drawn last, so no fill covers them.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(185F,263F);
            _pointfs[1] = new PointF(185F,185F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499F,263F);
            _pointfs[1] = new PointF(499F,185F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // DrawLines with five points whose last equals the first draws a closed outline
            // without filling it. This shape is the top face moved up by 39 units: 263 becomes 224
            // and 106 becomes 67.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,224F);
            _pointfs[1] = new PointF(342F,67F);
            _pointfs[2] = new PointF(970F,67F);
            _pointfs[3] = new PointF(656F,224F);
            _pointfs[4] = new PointF(28F,224F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This is the same shape moved up 39 more units, to 78 above the top face. For
            // example, (28,263) becomes (28,185).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,185F);
            _pointfs[1] = new PointF(342F,28F);
            _pointfs[2] = new PointF(970F,28F);
            _pointfs[3] = new PointF(656F,185F);
            _pointfs[4] = new PointF(28F,185F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Each vertical yellow stroke joins two of these stacked outlines at one x position.
            // For example, x=106 runs from y=224 on the middle outline to y=145. The strokes at
            // x=185 and x=499 instead start at y=263 on the top face.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F,224F);
            _pointfs[1] = new PointF(106F,145F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263F,145F);
            _pointfs[1] = new PointF(263F,67F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499F,106F);
            _pointfs[1] = new PointF(499F,28F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(813F,106F);
            _pointfs[1] = new PointF(813F,28F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(892F,145F);
            _pointfs[1] = new PointF(892F,67F);
           g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(735F,224F);
            _pointfs[1] = new PointF(735F,145F);
           g.DrawLines(_p,_pointfs);
            // Sets the Graphics world transform back to identity after drawing. Any scale or
            // offset that was in place on g when Paint was called does not carry over to later
            // drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing. It only satisfies the base class override.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the sizes that the base class can use to relate Paint's fixed coordinates to the
        /// displayed area.
        /// </summary>
        public svg_industrialplatform5()
        {
            // Paint's coordinates reach at most 970 in x and 735 in y. This leaves 29 and 28 units
            // of margin inside the 999 by 763 box.
            _originalsize.Width = 999F;
            _originalsize.Height = 763F;
            // The display size starts equal to the native size, which makes the scale 1:1 until
            // something else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
