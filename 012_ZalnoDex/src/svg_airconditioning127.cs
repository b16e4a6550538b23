/*
 * Paints a square outline with an inward notch on each side, plus four triangles, one sitting in
 * each notch. First the whole point list goes to FillFigures and DrawFigures, with opaque cyan on
 * _b, width 0 on _p and alternate fill mode. Then each of the five figures is stroked again on its
 * own in black at width 2. The constructor fixes the 264 by 264 size that all these coordinates
 * are laid out in.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning127 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 0f;
            // FillFigures and DrawFigures are passed only g, so _b, _p, _fm and _pointfs hold
            // whatever these lines leave in them when those two calls run.
            _fm = FillMode.Alternate;
            // The four triangles and the outer outline, one after another in one list. The
            // order of the points must match the separate strokes below, or the filled area
            // will not line up with the lines.
            _pointfs = new PointF[] { 
                new PointF(194f, 257f), new PointF(69f, 257f), new PointF(132f, 194f), new PointF(194f, 257f), new PointF(7f, 195f), new PointF(7f, 69f), new PointF(69f, 132f), new PointF(7f, 195f), new PointF(69f, 7f), new PointF(194f, 7f), new PointF(132f, 70f), new PointF(69f, 7f), new PointF(7f, 257f), new PointF(7f, 194f), new PointF(69f, 132f), new PointF(7f, 69f), 
                new PointF(7f, 7f), new PointF(69f, 7f), new PointF(132f, 69f), new PointF(194f, 7f), new PointF(257f, 7f), new PointF(257f, 69f), new PointF(194f, 132f), new PointF(257f, 194f), new PointF(257f, 257f), new PointF(194f, 257f), new PointF(132f, 194f), new PointF(69f, 257f), new PointF(7f, 257f), new PointF(257f, 69f), new PointF(257f, 195f), new PointF(194f, 132f), 
                new PointF(257f, 69f)
             };
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // DrawLines joins the points in order and does not close the figure, so each triangle
            // repeats its first point at the end; without it one side would go unstroked. This is
            // the bottom triangle: base from x 69 to 194 on y 257, tip at (132, 194), which is
            // also the tip of the outline's bottom notch.
            _pointfs = new PointF[] { new PointF(194f, 257f), new PointF(69f, 257f), new PointF(132f, 194f), new PointF(194f, 257f) };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Left triangle, with its base on x 7 and its tip at (69, 132), the same point as the
            // outline's left notch tip.
            _pointfs = new PointF[] { new PointF(7f, 195f), new PointF(7f, 69f), new PointF(69f, 132f), new PointF(7f, 195f) };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Top triangle, with its base on y 7 from x 69 to 194 and its tip at (132, 70).
            _pointfs = new PointF[] { new PointF(69f, 7f), new PointF(194f, 7f), new PointF(132f, 70f), new PointF(69f, 7f) };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outline starts at the bottom-left corner and runs clockwise on screen through 17
            // points, the first repeated last. Between corners it dips 62 units inward to a notch
            // tip, as in (7, 194) to (69, 132) to (7, 69) on the left side.
            _pointfs = new PointF[] { 
                new PointF(7f, 257f), new PointF(7f, 194f), new PointF(69f, 132f), new PointF(7f, 69f), new PointF(7f, 7f), new PointF(69f, 7f), new PointF(132f, 69f), new PointF(194f, 7f), new PointF(257f, 7f), new PointF(257f, 69f), new PointF(194f, 132f), new PointF(257f, 194f), new PointF(257f, 257f), new PointF(194f, 257f), new PointF(132f, 194f), new PointF(69f, 257f), 
                new PointF(7f, 257f)
             };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Right triangle, stroked last, the same place it takes in the combined list above.
            _pointfs = new PointF[] { new PointF(257f, 69f), new PointF(257f, 195f), new PointF(194f, 132f), new PointF(257f, 69f) };
            g.DrawLines(_p, _pointfs);
            // Puts g's world transform back to identity, so a transform set on g does not carry
            // over to whatever draws on g next.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning127() : base()
        {
            // 264 is the 7 to 257 coordinate range plus a 7-unit margin on each side: 7 + 250 + 7.
            this._originalsize.Width = 264f;
            this._originalsize.Height = 264f;
            // The display size starts out equal to the original 264 by 264.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
