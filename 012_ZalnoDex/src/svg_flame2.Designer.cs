namespace ZalnoDex
{
    public class svg_flame2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            #region gradients
            #endregion
            #region pens&brushes
            #endregion
            #region figurepath
            #endregion
            #region normal graphic
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(175f, 27f);
            _pointfs[1] = new System.Drawing.PointF(259f, 222f);
            _pointfs[2] = new System.Drawing.PointF(273f, 194f);
            _pointfs[3] = new System.Drawing.PointF(287f, 408f);
            _pointfs[4] = new System.Drawing.PointF(308f, 388f);
            _pointfs[5] = new System.Drawing.PointF(280f, 606f);
            _pointfs[6] = new System.Drawing.PointF(308f, 590f);
            _pointfs[7] = new System.Drawing.PointF(238f, 800f);
            _pointfs[8] = new System.Drawing.PointF(266f, 783f);
            _pointfs[9] = new System.Drawing.PointF(203f, 964f);
            _pointfs[10] = new System.Drawing.PointF(168f, 971f);
            _pointfs[11] = new System.Drawing.PointF(70f, 793f);
            _pointfs[12] = new System.Drawing.PointF(105f, 810f);
            _pointfs[13] = new System.Drawing.PointF(27f, 542f);
            _pointfs[14] = new System.Drawing.PointF(55f, 558f);
            _pointfs[15] = new System.Drawing.PointF(27f, 337f);
            _pointfs[16] = new System.Drawing.PointF(48f, 364f);
            _pointfs[17] = new System.Drawing.PointF(76f, 166f);
            _pointfs[18] = new System.Drawing.PointF(90f, 198f);
            _pointfs[19] = new System.Drawing.PointF(175f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new System.Drawing.PointF(259f, 222f);
            _pointfs[1] = new System.Drawing.PointF(273f, 194f);
            _pointfs[2] = new System.Drawing.PointF(287f, 408f);
            _pointfs[3] = new System.Drawing.PointF(308f, 388f);
            _pointfs[4] = new System.Drawing.PointF(280f, 606f);
            _pointfs[5] = new System.Drawing.PointF(308f, 590f);
            _pointfs[6] = new System.Drawing.PointF(238f, 800f);
            _pointfs[7] = new System.Drawing.PointF(266f, 783f);
            _pointfs[8] = new System.Drawing.PointF(203f, 964f);
            _pointfs[9] = new System.Drawing.PointF(168f, 971f);
            _pointfs[10] = new System.Drawing.PointF(70f, 793f);
            _pointfs[11] = new System.Drawing.PointF(105f, 810f);
            _pointfs[12] = new System.Drawing.PointF(27f, 542f);
            _pointfs[13] = new System.Drawing.PointF(55f, 558f);
            _pointfs[14] = new System.Drawing.PointF(27f, 337f);
            _pointfs[15] = new System.Drawing.PointF(48f, 364f);
            _pointfs[16] = new System.Drawing.PointF(76f, 166f);
            _pointfs[17] = new System.Drawing.PointF(87f, 190f);
            _pointfs[18] = new System.Drawing.PointF(90f, 198f);
            _pointfs[19] = new System.Drawing.PointF(112f, 175f);
            _pointfs[20] = new System.Drawing.PointF(133f, 156f);
            _pointfs[21] = new System.Drawing.PointF(160f, 141f);
            _pointfs[22] = new System.Drawing.PointF(170f, 140f);
            _pointfs[23] = new System.Drawing.PointF(199f, 149f);
            _pointfs[24] = new System.Drawing.PointF(220f, 169f);
            _pointfs[25] = new System.Drawing.PointF(246f, 201f);
            _pointfs[26] = new System.Drawing.PointF(259f, 222f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 153, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[26];
            _pointfs[0] = new System.Drawing.PointF(287f, 408f);
            _pointfs[1] = new System.Drawing.PointF(308f, 388f);
            _pointfs[2] = new System.Drawing.PointF(280f, 606f);
            _pointfs[3] = new System.Drawing.PointF(308f, 590f);
            _pointfs[4] = new System.Drawing.PointF(238f, 800f);
            _pointfs[5] = new System.Drawing.PointF(266f, 783f);
            _pointfs[6] = new System.Drawing.PointF(203f, 964f);
            _pointfs[7] = new System.Drawing.PointF(168f, 971f);
            _pointfs[8] = new System.Drawing.PointF(70f, 793f);
            _pointfs[9] = new System.Drawing.PointF(105f, 810f);
            _pointfs[10] = new System.Drawing.PointF(27f, 542f);
            _pointfs[11] = new System.Drawing.PointF(55f, 558f);
            _pointfs[12] = new System.Drawing.PointF(27f, 337f);
            _pointfs[13] = new System.Drawing.PointF(43f, 358f);
            _pointfs[14] = new System.Drawing.PointF(48f, 364f);
            _pointfs[15] = new System.Drawing.PointF(59f, 339f);
            _pointfs[16] = new System.Drawing.PointF(72f, 316f);
            _pointfs[17] = new System.Drawing.PointF(98f, 281f);
            _pointfs[18] = new System.Drawing.PointF(128f, 260f);
            _pointfs[19] = new System.Drawing.PointF(160f, 254f);
            _pointfs[20] = new System.Drawing.PointF(192f, 264f);
            _pointfs[21] = new System.Drawing.PointF(225f, 292f);
            _pointfs[22] = new System.Drawing.PointF(241f, 314f);
            _pointfs[23] = new System.Drawing.PointF(257f, 340f);
            _pointfs[24] = new System.Drawing.PointF(272f, 371f);
            _pointfs[25] = new System.Drawing.PointF(287f, 408f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 102, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(280f, 606f);
            _pointfs[1] = new System.Drawing.PointF(308f, 590f);
            _pointfs[2] = new System.Drawing.PointF(238f, 800f);
            _pointfs[3] = new System.Drawing.PointF(266f, 783f);
            _pointfs[4] = new System.Drawing.PointF(203f, 964f);
            _pointfs[5] = new System.Drawing.PointF(168f, 971f);
            _pointfs[6] = new System.Drawing.PointF(70f, 793f);
            _pointfs[7] = new System.Drawing.PointF(105f, 810f);
            _pointfs[8] = new System.Drawing.PointF(27f, 542f);
            _pointfs[9] = new System.Drawing.PointF(55f, 558f);
            _pointfs[10] = new System.Drawing.PointF(60f, 525f);
            _pointfs[11] = new System.Drawing.PointF(65f, 496f);
            _pointfs[12] = new System.Drawing.PointF(79f, 450f);
            _pointfs[13] = new System.Drawing.PointF(96f, 418f);
            _pointfs[14] = new System.Drawing.PointF(115f, 399f);
            _pointfs[15] = new System.Drawing.PointF(147f, 390f);
            _pointfs[16] = new System.Drawing.PointF(180f, 401f);
            _pointfs[17] = new System.Drawing.PointF(202f, 418f);
            _pointfs[18] = new System.Drawing.PointF(223f, 439f);
            _pointfs[19] = new System.Drawing.PointF(242f, 464f);
            _pointfs[20] = new System.Drawing.PointF(259f, 491f);
            _pointfs[21] = new System.Drawing.PointF(271f, 519f);
            _pointfs[22] = new System.Drawing.PointF(281f, 545f);
            _pointfs[23] = new System.Drawing.PointF(287f, 581f);
            _pointfs[24] = new System.Drawing.PointF(280f, 606f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 51, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[22];
            _pointfs[0] = new System.Drawing.PointF(238f, 800f);
            _pointfs[1] = new System.Drawing.PointF(266f, 783f);
            _pointfs[2] = new System.Drawing.PointF(203f, 964f);
            _pointfs[3] = new System.Drawing.PointF(168f, 971f);
            _pointfs[4] = new System.Drawing.PointF(70f, 793f);
            _pointfs[5] = new System.Drawing.PointF(105f, 810f);
            _pointfs[6] = new System.Drawing.PointF(93f, 743f);
            _pointfs[7] = new System.Drawing.PointF(90f, 689f);
            _pointfs[8] = new System.Drawing.PointF(94f, 647f);
            _pointfs[9] = new System.Drawing.PointF(103f, 615f);
            _pointfs[10] = new System.Drawing.PointF(116f, 593f);
            _pointfs[11] = new System.Drawing.PointF(134f, 582f);
            _pointfs[12] = new System.Drawing.PointF(153f, 579f);
            _pointfs[13] = new System.Drawing.PointF(174f, 583f);
            _pointfs[14] = new System.Drawing.PointF(194f, 594f);
            _pointfs[15] = new System.Drawing.PointF(214f, 612f);
            _pointfs[16] = new System.Drawing.PointF(231f, 634f);
            _pointfs[17] = new System.Drawing.PointF(244f, 662f);
            _pointfs[18] = new System.Drawing.PointF(253f, 693f);
            _pointfs[19] = new System.Drawing.PointF(255f, 727f);
            _pointfs[20] = new System.Drawing.PointF(251f, 763f);
            _pointfs[21] = new System.Drawing.PointF(238f, 800f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(175f, 27f);
            _pointfs[1] = new System.Drawing.PointF(259f, 222f);
            _pointfs[2] = new System.Drawing.PointF(273f, 194f);
            _pointfs[3] = new System.Drawing.PointF(287f, 408f);
            _pointfs[4] = new System.Drawing.PointF(308f, 388f);
            _pointfs[5] = new System.Drawing.PointF(280f, 606f);
            _pointfs[6] = new System.Drawing.PointF(308f, 590f);
            _pointfs[7] = new System.Drawing.PointF(238f, 800f);
            _pointfs[8] = new System.Drawing.PointF(266f, 783f);
            _pointfs[9] = new System.Drawing.PointF(203f, 964f);
            _pointfs[10] = new System.Drawing.PointF(168f, 971f);
            _pointfs[11] = new System.Drawing.PointF(70f, 793f);
            _pointfs[12] = new System.Drawing.PointF(105f, 810f);
            _pointfs[13] = new System.Drawing.PointF(27f, 542f);
            _pointfs[14] = new System.Drawing.PointF(55f, 558f);
            _pointfs[15] = new System.Drawing.PointF(27f, 337f);
            _pointfs[16] = new System.Drawing.PointF(48f, 364f);
            _pointfs[17] = new System.Drawing.PointF(76f, 166f);
            _pointfs[18] = new System.Drawing.PointF(90f, 198f);
            _pointfs[19] = new System.Drawing.PointF(175f, 27f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();

            #endregion
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_flame2()
        {
            _originalsize.Width = 336;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
