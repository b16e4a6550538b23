namespace ZalnoDex
{
    public class svg_motor6 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(193.00000f, 491.00000f);
            _pointfs[1] = new System.Drawing.PointF(94.00000f, 491.00000f);
            _pointfs[2] = new System.Drawing.PointF(52.00000f, 482.00000f);
            _pointfs[3] = new System.Drawing.PointF(28.00000f, 461.00000f);
            _pointfs[4] = new System.Drawing.PointF(28.00000f, 57.00000f);
            _pointfs[5] = new System.Drawing.PointF(53.00000f, 35.00000f);
            _pointfs[6] = new System.Drawing.PointF(94.00000f, 28.00000f);
            _pointfs[7] = new System.Drawing.PointF(193.00000f, 28.00000f);
            _pointfs[8] = new System.Drawing.PointF(193.00000f, 491.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(193.00000f, 36.00000f);
            _pointfs[1] = new System.Drawing.PointF(201.00000f, 36.00000f);
            _pointfs[2] = new System.Drawing.PointF(201.00000f, 491.00000f);
            _pointfs[3] = new System.Drawing.PointF(193.00000f, 491.00000f);
            _pointfs[4] = new System.Drawing.PointF(193.00000f, 36.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(193.00000f, 491.00000f);
            _pointfs[1] = new System.Drawing.PointF(94.00000f, 490.00000f);
            _pointfs[2] = new System.Drawing.PointF(52.00000f, 482.00000f);
            _pointfs[3] = new System.Drawing.PointF(28.00000f, 460.00000f);
            _pointfs[4] = new System.Drawing.PointF(28.00000f, 56.00000f);
            _pointfs[5] = new System.Drawing.PointF(53.00000f, 35.00000f);
            _pointfs[6] = new System.Drawing.PointF(94.00000f, 28.00000f);
            _pointfs[7] = new System.Drawing.PointF(193.00000f, 28.00000f);
            _pointfs[8] = new System.Drawing.PointF(193.00000f, 491.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 474.00000f);
            _pointfs[1] = new System.Drawing.PointF(755.00000f, 474.00000f);
            _pointfs[2] = new System.Drawing.PointF(797.00000f, 466.00000f);
            _pointfs[3] = new System.Drawing.PointF(821.00000f, 446.00000f);
            _pointfs[4] = new System.Drawing.PointF(821.00000f, 71.00000f);
            _pointfs[5] = new System.Drawing.PointF(796.00000f, 51.00000f);
            _pointfs[6] = new System.Drawing.PointF(755.00000f, 44.00000f);
            _pointfs[7] = new System.Drawing.PointF(656.00000f, 44.00000f);
            _pointfs[8] = new System.Drawing.PointF(656.00000f, 474.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(201.00000f, 28.00000f);
            _pointfs[1] = new System.Drawing.PointF(656.00000f, 28.00000f);
            _pointfs[2] = new System.Drawing.PointF(656.00000f, 491.00000f);
            _pointfs[3] = new System.Drawing.PointF(201.00000f, 491.00000f);
            _pointfs[4] = new System.Drawing.PointF(201.00000f, 28.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(648.00000f, 482.00000f);
            _pointfs[1] = new System.Drawing.PointF(441.00000f, 482.00000f);
            _pointfs[2] = new System.Drawing.PointF(441.00000f, 226.00000f);
            _pointfs[3] = new System.Drawing.PointF(648.00000f, 226.00000f);
            _pointfs[4] = new System.Drawing.PointF(648.00000f, 482.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(449.00000f, 466.00000f);
            _pointfs[1] = new System.Drawing.PointF(458.00000f, 292.00000f);
            _pointfs[2] = new System.Drawing.PointF(631.00000f, 292.00000f);
            _pointfs[3] = new System.Drawing.PointF(640.00000f, 466.00000f);
            _pointfs[4] = new System.Drawing.PointF(449.00000f, 466.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (255), (255), (255)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(458.00000f, 292.00000f);
            _pointfs[1] = new System.Drawing.PointF(467.00000f, 242.00000f);
            _pointfs[2] = new System.Drawing.PointF(622.00000f, 242.00000f);
            _pointfs[3] = new System.Drawing.PointF(631.00000f, 292.00000f);
            _pointfs[4] = new System.Drawing.PointF(458.00000f, 292.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (255), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(532.00000f, 251.00000f);
            _pointfs[1] = new System.Drawing.PointF(524.00000f, 267.00000f);
            _pointfs[2] = new System.Drawing.PointF(565.00000f, 267.00000f);
            _pointfs[3] = new System.Drawing.PointF(557.00000f, 251.00000f);
            _pointfs[4] = new System.Drawing.PointF(532.00000f, 251.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 450, 234, 8, 8);
            g.DrawEllipse(_p, 450, 234, 8, 8);

            _b.Color = System.Drawing.Color.FromArgb(0, (255), (255), (255)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(458.00000f, 242.00000f);
            _pointfs[1] = new System.Drawing.PointF(449.00000f, 234.00000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 631, 234, 8, 8);
            g.DrawEllipse(_p, 631, 234, 8, 8);

            _b.Color = System.Drawing.Color.FromArgb(0, (255), (255), (255)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(639.00000f, 242.00000f);
            _pointfs[1] = new System.Drawing.PointF(631.00000f, 234.00000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 450, 466, 8, 8);
            g.DrawEllipse(_p, 450, 466, 8, 8);

            _b.Color = System.Drawing.Color.FromArgb(0, (255), (255), (255)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(458.00000f, 474.00000f);
            _pointfs[1] = new System.Drawing.PointF(449.00000f, 466.00000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 631, 466, 8, 8);
            g.DrawEllipse(_p, 631, 466, 8, 8);

            _b.Color = System.Drawing.Color.FromArgb(0, (255), (255), (255)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(639.00000f, 474.00000f);
            _pointfs[1] = new System.Drawing.PointF(631.00000f, 466.00000f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 151.00000f);
            _pointfs[1] = new System.Drawing.PointF(648.00000f, 151.00000f);
            _pointfs[2] = new System.Drawing.PointF(648.00000f, 168.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 168.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 151.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 176.00000f);
            _pointfs[1] = new System.Drawing.PointF(648.00000f, 176.00000f);
            _pointfs[2] = new System.Drawing.PointF(648.00000f, 193.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 193.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 176.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 201.00000f);
            _pointfs[1] = new System.Drawing.PointF(648.00000f, 201.00000f);
            _pointfs[2] = new System.Drawing.PointF(648.00000f, 218.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 218.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 201.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 226.00000f);
            _pointfs[1] = new System.Drawing.PointF(432.00000f, 226.00000f);
            _pointfs[2] = new System.Drawing.PointF(432.00000f, 242.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 242.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 226.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 251.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 251.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 267.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 267.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 251.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 276.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 276.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 292.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 292.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 276.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 300.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 300.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 317.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 317.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 300.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 325.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 325.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 342.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 342.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 325.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 350.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 350.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 367.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 367.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 350.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 383.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 383.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 391.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 391.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 383.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 408.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 408.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 416.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 416.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 408.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 433.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 433.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 441.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 441.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 433.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(210.00000f, 458.00000f);
            _pointfs[1] = new System.Drawing.PointF(433.00000f, 458.00000f);
            _pointfs[2] = new System.Drawing.PointF(433.00000f, 458.00000f);
            _pointfs[3] = new System.Drawing.PointF(210.00000f, 458.00000f);
            _pointfs[4] = new System.Drawing.PointF(210.00000f, 458.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(209.00000f, 135.00000f);
            _pointfs[1] = new System.Drawing.PointF(648.00000f, 135.00000f);
            _pointfs[2] = new System.Drawing.PointF(648.00000f, 127.00000f);
            _pointfs[3] = new System.Drawing.PointF(209.00000f, 127.00000f);
            _pointfs[4] = new System.Drawing.PointF(209.00000f, 135.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(209.00000f, 110.00000f);
            _pointfs[1] = new System.Drawing.PointF(648.00000f, 110.00000f);
            _pointfs[2] = new System.Drawing.PointF(648.00000f, 102.00000f);
            _pointfs[3] = new System.Drawing.PointF(209.00000f, 102.00000f);
            _pointfs[4] = new System.Drawing.PointF(209.00000f, 110.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(209.00000f, 85.00000f);
            _pointfs[1] = new System.Drawing.PointF(648.00000f, 85.00000f);
            _pointfs[2] = new System.Drawing.PointF(648.00000f, 77.00000f);
            _pointfs[3] = new System.Drawing.PointF(209.00000f, 77.00000f);
            _pointfs[4] = new System.Drawing.PointF(209.00000f, 85.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (255), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (127), (127), (127)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(367.00000f, 152.00000f);
            _pointfs[1] = new System.Drawing.PointF(408.00000f, 152.00000f);
            _pointfs[2] = new System.Drawing.PointF(408.00000f, 176.00000f);
            _pointfs[3] = new System.Drawing.PointF(367.00000f, 176.00000f);
            _pointfs[4] = new System.Drawing.PointF(367.00000f, 152.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (255), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (127), (127), (127)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(425.00000f, 152.00000f);
            _pointfs[1] = new System.Drawing.PointF(466.00000f, 152.00000f);
            _pointfs[2] = new System.Drawing.PointF(466.00000f, 176.00000f);
            _pointfs[3] = new System.Drawing.PointF(425.00000f, 176.00000f);
            _pointfs[4] = new System.Drawing.PointF(425.00000f, 152.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 151.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 151.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 168.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 168.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 151.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 176.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 176.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 193.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 193.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 176.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 201.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 201.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 218.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 218.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 201.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 226.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 226.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 242.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 242.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 226.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 251.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 251.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 267.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 267.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 251.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 276.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 276.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 292.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 292.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 276.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 300.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 300.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 317.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 317.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 300.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 325.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 325.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 342.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 342.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 325.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 350.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 350.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 367.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 367.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 350.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 383.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 383.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 391.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 391.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 383.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 408.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 408.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 416.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 416.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 408.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 135.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 135.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 127.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 127.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 135.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(656.00000f, 110.00000f);
            _pointfs[1] = new System.Drawing.PointF(821.00000f, 110.00000f);
            _pointfs[2] = new System.Drawing.PointF(821.00000f, 102.00000f);
            _pointfs[3] = new System.Drawing.PointF(656.00000f, 102.00000f);
            _pointfs[4] = new System.Drawing.PointF(656.00000f, 110.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (0), (0), (0)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(160.00000f, 491.00000f);
            _pointfs[1] = new System.Drawing.PointF(689.00000f, 491.00000f);
            _pointfs[2] = new System.Drawing.PointF(689.00000f, 507.00000f);
            _pointfs[3] = new System.Drawing.PointF(160.00000f, 507.00000f);
            _pointfs[4] = new System.Drawing.PointF(160.00000f, 491.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (255), (255), (255)); _p.Color = System.Drawing.Color.FromArgb((255), (0), (0), (0)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(821.00000f, 284.00000f);
            _pointfs[1] = new System.Drawing.PointF(970.00000f, 284.00000f);
            _pointfs[2] = new System.Drawing.PointF(970.00000f, 234.00000f);
            _pointfs[3] = new System.Drawing.PointF(821.00000f, 234.00000f);
            _pointfs[4] = new System.Drawing.PointF(821.00000f, 284.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, (127), (127), (127)); _p.Color = System.Drawing.Color.FromArgb((255), (127), (127), (127)); _p.Width = 2f; _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(830.00000f, 267.00000f);
            _pointfs[1] = new System.Drawing.PointF(962.00000f, 267.00000f);
            _pointfs[2] = new System.Drawing.PointF(962.00000f, 276.00000f);
            _pointfs[3] = new System.Drawing.PointF(830.00000f, 276.00000f);
            _pointfs[4] = new System.Drawing.PointF(830.00000f, 267.00000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) { }
        public override void PaintSpecial(System.Drawing.Graphics g) { }
        public svg_motor6()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 535f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
