/*
 * Paints a fixed circular saw blade onto a Graphics surface in a 998 by 998 coordinate space: 72
 * hooked teeth around the rim, a light disc over their inner ends, three nested grey wedge bands
 * across the disc and a dark hub at the centre. Every shape is given as literal coordinates and
 * nothing is computed, so changing the picture means editing the point lists by hand. Paint reuses
 * the shared brush _b, pen _p, fill mode _fm and point buffer _pointfs, setting them again before
 * each shape. Drawing order decides what hides what, because each later shape paints over the
 * earlier ones. The constructor records the 998-unit size the coordinates were laid out for, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A picture subclass of SVG whose whole image comes from Paint. It declares no fields of its
	/// own and works entirely through the base's brush, pen, fill mode, point buffer and size
	/// members.
	/// </summary>
	public class svg_sawblade : SVG
	{
		/// <summary>
		/// Draws the blade in four layers, back to front: the teeth, the rim disc, the shaded bands
		/// and then the hub. Coordinates are passed to g exactly as written, with no scaling here.
		/// Any mapping from the 998-unit space to another size can therefore only come from a
		/// transform already set on g, and the final ResetTransform clears that transform again.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Teeth are filled in opaque 204 grey (alpha 255). The same colour, pen and fill mode
			// are set again at the top of every tooth block, so no block depends on the one before
			// it, and a single tooth can be restyled by editing only its own block.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Teeth get a 2-unit outline. The pen keeps this width through the rim disc and only
			// drops to 0 for the band and hub outlines.
			_p.Width = 2.0f;
			// Winding fill only changes the result when an outline crosses itself. This tooth's
			// outline does not cross itself, so it fills the same way under either fill mode.
			_fm = FillMode.Winding;
			// First tooth, pointing straight up. The five points form a closed loop: from the
			// shared apex (498,500) up the spoke to the rim at (498,50), out to the tip at
			// (539,30), back in to (518,50) and down to the apex again. The repeated first point
			// closes the outline. The result is a long thin wedge about 20 units wide at the rim,
			// with its tip leaning 41 units clockwise. Only the part outside the disc stays
			// visible, because (498,50) lies about 449 from the disc centre, right on its edge.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(498f,50f), new PointF(539f,30f), new PointF(518f,50f), new PointF(498f,500f) };
			// The fill is drawn before the outline so that the grey fill of this tooth cannot
			// cover its own black 2-unit stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon joins the last point back to the first by itself, so the repeated apex
			// at the end only adds a zero-length edge.
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Second tooth, one step further round counter-clockwise on screen. Its rim point
			// (459,52) is 39 left of and 448 above the apex, and atan(39/448) is about 5 degrees.
			// The following blocks each step on by about 5 degrees, which gives 72 teeth for the
			// full circle.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(459f,52f), new PointF(498f,28f), new PointF(480f,50f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Third tooth, with its rim point at (421,58), about 10 degrees round. Its tip
			// (457,30) leans back toward the previous tooth's spoke at x 459, and every tooth
			// repeats this pattern.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(421f,58f), new PointF(457f,30f), new PointF(440f,54f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(382f,65f), new PointF(416f,35f), new PointF(403f,59f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(345f,76f), new PointF(377f,45f), new PointF(364f,71f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(309f,91f), new PointF(338f,56f), new PointF(328f,83f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(274f,110f), new PointF(300f,72f), new PointF(293f,100f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(240f,130f), new PointF(263f,91f), new PointF(257f,119f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(210f,155f), new PointF(227f,113f), new PointF(225f,142f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 10 sits on the upper-left diagonal. Its rim point (181,181) is 317 left of and
			// 319 above the apex, which is 45 degrees round, as nine 5-degree steps predict.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(181f,181f), new PointF(195f,138f), new PointF(195f,168f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(155f,210f), new PointF(166f,166f), new PointF(168f,194f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(130f,242f), new PointF(138f,195f), new PointF(143f,225f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(110f,274f), new PointF(112f,229f), new PointF(119f,257f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(91f,309f), new PointF(91f,263f), new PointF(100f,291f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(76f,345f), new PointF(71f,300f), new PointF(83f,326f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(65f,382f), new PointF(56f,338f), new PointF(71f,364f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(56f,421f), new PointF(43f,377f), new PointF(59f,401f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(52f,461f), new PointF(35f,418f), new PointF(54f,440f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 19, a quarter turn from the first. Its spoke runs left to the rim at (50,500),
			// and its tip (30,459) sits 41 units above. That is again the clockwise side, matching
			// the first tooth's tip lying to the right of its spoke.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(50f,500f), new PointF(30f,459f), new PointF(50f,480f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(52f,539f), new PointF(28f,500f), new PointF(50f,518f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(56f,577f), new PointF(30f,541f), new PointF(52f,558f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(65f,616f), new PointF(35f,582f), new PointF(59f,595f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(76f,653f), new PointF(43f,621f), new PointF(69f,634f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(91f,689f), new PointF(56f,660f), new PointF(83f,670f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(110f,724f), new PointF(71f,698f), new PointF(98f,705f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(130f,758f), new PointF(91f,735f), new PointF(119f,741f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(155f,788f), new PointF(113f,771f), new PointF(142f,773f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 28 lies on the lower-left diagonal. Its rim point (181,817) is 317 left of and
			// 317 below the apex, which is 27 steps of 5 degrees, or 135 degrees, from the top.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(181f,817f), new PointF(138f,803f), new PointF(166f,803f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(210f,843f), new PointF(166f,832f), new PointF(194f,830f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(240f,868f), new PointF(195f,860f), new PointF(224f,855f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(274f,888f), new PointF(229f,886f), new PointF(257f,879f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(309f,907f), new PointF(263f,907f), new PointF(291f,898f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(345f,922f), new PointF(300f,927f), new PointF(326f,915f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(382f,933f), new PointF(338f,942f), new PointF(362f,927f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(421f,942f), new PointF(377f,955f), new PointF(401f,939f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(459f,946f), new PointF(418f,963f), new PointF(438f,944f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 37, half a turn from the first, pointing straight down to (498,948). Its tip
			// (459,968) lies to the left, which is still clockwise on screen.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(498f,948f), new PointF(459f,968f), new PointF(478f,948f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(537f,946f), new PointF(500f,970f), new PointF(517f,948f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(577f,942f), new PointF(541f,968f), new PointF(556f,946f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(616f,933f), new PointF(580f,963f), new PointF(595f,939f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(653f,922f), new PointF(621f,955f), new PointF(632f,929f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(689f,907f), new PointF(660f,942f), new PointF(670f,915f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(724f,888f), new PointF(698f,927f), new PointF(705f,900f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(756f,868f), new PointF(735f,907f), new PointF(739f,879f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(788f,843f), new PointF(769f,885f), new PointF(773f,856f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 46 lies on the lower-right diagonal at (817,817), 225 degrees round from the
			// top.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(817f,817f), new PointF(803f,860f), new PointF(803f,832f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(843f,788f), new PointF(832f,832f), new PointF(830f,804f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(868f,758f), new PointF(860f,803f), new PointF(855f,774f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(888f,724f), new PointF(885f,769f), new PointF(877f,741f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(907f,689f), new PointF(907f,735f), new PointF(898f,707f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(922f,653f), new PointF(926f,698f), new PointF(915f,672f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(933f,616f), new PointF(942f,660f), new PointF(927f,636f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(940f,577f), new PointF(955f,621f), new PointF(939f,597f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(946f,539f), new PointF(963f,580f), new PointF(944f,560f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 55, three quarters round, pointing right to (948,500). Its tip (968,539) lies
			// below the spoke, keeping the clockwise lean.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(948f,500f), new PointF(968f,539f), new PointF(948f,520f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(946f,461f), new PointF(970f,498f), new PointF(948f,481f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(940f,421f), new PointF(968f,457f), new PointF(944f,442f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(933f,382f), new PointF(963f,418f), new PointF(939f,403f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(922f,345f), new PointF(953f,377f), new PointF(927f,366f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(907f,309f), new PointF(942f,338f), new PointF(915f,328f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(888f,274f), new PointF(926f,300f), new PointF(898f,293f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(868f,242f), new PointF(907f,263f), new PointF(879f,259f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(843f,210f), new PointF(885f,229f), new PointF(856f,225f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 64 lies on the upper-right diagonal at (817,181), 315 degrees round from the
			// top.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(817f,181f), new PointF(860f,195f), new PointF(830f,195f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(788f,155f), new PointF(832f,166f), new PointF(804f,168f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(756f,130f), new PointF(803f,138f), new PointF(773f,143f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(724f,110f), new PointF(769f,113f), new PointF(741f,121f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(689f,91f), new PointF(735f,91f), new PointF(707f,100f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(653f,76f), new PointF(698f,72f), new PointF(672f,83f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(616f,65f), new PointF(660f,56f), new PointF(634f,71f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(577f,58f), new PointF(621f,43f), new PointF(597f,59f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Tooth 72, the last one, sits just right of the top at (537,52). That is one 5-degree
			// step before the first tooth's spoke at (498,50), so the ring closes evenly. Adding
			// or removing a tooth would mean respacing all of them to keep the gaps equal.
			_pointfs = new PointF[5] { new PointF(498f,500f), new PointF(537f,52f), new PointF(580f,35f), new PointF(558f,54f), new PointF(498f,500f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The rim disc has a lighter 229 grey fill and a mid-grey 127 outline. It is painted
			// after all 72 teeth, so it covers their spokes and leaves only the hooked tips
			// showing beyond its edge.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The bounding box starts at 50,50 and is 898 wide and high, which gives a circle
			// centred on (499,499) with radius 449. Its top at y 50 and its left at x 50 line up
			// with the rim points of the top and left teeth.
			g.FillEllipse(_b,50,50,898,898);
			g.DrawEllipse(_p,50,50,898,898);
			// The outer band is filled in 222 grey. It and the two narrower, darker bands after it
			// are fans centred on the same upper-left and lower-right diagonal, so the disc face
			// darkens in steps toward that diagonal.
			_b.Color = Color.FromArgb(255,222,222,222);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ draw the outline one device pixel wide whatever transform g
			// carries, so the band edges stay hairlines at any display size.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// One outline with nineteen points. It runs from the centre (498,498) through eight
			// points from (71,556) to (556,71), back through the centre, then through eight points
			// from (927,442) to (442,927), and back to the centre. The two fans meet only at the
			// centre, so they fill as two separate wedges of about 105 degrees each. Their curved
			// edge is made of straight chords at a radius of about 430. That radius is below the
			// disc's 449, so a ring of disc colour stays visible outside them.
			_pointfs = new PointF[19] { new PointF(498f,498f), new PointF(71f,556f), new PointF(71f,442f), new PointF(98f,334f), new PointF(157f,235f), new PointF(237f,157f), new PointF(334f,98f), new PointF(442f,71f), new PointF(556f,71f), new PointF(498f,498f), new PointF(927f,442f), new PointF(927f,556f), new PointF(898f,664f), new PointF(841f,761f), new PointF(761f,841f), new PointF(664f,898f), new PointF(556f,927f), new PointF(442f,927f), new PointF(498f,498f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,214,214,214);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The middle band is darker, at 214 grey. It reuses the outer band's points from
			// (98,334) to (334,98) and from (898,664) to (664,898), so each of its fans spans
			// about 45 degrees and lies exactly on the outer band's chords. The first and last
			// points are both (98,334), which closes the loop without a separate starting point at
			// the centre.
			_pointfs = new PointF[11] { new PointF(98f,334f), new PointF(157f,235f), new PointF(237f,157f), new PointF(334f,98f), new PointF(498f,498f), new PointF(898f,664f), new PointF(841f,761f), new PointF(761f,841f), new PointF(664f,898f), new PointF(498f,498f), new PointF(98f,334f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The inner band is 204 grey, the same as the teeth. It is built the same way from
			// (157,235) to (237,157) and the matching opposite points, so each fan is about 15
			// degrees wide and centred on the same diagonal. The three bands therefore nest inside
			// each other.
			_pointfs = new PointF[7] { new PointF(157f,235f), new PointF(237f,157f), new PointF(498f,498f), new PointF(841f,761f), new PointF(761f,841f), new PointF(498f,498f), new PointF(157f,235f) };
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The hub is a dark 51 grey circle drawn last, so it sits over the apex where every
			// tooth spoke and band fan meets.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The box at 480,480 with side 38 gives a circle of radius 19 centred on (499,499),
			// the same centre as the rim disc.
			g.FillEllipse(_b,480,480,38,38);
			g.DrawEllipse(_p,480,480,38,38);
			// Clears any world transform left on g, so scaling or offset applied to this picture
			// does not carry into drawing done on g after Paint returns.
			g.ResetTransform();
		}
		/// <summary>
		/// Nothing is painted by this override, so the blade's only picture comes from Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty. It leaves g untouched, including its transform, which only Paint resets.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size the coordinates in Paint were laid out for. A 998 by 998 box holds
		/// everything drawn: the tooth tips reach as far as 970, as at (500,970), and as near as
		/// 28, as at (498,28).
		/// </summary>
		public svg_sawblade()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 998f;
			// The display size is set equal to the original size here, so the two start at a ratio
			// of 1 to 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
