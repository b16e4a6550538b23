/*
 * Paints four layered polygons that are close to a vertical mirror of the downward layout above,
 * with y becoming about 998 − y: its cap at y 56 to 111 sits here at 887 to 942. The layers are a
 * tall black rectangle, a mid grey square over its upper part, a light grey quadrilateral hanging
 * below the square and leaning left, and a mid grey curved strip along the quadrilateral's bottom.
 * Each layer resets the inherited _b, _p, _fm and _pointfs before filling and outlining, and later
 * layers cover earlier ones.
 */
namespace ZalnoDex
{
    public class svg_rockerswitchup : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The black background spans 220 to 720 across and 28 to 970 down; being first, it
            // ends up beneath every grey layer.
            _pointfs[0] = new System.Drawing.PointF(220, 970);
            _pointfs[1] = new System.Drawing.PointF(720, 970);
            _pointfs[2] = new System.Drawing.PointF(720, 28);
            _pointfs[3] = new System.Drawing.PointF(220, 28);
            _pointfs[4] = new System.Drawing.PointF(220, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); // 127 grey
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Square of side 443: 248 to 691 across, 56 to 499 down.
            _pointfs[0] = new System.Drawing.PointF(248, 499);
            _pointfs[1] = new System.Drawing.PointF(691, 499);
            _pointfs[2] = new System.Drawing.PointF(691, 56);
            _pointfs[3] = new System.Drawing.PointF(248, 56);
            _pointfs[4] = new System.Drawing.PointF(248, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); // rgb(178,178,178)
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The top edge is the square's bottom at y = 499, and the bottom edge from x = 28 to
            // 471 at y = 887 keeps the 443 length, shifted 220 left and 388 down. The shape
            // therefore extends left past the black rectangle's edge at x = 220.
            _pointfs[0] = new System.Drawing.PointF(248, 499);
            _pointfs[1] = new System.Drawing.PointF(28, 887);
            _pointfs[2] = new System.Drawing.PointF(471, 887);
            _pointfs[3] = new System.Drawing.PointF(691, 499);
            _pointfs[4] = new System.Drawing.PointF(248, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); // 127 grey
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[26];
            // Points 0 to 13 curve from (471,942) up to the quadrilateral's lower-left corner, 14
            // to 15 follow its bottom edge, 16 to 24 curve down to x = 691, and the last point
            // returns to the start.
            _pointfs[0] = new System.Drawing.PointF(471, 942);
            _pointfs[1] = new System.Drawing.PointF(425, 942);
            _pointfs[2] = new System.Drawing.PointF(381, 941);
            _pointfs[3] = new System.Drawing.PointF(339, 939);
            _pointfs[4] = new System.Drawing.PointF(298, 938);
            _pointfs[5] = new System.Drawing.PointF(259, 935);
            _pointfs[6] = new System.Drawing.PointF(223, 933);
            _pointfs[7] = new System.Drawing.PointF(189, 929);
            _pointfs[8] = new System.Drawing.PointF(158, 926);
            _pointfs[9] = new System.Drawing.PointF(129, 922);
            _pointfs[10] = new System.Drawing.PointF(92, 916);
            _pointfs[11] = new System.Drawing.PointF(63, 909);
            _pointfs[12] = new System.Drawing.PointF(37, 898);
            _pointfs[13] = new System.Drawing.PointF(28, 890);
            _pointfs[14] = new System.Drawing.PointF(28, 887);
            _pointfs[15] = new System.Drawing.PointF(471, 887);
            _pointfs[16] = new System.Drawing.PointF(494, 905);
            _pointfs[17] = new System.Drawing.PointF(523, 913);
            _pointfs[18] = new System.Drawing.PointF(552, 919);
            _pointfs[19] = new System.Drawing.PointF(579, 924);
            _pointfs[20] = new System.Drawing.PointF(609, 928);
            _pointfs[21] = new System.Drawing.PointF(642, 932);
            _pointfs[22] = new System.Drawing.PointF(678, 935);
            _pointfs[23] = new System.Drawing.PointF(691, 936);
            _pointfs[24] = new System.Drawing.PointF(691, 942);
            _pointfs[25] = new System.Drawing.PointF(471, 942);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            // Clears g's world transform, so a caller relying on a transform set before Paint must
            // apply it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Both PaintAlter and PaintSpecial draw nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_rockerswitchup()
        {
            // 748 by 999 encloses every point, which span x 28 to 720 and y 28 to 970. The display
            // size starts equal to it.
            _originalsize.Width = 748;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
