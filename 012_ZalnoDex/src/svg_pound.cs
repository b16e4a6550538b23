/*
 * Fills and outlines one closed 69-point polygon in solid black with a 2-pixel pen. The outline
 * passes through a horizontal band between y 451 and 543 that spans x 40 to 414. It then follows a
 * curved stroke rising to a top near y 28 and a wavy base between y 816 and 970. The whole shape
 * fits inside the 644 by 999 native size set in the constructor. Brush and pen share one colour,
 * so the outline only thickens the edge.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pound : SVG 
	{
		public override void Paint(Graphics g)
		{
			
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding mode fills every area the outline encloses with a nonzero winding count, so
			// a region the path circles twice is not left as a hole, as it could be under
			// Alternate.
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[69];
			// Point 68 repeats point 0 at (255,543) to close the outline explicitly; FillPolygon
			// and DrawPolygon would also join the last point back to the first.
			_pointfs[0] = new PointF(255, 543);
			_pointfs[1] = new PointF(414, 543);
			_pointfs[2] = new PointF(414, 451);
			_pointfs[3] = new PointF(237, 447);
			_pointfs[4] = new PointF(225, 392);
			_pointfs[5] = new PointF(204, 338);
			_pointfs[6] = new PointF(200, 287);
			_pointfs[7] = new PointF(204, 241);
			_pointfs[8] = new PointF(225, 195);
			_pointfs[9] = new PointF(255, 162);
			_pointfs[10] = new PointF(292, 137);
			_pointfs[11] = new PointF(334, 128);
			_pointfs[12] = new PointF(381, 133);
			_pointfs[13] = new PointF(419, 153);
			_pointfs[14] = new PointF(452, 186);
			_pointfs[15] = new PointF(477, 229);
			_pointfs[16] = new PointF(486, 275);
			// The jump from (486,275) to (586,263) crosses the stroke's thickness, turning the
			// inner curve back into the outer one.
			_pointfs[17] = new PointF(586, 263);
			_pointfs[18] = new PointF(578, 200);
			_pointfs[19] = new PointF(552, 141);
			_pointfs[20] = new PointF(511, 91);
			_pointfs[21] = new PointF(465, 57);
			_pointfs[22] = new PointF(406, 32);
			_pointfs[23] = new PointF(347, 28);
			_pointfs[24] = new PointF(283, 36);
			_pointfs[25] = new PointF(225, 57);
			_pointfs[26] = new PointF(170, 94);
			_pointfs[27] = new PointF(136, 141);
			_pointfs[28] = new PointF(115, 195);
			_pointfs[29] = new PointF(103, 250);
			_pointfs[30] = new PointF(99, 313);
			_pointfs[31] = new PointF(107, 376);
			_pointfs[32] = new PointF(124, 439);
			_pointfs[33] = new PointF(127, 451);
			_pointfs[34] = new PointF(40, 451);
			_pointfs[35] = new PointF(40, 543);
			_pointfs[36] = new PointF(153, 543);
			_pointfs[37] = new PointF(161, 598);
			_pointfs[38] = new PointF(158, 656);
			_pointfs[39] = new PointF(149, 707);
			_pointfs[40] = new PointF(132, 756);
			_pointfs[41] = new PointF(103, 803);
			_pointfs[42] = new PointF(69, 837);
			_pointfs[43] = new PointF(28, 862);
			// Steps from (28,862) down into the base, which runs right to (616,929) and returns
			// along its upper edge from (586,816).
			_pointfs[44] = new PointF(61, 970);
			_pointfs[45] = new PointF(115, 941);
			_pointfs[46] = new PointF(178, 929);
			_pointfs[47] = new PointF(237, 921);
			_pointfs[48] = new PointF(300, 929);
			_pointfs[49] = new PointF(359, 946);
			_pointfs[50] = new PointF(422, 966);
			_pointfs[51] = new PointF(490, 970);
			_pointfs[52] = new PointF(552, 958);
			_pointfs[53] = new PointF(616, 929);
			_pointfs[54] = new PointF(586, 816);
			_pointfs[55] = new PointF(552, 840);
			_pointfs[56] = new PointF(515, 853);
			_pointfs[57] = new PointF(469, 857);
			_pointfs[58] = new PointF(419, 857);
			_pointfs[59] = new PointF(368, 845);
			_pointfs[60] = new PointF(300, 832);
			_pointfs[61] = new PointF(233, 828);
			_pointfs[62] = new PointF(166, 840);
			_pointfs[63] = new PointF(200, 794);
			_pointfs[64] = new PointF(229, 748);
			_pointfs[65] = new PointF(246, 693);
			_pointfs[66] = new PointF(258, 640);
			_pointfs[67] = new PointF(263, 589);
			_pointfs[68] = new PointF(255, 543);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
        // Clears any transform the Graphics carries, so later drawing on the same g starts from
        // identity.
        g.ResetTransform();
     }

	
     public override void PaintAlter(Graphics g)
     {
				
     }
		
	
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
	
	public svg_pound():base()
	{
		
		// _displaysize starts as a copy of this native size.
		_originalsize.Width = 644;
		_originalsize.Height = 999;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
	}
	
}
