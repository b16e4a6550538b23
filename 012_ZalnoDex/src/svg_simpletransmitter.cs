/*
 * Paints a cyan-filled outline shape, a round dial and a pointer onto the supplied Graphics in a
 * 999 by 999 space. Paint sets the inherited brush, pen, fill mode and point array before each
 * shape. Filled shapes come first, followed by lines and arcs that share the dial's centre at
 * (420, 342). Paint ends by resetting the Graphics transform, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Adds no state; the constructor sets a square size and Paint draws with the inherited drawing
    /// fields.
    /// </summary>
    public class svg_simpletransmitter : SVG
    {
        /// <summary>
        /// method to paint image part
        /// </summary> 
        /// <param name="g">source graphic</param>
        public override void Paint(Graphics g)
        {
            // The outline shape has a tall rectangle (x 67 to 774, y 263 to 970) under a top bar
            // (x 28 to 813, y 67 to 224) and a tab out to x 970. Its last point repeats the first.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];

            _pointfs[0] = new PointF(146F, 263F);
            _pointfs[1] = new PointF(67F, 263F);
            _pointfs[2] = new PointF(67F, 970F);
            _pointfs[3] = new PointF(774F, 970F);
            _pointfs[4] = new PointF(774F, 263F);
            _pointfs[5] = new PointF(695F, 263F);
            _pointfs[6] = new PointF(695F, 224F);
            _pointfs[7] = new PointF(813F, 224F);
            _pointfs[8] = new PointF(813F, 185F);
            _pointfs[9] = new PointF(970F, 185F);
            _pointfs[10] = new PointF(970F, 106F);
            _pointfs[11] = new PointF(813F, 106F);
            _pointfs[12] = new PointF(813F, 67F);
            _pointfs[13] = new PointF(28F, 67F);
            _pointfs[14] = new PointF(28F, 224F);
            _pointfs[15] = new PointF(146F, 224F);
            _pointfs[16] = new PointF(146F, 263F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            // The bounding box 106, 28 with size 628 gives a circle centred at (106 + 314, 28 +
            // 314) = (420, 342). Its opaque fill covers the outline shape beneath it.
            g.FillEllipse(_b, 106, 28, 628, 628);
            g.DrawEllipse(_p, 106, 28, 628, 628);

            // Because alpha is 0, the brush is unused by DrawLines. The five points trace a closed
            // rectangle (x 813 to 951, y 126 to 165) inside the tab.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(813F, 126F);
            _pointfs[1] = new PointF(951F, 126F);
            _pointfs[2] = new PointF(951F, 165F);
            _pointfs[3] = new PointF(813F, 165F);
            _pointfs[4] = new PointF(813F, 126F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            // Pointer from the dial centre to (538, 146): dx 118, dy -196, so its length is about
            // 229. That is longer than both arc radii below and shorter than the inner ring's
            // radius of 294.
            _pointfs[0] = new PointF(420F, 342F);
            _pointfs[1] = new PointF(538F, 146F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[33];

            // Upper half-circle of radius 137 about (420, 342): 420 - 283 = 137 and 342 - 205 =
            // 137. It is built from 33 straight segments rather than an arc call.
            _pointfs[0] = new PointF(283F, 342F);
            _pointfs[1] = new PointF(284F, 328F);
            _pointfs[2] = new PointF(286F, 314F);
            _pointfs[3] = new PointF(289F, 301F);
            _pointfs[4] = new PointF(294F, 289F);
            _pointfs[5] = new PointF(300F, 277F);
            _pointfs[6] = new PointF(307F, 265F);
            _pointfs[7] = new PointF(315F, 255F);
            _pointfs[8] = new PointF(323F, 245F);
            _pointfs[9] = new PointF(333F, 236F);
            _pointfs[10] = new PointF(344F, 228F);
            _pointfs[11] = new PointF(355F, 221F);
            _pointfs[12] = new PointF(367F, 215F);
            _pointfs[13] = new PointF(380F, 211F);
            _pointfs[14] = new PointF(393F, 207F);
            _pointfs[15] = new PointF(406F, 205F);
            _pointfs[16] = new PointF(420F, 205F);
            _pointfs[17] = new PointF(435F, 205F);
            _pointfs[18] = new PointF(448F, 207F);
            _pointfs[19] = new PointF(461F, 211F);
            _pointfs[20] = new PointF(474F, 215F);
            _pointfs[21] = new PointF(486F, 221F);
            _pointfs[22] = new PointF(497F, 228F);
            _pointfs[23] = new PointF(508F, 236F);
            _pointfs[24] = new PointF(518F, 245F);
            _pointfs[25] = new PointF(526F, 255F);
            _pointfs[26] = new PointF(534F, 265F);
            _pointfs[27] = new PointF(541F, 277F);
            _pointfs[28] = new PointF(547F, 289F);
            _pointfs[29] = new PointF(551F, 301F);
            _pointfs[30] = new PointF(555F, 314F);
            _pointfs[31] = new PointF(557F, 328F);
            _pointfs[32] = new PointF(558F, 342F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];

            // A second half-circle 20 units further out, radius 157 (420 - 263 and 342 - 185),
            // built from 17 points.
            _pointfs[0] = new PointF(263F, 342F);
            _pointfs[1] = new PointF(267F, 310F);
            _pointfs[2] = new PointF(276F, 281F);
            _pointfs[3] = new PointF(290F, 254F);
            _pointfs[4] = new PointF(310F, 231F);
            _pointfs[5] = new PointF(333F, 212F);
            _pointfs[6] = new PointF(359F, 197F);
            _pointfs[7] = new PointF(389F, 188F);
            _pointfs[8] = new PointF(420F, 185F);
            _pointfs[9] = new PointF(452F, 188F);
            _pointfs[10] = new PointF(482F, 197F);
            _pointfs[11] = new PointF(508F, 212F);
            _pointfs[12] = new PointF(532F, 231F);
            _pointfs[13] = new PointF(551F, 254F);
            _pointfs[14] = new PointF(565F, 281F);
            _pointfs[15] = new PointF(574F, 310F);
            _pointfs[16] = new PointF(578F, 342F);

            g.DrawLines(_p, _pointfs);

            // The fill is fully transparent, so FillEllipse leaves the earlier lines visible and
            // only the outline shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;

            // Box 126, 48 with size 588 gives the same centre (420, 342) and radius 294, a ring 20
            // units inside the outer circle.
            g.FillEllipse(_b, 126, 48, 588, 588);
            g.DrawEllipse(_p, 126, 48, 588, 588);

            // Clears any world transform on g so that drawing done after this call starts from the
            // identity transform.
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
        public svg_simpletransmitter()
        {
            // A square 999 by 999 size, which contains the drawing's largest coordinate of 970 on
            // both axes.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 999.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
