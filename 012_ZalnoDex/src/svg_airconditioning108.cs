/*
 * Paints a fixed line drawing onto a GDI+ Graphics by overriding the SVG base class. The drawing
 * is a cyan-filled rectangle with a black outline, a cyan circle on top of it, and four straight
 * black strokes. Paint reloads the inherited brush _b, pen _p, fill mode _fm and point buffer
 * _pointfs before every shape, so no shape depends on another's settings. Those fields still hold
 * the last values once Paint returns. The constructor records the 328 by 176 drawing size and
 * starts the display size at the same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning108 : SVG
    {
        /// <summary>
        /// Shapes paint in order, so each later one lies over the earlier ones. Filling before
        /// outlining keeps the fill from covering the inner half of each 2-unit stroke. Paint ends
        /// with ResetTransform, which discards any transform the caller set on g before the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, and DrawPolygon closes the outline by itself, so
            // the last edge has zero length. The rectangle spans 9 to 299 across and 9 to 167
            // down, which is 290 by 158.
            _pointfs = new PointF[]
                                   {
                                       new PointF(9F, 9F),
                                       new PointF(299F, 9F),
                                       new PointF(299F, 167F),
                                       new PointF(9F, 167F),
                                       new PointF(9F, 9F)
                                   };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------------------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A bounding box at (114, 75) with size 78 gives a circle centred at (153, 114) with
            // radius 39. Its bottom at 153 stays above the rectangle's lower edge at 167.
            g.FillEllipse(_b, 114, 75, 78, 78);
            g.DrawEllipse(_p, 114, 75, 78, 78);
            //-------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                                   {
                                       new PointF(174F, 81F), new PointF(184F, 140F)
                                   };
            g.DrawLines(_p, _pointfs);
            //-------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                                   {
                                       new PointF(124F, 140F), new PointF(134F, 81F)
                                   };
            g.DrawLines(_p, _pointfs);
            //-------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                                   {
                                       new PointF(29F, 28F), new PointF(279F, 28F)
                                   };
            // Horizontal stroke at y = 28, inset 20 units from each side of the rectangle: 29
            // against 9, and 279 against 299.
            g.DrawLines(_p, _pointfs);
            //-------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                                   {
                                       new PointF(319F, 9F), new PointF(319F, 167F)
                                   };
            // Vertical stroke outside the rectangle, 20 units right of its edge at 299, with the
            // same 9 to 167 height. With a 2-unit pen it reaches x = 320, inside the 328 width.
            g.DrawLines(_p, _pointfs);
            //-------------------------------
            g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning108()
        {
            // A width of 328 leaves room past the vertical stroke at x = 319. The display size
            // starts equal to this size.
            _originalsize.Width = 328F;
            _originalsize.Height = 176F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
