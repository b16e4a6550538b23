namespace ZalnoDex
{
    public class svg_plasticsandrubbericon : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(27f, 971f);
            _pointfs[1] = new System.Drawing.PointF(27f, 27f);
            _pointfs[2] = new System.Drawing.PointF(971f, 27f);
            _pointfs[3] = new System.Drawing.PointF(971f, 971f);
            _pointfs[4] = new System.Drawing.PointF(27f, 971f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(387f, 483f);
            _pointfs[1] = new System.Drawing.PointF(398f, 350f);
            _pointfs[2] = new System.Drawing.PointF(422f, 232f);
            _pointfs[3] = new System.Drawing.PointF(462f, 158f);
            _pointfs[4] = new System.Drawing.PointF(504f, 131f);
            _pointfs[5] = new System.Drawing.PointF(768f, 131f);
            _pointfs[6] = new System.Drawing.PointF(768f, 832f);
            _pointfs[7] = new System.Drawing.PointF(504f, 832f);
            _pointfs[8] = new System.Drawing.PointF(462f, 808f);
            _pointfs[9] = new System.Drawing.PointF(422f, 731f);
            _pointfs[10] = new System.Drawing.PointF(398f, 614f);
            _pointfs[11] = new System.Drawing.PointF(387f, 483f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 651f, 131f, 234f, 700f);
            g.DrawEllipse(_p, 651f, 131f, 234f, 700f);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 710f, 307f, 116f, 348f);
            g.DrawEllipse(_p, 710f, 307f, 116f, 348f);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(112f, 763f);
            _pointfs[1] = new System.Drawing.PointF(86f, 736f);
            _pointfs[2] = new System.Drawing.PointF(112f, 400f);
            _pointfs[3] = new System.Drawing.PointF(240f, 270f);
            _pointfs[4] = new System.Drawing.PointF(240f, 243f);
            _pointfs[5] = new System.Drawing.PointF(398f, 243f);
            _pointfs[6] = new System.Drawing.PointF(398f, 270f);
            _pointfs[7] = new System.Drawing.PointF(499f, 323f);
            _pointfs[8] = new System.Drawing.PointF(552f, 424f);
            _pointfs[9] = new System.Drawing.PointF(539f, 555f);
            _pointfs[10] = new System.Drawing.PointF(499f, 504f);
            _pointfs[11] = new System.Drawing.PointF(499f, 424f);
            _pointfs[12] = new System.Drawing.PointF(462f, 347f);
            _pointfs[13] = new System.Drawing.PointF(422f, 347f);
            _pointfs[14] = new System.Drawing.PointF(448f, 438f);
            _pointfs[15] = new System.Drawing.PointF(499f, 504f);
            _pointfs[16] = new System.Drawing.PointF(539f, 555f);
            _pointfs[17] = new System.Drawing.PointF(552f, 736f);
            _pointfs[18] = new System.Drawing.PointF(526f, 763f);
            _pointfs[19] = new System.Drawing.PointF(112f, 763f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(230f, 243f);
            _pointfs[1] = new System.Drawing.PointF(230f, 166f);
            _pointfs[2] = new System.Drawing.PointF(408f, 166f);
            _pointfs[3] = new System.Drawing.PointF(408f, 243f);
            _pointfs[4] = new System.Drawing.PointF(230f, 243f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(267f, 243f);
            _pointfs[1] = new System.Drawing.PointF(267f, 166f);
            _pointfs[2] = new System.Drawing.PointF(371f, 166f);
            _pointfs[3] = new System.Drawing.PointF(371f, 243f);
            _pointfs[4] = new System.Drawing.PointF(267f, 243f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(230f, 243f);
            _pointfs[1] = new System.Drawing.PointF(230f, 166f);
            _pointfs[2] = new System.Drawing.PointF(408f, 166f);
            _pointfs[3] = new System.Drawing.PointF(408f, 243f);
            _pointfs[4] = new System.Drawing.PointF(230f, 243f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(112f, 763f);
            _pointfs[1] = new System.Drawing.PointF(86f, 736f);
            _pointfs[2] = new System.Drawing.PointF(112f, 400f);
            _pointfs[3] = new System.Drawing.PointF(240f, 270f);
            _pointfs[4] = new System.Drawing.PointF(240f, 243f);
            _pointfs[5] = new System.Drawing.PointF(398f, 243f);
            _pointfs[6] = new System.Drawing.PointF(398f, 270f);
            _pointfs[7] = new System.Drawing.PointF(499f, 323f);
            _pointfs[8] = new System.Drawing.PointF(552f, 424f);
            _pointfs[9] = new System.Drawing.PointF(539f, 555f);
            _pointfs[10] = new System.Drawing.PointF(552f, 736f);
            _pointfs[11] = new System.Drawing.PointF(526f, 763f);
            _pointfs[12] = new System.Drawing.PointF(112f, 763f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(499f, 504f);
            _pointfs[1] = new System.Drawing.PointF(448f, 438f);
            _pointfs[2] = new System.Drawing.PointF(422f, 347f);
            _pointfs[3] = new System.Drawing.PointF(462f, 347f);
            _pointfs[4] = new System.Drawing.PointF(499f, 424f);
            _pointfs[5] = new System.Drawing.PointF(499f, 504f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_plasticsandrubbericon()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
