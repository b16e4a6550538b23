/*
 * Paints a horizontal line with five evenly spaced clusters of diagonal strokes across it into a
 * 999 by 101 area on the Graphics passed to Paint. All coordinates are constants. Every shape is
 * an open stroke drawn with the same black pen of width 2, and nothing is filled, so the order of
 * the 21 blocks does not change the image. The constructor sets the natural size and copies it to
 * the display size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_electricbinarysignallong : SVG
    {
        public override void Paint(Graphics g)
        {
            // Every block reassigns the shared brush colour, pen colour and pen width before its
            // shape, so no block depends on what the previous block left in these inherited
            // fields.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//1
            // Baseline at y 50 from x 28 to 970. The diagonal strokes all run between y 28 and 73,
            // so they straddle this line by 22 above and 23 below.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 50);/*0 28 50L*/
            _pointfs[1] = new PointF(970, 50);/*1 970 50*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//2
            _pointfs = new PointF[2];
            // Middle stroke of the first cluster. Every rising stroke in this file climbs 45 units
            // (y 73 to 28) while moving about 23 to the right. Each cluster has three rising
            // strokes with bases at offsets 0, about 12 and 23 from its left base, plus one
            // falling stroke across them.
            _pointfs[0] = new PointF(165, 73);/*2 165 73L*/
            _pointfs[1] = new PointF(188, 28);/*3 188 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//3
            _pointfs = new PointF[2];
            // Middle stroke of the second cluster. Cluster left bases are 154, 315, 476, 637 and
            // 798, each 161 after the previous, and blocks 2 to 6 draw the middle strokes of all
            // five clusters first.
            _pointfs[0] = new PointF(327, 73);/*4 327 73L*/
            _pointfs[1] = new PointF(349, 28);/*5 349 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//4
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(488, 73);/*6 488 73L*/
            _pointfs[1] = new PointF(511, 28);/*7 511 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//5
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(649, 73);/*8 649 73L*/
            _pointfs[1] = new PointF(672, 28);/*9 672 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//6
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(810, 73);/*10 810 73L*/
            _pointfs[1] = new PointF(833, 28);/*11 833 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//7
            _pointfs = new PointF[2];
            // Blocks 7 to 16 add the outer rising strokes in pairs per cluster: the right one
            // (base 177 here) and then the left one (base 154). In the first cluster the middle
            // base at 165 is 11 from the left, whereas in the later clusters it is 12.
            _pointfs[0] = new PointF(177, 73);/*12 177 73L*/
            _pointfs[1] = new PointF(200, 28);/*13 200 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//8
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(154, 73);/*14 154 73L*/
            _pointfs[1] = new PointF(177, 28);/*15 177 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//9
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(338, 73);/*16 338 73L*/
            _pointfs[1] = new PointF(361, 28);/*17 361 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//10
            _pointfs = new PointF[2];
            // Left rising stroke of the second cluster, starting at 315, which is 161 to the right
            // of 154, the left base of the first cluster.
            _pointfs[0] = new PointF(315, 73);/*18 315 73L*/
            _pointfs[1] = new PointF(338, 28);/*19 338 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//11
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(499, 73);/*20 499 73L*/
            _pointfs[1] = new PointF(522, 28);/*21 522 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//12
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(476, 73);/*22 476 73L*/
            _pointfs[1] = new PointF(499, 28);/*23 499 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//13
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(660, 73);/*24 660 73L*/
            _pointfs[1] = new PointF(683, 28);/*25 683 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//14
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(637, 73);/*26 637 73L*/
            _pointfs[1] = new PointF(660, 28);/*27 660 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//15
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(821, 73);/*28 821 73L*/
            _pointfs[1] = new PointF(844, 28);/*29 844 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//16
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(798, 73);/*30 798 73L*/
            _pointfs[1] = new PointF(821, 28);/*31 821 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//17
            _pointfs = new PointF[2];
            // Blocks 17 to 21 draw one falling stroke per cluster. It runs from 46 right of the
            // cluster's left base at y 73 to that base at y 28, for example 200,73 to 154,28, so
            // it crosses all three rising strokes of the cluster.
            _pointfs[0] = new PointF(200, 73);/*32 200 73L*/
            _pointfs[1] = new PointF(154, 28);/*33 154 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//18
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(361, 73);/*34 361 73L*/
            _pointfs[1] = new PointF(315, 28);/*35 315 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//19
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(522, 73);/*36 522 73L*/
            // Falling stroke of the third cluster, 522 to 476, which is 161 to the right of the
            // second cluster's 361 to 315.
            _pointfs[1] = new PointF(476, 28);/*37 476 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//20
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(683, 73);/*38 683 73L*/
            _pointfs[1] = new PointF(637, 28);/*39 637 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//21
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(844, 73);/*40 844 73L*/
            _pointfs[1] = new PointF(798, 28);/*41 798 28*/
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so drawing done on the same Graphics
            // after Paint does not keep any transform that was active during it.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {


        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_electricbinarysignallong()
        {
            // The drawing spans x 28 to 970 and y 28 to 73, so a 999 by 101 size leaves 28 units
            // on the left, top and bottom and 29 on the right.
            _originalsize.Width = 999;
            _originalsize.Height = 101;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
