/*
 * Draws one fixed vector picture onto a Graphics object: a wide rounded body at the bottom, a
 * short stem above it, and a dark housing on top that holds a grey panel, a white rectangle and
 * four red squares. Paint sets the inherited brush, pen, fill mode and point-array fields before
 * each shape and then draws it, so each shape uses only the state written just above it. Shapes
 * are painted in sequence, and each one covers earlier ones where they overlap. The constructor
 * gives both the original and the display size as 670 by 999, which holds every coordinate used
 * here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Shape whose whole picture is hard-coded in Paint; it keeps no state of its own beyond the
    /// inherited fields it overwrites on every call.
    /// </summary>
    public class svg_flowmeter2 : SVG
    {
        /// <summary>
        /// Paints every shape in a fixed back-to-front order and ends by resetting the world
        /// transform of g. Because each block rewrites _b, _p, _p.Width and _fm before using them,
        /// the blocks can be reordered only as a whole. Moving a block changes which shape ends up
        /// on top.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The pen width is set again for every shape because earlier shapes change it. Leaving
			// a line out would let the width from the shape before carry over.
			_p.Width = 2.00f;
			// For an outline that does not cross itself, Winding and Alternate fill the same area.
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// The body outline runs from x 28 to 642 and from y 717 to 970. Its left and right
			// ends are rounded by short point steps, and the last point repeats the first.
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(602.00f, 970.00f);
			_pointfs[1] = new System.Drawing.PointF(66.00f, 970.00f);
			_pointfs[2] = new System.Drawing.PointF(62.00f, 970.00f);
			_pointfs[3] = new System.Drawing.PointF(45.00f, 949.00f);
			_pointfs[4] = new System.Drawing.PointF(36.00f, 924.00f);
			_pointfs[5] = new System.Drawing.PointF(31.00f, 893.00f);
			_pointfs[6] = new System.Drawing.PointF(28.00f, 869.00f);
			_pointfs[7] = new System.Drawing.PointF(28.00f, 856.00f);
			_pointfs[8] = new System.Drawing.PointF(28.00f, 843.00f);
			_pointfs[9] = new System.Drawing.PointF(29.00f, 806.00f);
			_pointfs[10] = new System.Drawing.PointF(34.00f, 773.00f);
			_pointfs[11] = new System.Drawing.PointF(41.00f, 746.00f);
			_pointfs[12] = new System.Drawing.PointF(55.00f, 723.00f);
			_pointfs[13] = new System.Drawing.PointF(62.00f, 718.00f);
			_pointfs[14] = new System.Drawing.PointF(66.00f, 717.00f);
			_pointfs[15] = new System.Drawing.PointF(603.00f, 717.00f);
			_pointfs[16] = new System.Drawing.PointF(607.00f, 718.00f);
			_pointfs[17] = new System.Drawing.PointF(624.00f, 739.00f);
			_pointfs[18] = new System.Drawing.PointF(633.00f, 764.00f);
			_pointfs[19] = new System.Drawing.PointF(639.00f, 795.00f);
			_pointfs[20] = new System.Drawing.PointF(641.00f, 818.00f);
			_pointfs[21] = new System.Drawing.PointF(642.00f, 831.00f);
			_pointfs[22] = new System.Drawing.PointF(642.00f, 843.00f);
			_pointfs[23] = new System.Drawing.PointF(640.00f, 881.00f);
			_pointfs[24] = new System.Drawing.PointF(635.00f, 915.00f);
			_pointfs[25] = new System.Drawing.PointF(627.00f, 941.00f);
			_pointfs[26] = new System.Drawing.PointF(614.00f, 964.00f);
			_pointfs[27] = new System.Drawing.PointF(606.00f, 970.00f);
			_pointfs[28] = new System.Drawing.PointF(602.00f, 970.00f);
			
			// The fill comes before the outline so the 2-unit black edge stays visible on top of
			// the light grey interior.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only DrawLines follows in this block, so the outline is drawn with the pen and
			// nothing is filled.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// This is an open curve from (66,718) to (66,970) that bulges right to x 104. It
			// traces an inner edge along the body's left end.
			_pointfs = new System.Drawing.PointF[26];
			_pointfs[0] = new System.Drawing.PointF(66.00f, 718.00f);
			_pointfs[1] = new System.Drawing.PointF(74.00f, 721.00f);
			_pointfs[2] = new System.Drawing.PointF(81.00f, 728.00f);
			_pointfs[3] = new System.Drawing.PointF(88.00f, 740.00f);
			_pointfs[4] = new System.Drawing.PointF(90.00f, 747.00f);
			_pointfs[5] = new System.Drawing.PointF(94.00f, 755.00f);
			_pointfs[6] = new System.Drawing.PointF(96.00f, 764.00f);
			_pointfs[7] = new System.Drawing.PointF(98.00f, 774.00f);
			_pointfs[8] = new System.Drawing.PointF(100.00f, 784.00f);
			_pointfs[9] = new System.Drawing.PointF(102.00f, 796.00f);
			_pointfs[10] = new System.Drawing.PointF(103.00f, 807.00f);
			_pointfs[11] = new System.Drawing.PointF(104.00f, 819.00f);
			_pointfs[12] = new System.Drawing.PointF(104.00f, 832.00f);
			_pointfs[13] = new System.Drawing.PointF(104.00f, 857.00f);
			_pointfs[14] = new System.Drawing.PointF(104.00f, 870.00f);
			_pointfs[15] = new System.Drawing.PointF(103.00f, 882.00f);
			_pointfs[16] = new System.Drawing.PointF(102.00f, 893.00f);
			_pointfs[17] = new System.Drawing.PointF(100.00f, 904.00f);
			_pointfs[18] = new System.Drawing.PointF(98.00f, 915.00f);
			_pointfs[19] = new System.Drawing.PointF(96.00f, 924.00f);
			_pointfs[20] = new System.Drawing.PointF(94.00f, 933.00f);
			_pointfs[21] = new System.Drawing.PointF(90.00f, 942.00f);
			_pointfs[22] = new System.Drawing.PointF(85.00f, 955.00f);
			_pointfs[23] = new System.Drawing.PointF(78.00f, 964.00f);
			_pointfs[24] = new System.Drawing.PointF(70.00f, 970.00f);
			_pointfs[25] = new System.Drawing.PointF(66.00f, 970.00f);
			
			// DrawLines does not join the last point back to the first, so the curve stays open.
			// DrawPolygon would add a straight edge at x 66.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+, a pen of width 0 draws lines one pixel wide whatever the transform is.
			_p.Width = 0.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// A white band from x 111 to 633 and y 801 to 842, so 522 by 41 units across the
			// middle of the body. Repeated points such as 1 and 2 add only zero-length edges.
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(112.00f, 801.00f);
			_pointfs[1] = new System.Drawing.PointF(633.00f, 801.00f);
			_pointfs[2] = new System.Drawing.PointF(633.00f, 801.00f);
			_pointfs[3] = new System.Drawing.PointF(633.00f, 841.00f);
			_pointfs[4] = new System.Drawing.PointF(633.00f, 842.00f);
			_pointfs[5] = new System.Drawing.PointF(633.00f, 842.00f);
			_pointfs[6] = new System.Drawing.PointF(112.00f, 842.00f);
			_pointfs[7] = new System.Drawing.PointF(111.00f, 842.00f);
			_pointfs[8] = new System.Drawing.PointF(111.00f, 841.00f);
			_pointfs[9] = new System.Drawing.PointF(111.00f, 801.00f);
			_pointfs[10] = new System.Drawing.PointF(112.00f, 801.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// A black trapezoid near the bottom of the body. Its top edge at y 941 runs from 99 to
			// 617 and is wider than its bottom edge at y 962, which runs from 90 to 604.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(90.00f, 962.00f);
			_pointfs[1] = new System.Drawing.PointF(99.00f, 941.00f);
			_pointfs[2] = new System.Drawing.PointF(617.00f, 941.00f);
			_pointfs[3] = new System.Drawing.PointF(604.00f, 962.00f);
			_pointfs[4] = new System.Drawing.PointF(90.00f, 962.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// A grey trapezoid along the top of the body, between y 725 and 750. It is painted
			// after the body, so it covers that part of the body's fill.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(90.00f, 725.00f);
			_pointfs[1] = new System.Drawing.PointF(103.00f, 750.00f);
			_pointfs[2] = new System.Drawing.PointF(617.00f, 750.00f);
			_pointfs[3] = new System.Drawing.PointF(604.00f, 725.00f);
			_pointfs[4] = new System.Drawing.PointF(90.00f, 725.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// The stem spans x 293 to 388 and rises from a rounded bottom at y 734 to a flat top
			// at y 618. It reaches into the body, whose top is at 717, and is drawn afterwards, so
			// its lower 17 units hide the body's top edge there.
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF(388.00f, 716.00f);
			_pointfs[1] = new System.Drawing.PointF(387.00f, 720.00f);
			_pointfs[2] = new System.Drawing.PointF(385.00f, 724.00f);
			_pointfs[3] = new System.Drawing.PointF(381.00f, 727.00f);
			_pointfs[4] = new System.Drawing.PointF(375.00f, 729.00f);
			_pointfs[5] = new System.Drawing.PointF(368.00f, 732.00f);
			_pointfs[6] = new System.Drawing.PointF(360.00f, 733.00f);
			_pointfs[7] = new System.Drawing.PointF(351.00f, 734.00f);
			_pointfs[8] = new System.Drawing.PointF(341.00f, 734.00f);
			_pointfs[9] = new System.Drawing.PointF(332.00f, 734.00f);
			_pointfs[10] = new System.Drawing.PointF(323.00f, 733.00f);
			_pointfs[11] = new System.Drawing.PointF(315.00f, 732.00f);
			_pointfs[12] = new System.Drawing.PointF(308.00f, 729.00f);
			_pointfs[13] = new System.Drawing.PointF(302.00f, 727.00f);
			_pointfs[14] = new System.Drawing.PointF(297.00f, 724.00f);
			_pointfs[15] = new System.Drawing.PointF(294.00f, 720.00f);
			_pointfs[16] = new System.Drawing.PointF(293.00f, 716.00f);
			_pointfs[17] = new System.Drawing.PointF(293.00f, 618.00f);
			_pointfs[18] = new System.Drawing.PointF(388.00f, 618.00f);
			_pointfs[19] = new System.Drawing.PointF(388.00f, 716.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// A black strip inside the stem from x 364 to 380. Its bottom is slanted, ending at y
			// 720 on the right and y 727 on the left.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(380.00f, 720.00f);
			_pointfs[1] = new System.Drawing.PointF(380.00f, 618.00f);
			_pointfs[2] = new System.Drawing.PointF(364.00f, 618.00f);
			_pointfs[3] = new System.Drawing.PointF(364.00f, 727.00f);
			_pointfs[4] = new System.Drawing.PointF(380.00f, 720.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// The dark housing spans x 44 to 635 and y 28 to 618. It has cut corners at the bottom
			// left, from (79,618) to (45,585), and at the top right, from (599,28) to (635,63).
			// Its bottom edge at 618 meets the stem's top.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(79.00f, 618.00f);
			_pointfs[1] = new System.Drawing.PointF(45.00f, 585.00f);
			_pointfs[2] = new System.Drawing.PointF(44.00f, 28.00f);
			_pointfs[3] = new System.Drawing.PointF(599.00f, 28.00f);
			_pointfs[4] = new System.Drawing.PointF(635.00f, 63.00f);
			_pointfs[5] = new System.Drawing.PointF(635.00f, 618.00f);
			_pointfs[6] = new System.Drawing.PointF(79.00f, 618.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// The grey panel spans 79 to 635 and 61 to 617. It is painted over the housing, so
			// only a dark rim 35 units wide on the left and 33 units high along the top stays
			// visible, with the cut corners.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(79.00f, 61.00f);
			_pointfs[1] = new System.Drawing.PointF(635.00f, 61.00f);
			_pointfs[2] = new System.Drawing.PointF(635.00f, 617.00f);
			_pointfs[3] = new System.Drawing.PointF(79.00f, 617.00f);
			_pointfs[4] = new System.Drawing.PointF(79.00f, 61.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// A white rectangle 456 by 91 units in the upper part of the panel.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(128.00f, 136.00f);
			_pointfs[1] = new System.Drawing.PointF(584.00f, 136.00f);
			_pointfs[2] = new System.Drawing.PointF(584.00f, 227.00f);
			_pointfs[3] = new System.Drawing.PointF(128.00f, 227.00f);
			_pointfs[4] = new System.Drawing.PointF(128.00f, 136.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			// The first of four red squares, each 87 by 87 units. They form a two-by-two grid with
			// left edges at x 198 and 422, a gap of 137, and top edges at y 294 and 441, a gap of
			// 60.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(198.00f, 294.00f);
			_pointfs[1] = new System.Drawing.PointF(285.00f, 294.00f);
			_pointfs[2] = new System.Drawing.PointF(285.00f, 381.00f);
			_pointfs[3] = new System.Drawing.PointF(198.00f, 381.00f);
			_pointfs[4] = new System.Drawing.PointF(198.00f, 294.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.00f, 294.00f);
			_pointfs[1] = new System.Drawing.PointF(509.00f, 294.00f);
			_pointfs[2] = new System.Drawing.PointF(509.00f, 381.00f);
			_pointfs[3] = new System.Drawing.PointF(422.00f, 381.00f);
			_pointfs[4] = new System.Drawing.PointF(422.00f, 294.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(198.00f, 441.00f);
			_pointfs[1] = new System.Drawing.PointF(285.00f, 441.00f);
			_pointfs[2] = new System.Drawing.PointF(285.00f, 528.00f);
			_pointfs[3] = new System.Drawing.PointF(198.00f, 528.00f);
			_pointfs[4] = new System.Drawing.PointF(198.00f, 441.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(422.00f, 441.00f);
			_pointfs[1] = new System.Drawing.PointF(509.00f, 441.00f);
			_pointfs[2] = new System.Drawing.PointF(509.00f, 528.00f);
			_pointfs[3] = new System.Drawing.PointF(422.00f, 528.00f);
			_pointfs[4] = new System.Drawing.PointF(422.00f, 441.00f);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			

			// ResetTransform sets the world transform of g back to identity. Any transform the
			// caller set before Paint is gone after it returns.
			g.ResetTransform();
        }

        /// <summary>
        /// This shape has no alternate drawing, so the override draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This shape has no special drawing either, and the override leaves g untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The size is fixed because all coordinates in Paint are literal values. The largest x
        /// used is 642 and the largest y is 970, both inside 670 by 999.
        /// </summary>
        public svg_flowmeter2()
        {
            // The display size starts equal to the original size, so the two differ only if other
            // code changes them later.
            _originalsize.Width = 670;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
	}
}
