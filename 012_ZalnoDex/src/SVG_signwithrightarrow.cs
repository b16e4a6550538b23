/*
 * Draws a sign with a right-pointing arrow onto a Graphics surface, in a coordinate space 999
 * units square. Paint reuses the inherited brush, pen, fill-mode and point-array fields for four
 * shapes drawn back to front: a white rounded square, a smaller black one, a still smaller white
 * one, and a black arrow. Each later shape covers the middle of the one before, so the sign shows
 * a white rim, then a black frame, then a white panel holding the arrow. The constructor sets the
 * native and display size that these coordinates assume, and the two other paint overrides draw
 * nothing.
 */
namespace ZalnoDex
{
    public class svg_signwithrightarrow : SVG
    {
        /// <summary>
        /// Draws straight into g in the 999-unit coordinates without scaling, so the size on screen
        /// comes from whatever transform g carries on entry.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Each shape block sets the brush colour, pen colour, pen width and fill mode before
            // building its points, so the result does not depend on what an earlier block or an
            // earlier call left in these shared fields.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This is the outer rounded square, spanning 28 to 970 on both axes. Four short
            // segments cut each corner; for example, the top-right corner runs from (970,107)
            // through (964,76), (947,51) and (922,34) to (891,28).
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
            // The shape is filled before it is outlined, so the outline stays visible. The 2-unit
            // pen is centred on the edge and reaches 1 unit outside it, to 27 and 971, which is
            // still inside the 999 box.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This black rounded square spans 86 to 912. Drawn over the white square, it leaves a
            // white rim 58 units wide (86 minus 28).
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
            _pointfs[5] = new System.Drawing.PointF(841f, 87f);
            _pointfs[6] = new System.Drawing.PointF(833f, 86f);
            _pointfs[7] = new System.Drawing.PointF(165f, 86f);
            _pointfs[8] = new System.Drawing.PointF(135f, 92f);
            _pointfs[9] = new System.Drawing.PointF(109f, 109f);
            _pointfs[10] = new System.Drawing.PointF(92f, 135f);
            _pointfs[11] = new System.Drawing.PointF(87f, 157f);
            _pointfs[12] = new System.Drawing.PointF(86f, 165f);
            _pointfs[13] = new System.Drawing.PointF(86f, 833f);
            _pointfs[14] = new System.Drawing.PointF(92f, 863f);
            _pointfs[15] = new System.Drawing.PointF(109f, 889f);
            _pointfs[16] = new System.Drawing.PointF(135f, 906f);
            _pointfs[17] = new System.Drawing.PointF(157f, 911f);
            _pointfs[18] = new System.Drawing.PointF(165f, 912f);
            _pointfs[19] = new System.Drawing.PointF(833f, 912f);
            _pointfs[20] = new System.Drawing.PointF(863f, 906f);
            _pointfs[21] = new System.Drawing.PointF(889f, 889f);
            _pointfs[22] = new System.Drawing.PointF(906f, 863f);
            _pointfs[23] = new System.Drawing.PointF(911f, 841f);
            _pointfs[24] = new System.Drawing.PointF(912f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This white panel spans 107 to 891. It leaves a black frame 21 units wide (107 minus
            // 86) and gives the arrow a white background.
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
            // The arrow has a shaft 156 units tall (y 422 to 578) running from x 184 to 618. Its
            // head spans y 303 to 695 and narrows to a tip at (814, 499), which is level with the
            // centre of the panel. The last point repeats the first.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(184f, 578f);
            _pointfs[1] = new System.Drawing.PointF(184f, 422f);
            _pointfs[2] = new System.Drawing.PointF(618f, 422f);
            _pointfs[3] = new System.Drawing.PointF(618f, 303f);
            _pointfs[4] = new System.Drawing.PointF(814f, 499f);
            _pointfs[5] = new System.Drawing.PointF(618f, 695f);
            _pointfs[6] = new System.Drawing.PointF(618f, 578f);
            _pointfs[7] = new System.Drawing.PointF(184f, 578f);
            // This outline does not cross itself, so the winding and alternate fill modes give the
            // same area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, including one the caller set before the call, so
            // the caller must set its transform again before any further scaled drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, so calling it leaves g unchanged for this sign.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        { }
        public override void PaintSpecial(System.Drawing.Graphics g)
        { }
        /// <summary>
        /// Runs after the base constructor and sets the native size to 999 by 999, the extent of
        /// the coordinates that Paint uses. The display size starts out equal to the native size.
        /// </summary>
        public svg_signwithrightarrow() : base()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
