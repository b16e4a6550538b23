/*
 * Paints a fixed outline drawing in light grey with 2-pixel black borders, plus one solid black
 * shape, onto the supplied Graphics in a 999 by 816 space. Paint sets the inherited brush, pen,
 * fill mode and point array before each shape, fills it and then strokes its outline. Shapes drawn
 * later cover earlier ones where they overlap. Paint ends by resetting the Graphics transform, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; all state lives in the inherited drawing fields.
    /// </summary>
    public class svg_simpletanksystem3 : SVG
    {
        /// <summary>
        /// method to paint image part
        /// </summary> 
        /// <param name="g">source graphic</param>
        public override void Paint(Graphics g)
        {
            // The body spans x 62 to 788 with a rim from x 28 to 821 at y 177 to 192. Its last
            // point repeats the first so the outline closes.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];

            _pointfs[0] = new PointF(77F, 788F);
            _pointfs[1] = new PointF(62F, 771F);
            _pointfs[2] = new PointF(62F, 192F);
            _pointfs[3] = new PointF(28F, 192F);
            _pointfs[4] = new PointF(28F, 177F);
            _pointfs[5] = new PointF(821F, 177F);
            _pointfs[6] = new PointF(821F, 192F);
            _pointfs[7] = new PointF(788F, 192F);
            _pointfs[8] = new PointF(788F, 771F);
            _pointfs[9] = new PointF(772F, 788F);
            _pointfs[10] = new PointF(77F, 788F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // This 27-point shape meets the body's right wall at x 788 in two places: y 226 to 258
            // and y 721 to 754. Drawn second, its fill and border lie over the body's edge at both
            // joins.
            _pointfs = new PointF[27];

            // Goes up the right side to the box top at y 28, back down through the left arms, then
            // round a loop from x 887 to 921 and back to the start.
            _pointfs[0] = new PointF(938F, 341F);
            _pointfs[1] = new PointF(938F, 177F);
            _pointfs[2] = new PointF(970F, 177F);
            _pointfs[3] = new PointF(970F, 143F);
            _pointfs[4] = new PointF(953F, 143F);
            _pointfs[5] = new PointF(953F, 43F);
            _pointfs[6] = new PointF(938F, 28F);
            _pointfs[7] = new PointF(872F, 28F);
            _pointfs[8] = new PointF(855F, 43F);
            _pointfs[9] = new PointF(855F, 143F);
            _pointfs[10] = new PointF(789F, 143F);
            _pointfs[11] = new PointF(789F, 177F);
            _pointfs[12] = new PointF(872F, 177F);
            _pointfs[13] = new PointF(872F, 226F);
            _pointfs[14] = new PointF(788F, 226F);
            _pointfs[15] = new PointF(788F, 258F);
            _pointfs[16] = new PointF(872F, 258F);
            _pointfs[17] = new PointF(872F, 341F);
            _pointfs[18] = new PointF(887F, 358F);
            _pointfs[19] = new PointF(887F, 704F);
            _pointfs[20] = new PointF(870F, 721F);
            _pointfs[21] = new PointF(788F, 721F);
            _pointfs[22] = new PointF(788F, 754F);
            _pointfs[23] = new PointF(887F, 754F);
            _pointfs[24] = new PointF(921F, 721F);
            _pointfs[25] = new PointF(921F, 358F);
            _pointfs[26] = new PointF(938F, 341F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Transparent brush; only the pen matters for the DrawLines call.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            // Closes off the box top (y 28 to 143) along y 143 between x 855 and 953.
            _pointfs[0] = new PointF(953F, 143F);
            _pointfs[1] = new PointF(855F, 143F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            // Placed 2 units above the shape's edge at y 177, giving a doubled line.
            _pointfs[0] = new PointF(938F, 175F);
            _pointfs[1] = new PointF(872F, 175F);

            g.DrawLines(_p, _pointfs);

            // Band across the loop at y 473 to 506; its fill is opaque, so it hides the shapes
            // beneath that band.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(788F, 473F);
            _pointfs[1] = new PointF(887F, 473F);
            _pointfs[2] = new PointF(887F, 506F);
            _pointfs[3] = new PointF(788F, 506F);
            _pointfs[4] = new PointF(788F, 473F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Brush and pen are both opaque black here, so this shape appears solid with no
            // visible border.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];

            // A six-sided marker, x 870 to 936 and y 375 to 392, straddling the loop's inner
            // column. It is the last shape drawn, so it is never covered.
            _pointfs[0] = new PointF(887F, 375F);
            _pointfs[1] = new PointF(921F, 375F);
            _pointfs[2] = new PointF(936F, 382F);
            _pointfs[3] = new PointF(921F, 392F);
            _pointfs[4] = new PointF(887F, 392F);
            _pointfs[5] = new PointF(870F, 382F);
            _pointfs[6] = new PointF(887F, 375F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g so that drawing done after this call is not affected
            // by it.
            g.ResetTransform();
        }

        /// <summary>
        /// method to paint selected image part
        /// </summary> 
        /// <param name="g">source graphic</param>
        public override void PaintAlter(Graphics g)         
        {

        }

        /// <summary>
        /// method to paint special image part
        /// </summary> 
        /// <param name="g">source graphic</param>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// source generated constructor
        /// </summary>
        public svg_simpletanksystem3()
        {
            // The drawing reaches x 970 and y 788, which is inside 999 by 816.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 816.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
