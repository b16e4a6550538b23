namespace ZalnoDex {
    public class svg_microplc1 : SVG {
        #region 公共方法
        /// <summary>
        /// 绘制图形
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(System.Drawing.Graphics g) {
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(479, 106);
_pointfs[1] = new System.Drawing.PointF(558, 106);
_pointfs[2] = new System.Drawing.PointF(558, 340);
_pointfs[3] = new System.Drawing.PointF(479, 340);
_pointfs[4] = new System.Drawing.PointF(479, 106);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(558, 106);
_pointfs[1] = new System.Drawing.PointF(636, 106);
_pointfs[2] = new System.Drawing.PointF(636, 340);
_pointfs[3] = new System.Drawing.PointF(558, 340);
_pointfs[4] = new System.Drawing.PointF(558, 106);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(30, 106);
_pointfs[1] = new System.Drawing.PointF(401, 106);
_pointfs[2] = new System.Drawing.PointF(401, 340);
_pointfs[3] = new System.Drawing.PointF(30, 340);
_pointfs[4] = new System.Drawing.PointF(30, 106);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(401, 106);
_pointfs[1] = new System.Drawing.PointF(479, 106);
_pointfs[2] = new System.Drawing.PointF(479, 340);
_pointfs[3] = new System.Drawing.PointF(401, 340);
_pointfs[4] = new System.Drawing.PointF(401, 106);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(636, 106);
_pointfs[1] = new System.Drawing.PointF(968, 106);
_pointfs[2] = new System.Drawing.PointF(968, 340);
_pointfs[3] = new System.Drawing.PointF(636, 340);
_pointfs[4] = new System.Drawing.PointF(636, 106);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(30, 28);
_pointfs[1] = new System.Drawing.PointF(968, 28);
_pointfs[2] = new System.Drawing.PointF(968, 106);
_pointfs[3] = new System.Drawing.PointF(30, 106);
_pointfs[4] = new System.Drawing.PointF(30, 28);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(30, 340);
_pointfs[1] = new System.Drawing.PointF(968, 340);
_pointfs[2] = new System.Drawing.PointF(968, 418);
_pointfs[3] = new System.Drawing.PointF(30, 418);
_pointfs[4] = new System.Drawing.PointF(30, 340);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(50, 418);
_pointfs[1] = new System.Drawing.PointF(948, 418);
_pointfs[2] = new System.Drawing.PointF(948, 438);
_pointfs[3] = new System.Drawing.PointF(50, 438);
_pointfs[4] = new System.Drawing.PointF(50, 418);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487, 125);
_pointfs[1] = new System.Drawing.PointF(506, 125);
_pointfs[2] = new System.Drawing.PointF(506, 145);
_pointfs[3] = new System.Drawing.PointF(487, 145);
_pointfs[4] = new System.Drawing.PointF(487, 125);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487, 184);
_pointfs[1] = new System.Drawing.PointF(506, 184);
_pointfs[2] = new System.Drawing.PointF(506, 203);
_pointfs[3] = new System.Drawing.PointF(487, 203);
_pointfs[4] = new System.Drawing.PointF(487, 184);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487, 243);
_pointfs[1] = new System.Drawing.PointF(506, 243);
_pointfs[2] = new System.Drawing.PointF(506, 262);
_pointfs[3] = new System.Drawing.PointF(487, 262);
_pointfs[4] = new System.Drawing.PointF(487, 243);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487, 301);
_pointfs[1] = new System.Drawing.PointF(506, 301);
_pointfs[2] = new System.Drawing.PointF(506, 321);
_pointfs[3] = new System.Drawing.PointF(487, 321);
_pointfs[4] = new System.Drawing.PointF(487, 301);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487, 155);
_pointfs[1] = new System.Drawing.PointF(506, 155);
_pointfs[2] = new System.Drawing.PointF(506, 174);
_pointfs[3] = new System.Drawing.PointF(487, 174);
_pointfs[4] = new System.Drawing.PointF(487, 155);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487, 213);
_pointfs[1] = new System.Drawing.PointF(506, 213);
_pointfs[2] = new System.Drawing.PointF(506, 233);
_pointfs[3] = new System.Drawing.PointF(487, 233);
_pointfs[4] = new System.Drawing.PointF(487, 213);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(487, 272);
_pointfs[1] = new System.Drawing.PointF(506, 272);
_pointfs[2] = new System.Drawing.PointF(506, 291);
_pointfs[3] = new System.Drawing.PointF(487, 291);
_pointfs[4] = new System.Drawing.PointF(487, 272);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(565, 125);
_pointfs[1] = new System.Drawing.PointF(584, 125);
_pointfs[2] = new System.Drawing.PointF(584, 145);
_pointfs[3] = new System.Drawing.PointF(565, 145);
_pointfs[4] = new System.Drawing.PointF(565, 125);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(565, 184);
_pointfs[1] = new System.Drawing.PointF(584, 184);
_pointfs[2] = new System.Drawing.PointF(584, 203);
_pointfs[3] = new System.Drawing.PointF(565, 203);
_pointfs[4] = new System.Drawing.PointF(565, 184);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(565, 243);
_pointfs[1] = new System.Drawing.PointF(584, 243);
_pointfs[2] = new System.Drawing.PointF(584, 262);
_pointfs[3] = new System.Drawing.PointF(565, 262);
_pointfs[4] = new System.Drawing.PointF(565, 243);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(565, 301);
_pointfs[1] = new System.Drawing.PointF(584, 301);
_pointfs[2] = new System.Drawing.PointF(584, 321);
_pointfs[3] = new System.Drawing.PointF(565, 321);
_pointfs[4] = new System.Drawing.PointF(565, 301);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(565, 155);
_pointfs[1] = new System.Drawing.PointF(584, 155);
_pointfs[2] = new System.Drawing.PointF(584, 174);
_pointfs[3] = new System.Drawing.PointF(565, 174);
_pointfs[4] = new System.Drawing.PointF(565, 155);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(565, 213);
_pointfs[1] = new System.Drawing.PointF(584, 213);
_pointfs[2] = new System.Drawing.PointF(584, 233);
_pointfs[3] = new System.Drawing.PointF(565, 233);
_pointfs[4] = new System.Drawing.PointF(565, 213);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(565, 272);
_pointfs[1] = new System.Drawing.PointF(584, 272);
_pointfs[2] = new System.Drawing.PointF(584, 291);
_pointfs[3] = new System.Drawing.PointF(565, 291);
_pointfs[4] = new System.Drawing.PointF(565, 272);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(409, 125);
_pointfs[1] = new System.Drawing.PointF(428, 125);
_pointfs[2] = new System.Drawing.PointF(428, 145);
_pointfs[3] = new System.Drawing.PointF(409, 145);
_pointfs[4] = new System.Drawing.PointF(409, 125);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(409, 155);
_pointfs[1] = new System.Drawing.PointF(428, 155);
_pointfs[2] = new System.Drawing.PointF(428, 174);
_pointfs[3] = new System.Drawing.PointF(409, 174);
_pointfs[4] = new System.Drawing.PointF(409, 155);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(418, 145);
_pointfs[1] = new System.Drawing.PointF(423, 150);
_pointfs[2] = new System.Drawing.PointF(418, 155);
_pointfs[3] = new System.Drawing.PointF(416, 154);
_pointfs[4] = new System.Drawing.PointF(414, 152);
_pointfs[5] = new System.Drawing.PointF(414, 150);
_pointfs[6] = new System.Drawing.PointF(414, 148);
_pointfs[7] = new System.Drawing.PointF(416, 145);
_pointfs[8] = new System.Drawing.PointF(418, 145);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(418, 115);
_pointfs[1] = new System.Drawing.PointF(423, 120);
_pointfs[2] = new System.Drawing.PointF(418, 125);
_pointfs[3] = new System.Drawing.PointF(416, 125);
_pointfs[4] = new System.Drawing.PointF(414, 122);
_pointfs[5] = new System.Drawing.PointF(414, 120);
_pointfs[6] = new System.Drawing.PointF(414, 118);
_pointfs[7] = new System.Drawing.PointF(416, 116);
_pointfs[8] = new System.Drawing.PointF(418, 115);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(418, 174);
_pointfs[1] = new System.Drawing.PointF(423, 179);
_pointfs[2] = new System.Drawing.PointF(418, 184);
_pointfs[3] = new System.Drawing.PointF(416, 184);
_pointfs[4] = new System.Drawing.PointF(414, 181);
_pointfs[5] = new System.Drawing.PointF(414, 179);
_pointfs[6] = new System.Drawing.PointF(414, 177);
_pointfs[7] = new System.Drawing.PointF(416, 175);
_pointfs[8] = new System.Drawing.PointF(418, 174);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 145);
_pointfs[1] = new System.Drawing.PointF(502, 150);
_pointfs[2] = new System.Drawing.PointF(496, 155);
_pointfs[3] = new System.Drawing.PointF(495, 154);
_pointfs[4] = new System.Drawing.PointF(492, 152);
_pointfs[5] = new System.Drawing.PointF(492, 150);
_pointfs[6] = new System.Drawing.PointF(492, 148);
_pointfs[7] = new System.Drawing.PointF(495, 145);
_pointfs[8] = new System.Drawing.PointF(496, 145);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 115);
_pointfs[1] = new System.Drawing.PointF(502, 120);
_pointfs[2] = new System.Drawing.PointF(496, 125);
_pointfs[3] = new System.Drawing.PointF(495, 125);
_pointfs[4] = new System.Drawing.PointF(492, 122);
_pointfs[5] = new System.Drawing.PointF(492, 120);
_pointfs[6] = new System.Drawing.PointF(492, 118);
_pointfs[7] = new System.Drawing.PointF(495, 116);
_pointfs[8] = new System.Drawing.PointF(496, 115);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 174);
_pointfs[1] = new System.Drawing.PointF(502, 179);
_pointfs[2] = new System.Drawing.PointF(496, 184);
_pointfs[3] = new System.Drawing.PointF(495, 184);
_pointfs[4] = new System.Drawing.PointF(492, 181);
_pointfs[5] = new System.Drawing.PointF(492, 179);
_pointfs[6] = new System.Drawing.PointF(492, 177);
_pointfs[7] = new System.Drawing.PointF(495, 175);
_pointfs[8] = new System.Drawing.PointF(496, 174);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 233);
_pointfs[1] = new System.Drawing.PointF(502, 238);
_pointfs[2] = new System.Drawing.PointF(496, 242);
_pointfs[3] = new System.Drawing.PointF(495, 242);
_pointfs[4] = new System.Drawing.PointF(492, 239);
_pointfs[5] = new System.Drawing.PointF(492, 238);
_pointfs[6] = new System.Drawing.PointF(492, 236);
_pointfs[7] = new System.Drawing.PointF(495, 233);
_pointfs[8] = new System.Drawing.PointF(496, 233);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 203);
_pointfs[1] = new System.Drawing.PointF(502, 208);
_pointfs[2] = new System.Drawing.PointF(496, 213);
_pointfs[3] = new System.Drawing.PointF(495, 213);
_pointfs[4] = new System.Drawing.PointF(492, 210);
_pointfs[5] = new System.Drawing.PointF(492, 208);
_pointfs[6] = new System.Drawing.PointF(492, 206);
_pointfs[7] = new System.Drawing.PointF(495, 204);
_pointfs[8] = new System.Drawing.PointF(496, 203);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 262);
_pointfs[1] = new System.Drawing.PointF(502, 267);
_pointfs[2] = new System.Drawing.PointF(496, 272);
_pointfs[3] = new System.Drawing.PointF(495, 271);
_pointfs[4] = new System.Drawing.PointF(492, 269);
_pointfs[5] = new System.Drawing.PointF(492, 267);
_pointfs[6] = new System.Drawing.PointF(492, 265);
_pointfs[7] = new System.Drawing.PointF(495, 262);
_pointfs[8] = new System.Drawing.PointF(496, 262);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 321);
_pointfs[1] = new System.Drawing.PointF(502, 326);
_pointfs[2] = new System.Drawing.PointF(496, 330);
_pointfs[3] = new System.Drawing.PointF(495, 330);
_pointfs[4] = new System.Drawing.PointF(492, 327);
_pointfs[5] = new System.Drawing.PointF(492, 326);
_pointfs[6] = new System.Drawing.PointF(492, 324);
_pointfs[7] = new System.Drawing.PointF(495, 321);
_pointfs[8] = new System.Drawing.PointF(496, 321);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(496, 291);
_pointfs[1] = new System.Drawing.PointF(502, 296);
_pointfs[2] = new System.Drawing.PointF(496, 301);
_pointfs[3] = new System.Drawing.PointF(495, 301);
_pointfs[4] = new System.Drawing.PointF(492, 298);
_pointfs[5] = new System.Drawing.PointF(492, 296);
_pointfs[6] = new System.Drawing.PointF(492, 294);
_pointfs[7] = new System.Drawing.PointF(495, 292);
_pointfs[8] = new System.Drawing.PointF(496, 291);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 145);
_pointfs[1] = new System.Drawing.PointF(580, 150);
_pointfs[2] = new System.Drawing.PointF(575, 155);
_pointfs[3] = new System.Drawing.PointF(573, 154);
_pointfs[4] = new System.Drawing.PointF(570, 152);
_pointfs[5] = new System.Drawing.PointF(570, 150);
_pointfs[6] = new System.Drawing.PointF(570, 148);
_pointfs[7] = new System.Drawing.PointF(573, 145);
_pointfs[8] = new System.Drawing.PointF(575, 145);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 115);
_pointfs[1] = new System.Drawing.PointF(580, 120);
_pointfs[2] = new System.Drawing.PointF(575, 125);
_pointfs[3] = new System.Drawing.PointF(573, 125);
_pointfs[4] = new System.Drawing.PointF(570, 122);
_pointfs[5] = new System.Drawing.PointF(570, 120);
_pointfs[6] = new System.Drawing.PointF(570, 118);
_pointfs[7] = new System.Drawing.PointF(573, 116);
_pointfs[8] = new System.Drawing.PointF(575, 115);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 174);
_pointfs[1] = new System.Drawing.PointF(580, 179);
_pointfs[2] = new System.Drawing.PointF(575, 184);
_pointfs[3] = new System.Drawing.PointF(573, 184);
_pointfs[4] = new System.Drawing.PointF(570, 181);
_pointfs[5] = new System.Drawing.PointF(570, 179);
_pointfs[6] = new System.Drawing.PointF(570, 177);
_pointfs[7] = new System.Drawing.PointF(573, 175);
_pointfs[8] = new System.Drawing.PointF(575, 174);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 233);
_pointfs[1] = new System.Drawing.PointF(580, 238);
_pointfs[2] = new System.Drawing.PointF(575, 242);
_pointfs[3] = new System.Drawing.PointF(573, 242);
_pointfs[4] = new System.Drawing.PointF(570, 239);
_pointfs[5] = new System.Drawing.PointF(570, 238);
_pointfs[6] = new System.Drawing.PointF(570, 236);
_pointfs[7] = new System.Drawing.PointF(573, 233);
_pointfs[8] = new System.Drawing.PointF(575, 233);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 203);
_pointfs[1] = new System.Drawing.PointF(580, 208);
_pointfs[2] = new System.Drawing.PointF(575, 213);
_pointfs[3] = new System.Drawing.PointF(573, 213);
_pointfs[4] = new System.Drawing.PointF(570, 210);
_pointfs[5] = new System.Drawing.PointF(570, 208);
_pointfs[6] = new System.Drawing.PointF(570, 206);
_pointfs[7] = new System.Drawing.PointF(573, 204);
_pointfs[8] = new System.Drawing.PointF(575, 203);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 262);
_pointfs[1] = new System.Drawing.PointF(580, 267);
_pointfs[2] = new System.Drawing.PointF(575, 272);
_pointfs[3] = new System.Drawing.PointF(573, 271);
_pointfs[4] = new System.Drawing.PointF(570, 269);
_pointfs[5] = new System.Drawing.PointF(570, 267);
_pointfs[6] = new System.Drawing.PointF(570, 265);
_pointfs[7] = new System.Drawing.PointF(573, 262);
_pointfs[8] = new System.Drawing.PointF(575, 262);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 291);
_pointfs[1] = new System.Drawing.PointF(580, 296);
_pointfs[2] = new System.Drawing.PointF(575, 301);
_pointfs[3] = new System.Drawing.PointF(573, 301);
_pointfs[4] = new System.Drawing.PointF(570, 298);
_pointfs[5] = new System.Drawing.PointF(570, 296);
_pointfs[6] = new System.Drawing.PointF(570, 294);
_pointfs[7] = new System.Drawing.PointF(573, 292);
_pointfs[8] = new System.Drawing.PointF(575, 291);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(575, 321);
_pointfs[1] = new System.Drawing.PointF(580, 326);
_pointfs[2] = new System.Drawing.PointF(575, 330);
_pointfs[3] = new System.Drawing.PointF(573, 330);
_pointfs[4] = new System.Drawing.PointF(570, 327);
_pointfs[5] = new System.Drawing.PointF(570, 326);
_pointfs[6] = new System.Drawing.PointF(570, 324);
_pointfs[7] = new System.Drawing.PointF(573, 321);
_pointfs[8] = new System.Drawing.PointF(575, 321);

