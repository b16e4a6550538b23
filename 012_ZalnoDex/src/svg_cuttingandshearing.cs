/*
 * Draws a fixed 397×234 vector figure made of three closed outlines onto a Graphics in one Paint
 * call. Paint first sets the inherited brush, pen, fill mode and _pointfs fields to one 77-point
 * array holding all three loops. It then calls the base class's FillFigures and DrawFigures, which
 * receive only g. After that it strokes each loop again with a 2-wide black pen through three
 * separate DrawLines calls, rebuilding _pointfs before each call. The constructor fixes the native
 * size and starts the display size at that same size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_cuttingandshearing:SVG  
    {
        public override void Paint(Graphics g)
        {
            //绘制填充效果
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws one pixel wide whatever the transform, so this pass is a
            // hairline under the 2-wide strokes that follow.
            _p.Width = 0;
            _fm = FillMode.Alternate;
            // The 77 points are three loops laid end to end, and each ends on its own start point:
            // indices 0–4 close at (153,152), 5–48 close at (77,177), and 49–76 close at (76,59).
            _pointfs = new PointF[77];
            // First loop: a four-sided shape running from (153,152) out to (378,198) and back.
            _pointfs[0] = new PointF(153, 152);
            _pointfs[1] = new PointF(215, 127);
            _pointfs[2] = new PointF(378, 198);
            _pointfs[3] = new PointF(357, 210);
            _pointfs[4] = new PointF(153, 152);
            // Second loop: a rounded end traced through x 11–86, then a long edge out to (357,31)
            // and (386,52) before it returns to (77,177).
            _pointfs[5] = new PointF(77, 177);
            _pointfs[6] = new PointF(81, 182);
            _pointfs[7] = new PointF(84, 186);
            _pointfs[8] = new PointF(85, 191);
            _pointfs[9] = new PointF(86, 196);
            _pointfs[10] = new PointF(85, 201);
            _pointfs[11] = new PointF(83, 207);
            _pointfs[12] = new PointF(80, 211);
            _pointfs[13] = new PointF(75, 215);
            _pointfs[14] = new PointF(69, 218);
            _pointfs[15] = new PointF(63, 221);
            _pointfs[16] = new PointF(56, 222);
            _pointfs[17] = new PointF(49, 223);
            _pointfs[18] = new PointF(41, 222);
            _pointfs[19] = new PointF(34, 221);
            _pointfs[20] = new PointF(28, 218);
            _pointfs[21] = new PointF(22, 215);
            _pointfs[22] = new PointF(17, 211);
            _pointfs[23] = new PointF(14, 207);
            _pointfs[24] = new PointF(12, 201);
            _pointfs[25] = new PointF(11, 196);
            _pointfs[26] = new PointF(13, 188);
            _pointfs[27] = new PointF(18, 181);
            _pointfs[28] = new PointF(27, 175);
            _pointfs[29] = new PointF(38, 170);
            _pointfs[30] = new PointF(49, 165);
            _pointfs[31] = new PointF(63, 160);
            _pointfs[32] = new PointF(77, 154);
            _pointfs[33] = new PointF(91, 148);
            _pointfs[34] = new PointF(103, 144);
            _pointfs[35] = new PointF(112, 140);
            _pointfs[36] = new PointF(118, 137);
            _pointfs[37] = new PointF(119, 136);
            _pointfs[38] = new PointF(120, 133);
            _pointfs[39] = new PointF(121, 129);
            _pointfs[40] = new PointF(121, 123);
            _pointfs[41] = new PointF(122, 117);
            _pointfs[42] = new PointF(122, 111);
            _pointfs[43] = new PointF(122, 107);
            _pointfs[44] = new PointF(123, 103);
            _pointfs[45] = new PointF(124, 102);
            _pointfs[46] = new PointF(357, 31);
            _pointfs[47] = new PointF(386, 52);
            _pointfs[48] = new PointF(77, 177);
            // Third loop: an edge out to (144,90) and back, then a rounded end through x 11–86
            // that returns to (76,59).
            _pointfs[49] = new PointF(76, 59);
            _pointfs[50] = new PointF(144, 90);
            _pointfs[51] = new PointF(119, 98);
            _pointfs[52] = new PointF(33, 63);
            _pointfs[53] = new PointF(23, 57);
            _pointfs[54] = new PointF(16, 51);
            _pointfs[55] = new PointF(12, 45);
            _pointfs[56] = new PointF(11, 38);
            _pointfs[57] = new PointF(12, 33);
            _pointfs[58] = new PointF(14, 27);
            _pointfs[59] = new PointF(17, 23);
            _pointfs[60] = new PointF(22, 19);
            _pointfs[61] = new PointF(28, 16);
            _pointfs[62] = new PointF(34, 13);
            _pointfs[63] = new PointF(41, 12);
            _pointfs[64] = new PointF(49, 11);
            _pointfs[65] = new PointF(56, 12);
            _pointfs[66] = new PointF(63, 13);
            _pointfs[67] = new PointF(69, 16);
            _pointfs[68] = new PointF(75, 19);
            _pointfs[69] = new PointF(80, 23);
            _pointfs[70] = new PointF(83, 27);
            _pointfs[71] = new PointF(85, 33);
            _pointfs[72] = new PointF(86, 38);
            _pointfs[73] = new PointF(85, 43);
            _pointfs[74] = new PointF(83, 49);
            _pointfs[75] = new PointF(80, 54);
            _pointfs[76] = new PointF(76, 59);
            FillFigures(g);
            // Outlines each sub-loop on its own, as the DrawLines passes below do.
            DrawFigures(g);
            //绘制线框
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(153, 152);
            _pointfs[1] = new PointF(215, 127);
            _pointfs[2] = new PointF(378, 198);
            _pointfs[3] = new PointF(357, 210);
            _pointfs[4] = new PointF(153, 152);
            // DrawLines does not close a path, so this loop closes only because its last point
            // repeats the first.
            g.DrawLines(_p, _pointfs);
            //绘制线框
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the fill's second loop, thinned from 44 points to 29 by dropping some points
            // along the rounded end. The corner points (124,102), (357,31), (386,52) and (77,177)
            // match the fill exactly, so the stroke stays on the filled edge.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(77, 177);
            _pointfs[1] = new PointF(84, 186);
            _pointfs[2] = new PointF(86, 196);
            _pointfs[3] = new PointF(83, 207);
            _pointfs[4] = new PointF(75, 215);
            _pointfs[5] = new PointF(63, 221);
            _pointfs[6] = new PointF(49, 223);
            _pointfs[7] = new PointF(34, 221);
            _pointfs[8] = new PointF(22, 215);
            _pointfs[9] = new PointF(14, 207);
            _pointfs[10] = new PointF(11, 196);
            _pointfs[11] = new PointF(13, 188);
            _pointfs[12] = new PointF(18, 181);
            _pointfs[13] = new PointF(27, 175);
            _pointfs[14] = new PointF(38, 170);
            _pointfs[15] = new PointF(49, 165);
            _pointfs[16] = new PointF(63, 160);
            _pointfs[17] = new PointF(77, 154);
            _pointfs[18] = new PointF(91, 148);
            _pointfs[19] = new PointF(103, 144);
            _pointfs[20] = new PointF(112, 140);
            _pointfs[21] = new PointF(119, 136);
            _pointfs[22] = new PointF(121, 123);
            _pointfs[23] = new PointF(122, 111);
            _pointfs[24] = new PointF(123, 103);
            _pointfs[25] = new PointF(124, 102);
            _pointfs[26] = new PointF(357, 31);
            _pointfs[27] = new PointF(386, 52);
            _pointfs[28] = new PointF(77, 177);
            g.DrawLines(_p, _pointfs);
            //绘制线框
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the fill's third loop, thinned from 28 points to 17, with the same start and
            // end point at (76,59).
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(76, 59);
            _pointfs[1] = new PointF(144, 90);
            _pointfs[2] = new PointF(119, 98);
            _pointfs[3] = new PointF(33, 63);
            _pointfs[4] = new PointF(23, 57);
            _pointfs[5] = new PointF(12, 45);
            _pointfs[6] = new PointF(11, 38);
            _pointfs[7] = new PointF(14, 27);
            _pointfs[8] = new PointF(22, 19);
            _pointfs[9] = new PointF(34, 13);
            _pointfs[10] = new PointF(49, 11);
            _pointfs[11] = new PointF(63, 13);
            _pointfs[12] = new PointF(75, 19);
            _pointfs[13] = new PointF(83, 27);
            _pointfs[14] = new PointF(86, 38);
            _pointfs[15] = new PointF(83, 49);
            _pointfs[16] = new PointF(76, 59);
            g.DrawLines(_p, _pointfs);

            // Restores the identity world transform, so any scaling or offset applied to g before
            // Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {
             
        }

        public svg_cuttingandshearing()
        {
            // Every coordinate lies within x 11–386 and y 11–223, which leaves an 11-unit margin
            // on each side: 386 + 11 = 397 and 223 + 11 = 234.
            _originalsize.Width = 397;
            _originalsize.Height = 234;
            // The display size starts equal to the native size, which is a 1:1 scale until
            // something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
