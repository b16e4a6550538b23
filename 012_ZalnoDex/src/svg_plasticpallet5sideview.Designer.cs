namespace ZalnoDex
{
    public class svg_plasticpallet5sideview : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28f, 77f);
            _pointfs[1] = new System.Drawing.PointF(107f, 77f);
            _pointfs[2] = new System.Drawing.PointF(107f, 86f);
            _pointfs[3] = new System.Drawing.PointF(460f, 86f);
            _pointfs[4] = new System.Drawing.PointF(460f, 77f);
            _pointfs[5] = new System.Drawing.PointF(539f, 77f);
            _pointfs[6] = new System.Drawing.PointF(539f, 86f);
            _pointfs[7] = new System.Drawing.PointF(893f, 86f);
            _pointfs[8] = new System.Drawing.PointF(893f, 77f);
            _pointfs[9] = new System.Drawing.PointF(970f, 77f);
            _pointfs[10] = new System.Drawing.PointF(970f, 107f);
            _pointfs[11] = new System.Drawing.PointF(28f, 107f);
            _pointfs[12] = new System.Drawing.PointF(28f, 77f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28f, 58f);
            _pointfs[1] = new System.Drawing.PointF(107f, 58f);
            _pointfs[2] = new System.Drawing.PointF(96f, 67f);
            _pointfs[3] = new System.Drawing.PointF(107f, 77f);
            _pointfs[4] = new System.Drawing.PointF(28f, 77f);
            _pointfs[5] = new System.Drawing.PointF(37f, 67f);
            _pointfs[6] = new System.Drawing.PointF(28f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(37f, 67f);
            _pointfs[1] = new System.Drawing.PointF(96f, 67f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(460f, 58f);
            _pointfs[1] = new System.Drawing.PointF(539f, 58f);
            _pointfs[2] = new System.Drawing.PointF(529f, 67f);
            _pointfs[3] = new System.Drawing.PointF(539f, 77f);
            _pointfs[4] = new System.Drawing.PointF(460f, 77f);
            _pointfs[5] = new System.Drawing.PointF(469f, 67f);
            _pointfs[6] = new System.Drawing.PointF(460f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(469f, 67f);
            _pointfs[1] = new System.Drawing.PointF(529f, 67f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(891f, 58f);
            _pointfs[1] = new System.Drawing.PointF(970f, 58f);
            _pointfs[2] = new System.Drawing.PointF(961f, 67f);
            _pointfs[3] = new System.Drawing.PointF(970f, 77f);
            _pointfs[4] = new System.Drawing.PointF(891f, 77f);
            _pointfs[5] = new System.Drawing.PointF(901f, 67f);
            _pointfs[6] = new System.Drawing.PointF(891f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(901f, 67f);
            _pointfs[1] = new System.Drawing.PointF(961f, 67f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(970f, 58f);
            _pointfs[1] = new System.Drawing.PointF(891f, 58f);
            _pointfs[2] = new System.Drawing.PointF(891f, 49f);
            _pointfs[3] = new System.Drawing.PointF(539f, 49f);
            _pointfs[4] = new System.Drawing.PointF(539f, 58f);
            _pointfs[5] = new System.Drawing.PointF(460f, 58f);
            _pointfs[6] = new System.Drawing.PointF(460f, 49f);
            _pointfs[7] = new System.Drawing.PointF(105f, 49f);
            _pointfs[8] = new System.Drawing.PointF(105f, 58f);
            _pointfs[9] = new System.Drawing.PointF(28f, 58f);
            _pointfs[10] = new System.Drawing.PointF(28f, 28f);
            _pointfs[11] = new System.Drawing.PointF(970f, 28f);
            _pointfs[12] = new System.Drawing.PointF(970f, 58f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_plasticpallet5sideview()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 135f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
