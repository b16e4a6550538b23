/*
 * Paints a fixed drawing in a 999 by 999 frame: a filled, outlined polygon whose rounded sides
 * follow a circle about 392 from (420,420), an open arc along that circle's underside, and a
 * filled circle of half that radius on the same centre. Paint reassigns the inherited _b, _p and
 * _fm before each shape and replaces _pointfs for each point run, so each shape uses only the
 * values set just before it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
    public class svg_simplefan2:SVG{
        public override void Paint(Graphics g){
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Points from (656,735) up to (813,420) and from (420,28) round to (185,735) all lie
            // about 392 from (420,420), for example (28,420) and (420,28). Between those runs the
            // outline turns the square corner at (970,28). After (185,735) it drops to a base at y
            // 970, and the last point repeats the first.
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(656, 735);
            _pointfs[1] = new PointF(683, 713);
            _pointfs[2] = new PointF(707, 689);
            _pointfs[3] = new PointF(730, 663);
            _pointfs[4] = new PointF(749, 636);
            _pointfs[5] = new PointF(766, 606);
            _pointfs[6] = new PointF(781, 576);
            _pointfs[7] = new PointF(793, 544);
            _pointfs[8] = new PointF(802, 511);
            _pointfs[9] = new PointF(809, 478);
            _pointfs[10] = new PointF(813, 443);
            _pointfs[11] = new PointF(813, 420);
            _pointfs[12] = new PointF(970, 420);
            _pointfs[13] = new PointF(970, 28);
            _pointfs[14] = new PointF(420, 28);
            _pointfs[15] = new PointF(381, 30);
            _pointfs[16] = new PointF(342, 36);
            _pointfs[17] = new PointF(304, 45);
            _pointfs[18] = new PointF(268, 59);
            _pointfs[19] = new PointF(234, 75);
            _pointfs[20] = new PointF(201, 95);
            _pointfs[21] = new PointF(171, 118);
            _pointfs[22] = new PointF(143, 143);
            _pointfs[23] = new PointF(118, 171);
            _pointfs[24] = new PointF(95, 201);
            _pointfs[25] = new PointF(75, 234);
            _pointfs[26] = new PointF(59, 268);
            _pointfs[27] = new PointF(45, 304);
            _pointfs[28] = new PointF(36, 342);
            _pointfs[29] = new PointF(30, 381);
            _pointfs[30] = new PointF(28, 400);
            _pointfs[31] = new PointF(28, 420);
            _pointfs[32] = new PointF(28, 432);
            _pointfs[33] = new PointF(31, 466);
            _pointfs[34] = new PointF(36, 500);
            _pointfs[35] = new PointF(45, 533);
            _pointfs[36] = new PointF(56, 566);
            _pointfs[37] = new PointF(70, 597);
            _pointfs[38] = new PointF(87, 627);
            _pointfs[39] = new PointF(105, 655);
            _pointfs[40] = new PointF(127, 681);
            _pointfs[41] = new PointF(151, 706);
            _pointfs[42] = new PointF(176, 728);
            _pointfs[43] = new PointF(185, 735);
            _pointfs[44] = new PointF(67, 970);
            _pointfs[45] = new PointF(774, 970);
            _pointfs[46] = new PointF(656, 735);
            // Filling before outlining puts the 2-wide stroke on top of the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These points trace the circle's lower arc from (657,735) through (420,813) to
            // (186,735), one unit inside the polygon's two vertices at y 735. DrawLines leaves the
            // run open, so no chord is drawn across its top.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(657, 735);
            _pointfs[1] = new PointF(631, 753);
            _pointfs[2] = new PointF(603, 769);
            _pointfs[3] = new PointF(575, 782);
            _pointfs[4] = new PointF(545, 793);
            _pointfs[5] = new PointF(514, 802);
            _pointfs[6] = new PointF(484, 808);
            _pointfs[7] = new PointF(452, 812);
            _pointfs[8] = new PointF(436, 813);
            _pointfs[9] = new PointF(428, 813);
            _pointfs[10] = new PointF(420, 813);
            _pointfs[11] = new PointF(389, 812);
            _pointfs[12] = new PointF(358, 808);
            _pointfs[13] = new PointF(327, 801);
            _pointfs[14] = new PointF(297, 792);
            _pointfs[15] = new PointF(267, 781);
            _pointfs[16] = new PointF(239, 768);
            _pointfs[17] = new PointF(212, 752);
            _pointfs[18] = new PointF(192, 739);
            _pointfs[19] = new PointF(186, 735);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A box of 224 to 616 on both axes gives centre (420,420) and radius 196. Painting it
            // after the polygon keeps it on top.
            g.FillEllipse(_b, 224, 224, 392, 392);
            g.DrawEllipse(_p, 224, 224, 392, 392);
            // Returns g's world transform to identity, so a transform set before Paint does not
            // carry into later drawing on this Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so this call draws nothing for this drawing.
        /// </summary>
        public override void PaintAlter(Graphics g){
        }
        public override void PaintSpecial(Graphics g){
        }
        public svg_simplefan2(){
            // Every coordinate above lies between 28 and 970, inside this frame. _displaysize
            // starts equal to it.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
} 
