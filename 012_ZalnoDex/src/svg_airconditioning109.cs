/*
 * Paints a fixed drawing through the SVG base class: a cyan-filled rectangle with a black outline,
 * followed by three black strokes. Each shape reloads the inherited _b, _p, _fm and _pointfs
 * before use. The constructor sets a 329 by 153 size and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning109 : SVG
    {
        /// <summary>
        /// Filling comes before outlining, and the strokes come after, so nothing covers them.
        /// Paint ends by resetting g's transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Rectangle from (54, 9) to (303, 144), which is 249 by 135. The repeated first point
            // only adds a zero-length closing edge.
            _pointfs = new PointF[]
                           {
                               new PointF(54F, 9F), new PointF(303F, 9F),
                               new PointF(303F, 144F), new PointF(54F, 144F),
                               new PointF(54F, 9F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                           {
                               new PointF(320F, 9F), new PointF(320F, 144F)
                           };
            // Vertical stroke 17 units right of the rectangle's edge at 303, matching the
            // rectangle's 9 to 144 height.
            g.DrawLines(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                           {
                               new PointF(71F, 26F), new PointF(286F, 26F)
                           };
            // Horizontal stroke at y = 26, inset 17 units from both sides: 71 against 54, and 286
            // against 303.
            g.DrawLines(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
                           {
                               new PointF(286F, 77F), new PointF(9F, 77F)
                           };
            // Runs from inside the rectangle at x = 286 leftward, past its left edge at 54, out to
            // x = 9. It sits near the vertical middle, since (9 + 144) / 2 = 76.5.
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

        public svg_airconditioning109()
        {
            // A width of 329 covers the vertical stroke at x = 320 plus half of its 2-unit pen.
            _originalsize.Width = 329F;
            _originalsize.Height = 153F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
