/*
 * Draws a fixed figure centred on (132,132) in a 264 by 264 space: a cyan-filled shape outlined in
 * black, built from three concentric circles with radii 125, 94 and 35. Paint first fills and
 * hairline-outlines one compound polygon that holds all three circles. It then strokes the two
 * larger circles with a 2-unit pen. Last, it strokes the smallest circle as an ellipse with the
 * same pen. The constructor sets the native and display sizes, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex {
	/// <summary>
	/// Takes the shared brush _b, pen _p, fill mode _fm, point array _pointfs and the two size
	/// fields from the base SVG class. Every coordinate below stays inside the 264-unit square set
	/// by the constructor.
	/// </summary>
	public class svg_manganese : SVG
	{
		/// <summary>
		/// Each shape block sets the colour, pen width and fill mode again. These are shared
		/// fields, so their last values would otherwise carry over into the next shape.
		/// </summary>
		override public void Paint(Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A zero-width pen draws the thinnest one-pixel GDI+ line, so this first outline is a
			// hairline that the 2-unit strokes below draw over.
			_p.Width = 0;
			// Alternate is even-odd filling, and it is what turns the three nested circles of this
			// one polygon into rings and holes; Winding would fill them differently.
			_fm = FillMode.Alternate;
			// The 112 points trace three loops joined at x = 132: the radius-94 circle (0–36),
			// then the radius-125 circle (37–77), then the radius-35 circle (79–111).
			_pointfs = new PointF[112];
			// The first loop starts at the top of the middle circle; for example, point 12 at
			// (226,132) is 132 + 94.
			_pointfs[0] = new PointF(132, 38); 
			_pointfs[1] = new PointF(138, 38); 
			_pointfs[2] = new PointF(144, 39); 
			_pointfs[3] = new PointF(150, 41); 
			_pointfs[4] = new PointF(156, 42); 
			_pointfs[5] = new PointF(171, 47); 
			_pointfs[6] = new PointF(184, 54); 
			_pointfs[7] = new PointF(196, 64); 
			_pointfs[8] = new PointF(206, 75); 
			_pointfs[9] = new PointF(215, 88); 
			_pointfs[10] = new PointF(221, 102); 
			_pointfs[11] = new PointF(225, 116); 
			_pointfs[12] = new PointF(226, 132); 
			_pointfs[13] = new PointF(224, 151); 
			_pointfs[14] = new PointF(219, 169); 
			_pointfs[15] = new PointF(210, 185); 
			_pointfs[16] = new PointF(199, 198); 
			_pointfs[17] = new PointF(185, 210); 
			_pointfs[18] = new PointF(169, 219); 
			_pointfs[19] = new PointF(151, 224); 
			_pointfs[20] = new PointF(132, 226); 
			_pointfs[21] = new PointF(113, 224); 
			_pointfs[22] = new PointF(95, 219); 
			_pointfs[23] = new PointF(79, 210); 
			_pointfs[24] = new PointF(66, 198); 
			_pointfs[25] = new PointF(54, 185); 
			_pointfs[26] = new PointF(45, 169); 
			_pointfs[27] = new PointF(40, 151); 
			_pointfs[28] = new PointF(38, 132); 
			_pointfs[29] = new PointF(40, 113); 
			_pointfs[30] = new PointF(45, 95); 
			_pointfs[31] = new PointF(54, 79); 
			_pointfs[32] = new PointF(66, 65); 
			_pointfs[33] = new PointF(79, 54); 
			_pointfs[34] = new PointF(95, 45); 
			_pointfs[35] = new PointF(113, 40); 
			_pointfs[36] = new PointF(132, 38); 
			// This jumps straight up from (132,38) to (132,7) to start the outer circle; 132 − 7 =
			// 125 matches point 61 at (257,132).
			_pointfs[37] = new PointF(132, 7); 
			_pointfs[38] = new PointF(107, 10); 
			_pointfs[39] = new PointF(83, 17); 
			_pointfs[40] = new PointF(62, 28); 
			_pointfs[41] = new PointF(44, 44); 
			_pointfs[42] = new PointF(28, 62); 
			_pointfs[43] = new PointF(17, 83); 
			_pointfs[44] = new PointF(10, 107); 
			_pointfs[45] = new PointF(7, 132); 
			_pointfs[46] = new PointF(10, 157); 
			_pointfs[47] = new PointF(17, 181); 
			_pointfs[48] = new PointF(28, 202); 
			_pointfs[49] = new PointF(44, 220); 
			_pointfs[50] = new PointF(62, 236); 
			_pointfs[51] = new PointF(83, 247); 
			_pointfs[52] = new PointF(107, 254); 
			_pointfs[53] = new PointF(132, 257); 
			_pointfs[54] = new PointF(157, 254); 
			_pointfs[55] = new PointF(181, 247); 
			_pointfs[56] = new PointF(202, 236); 
			_pointfs[57] = new PointF(220, 220); 
			_pointfs[58] = new PointF(236, 202); 
			_pointfs[59] = new PointF(247, 181); 
			_pointfs[60] = new PointF(254, 157); 
			_pointfs[61] = new PointF(257, 132); 
			_pointfs[62] = new PointF(255, 111); 
			_pointfs[63] = new PointF(250, 92); 
			_pointfs[64] = new PointF(242, 73); 
			_pointfs[65] = new PointF(231, 56); 
			_pointfs[66] = new PointF(217, 41); 
			_pointfs[67] = new PointF(201, 28); 
			_pointfs[68] = new PointF(184, 18); 
			_pointfs[69] = new PointF(164, 11); 
			// Points 69–77 close the outer circle near the top with much smaller steps than the
			// rest of that loop.
			_pointfs[70] = new PointF(160, 10); 
			_pointfs[71] = new PointF(156, 10); 
			_pointfs[72] = new PointF(152, 9); 
			_pointfs[73] = new PointF(148, 8); 
			_pointfs[74] = new PointF(144, 8); 
			_pointfs[75] = new PointF(140, 7); 
			_pointfs[76] = new PointF(136, 7); 
			_pointfs[77] = new PointF(132, 7); 
			// This returns down the same x = 132 seam from (132,7) to (132,38) before heading
			// inward to the small circle at (132,97).
			_pointfs[78] = new PointF(132, 38); 
			_pointfs[79] = new PointF(132, 97); 
			_pointfs[80] = new PointF(139, 98); 
			_pointfs[81] = new PointF(145, 100); 
			_pointfs[82] = new PointF(151, 103); 
			_pointfs[83] = new PointF(157, 107); 
			_pointfs[84] = new PointF(161, 113); 
			_pointfs[85] = new PointF(164, 119); 
			_pointfs[86] = new PointF(166, 125); 
			_pointfs[87] = new PointF(167, 132); 
			_pointfs[88] = new PointF(166, 139); 
			_pointfs[89] = new PointF(164, 145); 
			_pointfs[90] = new PointF(161, 151); 
			_pointfs[91] = new PointF(157, 157); 
			_pointfs[92] = new PointF(151, 161); 
			_pointfs[93] = new PointF(145, 164); 
			_pointfs[94] = new PointF(139, 166); 
			_pointfs[95] = new PointF(132, 167); 
			_pointfs[96] = new PointF(125, 166); 
			_pointfs[97] = new PointF(119, 164); 
			_pointfs[98] = new PointF(113, 161); 
			_pointfs[99] = new PointF(107, 157); 
			_pointfs[100] = new PointF(103, 151); 
			_pointfs[101] = new PointF(100, 145); 
			_pointfs[102] = new PointF(98, 139); 
			_pointfs[103] = new PointF(97, 132); 
			_pointfs[104] = new PointF(98, 125); 
			_pointfs[105] = new PointF(100, 119); 
			_pointfs[106] = new PointF(103, 113); 
			_pointfs[107] = new PointF(107, 107); 
			_pointfs[108] = new PointF(113, 103); 
			_pointfs[109] = new PointF(119, 100); 
			_pointfs[110] = new PointF(125, 98); 
			_pointfs[111] = new PointF(132, 97); 
			// Under even-odd filling, a ray from the centre crosses three circles, so the centre
			// is filled; from radius 60 it crosses two, so that band stays empty; from radius 110
			// it crosses one, so that band is filled. The seam segments on x = 132 are each traced
			// twice in opposite directions, so they add crossings in pairs and cut nothing.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the shape itself, drawing the last edge from point 111 (132,97)
			// back to point 0 (132,38).
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent; this block only strokes lines.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These 75 points trace the same middle and outer circles without the inner loop. The
			// outer circle uses coarser steps near the top (70–73), and the path ends on its start
			// point (132,38).
			_pointfs = new PointF[75];
			_pointfs[0] = new PointF(132, 38); 
			_pointfs[1] = new PointF(138, 38); 
			_pointfs[2] = new PointF(144, 39); 
			_pointfs[3] = new PointF(150, 41); 
			_pointfs[4] = new PointF(156, 42); 
			_pointfs[5] = new PointF(171, 47); 
			_pointfs[6] = new PointF(184, 54); 
			_pointfs[7] = new PointF(196, 64); 
			_pointfs[8] = new PointF(206, 75); 
			_pointfs[9] = new PointF(215, 88); 
			_pointfs[10] = new PointF(221, 102); 
			_pointfs[11] = new PointF(225, 116); 
			_pointfs[12] = new PointF(226, 132); 
			_pointfs[13] = new PointF(224, 151); 
			_pointfs[14] = new PointF(219, 169); 
			_pointfs[15] = new PointF(210, 185); 
			_pointfs[16] = new PointF(199, 198); 
			_pointfs[17] = new PointF(185, 210); 
			_pointfs[18] = new PointF(169, 219); 
			_pointfs[19] = new PointF(151, 224); 
			_pointfs[20] = new PointF(132, 226); 
			_pointfs[21] = new PointF(113, 224); 
			_pointfs[22] = new PointF(95, 219); 
			_pointfs[23] = new PointF(79, 210); 
			_pointfs[24] = new PointF(66, 198); 
			_pointfs[25] = new PointF(54, 185); 
			_pointfs[26] = new PointF(45, 169); 
			_pointfs[27] = new PointF(40, 151); 
			_pointfs[28] = new PointF(38, 132); 
			_pointfs[29] = new PointF(40, 113); 
			_pointfs[30] = new PointF(45, 95); 
			_pointfs[31] = new PointF(54, 79); 
			_pointfs[32] = new PointF(66, 65); 
			_pointfs[33] = new PointF(79, 54); 
			_pointfs[34] = new PointF(95, 45); 
			_pointfs[35] = new PointF(113, 40); 
			_pointfs[36] = new PointF(132, 38); 
			_pointfs[37] = new PointF(132, 7); 
			_pointfs[38] = new PointF(107, 10); 
			_pointfs[39] = new PointF(83, 17); 
			_pointfs[40] = new PointF(62, 28); 
			_pointfs[41] = new PointF(44, 44); 
			_pointfs[42] = new PointF(28, 62); 
			_pointfs[43] = new PointF(17, 83); 
			_pointfs[44] = new PointF(10, 107); 
			_pointfs[45] = new PointF(7, 132); 
			_pointfs[46] = new PointF(10, 157); 
			_pointfs[47] = new PointF(17, 181); 
			_pointfs[48] = new PointF(28, 202); 
			_pointfs[49] = new PointF(44, 220); 
			_pointfs[50] = new PointF(62, 236); 
			_pointfs[51] = new PointF(83, 247); 
			_pointfs[52] = new PointF(107, 254); 
			_pointfs[53] = new PointF(132, 257); 
			_pointfs[54] = new PointF(157, 254); 
			_pointfs[55] = new PointF(181, 247); 
			_pointfs[56] = new PointF(202, 236); 
			_pointfs[57] = new PointF(220, 220); 
			_pointfs[58] = new PointF(236, 202); 
			_pointfs[59] = new PointF(247, 181); 
			_pointfs[60] = new PointF(254, 157); 
			_pointfs[61] = new PointF(257, 132); 
			_pointfs[62] = new PointF(255, 111); 
			_pointfs[63] = new PointF(250, 92); 
			_pointfs[64] = new PointF(242, 73); 
			_pointfs[65] = new PointF(231, 56); 
			_pointfs[66] = new PointF(217, 41); 
			_pointfs[67] = new PointF(201, 28); 
			_pointfs[68] = new PointF(184, 18); 
			_pointfs[69] = new PointF(164, 11); 
			_pointfs[70] = new PointF(156, 10); 
			_pointfs[71] = new PointF(148, 8); 
			_pointfs[72] = new PointF(140, 7); 
			_pointfs[73] = new PointF(132, 7); 
			_pointfs[74] = new PointF(132, 38); 
			// DrawLines does not join the last point to the first, which is why the array repeats
			// (132,38) at its end. The seam from y 38 to 7 is stroked twice.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A box at (97,97) of size 70 has its centre at 97 + 35 = 132 and radius 35, the same
			// circle as points 79–111. Its zero-alpha fill leaves the pixels unchanged.
			g.FillEllipse(_b, 97, 97, 70, 70);
			g.DrawEllipse(_p, 97, 97, 70, 70);
			// Clears any world transform on g, so a transform that was set for this figure does
			// not affect later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// PaintAlter and PaintSpecial are left empty, so this figure has only one rendering.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}
		override public void PaintSpecial(Graphics g)
		{
		}

		public svg_manganese()
		{			
			// 264 takes in the largest coordinate used, 257, plus room for the 2-unit pen.
			_originalsize.Width = 264;
			_originalsize.Height = 264;
			// The display size starts equal to the native size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
