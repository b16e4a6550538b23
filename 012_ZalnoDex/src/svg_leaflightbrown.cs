/*
 * Paints one closed outline of 120 distinct points on a 593 by 999 canvas. The outline is filled
 * with an opaque brush of red 128, green 128 and blue 0, then stroked with a two-pixel black pen.
 * The coordinates are absolute canvas positions. Paint resets the Graphics transform to identity
 * when it finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Class for a leaflightbrown as visual object.
	/// </summary>
	public class svg_leaflightbrown : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			// Arguments are alpha, red, green and blue, so 255,128,128,0 gives a fully opaque
			// colour with no blue component.
			_b.Color = Color.FromArgb(255,128,128,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The two-pixel outline stays inside the canvas because every point keeps a margin of
			// at least 28 pixels from each edge.
			_p.Width=2;
			// Winding and alternate filling give different results only where the outline crosses
			// itself; with winding, such crossed regions are still filled.
			_fm=FillMode.Winding;
				// 121 slots hold 120 distinct points plus a final copy of the first point, which
				// closes the loop.
				_pointfs=new PointF[121];
				// The trace starts at (41,591) and first runs right and down before turning back
				// up toward the smallest x values.
				_pointfs[0 ] = new PointF(41,591);
				_pointfs[1 ] = new PointF(60,562);
				_pointfs[2 ] = new PointF(85,549);
				_pointfs[3 ] = new PointF(113,548);
				_pointfs[4 ] = new PointF(141,554);
				_pointfs[5 ] = new PointF(167,564);
				_pointfs[6 ] = new PointF(174,568);
				_pointfs[7 ] = new PointF(148,532);
				_pointfs[8 ] = new PointF(131,511);
				_pointfs[9 ] = new PointF(112,486);
				_pointfs[10 ] = new PointF(92,460);
				_pointfs[11 ] = new PointF(72,433);
				_pointfs[12 ] = new PointF(55,406);
				_pointfs[13 ] = new PointF(41,381);
				_pointfs[14 ] = new PointF(31,358);
				// (28,338) is the smallest x in the outline, giving the 28-pixel left margin.
				_pointfs[15 ] = new PointF(28,338);
				_pointfs[16 ] = new PointF(32,323);
				_pointfs[17 ] = new PointF(45,312);
				_pointfs[18 ] = new PointF(68,308);
				_pointfs[19 ] = new PointF(102,313);
				_pointfs[20 ] = new PointF(149,325);
				_pointfs[21 ] = new PointF(128,290);
				_pointfs[22 ] = new PointF(113,248);
				_pointfs[23 ] = new PointF(107,206);
				_pointfs[24 ] = new PointF(109,170);
				_pointfs[25 ] = new PointF(123,146);
				_pointfs[26 ] = new PointF(134,140);
				_pointfs[27 ] = new PointF(165,145);
				_pointfs[28 ] = new PointF(185,157);
				_pointfs[29 ] = new PointF(209,176);
				_pointfs[30 ] = new PointF(237,204);
				_pointfs[31 ] = new PointF(251,181);
				_pointfs[32 ] = new PointF(254,148);
				_pointfs[33 ] = new PointF(252,111);
				_pointfs[34 ] = new PointF(253,75);
				_pointfs[35 ] = new PointF(266,46);
				_pointfs[36 ] = new PointF(274,38);
				_pointfs[37 ] = new PointF(296,31);
				// (315,28) is the smallest y, giving the 28-pixel top margin. From here the trace
				// heads right and down.
				_pointfs[38 ] = new PointF(315,28);
				_pointfs[39 ] = new PointF(330,29);
				_pointfs[40 ] = new PointF(359,52);
				_pointfs[41 ] = new PointF(368,78);
				_pointfs[42 ] = new PointF(372,108);
				_pointfs[43 ] = new PointF(375,139);
				_pointfs[44 ] = new PointF(378,165);
				_pointfs[45 ] = new PointF(384,184);
				_pointfs[46 ] = new PointF(414,169);
				_pointfs[47 ] = new PointF(441,152);
				_pointfs[48 ] = new PointF(469,141);
				_pointfs[49 ] = new PointF(503,150);
				_pointfs[50 ] = new PointF(517,171);
				_pointfs[51 ] = new PointF(513,209);
				_pointfs[52 ] = new PointF(500,236);
				_pointfs[53 ] = new PointF(482,262);
				_pointfs[54 ] = new PointF(462,285);
				_pointfs[55 ] = new PointF(445,305);
				_pointfs[56 ] = new PointF(430,325);
				_pointfs[57 ] = new PointF(429,328);
				_pointfs[58 ] = new PointF(431,329);
				_pointfs[59 ] = new PointF(461,316);
				_pointfs[60 ] = new PointF(491,314);
				_pointfs[61 ] = new PointF(522,324);
				_pointfs[62 ] = new PointF(548,345);
				_pointfs[63 ] = new PointF(561,368);
				// (564,382) is the largest x, so the right margin is 593 - 564 = 29 pixels.
				_pointfs[64 ] = new PointF(564,382);
				_pointfs[65 ] = new PointF(555,406);
				_pointfs[66 ] = new PointF(537,444);
				_pointfs[67 ] = new PointF(519,470);
				_pointfs[68 ] = new PointF(495,493);
				_pointfs[69 ] = new PointF(469,512);
				_pointfs[70 ] = new PointF(442,538);
				_pointfs[71 ] = new PointF(423,566);
				_pointfs[72 ] = new PointF(448,557);
				_pointfs[73 ] = new PointF(478,548);
				_pointfs[74 ] = new PointF(507,548);
				_pointfs[75 ] = new PointF(530,573);
				_pointfs[76 ] = new PointF(536,613);
				_pointfs[77 ] = new PointF(526,646);
				_pointfs[78 ] = new PointF(507,669);
				_pointfs[79 ] = new PointF(482,687);
				_pointfs[80 ] = new PointF(455,702);
				_pointfs[81 ] = new PointF(429,717);
				_pointfs[82 ] = new PointF(408,734);
				_pointfs[83 ] = new PointF(395,769);
				_pointfs[84 ] = new PointF(425,772);
				_pointfs[85 ] = new PointF(454,777);
				_pointfs[86 ] = new PointF(482,785);
				_pointfs[87 ] = new PointF(506,805);
				_pointfs[88 ] = new PointF(507,837);
				_pointfs[89 ] = new PointF(496,860);
				_pointfs[90 ] = new PointF(465,882);
				_pointfs[91 ] = new PointF(439,889);
				_pointfs[92 ] = new PointF(413,893);
				_pointfs[93 ] = new PointF(380,894);
				_pointfs[94 ] = new PointF(364,895);
				_pointfs[95 ] = new PointF(358,930);
				_pointfs[96 ] = new PointF(342,954);
				_pointfs[97 ] = new PointF(321,967);
				// Points 98 and 99 share the largest y, 970, so the bottom margin is 999 - 970 =
				// 29 pixels. From here the trace heads back left and up.
				_pointfs[98 ] = new PointF(308,970);
				_pointfs[99 ] = new PointF(296,970);
				_pointfs[100 ] = new PointF(283,969);
				_pointfs[101 ] = new PointF(260,959);
				_pointfs[102 ] = new PointF(236,928);
				_pointfs[103 ] = new PointF(231,900);
				_pointfs[104 ] = new PointF(199,899);
				_pointfs[105 ] = new PointF(171,895);
				_pointfs[106 ] = new PointF(128,877);
				_pointfs[107 ] = new PointF(100,852);
				_pointfs[108 ] = new PointF(86,823);
				_pointfs[109 ] = new PointF(95,785);
				_pointfs[110 ] = new PointF(118,770);
				_pointfs[111 ] = new PointF(156,769);
				_pointfs[112 ] = new PointF(180,774);
				_pointfs[113 ] = new PointF(162,751);
				_pointfs[114 ] = new PointF(141,731);
				_pointfs[115 ] = new PointF(119,712);
				_pointfs[116 ] = new PointF(96,693);
				_pointfs[117 ] = new PointF(74,672);
				_pointfs[118 ] = new PointF(57,649);
				_pointfs[119 ] = new PointF(45,622);
				// Repeating (41,591) closes the outline explicitly, so the fill and the stroke
				// follow the same closed path.
				_pointfs[120 ] = new PointF(41,591);
				// The fill is painted first so that the black stroke drawn next lies over the
				// fill's edge rather than under it.
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
			// Resetting to identity means a transform left on g by earlier drawing does not carry
			// over into later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// These overrides draw nothing, so calling them leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_leaflightbrown() 
		{
			// The 593 by 999 design size encloses every point above with a margin of 28 to 29
			// pixels on each side, and the display size starts equal to it.
			_originalsize.Width = 593;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
