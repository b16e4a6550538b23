/*
 * Draws a fixed picture: three concentric discs centred at (430, 430), then a grey bar running
 * from upper left to lower right with a small black triangle near its upper end. The shared brush
 * _b, pen _p, fill mode _fm and point buffer _pointfs are reset for each shape, and the drawing
 * order sets which shape lies on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_selectorswitch4left : SVG
    {

        /// <summary>
        /// Each block sets every shared setting it uses, so blocks can be reordered without
        /// inheriting a stale color or width.
        /// </summary>
        public override void Paint (Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Outer disc, 804 across with a 2-unit black rim; the next two discs (722 and 488
            // across) share its centre (430, 430).
            g.FillEllipse(_b, 28, 28, 804, 804);
            g.DrawEllipse(_p, 28, 28, 804, 804);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 69, 69, 722, 722);
            g.DrawEllipse(_p, 69, 69, 722, 722);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 186, 186, 488, 488);
            g.DrawEllipse(_p, 186, 186, 488, 488);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar with its short end from (273, 400) to (401, 271), 128 units along each axis, and
            // long edges reaching (970, 843) and (845, 968).
            _pointfs[0] = new PointF(273, 400);
            _pointfs[1] = new PointF(401, 271);
            _pointfs[2] = new PointF(970, 843);
            _pointfs[3] = new PointF(845, 968);
            _pointfs[4] = new PointF(273, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // White stroke along the bar's short upper end only, tracing its black outline.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(273, 400);
            _pointfs[1] = new PointF(401, 271);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Black triangle near the bar's upper end, with a white stroke along its edge from
            // (432, 493) to (495, 430).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(432, 493);
            _pointfs[1] = new PointF(495, 430);
            _pointfs[2] = new PointF(352, 350);
            _pointfs[3] = new PointF(432, 493);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(432, 493);
            _pointfs[1] = new PointF(495, 430);
            g.DrawLines(_p, _pointfs);
            // Resets g to the identity transform before returning.
            g.ResetTransform();
        }

        public override void PaintAlter (Graphics g)
        {
        }

        public override void PaintSpecial (Graphics g)
        {
        }

        /// <summary>
        /// The 999 by 997 space holds every point Paint uses, and the display size starts equal to
        /// it.
        /// </summary>
        public svg_selectorswitch4left()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 997;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
