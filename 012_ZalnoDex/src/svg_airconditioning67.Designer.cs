using System.Drawing;

using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_airconditioning67 : SVG
    {
        public override void Paint(Graphics g)
        {
            // back color
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // fore color
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // line width
            _p.Width = 2;
            // fill mode
            _fm = FillMode.Winding;

            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132, 28);
            _pointfs[1] = new PointF(132, 7);
            g.DrawLines(_p, _pointfs);


            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 133);
            _pointfs[1] = new PointF(7, 133);
            g.DrawLines(_p, _pointfs);


            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(236, 132);
            _pointfs[1] = new PointF(257, 132);
            g.DrawLines(_p, _pointfs);


            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111, 132);
            _pointfs[1] = new PointF(70, 132);
            g.DrawLines(_p, _pointfs);


            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(153, 132);
            _pointfs[1] = new PointF(194, 132);
            g.DrawLines(_p, _pointfs);


            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132, 111);
            _pointfs[1] = new PointF(132, 70);
            g.DrawLines(_p, _pointfs);


            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132, 153);
            _pointfs[1] = new PointF(132, 195);
            g.DrawLines(_p, _pointfs);


            // draw line
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132, 236);
            _pointfs[1] = new PointF(132, 257);
            g.DrawLines(_p, _pointfs);


            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(174, 36);
            _pointfs[1] = new PointF(178, 38);
            _pointfs[2] = new PointF(183, 40);
            _pointfs[3] = new PointF(187, 43);
            _pointfs[4] = new PointF(191, 45);
            _pointfs[5] = new PointF(196, 48);
            _pointfs[6] = new PointF(200, 51);
            _pointfs[7] = new PointF(203, 55);
            _pointfs[8] = new PointF(207, 58);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(93, 36);
            _pointfs[1] = new PointF(98, 34);
            _pointfs[2] = new PointF(102, 33);
            _pointfs[3] = new PointF(107, 32);
            _pointfs[4] = new PointF(112, 30);
            _pointfs[5] = new PointF(117, 30);
            _pointfs[6] = new PointF(123, 29);
            _pointfs[7] = new PointF(128, 28);
            _pointfs[8] = new PointF(133, 28);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(36, 92);
            _pointfs[1] = new PointF(38, 88);
            _pointfs[2] = new PointF(40, 84);
            _pointfs[3] = new PointF(43, 79);
            _pointfs[4] = new PointF(46, 75);
            _pointfs[5] = new PointF(48, 71);
            _pointfs[6] = new PointF(51, 66);
            _pointfs[7] = new PointF(55, 62);
            _pointfs[8] = new PointF(58, 58);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(36, 172);
            _pointfs[1] = new PointF(34, 167);
            _pointfs[2] = new PointF(33, 163);
            _pointfs[3] = new PointF(31, 158);
            _pointfs[4] = new PointF(30, 153);
            _pointfs[5] = new PointF(29, 148);
            _pointfs[6] = new PointF(29, 142);
            _pointfs[7] = new PointF(28, 137);
            _pointfs[8] = new PointF(28, 132);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(93, 229);
            _pointfs[1] = new PointF(89, 227);
            _pointfs[2] = new PointF(84, 224);
            _pointfs[3] = new PointF(80, 222);
            _pointfs[4] = new PointF(75, 219);
            _pointfs[5] = new PointF(71, 216);
            _pointfs[6] = new PointF(67, 213);
            _pointfs[7] = new PointF(63, 210);
            _pointfs[8] = new PointF(59, 207);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(174, 229);
            _pointfs[1] = new PointF(169, 231);
            _pointfs[2] = new PointF(165, 232);
            _pointfs[3] = new PointF(159, 233);
            _pointfs[4] = new PointF(154, 234);
            _pointfs[5] = new PointF(149, 235);
            _pointfs[6] = new PointF(144, 236);
            _pointfs[7] = new PointF(139, 236);
            _pointfs[8] = new PointF(134, 236);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(231, 172);
            _pointfs[1] = new PointF(229, 176);
            _pointfs[2] = new PointF(227, 181);
            _pointfs[3] = new PointF(224, 185);
            _pointfs[4] = new PointF(221, 190);
            _pointfs[5] = new PointF(218, 194);
            _pointfs[6] = new PointF(215, 198);
            _pointfs[7] = new PointF(212, 202);
            _pointfs[8] = new PointF(208, 206);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(228, 92);
            _pointfs[1] = new PointF(230, 97);
            _pointfs[2] = new PointF(231, 102);
            _pointfs[3] = new PointF(233, 107);
            _pointfs[4] = new PointF(234, 112);
            _pointfs[5] = new PointF(235, 117);
            _pointfs[6] = new PointF(235, 122);
            _pointfs[7] = new PointF(236, 127);
            _pointfs[8] = new PointF(236, 132);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(45, 183);
            _pointfs[1] = new PointF(44, 178);
            _pointfs[2] = new PointF(42, 174);
            _pointfs[3] = new PointF(41, 168);
            _pointfs[4] = new PointF(40, 163);
            _pointfs[5] = new PointF(39, 158);
            _pointfs[6] = new PointF(39, 153);
            _pointfs[7] = new PointF(38, 148);
            _pointfs[8] = new PointF(38, 143);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(45, 102);
            _pointfs[1] = new PointF(47, 98);
            _pointfs[2] = new PointF(50, 93);
            _pointfs[3] = new PointF(53, 89);
            _pointfs[4] = new PointF(55, 84);
            _pointfs[5] = new PointF(58, 80);
            _pointfs[6] = new PointF(61, 76);
            _pointfs[7] = new PointF(65, 73);
            _pointfs[8] = new PointF(68, 69);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(102, 46);
            _pointfs[1] = new PointF(106, 45);
            _pointfs[2] = new PointF(111, 43);
            _pointfs[3] = new PointF(115, 42);
            _pointfs[4] = new PointF(120, 40);
            _pointfs[5] = new PointF(125, 39);
            _pointfs[6] = new PointF(130, 39);
            _pointfs[7] = new PointF(135, 38);
            _pointfs[8] = new PointF(140, 38);
            g.DrawLines(_p, _pointfs);

            // draw arc
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(180, 46);
            _pointfs[1] = new PointF(184, 48);
            _pointfs[2] = new PointF(188, 50);
            _pointfs[3] = new PointF(193, 53);
            _pointfs[4] = new PointF(197, 56);
            _pointfs[5] = new PointF(201, 59);
            _pointfs[6] = new PointF(205, 62);
            _pointfs[7] = new PointF(209, 65);
            _pointfs[8] = new PointF(213, 69);
            g.DrawLines(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_airconditioning67()
        {
            _originalsize.Width = 264;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
