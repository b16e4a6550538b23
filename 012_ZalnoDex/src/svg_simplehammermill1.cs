/*
 * Draws a fixed line-art figure with GDI+ in a 999 by 961 coordinate frame. The first shape is an
 * opaque aqua outline of 24 distinct points. The other shapes are black 2-unit strokes drawn over
 * it: two angled inner polylines, both side walls traced again, a circle of radius 123 centred at
 * (499,551), four segments leaving the circle, and fifteen short marks around it. Each shape first
 * reassigns the shared inherited fields _b, _p, _fm and _pointfs and then draws, so every draw
 * call uses whatever values the assignments just above it left. The constructor records the frame
 * size. The two other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is fully hard-coded: every coordinate, colour and width is a
    /// literal, and nothing is read from a file at run time.
    /// </summary>
    public class svg_simplehammermill1 : SVG
    {
        #region SVG Members

        /// <summary>
        /// Draws the shapes in order, so later strokes land on top of earlier ones. The aqua fill
        /// must come first, because otherwise it would cover the black detail lines. All
        /// coordinates are in the 999 by 961 frame set in the constructor.
        /// </summary>
        override public void Paint(Graphics g)
        {
            //<polygon points="237,933 166,874 107,803 63,720 37,632 28,540 36,449 63,360 106,278 166,207 236,148 131,28 867,28 761,148 832,207 891,278 935,360 961,448 970,541 962,632 935,721 892,802 832,874 762,933 237,933" style="fill:aqua;stroke:black;stroke-width:0">
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 comes from the SVG stroke-width:0. The side walls are drawn again at width 2
            // further down, but the top edge (y = 28) and the bottom edge (y = 933) are never
            // drawn again, so they keep only this pen.
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Twenty-five slots are needed because the SVG point list ends by repeating its first
            // point, (237,933). The outline runs up the left wall to (236,148), out to the
            // top-left corner (131,28), across to (867,28), back in to (761,148) and down the
            // right wall.
            this._pointfs = new System.Drawing.PointF[25];
            this._pointfs[0] = new PointF(237, 933);
            this._pointfs[1] = new PointF(166, 874);
            this._pointfs[2] = new PointF(107, 803);
            this._pointfs[3] = new PointF(63, 720);
            this._pointfs[4] = new PointF(37, 632);
            this._pointfs[5] = new PointF(28, 540);
            this._pointfs[6] = new PointF(36, 449);
            this._pointfs[7] = new PointF(63, 360);
            this._pointfs[8] = new PointF(106, 278);
            this._pointfs[9] = new PointF(166, 207);
            this._pointfs[10] = new PointF(236, 148);
            this._pointfs[11] = new PointF(131, 28);
            this._pointfs[12] = new PointF(867, 28);
            this._pointfs[13] = new PointF(761, 148);
            this._pointfs[14] = new PointF(832, 207);
            this._pointfs[15] = new PointF(891, 278);
            this._pointfs[16] = new PointF(935, 360);
            this._pointfs[17] = new PointF(961, 448);
            this._pointfs[18] = new PointF(970, 541);
            this._pointfs[19] = new PointF(962, 632);
            this._pointfs[20] = new PointF(935, 721);
            this._pointfs[21] = new PointF(892, 802);
            this._pointfs[22] = new PointF(832, 874);
            this._pointfs[23] = new PointF(762, 933);
            this._pointfs[24] = new PointF(237, 933);
            // Filling before outlining lets the outline stroke sit on top of the fill edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // DrawPolygon closes the figure itself, so the repeated last point only adds a
            // zero-length edge.
            g.DrawPolygon(this._p, this._pointfs);

            //<polyline points="237,151 314,233 171,397" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape because the point counts differ (25, 3, 12,
            // 2). Arrays handed to earlier draw calls are never changed afterwards.
            this._pointfs = new System.Drawing.PointF[3];
            this._pointfs[0] = new PointF(237, 151);
            this._pointfs[1] = new PointF(314, 233);
            this._pointfs[2] = new PointF(171, 397);
            // DrawLines does not join the last point back to the first, so this stays an open
            // three-point bend, from (237,151) to (314,233) to (171,397).
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="817,397 684,233 760,151" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];
            this._pointfs[0] = new PointF(817, 397);
            this._pointfs[1] = new PointF(684, 233);
            this._pointfs[2] = new PointF(760, 151);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="867,28 761,148 832,207 891,278 935,360 961,448 970,541 962,632 935,721 892,802 832,874 762,933 " style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[12];
            this._pointfs[0] = new PointF(867, 28);
            this._pointfs[1] = new PointF(761, 148);
            this._pointfs[2] = new PointF(832, 207);
            this._pointfs[3] = new PointF(891, 278);
            this._pointfs[4] = new PointF(935, 360);
            this._pointfs[5] = new PointF(961, 448);
            this._pointfs[6] = new PointF(970, 541);
            this._pointfs[7] = new PointF(962, 632);
            this._pointfs[8] = new PointF(935, 721);
            this._pointfs[9] = new PointF(892, 802);
            this._pointfs[10] = new PointF(832, 874);
            this._pointfs[11] = new PointF(762, 933);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="237,933 166,874 107,803 63,720 37,632 28,540 36,449 63,360 106,278 166,207 236,148 131,28 " style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[12];
            this._pointfs[0] = new PointF(237, 933);
            this._pointfs[1] = new PointF(166, 874);
            this._pointfs[2] = new PointF(107, 803);
            this._pointfs[3] = new PointF(63, 720);
            this._pointfs[4] = new PointF(37, 632);
            this._pointfs[5] = new PointF(28, 540);
            this._pointfs[6] = new PointF(36, 449);
            this._pointfs[7] = new PointF(63, 360);
            this._pointfs[8] = new PointF(106, 278);
            this._pointfs[9] = new PointF(166, 207);
            this._pointfs[10] = new PointF(236, 148);
            this._pointfs[11] = new PointF(131, 28);
            g.DrawLines(this._p, this._pointfs);

            //<ellipse cx="499" cy="551" rx="123" ry="123" style="fill:white;stroke:black;stroke-width:2"></ellipse>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box is worked out from the SVG circle: x = 499 − 123 = 376, y = 551 −
            // 123 = 428, and width = height = 2 × 123 = 246.
            g.FillEllipse(this._b, 376, 428, 246, 246);    // cxycrxry should be x,y,dx*2,dy*2. -20080211
            g.DrawEllipse(this._p, 376, 428, 246, 246);

            //<polyline points="499,674 499,828" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines needs at least two points, so two is the smallest array that can be drawn
            // this way.
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(499, 674);
            this._pointfs[1] = new PointF(499, 828);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="499,428 499,274" style="fill:white;stroke:black;stroke-width:2"></polyline> 
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(499, 428);
            this._pointfs[1] = new PointF(499, 274);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="376,551 222,551" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(376, 551);
            this._pointfs[1] = new PointF(222, 551);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="622,551 776,551" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(622, 551);
            this._pointfs[1] = new PointF(776, 551);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="150,581 150,520" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(150, 581);
            this._pointfs[1] = new PointF(150, 520);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="154,490 170,431" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(154, 490);
            this._pointfs[1] = new PointF(170, 431);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="170,670 154,611" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(170, 670);
            this._pointfs[1] = new PointF(154, 611);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="212,751 182,698" style="fill:white;stroke:black;stroke-width:2"></polyline>   
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(212, 751);
            this._pointfs[1] = new PointF(182, 698);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="274,819 230,775" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(274, 819);
            this._pointfs[1] = new PointF(230, 775);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="351,868 298,837" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(351, 868);
            this._pointfs[1] = new PointF(298, 837);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="438,895 379,879" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(438, 895);
            this._pointfs[1] = new PointF(379, 879);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="529,899 468,899" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(529, 899);
            this._pointfs[1] = new PointF(468, 899);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="619,879 559,895" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(619, 879);
            this._pointfs[1] = new PointF(559, 895);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="700,837 646,868" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(700, 837);
            this._pointfs[1] = new PointF(646, 868);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="767,775 723,819" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(767, 775);
            this._pointfs[1] = new PointF(723, 819);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="816,698 785,752" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(816, 698);
            this._pointfs[1] = new PointF(785, 752);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="843,611 827,671" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(843, 611);
            this._pointfs[1] = new PointF(827, 671);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="847,520 847,582" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(847, 520);
            this._pointfs[1] = new PointF(847, 582);
            g.DrawLines(this._p, this._pointfs);

            //<polyline points="828,431 843,490" style="fill:white;stroke:black;stroke-width:2"></polyline>
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new PointF(828, 431);
            this._pointfs[1] = new PointF(843, 490);
            g.DrawLines(this._p, this._pointfs);

            // Sets the world transform of g back to identity after all drawing. Whatever transform
            // was in effect during Paint does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override. A call to it leaves g unchanged, so this figure has no alternate
        /// drawing.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty override as well. A call to it draws nothing and does not reset the transform,
        /// unlike Paint.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {

        }
        #endregion

        /// <summary>
        /// Sets the frame to 999 by 961, which holds every coordinate drawn in Paint. Those run
        /// from x 28 to 970 and from y 28 to 933.
        /// </summary>
        public svg_simplehammermill1()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 961;
            // Display size starts equal to the original size, so nothing here applies any scaling
            // between the two.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
