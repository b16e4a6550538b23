/*
 * Paints a fixed sign image onto a Graphics by filling and then outlining a series of polygons
 * with hard-coded coordinates in a 999 by 358 unit space. Before each FillPolygon/DrawPolygon
 * pair, every layer sets the shared brush, pen, fill mode and point-array fields from the base
 * class. Later layers paint over earlier ones, so the order of calls is what builds the picture.
 * The layers run from a black rectangle, through a white and then a red rounded band, to white
 * shapes, and end with red patches that reopen enclosed areas of those shapes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_smalldangersign : SVG
	{
		/// <summary>
		/// Each block below sets all four shared fields again before drawing, so no layer depends
		/// on values left over from the one before. Reordering blocks changes which shapes cover
		/// which.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// match default colors, in case nothing set
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Only the background outline uses a 2-unit pen. Every later layer sets the width back
			// to 0 itself.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This closed rectangle spans x 28..970 and y 28..329. It leaves a 28-unit margin on
			// the left and top and a 29-unit margin inside the 999 by 358 size set in the
			// constructor.
			_pointfs = new PointF[5] {new PointF(28,28),
				new PointF(970,28),
				new PointF(970,329),
				new PointF(28,329),
				new PointF(28,28)};
			// The fill comes first so the outline is stroked over the fill's edge. With the
			// reverse order, the fill would cover the inner half of the 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a zero-width pen draws a one-pixel line whatever transform is active. The
			// black edges of these shapes therefore stay hairlines when the image is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The 64 points repeat the start point (499,35) at the end. They trace a rounded
			// outline spanning x 37..961 and y 35..322, which sits inside the black rectangle. A
			// black border of about 7 to 9 units stays visible around it.
			_pointfs = new PointF[64] {new PointF(499,35),
				new PointF(475,35),
				new PointF(450,35),
				new PointF(427,35),
				new PointF(381,36),
				new PointF(337,37),
				new PointF(295,38),
				new PointF(256,40),
				new PointF(219,44),
				new PointF(185,48),
				new PointF(154,55),
				new PointF(126,62),
				new PointF(102,71),
				new PointF(72,89),
				new PointF(51,112),
				new PointF(39,141),
				new PointF(38,152),
				new PointF(37,163),
				new PointF(38,178),
				new PointF(42,204),
				new PointF(57,237),
				new PointF(81,263),
				new PointF(114,283),
				new PointF(140,294),
				new PointF(169,302),
				new PointF(201,309),
				new PointF(237,314),
				new PointF(275,317),
				new PointF(315,319),
				new PointF(358,321),
				new PointF(403,322),
				new PointF(427,322),
				new PointF(450,322),
				new PointF(475,322),
				new PointF(548,322),
				new PointF(595,322),
				new PointF(640,321),
				new PointF(683,319),
				new PointF(723,317),
				new PointF(761,314),
				new PointF(797,309),
				new PointF(829,302),
				new PointF(858,294),
				new PointF(884,283),
				new PointF(907,270),
				new PointF(934,246),
				new PointF(952,216),
				new PointF(960,178),
				new PointF(961,163),
				new PointF(960,152),
				new PointF(952,121),
				new PointF(934,96),
				new PointF(907,77),
				new PointF(872,62),
				new PointF(844,55),
				new PointF(813,48),
				new PointF(779,44),
				new PointF(742,40),
				new PointF(703,38),
				new PointF(661,37),
				new PointF(617,36),
				new PointF(571,35),
				new PointF(523,35),
				new PointF(499,35)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This red uses the same ARGB value as the patches drawn at the end. Those patches
			// then blend with this band instead of showing a different shade.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This outline is inset from the white one by about 10 units: top 45 against 35,
			// bottom 312 against 322, left 45 against 37, right 953 against 961. After this fill,
			// the white layer shows only as a rim of roughly that width between black and red.
			_pointfs = new PointF[64] {new PointF(499,45),
				new PointF(475,45),
				new PointF(451,45),
				new PointF(428,45),
				new PointF(382,45),
				new PointF(339,46),
				new PointF(298,47),
				new PointF(259,50),
				new PointF(223,53),
				new PointF(190,57),
				new PointF(159,63),
				new PointF(132,70),
				new PointF(108,78),
				new PointF(79,95),
				new PointF(58,116),
				new PointF(47,143),
				new PointF(45,153),
				new PointF(45,163),
				new PointF(45,177),
				new PointF(54,213),
				new PointF(71,241),
				new PointF(98,264),
				new PointF(120,276),
				new PointF(145,286),
				new PointF(174,294),
				new PointF(206,300),
				new PointF(241,305),
				new PointF(278,308),
				new PointF(318,310),
				new PointF(360,311),
				new PointF(405,312),
				new PointF(428,312),
				new PointF(451,312),
				new PointF(475,312),
				new PointF(547,312),
				new PointF(593,312),
				new PointF(638,311),
				new PointF(680,310),
				new PointF(720,308),
				new PointF(757,305),
				new PointF(792,300),
				new PointF(824,294),
				new PointF(853,286),
				new PointF(878,276),
				new PointF(900,264),
				new PointF(927,241),
				new PointF(944,213),
				new PointF(953,177),
				new PointF(953,163),
				new PointF(953,153),
				new PointF(944,124),
				new PointF(927,101),
				new PointF(900,83),
				new PointF(866,70),
				new PointF(839,63),
				new PointF(808,57),
				new PointF(775,53),
				new PointF(739,50),
				new PointF(700,47),
				new PointF(659,46),
				new PointF(616,45),
				new PointF(570,45),
				new PointF(523,45),
				new PointF(499,45)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A white shape spanning x 763..876 and y 81..268. It is a closed outline with no
			// inner cut-out. The red patch at x 789..841, y 112..159 drawn near the end lands
			// inside it and shows red through it.
			_pointfs = new PointF[39] {new PointF(763,268),
				new PointF(763,81),
				new PointF(816,81),
				new PointF(818,81),
				new PointF(827,82),
				new PointF(837,83),
				new PointF(845,86),
				new PointF(853,93),
				new PointF(858,102),
				new PointF(862,109),
				new PointF(864,118),
				new PointF(866,128),
				new PointF(866,139),
				new PointF(864,149),
				new PointF(862,158),
				new PointF(858,167),
				new PointF(853,175),
				new PointF(846,181),
				new PointF(837,186),
				new PointF(833,187),
				new PointF(841,193),
				new PointF(846,201),
				new PointF(850,210),
				new PointF(854,218),
				new PointF(858,227),
				new PointF(860,232),
				new PointF(876,268),
				new PointF(846,268),
				new PointF(828,228),
				new PointF(824,218),
				new PointF(820,210),
				new PointF(816,203),
				new PointF(809,195),
				new PointF(807,193),
				new PointF(806,193),
				new PointF(798,190),
				new PointF(789,190),
				new PointF(789,268),
				new PointF(763,268)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// These 13 points make only horizontal and vertical steps and enclose no area. No
			// later patch is needed for this shape.
			_pointfs = new PointF[13] {new PointF(648,268),
				new PointF(648,81),
				new PointF(741,81),
				new PointF(741,112),
				new PointF(673,112),
				new PointF(673,154),
				new PointF(736,154),
				new PointF(736,186),
				new PointF(673,186),
				new PointF(673,237),
				new PointF(743,237),
				new PointF(743,268),
				new PointF(648,268)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The 79 points trace both the outer curve and the inner curve of this shape in one
			// continuous list. The inner boundary is part of the outline, so no red patch follows
			// for it.
			_pointfs = new PointF[79] {new PointF(569,200),
				new PointF(569,168),
				new PointF(624,168),
				new PointF(624,243),
				new PointF(617,251),
				new PointF(607,258),
				new PointF(599,263),
				new PointF(591,267),
				new PointF(581,270),
				new PointF(573,271),
				new PointF(571,271),
				new PointF(569,271),
				new PointF(560,270),
				new PointF(551,268),
				new PointF(543,265),
				new PointF(534,259),
				new PointF(528,252),
				new PointF(522,243),
				new PointF(518,236),
				new PointF(515,227),
				new PointF(513,219),
				new PointF(511,209),
				new PointF(509,200),
				new PointF(508,191),
				new PointF(507,181),
				new PointF(507,178),
				new PointF(507,175),
				new PointF(507,164),
				new PointF(508,154),
				new PointF(509,144),
				new PointF(511,135),
				new PointF(513,126),
				new PointF(516,118),
				new PointF(520,110),
				new PointF(524,102),
				new PointF(531,94),
				new PointF(538,87),
				new PointF(546,82),
				new PointF(556,79),
				new PointF(564,78),
				new PointF(566,78),
				new PointF(568,78),
				new PointF(579,79),
				new PointF(589,82),
				new PointF(598,87),
				new PointF(605,94),
				new PointF(611,102),
				new PointF(615,109),
				new PointF(618,117),
				new PointF(621,126),
				new PointF(623,136),
				new PointF(598,142),
				new PointF(594,132),
				new PointF(590,124),
				new PointF(583,116),
				new PointF(574,111),
				new PointF(564,111),
				new PointF(555,114),
				new PointF(548,120),
				new PointF(541,128),
				new PointF(537,137),
				new PointF(535,146),
				new PointF(533,155),
				new PointF(532,166),
				new PointF(532,177),
				new PointF(532,189),
				new PointF(534,199),
				new PointF(536,208),
				new PointF(539,217),
				new PointF(544,225),
				new PointF(550,232),
				new PointF(559,237),
				new PointF(568,238),
				new PointF(578,237),
				new PointF(586,234),
				new PointF(594,228),
				new PointF(599,223),
				new PointF(599,200),
				new PointF(569,200)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 11 points spanning x 386..486. Two vertical bars are joined by diagonal edges from
			// (411,81) to (462,206) and from (460,268) to (410,147), with no enclosed interior.
			_pointfs = new PointF[11] {new PointF(386,268),
				new PointF(386,81),
				new PointF(411,81),
				new PointF(462,206),
				new PointF(462,81),
				new PointF(486,81),
				new PointF(486,268),
				new PointF(460,268),
				new PointF(410,147),
				new PointF(410,268),
				new PointF(386,268)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 9 points spanning x 247..372, with a horizontal step at y 226. The red triangle with
			// corners (326,195), (309,126) and (292,195), drawn later, falls inside this outline
			// and opens its enclosed area.
			_pointfs = new PointF[9] {new PointF(372,268),
				new PointF(345,268),
				new PointF(334,226),
				new PointF(284,226),
				new PointF(273,268),
				new PointF(247,268),
				new PointF(295,81),
				new PointF(322,81),
				new PointF(372,268)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// 35 points spanning x 133..240, with a flat left edge and a curved right edge. The
			// red patch at x 158..215 drawn last lies inside it.
			_pointfs = new PointF[35] {new PointF(133,81),
				new PointF(179,81),
				new PointF(181,81),
				new PointF(183,81),
				new PointF(192,82),
				new PointF(201,84),
				new PointF(209,89),
				new PointF(216,95),
				new PointF(223,103),
				new PointF(228,111),
				new PointF(232,120),
				new PointF(235,128),
				new PointF(236,137),
				new PointF(238,148),
				new PointF(239,159),
				new PointF(240,168),
				new PointF(240,171),
				new PointF(240,175),
				new PointF(240,178),
				new PointF(239,188),
				new PointF(238,198),
				new PointF(237,208),
				new PointF(236,217),
				new PointF(233,226),
				new PointF(230,235),
				new PointF(226,243),
				new PointF(220,252),
				new PointF(214,258),
				new PointF(206,264),
				new PointF(196,267),
				new PointF(188,268),
				new PointF(184,268),
				new PointF(181,268),
				new PointF(133,268),
				new PointF(133,81)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// From here on, each layer is red and falls inside one of the white shapes drawn
			// above. It repaints part of that shape with the band's red, so the shape reads as
			// having a hole.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Closed outline spanning x 789..841 and y 112..159. It lies entirely within the white
			// shape whose points start at (763,268).
			_pointfs = new PointF[15] {new PointF(789,159),
				new PointF(807,159),
				new PointF(820,159),
				new PointF(829,158),
				new PointF(831,157),
				new PointF(837,151),
				new PointF(840,141),
				new PointF(841,138),
				new PointF(840,128),
				new PointF(836,119),
				new PointF(829,114),
				new PointF(818,113),
				new PointF(812,112),
				new PointF(789,112),
				new PointF(789,159)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4] {new PointF(326,195),
				new PointF(309,126),
				new PointF(292,195),
				new PointF(326,195)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Closed outline spanning x 158..215 and y 112..237. It lies within the white shape
			// spanning x 133..240. It must come after that shape, or the white fill would cover it
			// again.
			_pointfs = new PointF[27] {new PointF(158,112),
				new PointF(158,237),
				new PointF(178,237),
				new PointF(181,237),
				new PointF(191,236),
				new PointF(200,233),
				new PointF(206,226),
				new PointF(210,216),
				new PointF(212,207),
				new PointF(214,198),
				new PointF(214,189),
				new PointF(215,184),
				new PointF(215,181),
				new PointF(215,179),
				new PointF(215,169),
				new PointF(214,159),
				new PointF(213,149),
				new PointF(211,141),
				new PointF(208,132),
				new PointF(204,125),
				new PointF(198,118),
				new PointF(190,115),
				new PointF(181,113),
				new PointF(177,113),
				new PointF(174,112),
				new PointF(170,112),
				new PointF(158,112)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Restores the identity transform on the Graphics passed in. Drawing done on the same
			// Graphics after Paint returns is then not affected by any transform that was active
			// during this paint.
			g.ResetTransform();
		}

		/// <summary>
		/// This override draws nothing for this sign.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This override also draws nothing, so calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The base constructor runs first. The size assignments below then override whatever size
		/// the base sets.
		/// </summary>
		public svg_smalldangersign()
			: base()
		{
			// 999 by 358 is the coordinate space the polygon points in Paint are written against.
			// All points fall within x 28..970 and y 28..329.
			_originalsize.Width = 999;
			_originalsize.Height = 358;
			// The display size starts equal to the original size, so with no other change the
			// image is shown at 1:1. The Width and Height are copied one at a time.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}

}
