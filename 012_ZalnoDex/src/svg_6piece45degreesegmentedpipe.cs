//Unit : svg_6piece45degreesegmentedpipe;

using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Draws a diagonal pipe of six four-sided segments, running from the lower left of a 999 by
	/// 999 canvas to the upper right, and reports that canvas size through the base size fields.
	/// Each segment follows the same steps on the shared brush, pen, fill mode and point array. It
	/// fills and outlines a dark outer quad, then four inset quads in steadily lighter teal with
	/// hairline outlines, then draws one black two-pixel line beside the lightest band.
	/// Neighbouring segments reuse two corner points, so they meet along a common edge. Every
	/// section sets every pen and brush property it uses, so its look does not depend on the
	/// section before.
	/// </summary>
	public class svg_6piece45degreesegmentedpipe : SVG
	{
		/// <summary>
		/// Draws the shapes in order straight onto g with no scaling, so the coordinates are canvas
		/// units. Later shapes paint over earlier ones, which is how each inset band sits on top of
		/// its segment.
		/// </summary>
		public override void Paint(Graphics g)
		{
//path0
_b.Color = Color.FromArgb(255,51,102,102);
// The outer outline of each segment is black and two units wide. The inset quads below drop the
// width back to zero.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// The fifth point repeats the first. DrawPolygon closes the shape on its own, so the outline
// simply ends where it began.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28f,799f);
_pointfs[1] = new PointF(156f,671f);
_pointfs[2] = new PointF(327f,842f);
_pointfs[3] = new PointF(197f,970f);
_pointfs[4] = new PointF(28f,799f);
// The fill comes before the outline so the black edge is drawn last and stays visible over the
// fill colour.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path1
_b.Color = Color.FromArgb(255,76,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
// In GDI+ a pen of width zero draws a one-pixel line whatever the transform. The inset bands
// therefore get thin edges while the segment border stays heavier.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Each corner moves a little toward the middle of the outer quad, giving a slightly smaller quad.
// For example, the first corner moves from (28,799) to (43,804).
_pointfs[0] = new PointF(43f,804f);
_pointfs[1] = new PointF(163f,684f);
_pointfs[2] = new PointF(314f,835f);
_pointfs[3] = new PointF(194f,955f);
_pointfs[4] = new PointF(43f,804f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path2
_b.Color = Color.FromArgb(255,102,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The third band is inset again. Its colour steps up by about 25 to 26 per RGB channel from the
// previous band.
_pointfs[0] = new PointF(58f,819f);
_pointfs[1] = new PointF(179f,699f);
_pointfs[2] = new PointF(299f,819f);
_pointfs[3] = new PointF(177f,940f);
_pointfs[4] = new PointF(58f,819f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path3
_b.Color = Color.FromArgb(255,127,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The fourth band's long sides narrow faster than its ends, which pulls the shading toward the
// strip down the middle of the segment.
_pointfs[0] = new PointF(79f,842f);
_pointfs[1] = new PointF(197f,719f);
_pointfs[2] = new PointF(279f,801f);
_pointfs[3] = new PointF(158f,919f);
_pointfs[4] = new PointF(79f,842f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path4
_b.Color = Color.FromArgb(255,178,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The innermost strip is narrow. From (109,870) to (129,891) is about 29 units, against about 181
// from (28,799) to (156,671) on the outer quad. This makes it a thin highlight running along the
// pipe.
_pointfs[0] = new PointF(109f,870f);
_pointfs[1] = new PointF(228f,750f);
_pointfs[2] = new PointF(250f,772f);
_pointfs[3] = new PointF(129f,891f);
_pointfs[4] = new PointF(109f,870f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path5
_b.Color = Color.FromArgb(0,255,255,255);
// The brush is made fully transparent here, but DrawLines below uses only the pen.
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// A single open segment from (124,897) to (252,767), drawn just outside the highlight strip, in
// the same direction as the strip.
_pointfs[0] = new PointF(124f,897f);
_pointfs[1] = new PointF(252f,767f);
g.DrawLines(_p, _pointfs);
//path6
_b.Color = Color.FromArgb(255,51,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The second segment starts at (327,842) and (156,671), the far edge of the first segment. This
// makes the two share a joint line.
_pointfs[0] = new PointF(456f,712f);
_pointfs[1] = new PointF(327f,842f);
_pointfs[2] = new PointF(156f,671f);
_pointfs[3] = new PointF(286f,540f);
_pointfs[4] = new PointF(456f,712f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path7
_b.Color = Color.FromArgb(255,76,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The same five-step pattern repeats for each segment with its own coordinates. The inset bands
// again go from dark to light.
_pointfs[0] = new PointF(441f,706f);
_pointfs[1] = new PointF(320f,827f);
_pointfs[2] = new PointF(171f,678f);
_pointfs[3] = new PointF(292f,556f);
_pointfs[4] = new PointF(441f,706f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path8
_b.Color = Color.FromArgb(255,102,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(426f,691f);
_pointfs[1] = new PointF(305f,812f);
_pointfs[2] = new PointF(186f,693f);
_pointfs[3] = new PointF(307f,572f);
_pointfs[4] = new PointF(426f,691f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path9
_b.Color = Color.FromArgb(255,127,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(407f,671f);
_pointfs[1] = new PointF(288f,793f);
_pointfs[2] = new PointF(207f,712f);
_pointfs[3] = new PointF(327f,593f);
_pointfs[4] = new PointF(407f,671f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path10
_b.Color = Color.FromArgb(255,178,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(376f,642f);
_pointfs[1] = new PointF(258f,763f);
_pointfs[2] = new PointF(235f,740f);
_pointfs[3] = new PointF(358f,622f);
_pointfs[4] = new PointF(376f,642f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path11
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// The second segment's line runs from (329,584) to (197,716), alongside that segment's lightest
// band.
_pointfs[0] = new PointF(329f,584f);
_pointfs[1] = new PointF(197f,716f);
g.DrawLines(_p, _pointfs);
//path12
_b.Color = Color.FromArgb(255,51,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The third segment joins the second along the edge from (286,540) to (456,712).
_pointfs[0] = new PointF(286f,540f);
_pointfs[1] = new PointF(414f,414f);
_pointfs[2] = new PointF(584f,584f);
_pointfs[3] = new PointF(456f,712f);
_pointfs[4] = new PointF(286f,540f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path13
_b.Color = Color.FromArgb(255,76,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(299f,550f);
_pointfs[1] = new PointF(418f,429f);
_pointfs[2] = new PointF(569f,578f);
_pointfs[3] = new PointF(448f,697f);
_pointfs[4] = new PointF(299f,550f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path14
_b.Color = Color.FromArgb(255,102,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(314f,565f);
_pointfs[1] = new PointF(435f,444f);
_pointfs[2] = new PointF(554f,563f);
_pointfs[3] = new PointF(433f,682f);
_pointfs[4] = new PointF(314f,565f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path15
_b.Color = Color.FromArgb(255,127,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(335f,584f);
_pointfs[1] = new PointF(456f,463f);
_pointfs[2] = new PointF(537f,544f);
_pointfs[3] = new PointF(414f,665f);
_pointfs[4] = new PointF(335f,584f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path16
_b.Color = Color.FromArgb(255,178,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(363f,614f);
_pointfs[1] = new PointF(484f,493f);
_pointfs[2] = new PointF(505f,514f);
_pointfs[3] = new PointF(386f,635f);
_pointfs[4] = new PointF(363f,614f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path17
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(403f,657f);
_pointfs[1] = new PointF(529f,529f);
g.DrawLines(_p, _pointfs);
//path18
_b.Color = Color.FromArgb(255,51,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The fourth segment joins the third along the edge from (414,414) to (584,584), the point where
// the pipe crosses the canvas diagonal.
_pointfs[0] = new PointF(414f,414f);
_pointfs[1] = new PointF(540f,286f);
_pointfs[2] = new PointF(712f,456f);
_pointfs[3] = new PointF(584f,584f);
_pointfs[4] = new PointF(414f,414f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path19
_b.Color = Color.FromArgb(255,76,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(429f,418f);
_pointfs[1] = new PointF(550f,299f);
_pointfs[2] = new PointF(697f,448f);
_pointfs[3] = new PointF(578f,569f);
_pointfs[4] = new PointF(429f,418f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path20
_b.Color = Color.FromArgb(255,102,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(444f,435f);
_pointfs[1] = new PointF(565f,314f);
_pointfs[2] = new PointF(682f,433f);
_pointfs[3] = new PointF(563f,554f);
_pointfs[4] = new PointF(444f,435f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path21
_b.Color = Color.FromArgb(255,127,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(463f,456f);
_pointfs[1] = new PointF(584f,335f);
_pointfs[2] = new PointF(665f,414f);
_pointfs[3] = new PointF(544f,537f);
_pointfs[4] = new PointF(463f,456f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path22
_b.Color = Color.FromArgb(255,178,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(493f,484f);
_pointfs[1] = new PointF(614f,363f);
_pointfs[2] = new PointF(635f,386f);
_pointfs[3] = new PointF(514f,505f);
_pointfs[4] = new PointF(493f,484f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path23
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// The fourth segment's line starts at (510,510), which lies on the canvas diagonal.
_pointfs[0] = new PointF(510f,510f);
_pointfs[1] = new PointF(639f,384f);
g.DrawLines(_p, _pointfs);
//path24
_b.Color = Color.FromArgb(255,51,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The fifth segment shares the edge from (540,286) to (712,456) with the fourth.
_pointfs[0] = new PointF(842f,327f);
_pointfs[1] = new PointF(712f,456f);
_pointfs[2] = new PointF(540f,286f);
_pointfs[3] = new PointF(671f,156f);
_pointfs[4] = new PointF(842f,327f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path25
_b.Color = Color.FromArgb(255,76,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(827f,320f);
_pointfs[1] = new PointF(706f,441f);
_pointfs[2] = new PointF(556f,292f);
_pointfs[3] = new PointF(678f,171f);
_pointfs[4] = new PointF(827f,320f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path26
_b.Color = Color.FromArgb(255,102,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(812f,305f);
_pointfs[1] = new PointF(691f,426f);
_pointfs[2] = new PointF(572f,307f);
_pointfs[3] = new PointF(693f,186f);
_pointfs[4] = new PointF(812f,305f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path27
_b.Color = Color.FromArgb(255,127,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(793f,288f);
_pointfs[1] = new PointF(671f,407f);
_pointfs[2] = new PointF(593f,327f);
_pointfs[3] = new PointF(712f,207f);
_pointfs[4] = new PointF(793f,288f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path28
_b.Color = Color.FromArgb(255,178,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(763f,258f);
_pointfs[1] = new PointF(642f,376f);
_pointfs[2] = new PointF(622f,358f);
_pointfs[3] = new PointF(740f,235f);
_pointfs[4] = new PointF(763f,258f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path29
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(716f,197f);
_pointfs[1] = new PointF(584f,329f);
g.DrawLines(_p, _pointfs);
//path30
_b.Color = Color.FromArgb(255,51,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The sixth segment shares the edge from (671,156) to (842,327) with the fifth. It reaches the far
// corner at (970,197), which keeps all coordinates inside the 999-unit canvas.
_pointfs[0] = new PointF(671f,156f);
_pointfs[1] = new PointF(799f,28f);
_pointfs[2] = new PointF(970f,197f);
_pointfs[3] = new PointF(842f,327f);
_pointfs[4] = new PointF(671f,156f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path31
_b.Color = Color.FromArgb(255,76,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(684f,163f);
_pointfs[1] = new PointF(804f,43f);
_pointfs[2] = new PointF(955f,194f);
_pointfs[3] = new PointF(835f,314f);
_pointfs[4] = new PointF(684f,163f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path32
_b.Color = Color.FromArgb(255,102,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(699f,179f);
_pointfs[1] = new PointF(819f,58f);
_pointfs[2] = new PointF(940f,177f);
_pointfs[3] = new PointF(819f,299f);
_pointfs[4] = new PointF(699f,179f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path33
_b.Color = Color.FromArgb(255,127,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(719f,197f);
_pointfs[1] = new PointF(842f,79f);
_pointfs[2] = new PointF(919f,158f);
_pointfs[3] = new PointF(801f,279f);
_pointfs[4] = new PointF(719f,197f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path34
_b.Color = Color.FromArgb(255,178,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(750f,228f);
_pointfs[1] = new PointF(870f,109f);
_pointfs[2] = new PointF(891f,129f);
_pointfs[3] = new PointF(772f,250f);
_pointfs[4] = new PointF(750f,228f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//path35
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(787f,273f);
_pointfs[1] = new PointF(916f,145f);
g.DrawLines(_p, _pointfs);
// Clears any world transform on g, so that later drawing on the same Graphics starts from the
// identity transform.
g.ResetTransform();
		}

		/// <summary>
		/// This shape draws nothing in its alternate paint pass.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This shape draws nothing in its special paint pass.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size that the coordinates in Paint are laid out in, and starts the display size
		/// at that same value.
		/// </summary>
		public svg_6piece45degreesegmentedpipe() : base()
		{
			// 999 units on each side is enough to hold every point used, since the largest
			// coordinate drawn is 970.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// The display size copies the original size, so a new shape starts at one-to-one
			// scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
