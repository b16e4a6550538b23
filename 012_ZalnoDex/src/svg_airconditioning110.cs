/*
 * Paints a fixed square drawing through the SVG base class: six cyan pieces with black outlines
 * that together tile the square from (7, 7) to (257, 257), then a black diamond outline on top.
 * The first two pieces form a diagonal band from the bottom-left corner to the top-right corner.
 * They join along the segment (116, 117)–(147, 148). The next four pieces are triangles that fill
 * the space on either side of the band. Each piece reloads the inherited _b, _p, _fm and _pointfs,
 * and the constructor sets a 264 by 264 size that is copied to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning110 : SVG
    {
        /// <summary>
        /// All pieces fill with the same cyan, so only their black outlines separate them, and any
        /// edge shared by two pieces is stroked twice. Paint ends with ResetTransform, discarding
        /// any transform set on g beforehand.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Lower-left end of the band. It is cut off at the corner by (38, 257) and (7, 226),
            // each 31 units from (7, 257).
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
            // Upper-right end of the band. It shares the (116, 117)–(147, 148) edge with the
            // lower-left end, so the two pieces read as one strip.
            _pointfs = new PointF[]
                           {
                               new PointF(226F, 7F),
                               new PointF(257F, 7F), new PointF(257F, 39F),
                               new PointF(147F, 148F), new PointF(116F, 117F), new PointF(226F, 7F)
                           };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //-------------
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Left triangle, bounded by the square's left side and the band's edge from (7, 226)
            // to (116, 117).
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
            // Right triangle, lying against the band's other long edge from (257, 39) to (147,
            // 148).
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
            // Top triangle. Its edge from (7, 7) to (116, 117) meets the left triangle, so the two
            // share the corner at (7, 7).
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
            // Bottom triangle. Together with the top, left and right triangles and the two band
            // pieces, it covers the whole square with no gaps.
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
            // An open line whose last point repeats the first, which gives a closed diamond with
            // no fill. It is centred at about (132, 133) and reaches 55 units up, down and left,
            // and 54 units right.
            _pointfs = new PointF[]
                           {
                               new PointF(77F, 133F), new PointF(132F, 78F),
                               new PointF(186F, 133F), new PointF(132F, 188F), new PointF(77F, 133F)
                           };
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

        public svg_airconditioning110()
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
