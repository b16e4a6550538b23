/*
 * Draws one fixed figure through GDI+ using the inherited brush _b, pen _p, fill mode _fm and
 * point buffer _pointfs. Each of these is set again before every shape, so nothing carries over
 * from one shape to the next. Shapes are painted in order and later ones cover earlier ones: a
 * grey body, a mid-grey line, two dark bars, then a light vertical strip. All coordinates lie in
 * the 904 by 999 space set by the constructor.
 */
namespace ZalnoDex
{
    public class svg_45bendduct7:SVG
    {
        public override  void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six corners plus a seventh point that repeats the first, so the ring is written
            // closed, although FillPolygon and DrawPolygon close it anyway.
            _pointfs=new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(780, 103);
            _pointfs[1] = new System.Drawing.PointF(346, 103);
            _pointfs[2] = new System.Drawing.PointF(28, 420);
            _pointfs[3] = new System.Drawing.PointF(578, 970);
            _pointfs[4] = new System.Drawing.PointF(665, 884);
            _pointfs[5] = new System.Drawing.PointF(780, 884);
            _pointfs[6] = new System.Drawing.PointF(780, 103);
            // The fill comes before the outline so the 2-wide black edge stays on top of the grey.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines below uses only the pen, so this fully transparent brush colour has no
            // effect, and the next filled shape sets its own colour.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(346, 103);
            _pointfs[1] = new System.Drawing.PointF(665, 884);
            // This runs after the body fill, so the line from the body's top-left corner to (665,
            // 884) lies over it.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This dark bar is 145 wide (x 731 to 876) and 25 high (y 902 to 927), and the next
            // shape repeats it at y 52 to 77.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(731, 902);
            _pointfs[1] = new System.Drawing.PointF(876, 902);
            _pointfs[2] = new System.Drawing.PointF(876, 927);
            _pointfs[3] = new System.Drawing.PointF(731, 927);
            _pointfs[4] = new System.Drawing.PointF(731, 902);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(731, 52);
            _pointfs[1] = new System.Drawing.PointF(876, 52);
            _pointfs[2] = new System.Drawing.PointF(876, 77);
            _pointfs[3] = new System.Drawing.PointF(731, 77);
            _pointfs[4] = new System.Drawing.PointF(731, 52);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // The light strip spans x 780 to 829. Because it is painted last, it covers the body's
            // right edge and the middle of both bars, whose ends stick out 49 on the left and 47
            // on the right.
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(780, 951);
            _pointfs[1] = new System.Drawing.PointF(829, 951);
            _pointfs[2] = new System.Drawing.PointF(829, 28);
            _pointfs[3] = new System.Drawing.PointF(780, 28);
            _pointfs[4] = new System.Drawing.PointF(780, 951);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, like PaintSpecial, so neither draws anything for this figure.
        /// </summary>
        public override  void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override  void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The 28-unit margin before the lowest x and the highest x of 876 give the width 904. The
        /// display size starts equal to it, so the figure first shows at 1:1.
        /// </summary>
        public svg_45bendduct7()
        {
            _originalsize.Width = 904;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
