/*
 * Paints one fixed vector picture on a 999 by 999 design canvas: a shaded, chamfered frame, then a
 * raised inner panel with highlights, then dark filled outlines whose holes are covered by lighter
 * shapes. Paint reuses one inherited brush, pen, fill mode and point array for every shape,
 * setting them again before each fill or stroke. Shapes are drawn in sequence, so each later shape
 * covers what is already there. The constructor records the canvas size that the coordinates are
 * written against.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_f8 : SVG {
		/// <summary>
		/// Every coordinate lies between 28 and 970, inside the 999-unit square set in the
		/// constructor, and the order of steps below is the layering from back to front.
		/// </summary>
		public override void Paint(Graphics g) {
			// The first four polygons are the bevel bands around the frame (bottom, left, top,
			// right). The bottom band is darkest at 173 and the top is lightest at 235, while the
			// two side bands share 215, which gives the edge a lit look.
			_b.Color = Color.FromArgb(255,173,173,132);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a hairline one device pixel wide whatever the
			// scale, so these outlines stay thin.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The last point repeats the first, which closes the ring explicitly; FillPolygon and
			// DrawPolygon close it anyway.
			_pointfs = new PointF[7] {
				new PointF(86,970),new PointF(190,882),new PointF(808,882),new PointF(838,853),new PointF(970,912),new PointF(912,970),new PointF(86,970)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,215,215,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7] {
				new PointF(86,970),new PointF(190,882),new PointF(160,853),new PointF(160,101),new PointF(28,86),new PointF(28,912),new PointF(86,970)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,235,235,225);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7] {
				new PointF(912,28),new PointF(808,73),new PointF(190,73),new PointF(160,101),new PointF(28,86),new PointF(86,28),new PointF(912,28)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,215,215,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7] {
				new PointF(912,28),new PointF(808,73),new PointF(838,101),new PointF(838,853),new PointF(970,912),new PointF(970,86),new PointF(912,28)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// This traces the outer edge as one 2-unit black line. The corners are cut by 58
			// units, for example from (28,86) to (86,28).
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9] {
				new PointF(28,86),new PointF(86,28),new PointF(912,28),new PointF(970,86),new PointF(970,912),new PointF(912,970),new PointF(86,970),new PointF(28,912),new PointF(28,86)
			};
			// DrawLines strokes only the open path given, so the repeated first point is what
			// closes the outline here.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,235,235,225);
			_p.Color = Color.FromArgb(255,173,173,132);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The inner face spans 160 to 838 across and 71 to 882 down, with 30-unit cut corners.
			// It is filled in the top-band colour and edged in the bottom-band colour.
			_pointfs = new PointF[9] {
				new PointF(160,101),new PointF(190,71),new PointF(808,71),new PointF(838,101),new PointF(838,852),new PointF(808,882),new PointF(190,882),new PointF(160,852),new PointF(160,101)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,225,225,209);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// These two polygons are slightly darker patches (225) that lie inside the inner face,
			// one toward the lower right and one at the upper left.
			_pointfs = new PointF[9] {
				new PointF(529,661),new PointF(676,441),new PointF(793,86),new PointF(823,116),new PointF(823,838),new PointF(793,867),new PointF(205,867),new PointF(175,838),new PointF(529,661)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,225,225,209);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9] {
				new PointF(322,146),new PointF(263,205),new PointF(205,410),new PointF(175,382),new PointF(175,116),new PointF(205,86),new PointF(469,86),new PointF(499,116),new PointF(322,146)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			// A white stroke runs up the left side and along the top of the inner face, over the
			// edge just drawn, as a highlight.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4] {
				new PointF(160,852),new PointF(160,101),new PointF(190,71),new PointF(808,71)
			};
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The dark outline made of 91 points has two stacked lobes, 523 to 703 across and 359
			// to 636 down. Its holes are painted afterwards rather than cut out.
			_pointfs = new PointF[91] {
				new PointF(574,484),new PointF(563,480),new PointF(554,475),new PointF(547,470),new PointF(540,461),new PointF(536,453),new PointF(533,443),new PointF(531,434),new PointF(531,423),new PointF(533,414),new PointF(536,404),new PointF(541,395),new PointF(546,387),new PointF(553,379),new PointF(563,372),new PointF(573,366),new PointF(585,362),new PointF(596,359),new PointF(601,359),new PointF(605,359),new PointF(609,359),new PointF(622,359),new PointF(631,361),new PointF(639,363),new PointF(647,365),new PointF(655,369),new PointF(662,372),new PointF(672,378),new PointF(680,387),new PointF(686,397),new PointF(691,407),new PointF(694,417),new PointF(695,426),new PointF(694,438),new PointF(692,446),new PointF(689,454),new PointF(683,460),new PointF(677,467),new PointF(669,473),new PointF(661,479),new PointF(652,484),new PointF(663,488),new PointF(673,495),new PointF(681,503),new PointF(687,511),new PointF(693,521),new PointF(697,528),new PointF(700,537),new PointF(702,545),new PointF(702,548),new PointF(703,551),new PointF(703,554),new PointF(702,567),new PointF(700,579),new PointF(695,590),new PointF(690,600),new PointF(683,610),new PointF(673,618),new PointF(666,623),new PointF(658,627),new PointF(649,630),new PointF(640,633),new PointF(631,635),new PointF(622,636),new PointF(617,636),new PointF(613,636),new PointF(603,636),new PointF(593,635),new PointF(584,633),new PointF(576,630),new PointF(567,627),new PointF(560,623),new PointF(553,618),new PointF(547,612),new PointF(539,603),new PointF(532,593),new PointF(528,582),new PointF(524,571),new PointF(523,563),new PointF(523,558),new PointF(523,554),new PointF(523,545),new PointF(525,536),new PointF(527,527),new PointF(530,519),new PointF(535,511),new PointF(542,503),new PointF(550,495),new PointF(559,488),new PointF(570,484),new PointF(574,484)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// An outline of 11 straight segments with right-angle steps, filled in the same dark
			// grey.
			_pointfs = new PointF[11] {
				new PointF(304,632),new PointF(304,359),new PointF(488,359),new PointF(488,390),new PointF(340,390),new PointF(340,476),new PointF(465,476),new PointF(465,507),new PointF(340,507),new PointF(340,632),new PointF(304,632)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This fill uses 235, the inner-face colour, so the shape reads as a hole in the lower
			// lobe of the 91-point outline, which spans 499 to 605 down.
			_b.Color = Color.FromArgb(255,235,235,225);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[44] {
				new PointF(558,550),new PointF(560,560),new PointF(562,571),new PointF(563,580),new PointF(569,590),new PointF(579,596),new PointF(589,600),new PointF(597,602),new PointF(606,604),new PointF(610,605),new PointF(613,605),new PointF(616,605),new PointF(625,604),new PointF(635,602),new PointF(645,598),new PointF(652,593),new PointF(658,586),new PointF(663,576),new PointF(666,568),new PointF(667,560),new PointF(668,557),new PointF(668,554),new PointF(667,545),new PointF(665,537),new PointF(662,529),new PointF(656,520),new PointF(650,513),new PointF(642,508),new PointF(634,504),new PointF(625,501),new PointF(615,500),new PointF(612,499),new PointF(609,499),new PointF(598,501),new PointF(589,504),new PointF(581,509),new PointF(574,515),new PointF(568,522),new PointF(563,531),new PointF(560,540),new PointF(559,548),new PointF(558,551),new PointF(558,554),new PointF(558,550)
			};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,235,235,225);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The ellipse spans 566 to 660 across and 390 to 468 down, inside the upper lobe,
			// which spans 359 to 484. It acts as that lobe's hole.
			g.FillEllipse(_b,566,390,94,78);
			g.DrawEllipse(_p,566,390,94,78);
			// This leaves the Graphics with an identity transform for whatever draws next.
			g.ResetTransform();
		}

		/// <summary>
		/// Both variant paint hooks are empty, so calling them draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		public override void PaintSpecial(Graphics g) {}

		public svg_f8() {
			// This is the size of the canvas the coordinates in Paint are written for.
			_originalsize.Width = 999.0f;
			_originalsize.Height = 999.0f;
			// The display size starts equal to the design size, a 1:1 ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
