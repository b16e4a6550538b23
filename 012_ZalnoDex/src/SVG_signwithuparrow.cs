/*
 * Draws a sign with an upward-pointing arrow onto a Graphics surface, in coordinates that span 999
 * units each way. Paint fills and outlines four shapes in a fixed order, reusing the inherited
 * brush, pen, fill-mode and point-array fields: a white rounded square, a black rounded square
 * inside it, a white rounded square inside that, and a black arrow on top. Because later shapes
 * paint over earlier ones, the order produces a white border, a black band and a white field. The
 * constructor records the 999 by 999 size, and the alternate and special paint overrides are
 * empty.
 */
namespace ZalnoDex
{
    public class svg_signwithuparrow : SVG
    {
        /// <summary>
        /// Paints in the 999-unit space as given; any scaling comes from the transform already on
        /// g, and that transform is cleared on return.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every block writes all four shared drawing fields before it builds its points, so it
            // behaves the same whatever colour or width the previous block or call left behind.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outermost rounded square spans 28 to 970. Each corner is replaced by a short
            // chain of points; for example, the bottom-left corner runs (28,891), (34,922),
            // (51,947), (76,964), (99,970), (107,970).
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(970f, 891f);
            _pointfs[1] = new System.Drawing.PointF(970f, 107f);
            _pointfs[2] = new System.Drawing.PointF(964f, 76f);
            _pointfs[3] = new System.Drawing.PointF(947f, 51f);
            _pointfs[4] = new System.Drawing.PointF(922f, 34f);
            _pointfs[5] = new System.Drawing.PointF(899f, 28f);
            _pointfs[6] = new System.Drawing.PointF(891f, 28f);
            _pointfs[7] = new System.Drawing.PointF(107f, 28f);
            _pointfs[8] = new System.Drawing.PointF(76f, 34f);
            _pointfs[9] = new System.Drawing.PointF(51f, 51f);
            _pointfs[10] = new System.Drawing.PointF(34f, 76f);
            _pointfs[11] = new System.Drawing.PointF(28f, 99f);
            _pointfs[12] = new System.Drawing.PointF(28f, 107f);
            _pointfs[13] = new System.Drawing.PointF(28f, 891f);
            _pointfs[14] = new System.Drawing.PointF(34f, 922f);
            _pointfs[15] = new System.Drawing.PointF(51f, 947f);
            _pointfs[16] = new System.Drawing.PointF(76f, 964f);
            _pointfs[17] = new System.Drawing.PointF(99f, 970f);
            _pointfs[18] = new System.Drawing.PointF(107f, 970f);
            _pointfs[19] = new System.Drawing.PointF(891f, 970f);
            _pointfs[20] = new System.Drawing.PointF(922f, 964f);
            _pointfs[21] = new System.Drawing.PointF(947f, 947f);
            _pointfs[22] = new System.Drawing.PointF(964f, 922f);
            _pointfs[23] = new System.Drawing.PointF(970f, 899f);
            _pointfs[24] = new System.Drawing.PointF(970f, 891f);
            // Filling before outlining keeps the black 2-unit edge on top of the white area. The
            // stroke extends 1 unit either side of each edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This black rounded square spans 86 to 912. Painted over the white square, it leaves
            // 58 units of white showing on every side.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(912f, 833f);
            _pointfs[1] = new System.Drawing.PointF(912f, 165f);
            _pointfs[2] = new System.Drawing.PointF(906f, 135f);
            _pointfs[3] = new System.Drawing.PointF(889f, 109f);
            _pointfs[4] = new System.Drawing.PointF(863f, 92f);
            _pointfs[5] = new System.Drawing.PointF(841f, 86f);
            _pointfs[6] = new System.Drawing.PointF(833f, 86f);
            _pointfs[7] = new System.Drawing.PointF(165f, 86f);
            _pointfs[8] = new System.Drawing.PointF(135f, 92f);
            _pointfs[9] = new System.Drawing.PointF(109f, 109f);
            _pointfs[10] = new System.Drawing.PointF(92f, 135f);
            _pointfs[11] = new System.Drawing.PointF(86f, 157f);
            _pointfs[12] = new System.Drawing.PointF(86f, 165f);
            _pointfs[13] = new System.Drawing.PointF(86f, 833f);
            _pointfs[14] = new System.Drawing.PointF(92f, 863f);
            _pointfs[15] = new System.Drawing.PointF(109f, 889f);
            _pointfs[16] = new System.Drawing.PointF(135f, 906f);
            _pointfs[17] = new System.Drawing.PointF(157f, 912f);
            _pointfs[18] = new System.Drawing.PointF(165f, 912f);
            _pointfs[19] = new System.Drawing.PointF(833f, 912f);
            _pointfs[20] = new System.Drawing.PointF(863f, 906f);
            _pointfs[21] = new System.Drawing.PointF(889f, 889f);
            _pointfs[22] = new System.Drawing.PointF(906f, 863f);
            _pointfs[23] = new System.Drawing.PointF(912f, 841f);
            _pointfs[24] = new System.Drawing.PointF(912f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This white inner field spans 107 to 891. The black square stays visible only as a
            // 21-unit band between 86 and 107.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(891f, 814f);
            _pointfs[1] = new System.Drawing.PointF(891f, 184f);
            _pointfs[2] = new System.Drawing.PointF(885f, 154f);
            _pointfs[3] = new System.Drawing.PointF(869f, 129f);
            _pointfs[4] = new System.Drawing.PointF(844f, 113f);
            _pointfs[5] = new System.Drawing.PointF(822f, 107f);
            _pointfs[6] = new System.Drawing.PointF(814f, 107f);
            _pointfs[7] = new System.Drawing.PointF(184f, 107f);
            _pointfs[8] = new System.Drawing.PointF(154f, 113f);
            _pointfs[9] = new System.Drawing.PointF(129f, 129f);
            _pointfs[10] = new System.Drawing.PointF(113f, 154f);
            _pointfs[11] = new System.Drawing.PointF(107f, 176f);
            _pointfs[12] = new System.Drawing.PointF(107f, 184f);
            _pointfs[13] = new System.Drawing.PointF(107f, 814f);
            _pointfs[14] = new System.Drawing.PointF(113f, 844f);
            _pointfs[15] = new System.Drawing.PointF(129f, 869f);
            _pointfs[16] = new System.Drawing.PointF(154f, 885f);
            _pointfs[17] = new System.Drawing.PointF(176f, 891f);
            _pointfs[18] = new System.Drawing.PointF(184f, 891f);
            _pointfs[19] = new System.Drawing.PointF(814f, 891f);
            _pointfs[20] = new System.Drawing.PointF(844f, 885f);
            _pointfs[21] = new System.Drawing.PointF(869f, 869f);
            _pointfs[22] = new System.Drawing.PointF(885f, 844f);
            _pointfs[23] = new System.Drawing.PointF(891f, 822f);
            _pointfs[24] = new System.Drawing.PointF(891f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Vertex order: the arrow starts at the shaft's bottom-right corner, goes left across
            // the 158-unit-wide shaft (x 420 to 578), and climbs to the head's base at y 520. The
            // head spans x 303 to 695 with its tip at (499, 322), so it is 392 units wide and 198
            // tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(578f, 676f);
            _pointfs[1] = new System.Drawing.PointF(420f, 676f);
            _pointfs[2] = new System.Drawing.PointF(420f, 520f);
            _pointfs[3] = new System.Drawing.PointF(303f, 520f);
            _pointfs[4] = new System.Drawing.PointF(499f, 322f);
            _pointfs[5] = new System.Drawing.PointF(695f, 520f);
            _pointfs[6] = new System.Drawing.PointF(578f, 520f);
            _pointfs[7] = new System.Drawing.PointF(578f, 676f);
            // The arrow outline is a simple shape, so the winding fill covers the same pixels that
            // an alternate fill would.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity. A transform the caller applied before Paint
            // does not survive the call.
            g.ResetTransform();
        }
        /// <summary>
        /// Has no drawing for this sign.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        { }
        public override void PaintSpecial(System.Drawing.Graphics g)
        { }
        /// <summary>
        /// The base constructor runs first. Setting both sizes here means the native size matches
        /// the 999-unit coordinates in Paint, and the display size starts out equal to it.
        /// </summary>
        public svg_signwithuparrow() : base()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
