/*
 * Paints one fixed closed outline, a 66-point polygon filled opaque cyan and edged with a 2-unit
 * black pen, using the brush, pen, fill mode and point array inherited from SVG. The constructor
 * records a 998 by 503 design size and starts the display size at the same values. Paint rebuilds
 * the points each call and resets the Graphics transform afterwards, while PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_featheredarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes both colours fully opaque; the brush is pure cyan and the pen pure
            // black.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding fills every region with a nonzero winding number, so places where the
            // outline crosses itself are not left as holes the way Alternate could leave them.
            _fm = FillMode.Winding;
            // The last point repeats the first (235, 229), so the outline closes on itself
            // explicitly.
            _pointfs = new PointF[66];
            // All coordinates lie between x 28 and 970 and y 28 and 475, leaving a 28-unit margin
            // on every side of the 998 by 503 design size (998 - 970 = 28, 503 - 475 = 28).
            _pointfs[0] = new PointF(235F, 229F);
            _pointfs[1] = new PointF(296F, 231F);
            _pointfs[2] = new PointF(186F, 28F);
            _pointfs[3] = new PointF(210F, 28F);
            _pointfs[4] = new PointF(320F, 232F);
            _pointfs[5] = new PointF(381F, 235F);
            _pointfs[6] = new PointF(267F, 28F);
            _pointfs[7] = new PointF(292F, 28F);
            _pointfs[8] = new PointF(402F, 235F);
            _pointfs[9] = new PointF(803F, 248F);
            _pointfs[10] = new PointF(801F, 245F);
            _pointfs[11] = new PointF(803F, 246F);
            _pointfs[12] = new PointF(804F, 246F);
            _pointfs[13] = new PointF(777F, 235F);
            _pointfs[14] = new PointF(754F, 224F);
            _pointfs[15] = new PointF(727F, 206F);
            _pointfs[16] = new PointF(705F, 189F);
            _pointfs[17] = new PointF(681F, 167F);
            _pointfs[18] = new PointF(662F, 144F);
            _pointfs[19] = new PointF(650F, 122F);
            _pointfs[20] = new PointF(639F, 94F);
            _pointfs[21] = new PointF(631F, 67F);
            _pointfs[22] = new PointF(625F, 41F);
            _pointfs[23] = new PointF(625F, 28F);
            // Points 24 and 25 at x 970 form the rightmost edge, only 6 units tall.
            _pointfs[24] = new PointF(970F, 248F);
            _pointfs[25] = new PointF(970F, 254F);
            _pointfs[26] = new PointF(625F, 471F);
            _pointfs[27] = new PointF(628F, 444F);
            _pointfs[28] = new PointF(635F, 417F);
            _pointfs[29] = new PointF(649F, 389F);
            _pointfs[30] = new PointF(666F, 365F);
            _pointfs[31] = new PointF(687F, 339F);
            _pointfs[32] = new PointF(709F, 317F);
            _pointfs[33] = new PointF(732F, 298F);
            _pointfs[34] = new PointF(756F, 283F);
            _pointfs[35] = new PointF(784F, 269F);
            _pointfs[36] = new PointF(803F, 260F);
            _pointfs[37] = new PointF(402F, 271F);
            _pointfs[38] = new PointF(292F, 475F);
            _pointfs[39] = new PointF(267F, 475F);
            _pointfs[40] = new PointF(377F, 271F);
            _pointfs[41] = new PointF(320F, 273F);
            _pointfs[42] = new PointF(210F, 475F);
            _pointfs[43] = new PointF(186F, 475F);
            _pointfs[44] = new PointF(296F, 273F);
            _pointfs[45] = new PointF(243F, 275F);
            _pointfs[46] = new PointF(133F, 475F);
            _pointfs[47] = new PointF(109F, 475F);
            _pointfs[48] = new PointF(219F, 275F);
            _pointfs[49] = new PointF(162F, 277F);
            _pointfs[50] = new PointF(52F, 475F);
            _pointfs[51] = new PointF(28F, 475F);
            _pointfs[52] = new PointF(137F, 277F);
            _pointfs[53] = new PointF(52F, 280F);
            _pointfs[54] = new PointF(33F, 275F);
            _pointfs[55] = new PointF(28F, 246F);
            _pointfs[56] = new PointF(33F, 227F);
            _pointfs[57] = new PointF(51F, 223F);
            _pointfs[58] = new PointF(137F, 226F);
            _pointfs[59] = new PointF(28F, 28F);
            _pointfs[60] = new PointF(52F, 28F);
            _pointfs[61] = new PointF(162F, 226F);
            _pointfs[62] = new PointF(219F, 230F);
            _pointfs[63] = new PointF(109F, 28F);
            _pointfs[64] = new PointF(133F, 28F);
            _pointfs[65] = new PointF(235F, 229F);
            // The fill goes first so the outline drawn next sits on top of it and stays visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resetting to identity stops any transform in effect on g from carrying over to later
            // drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The design size matches the coordinate bounds above, so display size starts equal to it.
        /// </summary>
        public svg_featheredarrow()
        {
            _originalsize.Width = 998F;
            _originalsize.Height = 503F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
