/*
 * Paints a fixed square drawing through the SVG base class: two stacked cyan rectangles with black
 * outlines, a cyan circle over them, and four black strokes on top. Every shape first reloads the
 * inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs. The strokes come last, so
 * nothing covers them. The constructor fixes a 264 by 264 size and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning11 : SVG
    {
        /// <summary>
        /// Later shapes cover earlier ones, which is why the circle hides the seam between the two
        /// halves. Paint closes with ResetTransform, dropping any transform on g that was in place
        /// before the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Upper half: 7 to 257 across and 7 to 132 down, which is 250 by 125. The fifth point
            // repeats the first, so the closing edge has zero length.
            _pointfs = new PointF[]
                           {
                               new PointF(7F, 7F),
                               new PointF(257F, 7F),
                               new PointF(257F, 132F),
                               new PointF(7F, 132F),
                               new PointF(7F, 7F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The lower half shares the y = 132 edge with the upper one, so that edge is stroked
            // twice. Together the two halves cover the 250 by 250 square.
            _pointfs = new PointF[]
                           {
                               new PointF(7F, 132F),
                               new PointF(257F, 132F),
                               new PointF(257F, 257F),
                               new PointF(7F, 257F),
                               new PointF(7F, 132F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A box at (70, 69) with size 124 gives centre (132, 131) and radius 62. The circle
            // spans 69 to 193 down, across the y = 132 seam between the halves.
            g.FillEllipse(_b, 70, 69, 124, 124);
            g.DrawEllipse(_p, 70, 69, 124, 124);
            //-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                           {
                               new PointF(96F, 81F), new PointF(185F, 97F)
                           };
            // This stroke and the next mirror each other about y = 131. The points at 81 and 181
            // are both 50 away from it, and those at 97 and 165 are both 34 away.
            g.DrawLines(_p, _pointfs);
//-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                           {
                               new PointF(96F, 181F), new PointF(185F, 165F)
                           };
            g.DrawLines(_p, _pointfs);
//-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                           {
                               new PointF(108F, 155F), new PointF(108F, 108F)
                           };
            // Vertical stroke at x = 108, drawn upward from 155 to 108, so it is 47 long. The next
            // stroke starts at the height y = 131, near its midpoint.
            g.DrawLines(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                           {
                               new PointF(108F, 131F), new PointF(155F, 131F)
                           };
            // Horizontal stroke from (108, 131) rightward, also 47 long, meeting the vertical
            // stroke at its start.
            g.DrawLines(_p, _pointfs);
//-------------
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning11()
        {
            // A 264 square canvas leaves 7 units of margin around the square that runs from 7 to
            // 257.
            _originalsize.Width = 264F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
