/*
 * Paints a horizontal line with two clusters of diagonal strokes across it into a 998 by 150 area
 * on the Graphics passed to Paint, using only constant coordinates. Each of the nine blocks sets
 * the inherited brush and pen fields and then strokes an open two-point line with a black pen of
 * width 2, so nothing is filled and drawing order does not matter. Compared with the five-cluster
 * drawing, the strokes here are about twice as tall and there are only two clusters. The
 * constructor sets the natural size and copies it to the display size.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
	public class svg_electricbinarysignalshort : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//1
            _pointfs = new PointF[2];
            // Baseline at y 74 from x 28 to 970, roughly halfway up the strokes, which span y 28
            // to 122.
            _pointfs[0] = new PointF(28, 74);/*0 28 74L*/
            _pointfs[1] = new PointF(970, 74);/*1 970 74*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//2
            _pointfs = new PointF[2];
            // Middle rising stroke of the first cluster. Each rising stroke climbs 94 (y 122 to
            // 28) while moving 46 or 47 to the right, and a cluster's three bases sit at offsets
            // 0, about 23 and 47 (287, 310 and 334).
            _pointfs[0] = new PointF(310, 122);/*2 310 122L*/
            _pointfs[1] = new PointF(357, 28);/*3 357 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//3
            _pointfs = new PointF[2];
            // Middle stroke of the second cluster. The second cluster's bases (617, 641, 664)
            // start 330 after the first cluster's (287, 310, 334).
            _pointfs[0] = new PointF(641, 122);/*4 641 122L*/
            _pointfs[1] = new PointF(687, 28);/*5 687 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//4
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(334, 122);/*6 334 122L*/
            _pointfs[1] = new PointF(381, 28);/*7 381 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//5
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(287, 122);/*8 287 122L*/
            // Left rising stroke of the first cluster, whose top at x 334 is the same x as the
            // base of the cluster's right stroke.
            _pointfs[1] = new PointF(334, 28);/*9 334 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//6
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(664, 122);/*10 664 122L*/
            _pointfs[1] = new PointF(711, 28);/*11 711 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//7
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617, 122);/*12 617 122L*/
            _pointfs[1] = new PointF(664, 28);/*13 664 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//8
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381, 122);/*14 381 122L*/
            // Falling stroke from 94 right of the cluster's left base down to that base, 381,122
            // to 287,28, so it crosses all three rising strokes.
            _pointfs[1] = new PointF(287, 28);/*15 287 28*/
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;//9
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(711, 122);/*16 711 122L*/
            _pointfs[1] = new PointF(617, 28);/*17 617 28*/
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after painting, so later drawing on the
            // same Graphics does not inherit any transform from Paint.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {


        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_electricbinarysignalshort()
        {
            // The drawing spans x 28 to 970 and y 28 to 122, so a 998 by 150 size leaves a 28-unit
            // margin on every side.
            _originalsize.Width = 998;
            _originalsize.Height = 150;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
