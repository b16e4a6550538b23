using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// Each shape's colours, pen width and fill mode are set again before it is drawn, so reordering or
/// removing shapes never changes the look of its neighbours. Shapes are painted in order, so later
/// ones cover earlier ones wherever they overlap.
/// </summary>
public class svg_airsweptpulverizer : SVG {

	/// <summary>
	/// Draws the whole picture in the fixed coordinate space given by _originalsize, 999 by 841.
	/// Any scaling to _displaysize has to be applied to g before this call, because every
	/// coordinate below is a literal.
	/// </summary>
	public override void Paint(Graphics g) {
		_b.Color = Color.FromArgb(255,191,191,191);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// The fifth point repeats the first, so the ring is closed explicitly. The polygon calls
		// would close it anyway.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(504f, 342f);
		_pointfs[1] = new PointF(656f, 342f);
		_pointfs[2] = new PointF(656f, 602f);
		_pointfs[3] = new PointF(504f, 602f);
		_pointfs[4] = new PointF(504f, 342f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,224);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// FillEllipse takes the bounding box as x, y, width and height. The circle's centre is x +
		// width/2, so 587 + 191 gives x 778 and 292 + 191 gives y 483. The inner circles below
		// share nearly the same centre, at (778,483) and (779,483).
		g.FillEllipse(_b,587, 292, 382, 382);
		g.DrawEllipse(_p,587, 292, 382, 382);
		_b.Color = Color.FromArgb(255,166,166,153);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		g.FillEllipse(_b,636, 341, 284, 284);
		g.DrawEllipse(_p,636, 341, 284, 284);
		_b.Color = Color.FromArgb(255,51,51,51);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		g.FillEllipse(_b,740, 444, 78, 78);
		g.DrawEllipse(_p,740, 444, 78, 78);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(970f, 675f);
		_pointfs[1] = new PointF(637f, 675f);
		_pointfs[2] = new PointF(637f, 774f);
		_pointfs[3] = new PointF(970f, 774f);
		_pointfs[4] = new PointF(970f, 675f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28f, 146f);
		_pointfs[1] = new PointF(165f, 146f);
		_pointfs[2] = new PointF(165f, 180f);
		_pointfs[3] = new PointF(28f, 180f);
		_pointfs[4] = new PointF(28f, 146f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(38f, 180f);
		_pointfs[1] = new PointF(52f, 180f);
		_pointfs[2] = new PointF(52f, 675f);
		_pointfs[3] = new PointF(38f, 675f);
		_pointfs[4] = new PointF(38f, 180f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(558f, 96f);
		_pointfs[1] = new PointF(578f, 96f);
		_pointfs[2] = new PointF(578f, 253f);
		_pointfs[3] = new PointF(558f, 253f);
		_pointfs[4] = new PointF(558f, 96f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,153,153,145);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(185f, 616f);
		_pointfs[1] = new PointF(538f, 616f);
		_pointfs[2] = new PointF(538f, 734f);
		_pointfs[3] = new PointF(185f, 734f);
		_pointfs[4] = new PointF(185f, 616f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,204,204,194);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(77f, 28f);
		_pointfs[1] = new PointF(258f, 28f);
		_pointfs[2] = new PointF(258f, 204f);
		_pointfs[3] = new PointF(77f, 204f);
		_pointfs[4] = new PointF(77f, 28f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,217,217,209);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(146f, 72f);
		_pointfs[1] = new PointF(283f, 72f);
		_pointfs[2] = new PointF(283f, 145f);
		_pointfs[3] = new PointF(146f, 145f);
		_pointfs[4] = new PointF(146f, 72f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(165f, 136f);
		_pointfs[1] = new PointF(558f, 136f);
		_pointfs[2] = new PointF(558f, 214f);
		_pointfs[3] = new PointF(165f, 214f);
		_pointfs[4] = new PointF(165f, 136f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,191,191,191);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(185f, 214f);
		_pointfs[1] = new PointF(499f, 214f);
		_pointfs[2] = new PointF(499f, 293f);
		_pointfs[3] = new PointF(185f, 293f);
		_pointfs[4] = new PointF(185f, 214f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(542f, 261f);
		_pointfs[1] = new PointF(570f, 289f);
		_pointfs[2] = new PointF(535f, 324f);
		_pointfs[3] = new PointF(507f, 296f);
		_pointfs[4] = new PointF(542f, 261f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(570f, 650f);
		_pointfs[1] = new PointF(542f, 678f);
		_pointfs[2] = new PointF(507f, 643f);
		_pointfs[3] = new PointF(535f, 616f);
		_pointfs[4] = new PointF(570f, 650f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(636f, 450f);
		_pointfs[1] = new PointF(636f, 489f);
		_pointfs[2] = new PointF(587f, 489f);
		_pointfs[3] = new PointF(587f, 450f);
		_pointfs[4] = new PointF(636f, 450f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(181f, 678f);
		_pointfs[1] = new PointF(153f, 650f);
		_pointfs[2] = new PointF(188f, 615f);
		_pointfs[3] = new PointF(215f, 643f);
		_pointfs[4] = new PointF(181f, 678f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(153f, 289f);
		_pointfs[1] = new PointF(181f, 261f);
		_pointfs[2] = new PointF(216f, 296f);
		_pointfs[3] = new PointF(188f, 323f);
		_pointfs[4] = new PointF(153f, 289f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(87f, 489f);
		_pointfs[1] = new PointF(87f, 450f);
		_pointfs[2] = new PointF(136f, 450f);
		_pointfs[3] = new PointF(136f, 489f);
		_pointfs[4] = new PointF(87f, 489f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		// A width of 0 draws a one pixel line whatever the transform, so these small dark plates
		// keep a thin edge even when the picture is scaled.
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(627f, 460f);
		_pointfs[1] = new PointF(627f, 479f);
		_pointfs[2] = new PointF(597f, 479f);
		_pointfs[3] = new PointF(597f, 460f);
		_pointfs[4] = new PointF(627f, 460f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(556f, 650f);
		_pointfs[1] = new PointF(542f, 664f);
		_pointfs[2] = new PointF(521f, 643f);
		_pointfs[3] = new PointF(535f, 629f);
		_pointfs[4] = new PointF(556f, 650f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(181f, 664f);
		_pointfs[1] = new PointF(167f, 650f);
		_pointfs[2] = new PointF(188f, 629f);
		_pointfs[3] = new PointF(202f, 643f);
		_pointfs[4] = new PointF(181f, 664f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(96f, 479f);
		_pointfs[1] = new PointF(96f, 460f);
		_pointfs[2] = new PointF(126f, 460f);
		_pointfs[3] = new PointF(126f, 479f);
		_pointfs[4] = new PointF(96f, 479f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(167f, 289f);
		_pointfs[1] = new PointF(181f, 275f);
		_pointfs[2] = new PointF(202f, 296f);
		_pointfs[3] = new PointF(188f, 310f);
		_pointfs[4] = new PointF(167f, 289f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(542f, 275f);
		_pointfs[1] = new PointF(556f, 289f);
		_pointfs[2] = new PointF(535f, 310f);
		_pointfs[3] = new PointF(521f, 296f);
		_pointfs[4] = new PointF(542f, 275f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,224);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// This large circle is drawn after the smaller corner plates and bolt heads between x 106
		// and 616, so it covers the parts of them that fall inside it. Moving it earlier would
		// show those parts on top of the circle.
		g.FillEllipse(_b,106, 214, 510, 510);
		g.DrawEllipse(_p,106, 214, 510, 510);
		// Alpha 0 makes the brush fully transparent. Only DrawLines follows, so the brush is never
		// used here, but setting it keeps the same reset pattern as every other shape.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,127,127,127);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// This is an open curve of 17 points drawn with DrawLines, so nothing is filled and the
		// first and last points are not joined.
		_pointfs = new PointF[17];
		_pointfs[0] = new PointF(244f, 265f);
		_pointfs[1] = new PointF(250f, 262f);
		_pointfs[2] = new PointF(257f, 258f);
		_pointfs[3] = new PointF(264f, 255f);
		_pointfs[4] = new PointF(271f, 252f);
		_pointfs[5] = new PointF(278f, 249f);
		_pointfs[6] = new PointF(285f, 246f);
		_pointfs[7] = new PointF(293f, 244f);
		_pointfs[8] = new PointF(300f, 242f);
		_pointfs[9] = new PointF(308f, 240f);
		_pointfs[10] = new PointF(316f, 239f);
		_pointfs[11] = new PointF(323f, 237f);
		_pointfs[12] = new PointF(331f, 236f);
		_pointfs[13] = new PointF(338f, 235f);
		_pointfs[14] = new PointF(346f, 234f);
		_pointfs[15] = new PointF(354f, 234f);
		_pointfs[16] = new PointF(361f, 234f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(255,242,242,239);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// The 66 points trace the outer arc, then jump inward at point 40 to trace the inner ring,
		// and then climb up a duct to x 303 to 420 before closing on point 65, which repeats point
		// 0. The result is one closed outline with a hole cut into the filled area, so the inner
		// ring stays unfilled without needing a second shape.
		_pointfs = new PointF[66];
		_pointfs[0] = new PointF(564f, 352f);
		_pointfs[1] = new PointF(578f, 379f);
		_pointfs[2] = new PointF(589f, 409f);
		_pointfs[3] = new PointF(595f, 439f);
		_pointfs[4] = new PointF(596f, 454f);
		_pointfs[5] = new PointF(597f, 462f);
		_pointfs[6] = new PointF(597f, 469f);
		_pointfs[7] = new PointF(594f, 505f);
		_pointfs[8] = new PointF(586f, 540f);
		_pointfs[9] = new PointF(574f, 572f);
		_pointfs[10] = new PointF(557f, 601f);
		_pointfs[11] = new PointF(536f, 628f);
		_pointfs[12] = new PointF(511f, 651f);
		_pointfs[13] = new PointF(483f, 671f);
		_pointfs[14] = new PointF(453f, 687f);
		_pointfs[15] = new PointF(420f, 698f);
		_pointfs[16] = new PointF(385f, 704f);
		_pointfs[17] = new PointF(373f, 705f);
		_pointfs[18] = new PointF(361f, 705f);
		_pointfs[19] = new PointF(349f, 705f);
		_pointfs[20] = new PointF(314f, 700f);
		_pointfs[21] = new PointF(281f, 691f);
		_pointfs[22] = new PointF(249f, 676f);
		_pointfs[23] = new PointF(221f, 658f);
		_pointfs[24] = new PointF(195f, 636f);
		_pointfs[25] = new PointF(173f, 610f);
		_pointfs[26] = new PointF(154f, 582f);
		_pointfs[27] = new PointF(140f, 550f);
		_pointfs[28] = new PointF(131f, 517f);
		_pointfs[29] = new PointF(126f, 481f);
		_pointfs[30] = new PointF(126f, 469f);
		_pointfs[31] = new PointF(126f, 454f);
		_pointfs[32] = new PointF(131f, 423f);
		_pointfs[33] = new PointF(139f, 393f);
		_pointfs[34] = new PointF(151f, 365f);
		_pointfs[35] = new PointF(166f, 338f);
		_pointfs[36] = new PointF(185f, 315f);
		_pointfs[37] = new PointF(206f, 293f);
		_pointfs[38] = new PointF(230f, 275f);
		_pointfs[39] = new PointF(244f, 267f);
		_pointfs[40] = new PointF(303f, 367f);
		_pointfs[41] = new PointF(278f, 386f);
		_pointfs[42] = new PointF(260f, 410f);
		_pointfs[43] = new PointF(248f, 439f);
		_pointfs[44] = new PointF(244f, 469f);
		_pointfs[45] = new PointF(249f, 504f);
		_pointfs[46] = new PointF(264f, 535f);
		_pointfs[47] = new PointF(287f, 560f);
		_pointfs[48] = new PointF(316f, 578f);
		_pointfs[49] = new PointF(349f, 587f);
		_pointfs[50] = new PointF(385f, 585f);
		_pointfs[51] = new PointF(417f, 573f);
		_pointfs[52] = new PointF(445f, 553f);
		_pointfs[53] = new PointF(465f, 525f);
		_pointfs[54] = new PointF(477f, 493f);
		_pointfs[55] = new PointF(479f, 466f);
		_pointfs[56] = new PointF(475f, 439f);
		_pointfs[57] = new PointF(466f, 414f);
		_pointfs[58] = new PointF(464f, 410f);
		_pointfs[59] = new PointF(342f, 273f);
		_pointfs[60] = new PointF(303f, 195f);
		_pointfs[61] = new PointF(303f, 77f);
		_pointfs[62] = new PointF(420f, 77f);
		_pointfs[63] = new PointF(420f, 175f);
		_pointfs[64] = new PointF(440f, 214f);
		_pointfs[65] = new PointF(564f, 352f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// This second pass goes over the same outline with DrawLines and a 2 pixel pen. The 1
		// pixel outline drawn just before it is then covered by a thicker line. The point list
		// starts at the inner ring instead of point 0, and it has 65 points, not 66, so the
		// outline is not closed. The short stretch from point 64 at (244,267) back to (303,367) is
		// left out.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[65];
		_pointfs[0] = new PointF(303f, 367f);
		_pointfs[1] = new PointF(278f, 386f);
		_pointfs[2] = new PointF(260f, 410f);
		_pointfs[3] = new PointF(248f, 439f);
		_pointfs[4] = new PointF(244f, 469f);
		_pointfs[5] = new PointF(249f, 504f);
		_pointfs[6] = new PointF(264f, 535f);
		_pointfs[7] = new PointF(287f, 560f);
		_pointfs[8] = new PointF(316f, 578f);
		_pointfs[9] = new PointF(349f, 587f);
		_pointfs[10] = new PointF(385f, 585f);
		_pointfs[11] = new PointF(417f, 573f);
		_pointfs[12] = new PointF(445f, 553f);
		_pointfs[13] = new PointF(465f, 525f);
		_pointfs[14] = new PointF(477f, 493f);
		_pointfs[15] = new PointF(479f, 466f);
		_pointfs[16] = new PointF(475f, 439f);
		_pointfs[17] = new PointF(466f, 414f);
		_pointfs[18] = new PointF(464f, 410f);
		_pointfs[19] = new PointF(342f, 273f);
		_pointfs[20] = new PointF(303f, 195f);
		_pointfs[21] = new PointF(303f, 77f);
		_pointfs[22] = new PointF(420f, 77f);
		_pointfs[23] = new PointF(420f, 175f);
		_pointfs[24] = new PointF(440f, 214f);
		_pointfs[25] = new PointF(564f, 352f);
		_pointfs[26] = new PointF(578f, 379f);
		_pointfs[27] = new PointF(589f, 409f);
		_pointfs[28] = new PointF(595f, 439f);
		_pointfs[29] = new PointF(596f, 454f);
		_pointfs[30] = new PointF(597f, 462f);
		_pointfs[31] = new PointF(597f, 469f);
		_pointfs[32] = new PointF(594f, 505f);
		_pointfs[33] = new PointF(586f, 540f);
		_pointfs[34] = new PointF(574f, 572f);
		_pointfs[35] = new PointF(557f, 601f);
		_pointfs[36] = new PointF(536f, 628f);
		_pointfs[37] = new PointF(511f, 651f);
		_pointfs[38] = new PointF(483f, 671f);
		_pointfs[39] = new PointF(453f, 687f);
		_pointfs[40] = new PointF(420f, 698f);
		_pointfs[41] = new PointF(385f, 704f);
		_pointfs[42] = new PointF(373f, 705f);
		_pointfs[43] = new PointF(361f, 705f);
		_pointfs[44] = new PointF(349f, 705f);
		_pointfs[45] = new PointF(314f, 700f);
		_pointfs[46] = new PointF(281f, 691f);
		_pointfs[47] = new PointF(249f, 676f);
		_pointfs[48] = new PointF(221f, 658f);
		_pointfs[49] = new PointF(195f, 636f);
		_pointfs[50] = new PointF(173f, 610f);
		_pointfs[51] = new PointF(154f, 582f);
		_pointfs[52] = new PointF(140f, 550f);
		_pointfs[53] = new PointF(131f, 517f);
		_pointfs[54] = new PointF(126f, 481f);
		_pointfs[55] = new PointF(126f, 469f);
		_pointfs[56] = new PointF(126f, 454f);
		_pointfs[57] = new PointF(131f, 423f);
		_pointfs[58] = new PointF(139f, 393f);
		_pointfs[59] = new PointF(151f, 365f);
		_pointfs[60] = new PointF(166f, 338f);
		_pointfs[61] = new PointF(185f, 315f);
		_pointfs[62] = new PointF(206f, 293f);
		_pointfs[63] = new PointF(230f, 275f);
		_pointfs[64] = new PointF(244f, 267f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(170f, 141f);
		_pointfs[1] = new PointF(263f, 141f);
		_pointfs[2] = new PointF(263f, 195f);
		_pointfs[3] = new PointF(170f, 195f);
		_pointfs[4] = new PointF(170f, 141f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Only this 2 pixel line along y 195 is drawn, over the bottom edge of the thin outlined
		// rectangle drawn just before it.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0] = new PointF(165f, 195f);
		_pointfs[1] = new PointF(263f, 195f);
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(255,217,217,217);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// Four points with the last repeating the first make a triangle. FillPolygon and
		// DrawPolygon close the shape anyway, so the repeated point only adds a zero length edge.
		_pointfs = new PointF[4];
		_pointfs[0] = new PointF(558f, 244f);
		_pointfs[1] = new PointF(460f, 214f);
		_pointfs[2] = new PointF(558f, 209f);
		_pointfs[3] = new PointF(558f, 244f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,217,217,217);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(460f, 170f);
		_pointfs[1] = new PointF(558f, 170f);
		_pointfs[2] = new PointF(558f, 180f);
		_pointfs[3] = new PointF(460f, 180f);
		_pointfs[4] = new PointF(460f, 170f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,217,217,217);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[4];
		_pointfs[0] = new PointF(558f, 141f);
		_pointfs[1] = new PointF(460f, 136f);
		_pointfs[2] = new PointF(558f, 106f);
		_pointfs[3] = new PointF(558f, 141f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// The notches at x 185 to 538 make the outline step up to y 734, around the bottom of the
		// slab drawn earlier between y 616 and 734. Those two shapes share that edge.
		_pointfs = new PointF[9];
		_pointfs[0] = new PointF(28f, 675f);
		_pointfs[1] = new PointF(185f, 675f);
		_pointfs[2] = new PointF(185f, 734f);
		_pointfs[3] = new PointF(538f, 734f);
		_pointfs[4] = new PointF(538f, 675f);
		_pointfs[5] = new PointF(637f, 675f);
		_pointfs[6] = new PointF(637f, 813f);
		_pointfs[7] = new PointF(28f, 813f);
		_pointfs[8] = new PointF(28f, 675f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		// These eight black bars are placed round the dark hub at the centre (779,483). Each pair
		// of opposite bars is mirrored through that point. For example, the top bar spans y 361 to
		// 420 and the bottom bar spans y 548 to 607, and both are 63 from y 483 at their inner
		// ends.
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(769f, 420f);
		_pointfs[1] = new PointF(789f, 420f);
		_pointfs[2] = new PointF(789f, 361f);
		_pointfs[3] = new PointF(769f, 361f);
		_pointfs[4] = new PointF(769f, 420f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(817f, 432f);
		_pointfs[1] = new PointF(831f, 446f);
		_pointfs[2] = new PointF(873f, 404f);
		_pointfs[3] = new PointF(859f, 390f);
		_pointfs[4] = new PointF(817f, 432f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(843f, 474f);
		_pointfs[1] = new PointF(843f, 494f);
		_pointfs[2] = new PointF(902f, 494f);
		_pointfs[3] = new PointF(902f, 474f);
		_pointfs[4] = new PointF(843f, 474f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(831f, 522f);
		_pointfs[1] = new PointF(817f, 536f);
		_pointfs[2] = new PointF(859f, 578f);
		_pointfs[3] = new PointF(873f, 564f);
		_pointfs[4] = new PointF(831f, 522f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(789f, 548f);
		_pointfs[1] = new PointF(769f, 548f);
		_pointfs[2] = new PointF(769f, 607f);
		_pointfs[3] = new PointF(789f, 607f);
		_pointfs[4] = new PointF(789f, 548f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(741f, 536f);
		_pointfs[1] = new PointF(727f, 522f);
		_pointfs[2] = new PointF(685f, 564f);
		_pointfs[3] = new PointF(699f, 578f);
		_pointfs[4] = new PointF(741f, 536f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(715f, 494f);
		_pointfs[1] = new PointF(715f, 474f);
		_pointfs[2] = new PointF(656f, 474f);
		_pointfs[3] = new PointF(656f, 494f);
		_pointfs[4] = new PointF(715f, 494f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(727f, 446f);
		_pointfs[1] = new PointF(741f, 432f);
		_pointfs[2] = new PointF(699f, 390f);
		_pointfs[3] = new PointF(685f, 404f);
		_pointfs[4] = new PointF(727f, 446f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,217,217,209);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(597f, 675f);
		_pointfs[1] = new PointF(617f, 636f);
		_pointfs[2] = new PointF(941f, 636f);
		_pointfs[3] = new PointF(960f, 675f);
		_pointfs[4] = new PointF(597f, 675f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(243f, 86f);
		_pointfs[1] = new PointF(263f, 107f);
		_pointfs[2] = new PointF(242f, 128f);
		_pointfs[3] = new PointF(222f, 107f);
		_pointfs[4] = new PointF(243f, 86f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(194f, 86f);
		_pointfs[1] = new PointF(214f, 107f);
		_pointfs[2] = new PointF(193f, 128f);
		_pointfs[3] = new PointF(173f, 107f);
		_pointfs[4] = new PointF(194f, 86f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,166,166,156);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(234f, 96f);
		_pointfs[1] = new PointF(254f, 96f);
		_pointfs[2] = new PointF(254f, 116f);
		_pointfs[3] = new PointF(234f, 116f);
		_pointfs[4] = new PointF(234f, 96f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(255,166,166,156);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.0F; //for _p use _p.Width = 0 to ignore declared dimension and always use only 1 pixel
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(185f, 96f);
		_pointfs[1] = new PointF(205f, 96f);
		_pointfs[2] = new PointF(205f, 116f);
		_pointfs[3] = new PointF(185f, 116f);
		_pointfs[4] = new PointF(185f, 96f);
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// The transform is cleared after drawing, so whatever scaling the caller placed on g does
		// not carry over to the next drawing done with the same Graphics.
		g.ResetTransform();
		return;
	}

	/// <summary>
	/// Nothing extra is drawn for this picture in the alternate paint.
	/// </summary>
	public override void PaintAlter(Graphics g) {
	}

	/// <summary>
	/// Nothing extra is drawn for this picture in the special paint.
	/// </summary>
	public override void PaintSpecial(Graphics g) {
	}

/// <summary>
/// The display size starts equal to the original size, so without later resizing the picture is
/// shown at 999 by 841 with no scaling.
/// </summary>
public svg_airsweptpulverizer(){
		_originalsize.Width = 999f;
		_originalsize.Height = 841f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
}

}
}