g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(30, 125);
_pointfs[1] = new System.Drawing.PointF(40, 125);
_pointfs[2] = new System.Drawing.PointF(40, 86);

g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(968, 125);
_pointfs[1] = new System.Drawing.PointF(958, 125);
_pointfs[2] = new System.Drawing.PointF(958, 86);

g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(968, 321);
_pointfs[1] = new System.Drawing.PointF(958, 321);
_pointfs[2] = new System.Drawing.PointF(958, 360);

g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(30, 321);
_pointfs[1] = new System.Drawing.PointF(40, 321);
_pointfs[2] = new System.Drawing.PointF(40, 360);

g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(28, 106);
_pointfs[1] = new System.Drawing.PointF(37, 106);

g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(28, 340);
_pointfs[1] = new System.Drawing.PointF(37, 340);

g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(961, 106);
_pointfs[1] = new System.Drawing.PointF(970, 106);

g.DrawLines(_p, _pointfs);

_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;

_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(961, 340);
_pointfs[1] = new System.Drawing.PointF(970, 340);

g.DrawLines(_p, _pointfs);

g.ResetTransform();

        }
        /// <summary>
        /// 用于外部特定需要控制外观的扩展
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// 特殊绘制，主要用于图元特殊状态下的特殊绘制
        /// 例如 Combo图元特殊状态下绘制下拉树形菜单
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        #endregion

        public svg_microplc1() {
            _originalsize.Width = 999;
            _originalsize.Height = 466;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
