/*
 * Paints a fixed square drawing through the SVG base class: six cyan pieces that tile the square
 * (7, 7)–(257, 257), then a black circle outline over the middle. Two of the pieces form a
 * diagonal band from corner to corner, and four triangles fill its sides. Pieces are filled before
 * they are outlined, and the circle comes last so its stroke sits on top. Each shape first reloads
 * the inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs. The constructor fixes a
 * 264 by 264 size and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning111 : SVG
    {
        /// <summary>
        /// Paint ends with ResetTransform, so any transform the caller left on g is gone after
        /// drawing. Shared edges between pieces are stroked twice.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Band piece from the bottom-left corner, clipped there by (38, 257) and (7, 226),
            // running up to the joint (116, 117)–(147, 148).
            _pointfs = new PointF[]
                           {
                               new PointF(38F, 257F),
                               new PointF(7F, 257F), new PointF(7F, 226F),
                               new PointF(116F, 117F), new PointF(147F, 148F), new PointF(38F, 257F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Band piece reaching the top-right corner. It meets the previous piece along the
            // joint, so the two form one strip.
            _pointfs = new PointF[]
                           {
                               new PointF(226F, 7F),
                               new PointF(257F, 7F), new PointF(257F, 39F), new PointF(147F, 148F),
                               new PointF(116F, 117F), new PointF(226F, 7F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Left triangle, between the square's left side and the band's edge from (7, 226) to
            // (116, 117).
            _pointfs = new PointF[]
                           {
                               new PointF(7F, 226F),
                               new PointF(7F, 7F), new PointF(116F, 117F),
                               new PointF(7F, 226F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Right triangle, on the band's other side, bounded by the square's right edge from y
            // = 39 to y = 257.
            _pointfs = new PointF[]
                           {
                               new PointF(257F, 39F), new PointF(257F, 257F), new PointF(147F, 148F),
                               new PointF(257F, 39F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Top triangle. It shares the diagonal from (7, 7) to (116, 117) with the left
            // triangle.
            _pointfs = new PointF[]
                           {
                               new PointF(7F, 7F),
                               new PointF(226F, 7F), new PointF(116F, 117F),
                               new PointF(7F, 7F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Bottom triangle, which closes the tiling. Together the six pieces cover the square
            // without gaps.
            _pointfs = new PointF[]
                           {
                               new PointF(257F, 257F), new PointF(38F, 257F), new PointF(147F, 148F),
                               new PointF(257F, 257F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The brush set just above has alpha 0, so this fill leaves the pieces beneath
            // unchanged and only the black outline shows. A box at (93, 93) with size 78 gives
            // centre (132, 132) and radius 39, which puts the band's joint inside the circle.
            g.FillEllipse(_b, 93, 93, 78, 78);
            g.DrawEllipse(_p, 93, 93, 78, 78);
            //-------------
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning111()
        {
            // A 264 square canvas gives 7 units of margin around the tiled square that runs from 7
            // to 257.
            _originalsize.Width = 264F;
            _originalsize.Height = 264F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
