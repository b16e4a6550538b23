/*
 * Paints a fixed vector picture onto a Graphics as four layered polygons: a black rectangle, a
 * light grey square over its lower part, a mid grey slanted quadrilateral rising from the square's
 * top edge and leaning left, and a pale curved cap along the quadrilateral's top. Every layer
 * reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, setting them
 * again before it fills and then outlines. Later layers paint over earlier ones, so the drawing
 * order decides what stays visible.
 */
namespace ZalnoDex
{
    public class svg_rockerswitchdown : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The last point repeats the first, so the array lists a closed outline from 222 to
            // 721 across and 28 to 970 down: a 499 by 942 black background that is drawn first so
            // every grey layer covers it.
            _pointfs[0] = new System.Drawing.PointF(222, 28);
            _pointfs[1] = new System.Drawing.PointF(721, 28);
            _pointfs[2] = new System.Drawing.PointF(721, 970);
            _pointfs[3] = new System.Drawing.PointF(222, 970);
            _pointfs[4] = new System.Drawing.PointF(222, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); // rgb(178,178,178)
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Square of side 443 (693 − 250 and 942 − 499), starting at y = 499.
            _pointfs[0] = new System.Drawing.PointF(250, 499);
            _pointfs[1] = new System.Drawing.PointF(693, 499);
            _pointfs[2] = new System.Drawing.PointF(693, 942);
            _pointfs[3] = new System.Drawing.PointF(250, 942);
            _pointfs[4] = new System.Drawing.PointF(250, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); // 127 grey
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The bottom edge is the square's top edge, and the top edge from x = 28 to 471 at y =
            // 111 has the same 443 length moved 222 left and 388 up. The shape therefore reaches
            // left of the black rectangle, which starts at x = 222.
            _pointfs[0] = new System.Drawing.PointF(250, 499);
            _pointfs[1] = new System.Drawing.PointF(28, 111);
            _pointfs[2] = new System.Drawing.PointF(471, 111);
            _pointfs[3] = new System.Drawing.PointF(693, 499);
            _pointfs[4] = new System.Drawing.PointF(250, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); // 204 gray
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[26];
            // Points 0 to 13 curve from (471,56) down to the quadrilateral's top-left corner, 14
            // to 15 run along its top edge, 16 to 24 curve back up to x = 693, and the last point
            // returns to the start.
            _pointfs[0] = new System.Drawing.PointF(471, 56);
            _pointfs[1] = new System.Drawing.PointF(426, 56);
            _pointfs[2] = new System.Drawing.PointF(382, 57);
            _pointfs[3] = new System.Drawing.PointF(339, 59);
            _pointfs[4] = new System.Drawing.PointF(299, 60);
            _pointfs[5] = new System.Drawing.PointF(260, 63);
            _pointfs[6] = new System.Drawing.PointF(224, 65);
            _pointfs[7] = new System.Drawing.PointF(190, 69);
            _pointfs[8] = new System.Drawing.PointF(158, 72);
            _pointfs[9] = new System.Drawing.PointF(130, 76);
            _pointfs[10] = new System.Drawing.PointF(92, 82);
            _pointfs[11] = new System.Drawing.PointF(63, 89);
            _pointfs[12] = new System.Drawing.PointF(37, 100);
            _pointfs[13] = new System.Drawing.PointF(28, 108);
            _pointfs[14] = new System.Drawing.PointF(28, 111);
            _pointfs[15] = new System.Drawing.PointF(471, 111);
            _pointfs[16] = new System.Drawing.PointF(494, 93);
            _pointfs[17] = new System.Drawing.PointF(523, 85);
            _pointfs[18] = new System.Drawing.PointF(553, 79);
            _pointfs[19] = new System.Drawing.PointF(580, 74);
            _pointfs[20] = new System.Drawing.PointF(610, 70);
            _pointfs[21] = new System.Drawing.PointF(644, 66);
            _pointfs[22] = new System.Drawing.PointF(680, 63);
            _pointfs[23] = new System.Drawing.PointF(693, 62);
            _pointfs[24] = new System.Drawing.PointF(693, 56);
            _pointfs[25] = new System.Drawing.PointF(471, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            // Clears whatever world transform g carries, so a caller that set a scale or offset
            // before Paint gets the identity transform back and must set it again for later
            // drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter and PaintSpecial draw nothing here and leave g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_rockerswitchdown()
        {
            // 750 by 999 encloses every point, which span x 28 to 721 and y 28 to 970, with a
            // margin of roughly 28. The display size starts equal to this size.
            _originalsize.Width = 750;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
