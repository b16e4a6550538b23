using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace ZalnoDex{
/// <summary>
/// Draws one fixed picture built only from gray polygons and black outlines. The shapes are a
/// horizontal pipe with two flanges, a stem, a bevelled box with a bar across it, a small cap on
/// top, and a bent tube on the left. Every coordinate is a literal in the unscaled frame that the
/// constructor sizes. Any scaling to the display size would have to come from a transform the
/// caller sets on the Graphics.
/// </summary>
public class svg_controlvalvehorizontal:SVG{
	/// <summary>
	/// Draws about forty shapes in a fixed order through the shared brush _b, pen _p, fill mode _fm
	/// and point array _pointfs. Each block sets the color, width and fill mode it needs, then
	/// builds its points and draws. Because all blocks share the same objects, moving a draw call
	/// above its setup lines would draw with the previous block's settings. Later shapes paint over
	/// earlier ones, so reordering blocks changes which parts stay visible.
	/// </summary>
	public override void Paint(Graphics g){
	// The pipe body starts as the darkest band, gray 127, spanning x 117 to 403 and y 349 to 491.
	// Lighter and thinner bands are then stacked on top of it.
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	// GDI+ draws a pen of width 0 as the thinnest line the device can show, whatever the scale.
	// These inner edges therefore stay hairlines, while the width-2 outlines grow with any
	// scaling.
	_p.Width = 0.0f;
	// Winding only changes the result for a polygon that crosses itself or overlaps its own area.
	// A plain rectangle like this one fills the same under either mode.
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The array is sized to this shape's vertex count. Its last point repeats the first, so the
	// closed shape can also be traced later by DrawLines without a gap.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(117f,349f);
	_pointfs[1] = new PointF(403f,349f);
	_pointfs[2] = new PointF(403f,491f);
	_pointfs[3] = new PointF(117f,491f);
	_pointfs[4] = new PointF(117f,349f);
			// The fill goes first and the outline second, so the hairline edge stays visible on
			// top of the gray.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each following band is narrower in y but keeps the same centre line. For example,
			// (349+491)/2 = 420 and (357+483)/2 = 420. Stepping the gray through 127, 153, 178,
			// 204, 229 and 255 toward that line shades the pipe like a lit cylinder.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117f,357f);
			_pointfs[1] = new PointF(403f,357f);
			_pointfs[2] = new PointF(403f,483f);
			_pointfs[3] = new PointF(117f,483f);
			_pointfs[4] = new PointF(117f,357f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117f,373f);
			_pointfs[1] = new PointF(403f,373f);
			_pointfs[2] = new PointF(403f,468f);
			_pointfs[3] = new PointF(117f,468f);
			_pointfs[4] = new PointF(117f,373f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117f,387f);
			_pointfs[1] = new PointF(403f,387f);
			_pointfs[2] = new PointF(403f,453f);
			_pointfs[3] = new PointF(117f,453f);
			_pointfs[4] = new PointF(117f,387f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117f,399f);
			_pointfs[1] = new PointF(403f,399f);
			_pointfs[2] = new PointF(403f,441f);
			_pointfs[3] = new PointF(117f,441f);
			_pointfs[4] = new PointF(117f,399f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This innermost white strip is only 18 px tall (411 to 429), centred on y 420. It
			// forms the highlight line of the pipe.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117f,411f);
			_pointfs[1] = new PointF(403f,411f);
			_pointfs[2] = new PointF(403f,429f);
			_pointfs[3] = new PointF(117f,429f);
			_pointfs[4] = new PointF(117f,411f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Only the pipe's bottom edge at y 491 and top edge at y 349 are redrawn with a 2 px
			// pen. The ends at x 117 and x 403 keep the hairline edge from the first band.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(117f,491f);
			_pointfs[1] = new PointF(403f,491f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(403f,349f);
			_pointfs[1] = new PointF(117f,349f);
			g.DrawLines(_p,_pointfs);
			// This is the left flange, a 48 by 190 rectangle (x 141 to 189, y 325 to 515). Because
			// it is drawn after the pipe, it covers the pipe there and reaches 24 px above and
			// below it. Its bands are stacked the same way, centred near y 420.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f,325f);
			_pointfs[1] = new PointF(189f,325f);
			_pointfs[2] = new PointF(189f,515f);
			_pointfs[3] = new PointF(141f,515f);
			_pointfs[4] = new PointF(141f,325f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f,336f);
			_pointfs[1] = new PointF(189f,336f);
			_pointfs[2] = new PointF(189f,504f);
			_pointfs[3] = new PointF(141f,504f);
			_pointfs[4] = new PointF(141f,336f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f,357f);
			_pointfs[1] = new PointF(189f,357f);
			_pointfs[2] = new PointF(189f,484f);
			_pointfs[3] = new PointF(141f,484f);
			_pointfs[4] = new PointF(141f,357f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f,376f);
			_pointfs[1] = new PointF(189f,376f);
			_pointfs[2] = new PointF(189f,464f);
			_pointfs[3] = new PointF(141f,464f);
			_pointfs[4] = new PointF(141f,376f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f,392f);
			_pointfs[1] = new PointF(189f,392f);
			_pointfs[2] = new PointF(189f,448f);
			_pointfs[3] = new PointF(141f,448f);
			_pointfs[4] = new PointF(141f,392f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f,408f);
			_pointfs[1] = new PointF(189f,408f);
			_pointfs[2] = new PointF(189f,431f);
			_pointfs[3] = new PointF(141f,431f);
			_pointfs[4] = new PointF(141f,408f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The heavy outline is drawn with DrawLines over five points whose last point equals
			// the first. This closes the rectangle the same way DrawPolygon would, but it is drawn
			// after the bands, so their hairlines cannot hide it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141f,325f);
			_pointfs[1] = new PointF(189f,325f);
			_pointfs[2] = new PointF(189f,515f);
			_pointfs[3] = new PointF(141f,515f);
			_pointfs[4] = new PointF(141f,325f);
			g.DrawLines(_p,_pointfs);
			// This is the right flange, repeating the left one's layering and y values at x 332 to
			// 379. It is 47 px wide, not 48, and its centre lies about 95 px right of the pipe
			// centre x 260, just as the left flange's centre (165) lies 95 px to the left.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332f,325f);
			_pointfs[1] = new PointF(379f,325f);
			_pointfs[2] = new PointF(379f,515f);
			_pointfs[3] = new PointF(332f,515f);
			_pointfs[4] = new PointF(332f,325f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332f,336f);
			_pointfs[1] = new PointF(379f,336f);
			_pointfs[2] = new PointF(379f,504f);
			_pointfs[3] = new PointF(332f,504f);
			_pointfs[4] = new PointF(332f,336f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332f,357f);
			_pointfs[1] = new PointF(379f,357f);
			_pointfs[2] = new PointF(379f,484f);
			_pointfs[3] = new PointF(332f,484f);
			_pointfs[4] = new PointF(332f,357f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332f,376f);
			_pointfs[1] = new PointF(379f,376f);
			_pointfs[2] = new PointF(379f,464f);
			_pointfs[3] = new PointF(332f,464f);
			_pointfs[4] = new PointF(332f,376f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332f,392f);
			_pointfs[1] = new PointF(379f,392f);
			_pointfs[2] = new PointF(379f,448f);
			_pointfs[3] = new PointF(332f,448f);
			_pointfs[4] = new PointF(332f,392f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332f,408f);
			_pointfs[1] = new PointF(379f,408f);
			_pointfs[2] = new PointF(379f,431f);
			_pointfs[3] = new PointF(332f,431f);
			_pointfs[4] = new PointF(332f,408f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332f,325f);
			_pointfs[1] = new PointF(379f,325f);
			_pointfs[2] = new PointF(379f,515f);
			_pointfs[3] = new PointF(332f,515f);
			_pointfs[4] = new PointF(332f,325f);
			g.DrawLines(_p,_pointfs);
			// The stem is a 48 px wide column (x 236 to 284) running from y 277 down to a rounded
			// end. The end is approximated by eight short segments that reach their lowest point
			// at (260, 372). Drawn after the pipe, it covers the pipe's upper edge between y 349
			// and 372.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(236f,348f);
			_pointfs[1] = new PointF(236f,277f);
			_pointfs[2] = new PointF(284f,277f);
			_pointfs[3] = new PointF(284f,348f);
			_pointfs[4] = new PointF(282f,357f);
			_pointfs[5] = new PointF(277f,365f);
			_pointfs[6] = new PointF(269f,370f);
			_pointfs[7] = new PointF(260f,372f);
			_pointfs[8] = new PointF(251f,370f);
			_pointfs[9] = new PointF(243f,365f);
			_pointfs[10] = new PointF(238f,357f);
			_pointfs[11] = new PointF(236f,348f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// These bands narrow in x rather than y: widths 42, 32, 22, 15 and then 6 px, all
			// centred on x 260. Each band's lower points follow the same rounded end, so the
			// shading runs across the stem's width.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(239f,360f);
			_pointfs[1] = new PointF(243f,365f);
			_pointfs[2] = new PointF(248f,369f);
			_pointfs[3] = new PointF(254f,371f);
			_pointfs[4] = new PointF(260f,372f);
			_pointfs[5] = new PointF(267f,371f);
			_pointfs[6] = new PointF(272f,369f);
			_pointfs[7] = new PointF(277f,365f);
			_pointfs[8] = new PointF(281f,360f);
			_pointfs[9] = new PointF(281f,277f);
			_pointfs[10] = new PointF(239f,277f);
			_pointfs[11] = new PointF(239f,360f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(244f,366f);
			_pointfs[1] = new PointF(248f,369f);
			_pointfs[2] = new PointF(252f,370f);
			_pointfs[3] = new PointF(256f,372f);
			_pointfs[4] = new PointF(260f,372f);
			_pointfs[5] = new PointF(264f,372f);
			_pointfs[6] = new PointF(269f,370f);
			_pointfs[7] = new PointF(273f,369f);
			_pointfs[8] = new PointF(276f,366f);
			_pointfs[9] = new PointF(276f,277f);
			_pointfs[10] = new PointF(244f,277f);
			_pointfs[11] = new PointF(244f,366f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(249f,370f);
			_pointfs[1] = new PointF(252f,371f);
			_pointfs[2] = new PointF(255f,371f);
			_pointfs[3] = new PointF(258f,372f);
			_pointfs[4] = new PointF(260f,372f);
			_pointfs[5] = new PointF(263f,372f);
			_pointfs[6] = new PointF(266f,371f);
			_pointfs[7] = new PointF(269f,371f);
			_pointfs[8] = new PointF(271f,370f);
			_pointfs[9] = new PointF(271f,277f);
			_pointfs[10] = new PointF(249f,277f);
			_pointfs[11] = new PointF(249f,370f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(253f,371f);
			_pointfs[1] = new PointF(255f,372f);
			_pointfs[2] = new PointF(257f,372f);
			_pointfs[3] = new PointF(258f,372f);
			_pointfs[4] = new PointF(260f,372f);
			_pointfs[5] = new PointF(262f,372f);
			_pointfs[6] = new PointF(264f,372f);
			_pointfs[7] = new PointF(266f,372f);
			_pointfs[8] = new PointF(268f,371f);
			_pointfs[9] = new PointF(268f,277f);
			_pointfs[10] = new PointF(253f,277f);
			_pointfs[11] = new PointF(253f,371f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The white core needs only ten points because it is just 6 px wide (257 to 263) and
			// its bottom stays flat at y 372.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(257f,372f);
			_pointfs[1] = new PointF(258f,372f);
			_pointfs[2] = new PointF(259f,372f);
			_pointfs[3] = new PointF(260f,372f);
			_pointfs[4] = new PointF(261f,372f);
			_pointfs[5] = new PointF(262f,372f);
			_pointfs[6] = new PointF(263f,372f);
			_pointfs[7] = new PointF(263f,277f);
			_pointfs[8] = new PointF(257f,277f);
			_pointfs[9] = new PointF(257f,372f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The stem outline is an open path of eleven points. It runs down the right side,
			// around the rounded end and up the left side, leaving the top edge at y 277 undrawn.
			// That top edge sits 2 px below the box's bottom edge at y 275.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(284f,277f);
			_pointfs[1] = new PointF(284f,348f);
			_pointfs[2] = new PointF(282f,357f);
			_pointfs[3] = new PointF(277f,365f);
			_pointfs[4] = new PointF(269f,370f);
			_pointfs[5] = new PointF(260f,372f);
			_pointfs[6] = new PointF(251f,370f);
			_pointfs[7] = new PointF(243f,365f);
			_pointfs[8] = new PointF(238f,357f);
			_pointfs[9] = new PointF(236f,348f);
			_pointfs[10] = new PointF(236f,277f);
			g.DrawLines(_p,_pointfs);
			// The box is a square with 20 to 21 px corners cut off, spanning x 138 to 383 and y 30
			// to 275, filled with mid gray 153. Its first outline already uses the 2 px pen.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(158f,275f);
			_pointfs[1] = new PointF(138f,255f);
			_pointfs[2] = new PointF(138f,51f);
			_pointfs[3] = new PointF(158f,30f);
			_pointfs[4] = new PointF(362f,30f);
			_pointfs[5] = new PointF(383f,51f);
			_pointfs[6] = new PointF(383f,255f);
			_pointfs[7] = new PointF(362f,275f);
			_pointfs[8] = new PointF(158f,275f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This dark L-shaped strip covers the right and bottom inner faces of the box. Its
			// outer edge follows the box outline from (373, 40) round to (148, 265).
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(373f,40f);
			_pointfs[1] = new PointF(383f,51f);
			_pointfs[2] = new PointF(383f,255f);
			_pointfs[3] = new PointF(362f,275f);
			_pointfs[4] = new PointF(158f,275f);
			_pointfs[5] = new PointF(148f,265f);
			_pointfs[6] = new PointF(166f,247f);
			_pointfs[7] = new PointF(174f,255f);
			_pointfs[8] = new PointF(347f,255f);
			_pointfs[9] = new PointF(362f,239f);
			_pointfs[10] = new PointF(362f,66f);
			_pointfs[11] = new PointF(355f,58f);
			_pointfs[12] = new PointF(373f,40f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This light strip covers the left and top faces and meets the dark strip at (148,
			// 265) and (373, 40). A light top-left frame against a dark bottom-right one makes the
			// box look raised.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(148f,265f);
			_pointfs[1] = new PointF(138f,255f);
			_pointfs[2] = new PointF(138f,51f);
			_pointfs[3] = new PointF(158f,30f);
			_pointfs[4] = new PointF(362f,30f);
			_pointfs[5] = new PointF(373f,40f);
			_pointfs[6] = new PointF(355f,58f);
			_pointfs[7] = new PointF(347f,51f);
			_pointfs[8] = new PointF(174f,51f);
			_pointfs[9] = new PointF(158f,66f);
			_pointfs[10] = new PointF(158f,239f);
			_pointfs[11] = new PointF(166f,247f);
			_pointfs[12] = new PointF(148f,265f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The box outline is traced again because the two strips, drawn after it, covered its
			// shared edges with their hairline borders.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(158f,275f);
			_pointfs[1] = new PointF(138f,255f);
			_pointfs[2] = new PointF(138f,51f);
			_pointfs[3] = new PointF(158f,30f);
			_pointfs[4] = new PointF(362f,30f);
			_pointfs[5] = new PointF(383f,51f);
			_pointfs[6] = new PointF(383f,255f);
			_pointfs[7] = new PointF(362f,275f);
			_pointfs[8] = new PointF(158f,275f);
			g.DrawLines(_p,_pointfs);
			// This bar crosses the box at the pipe's full x span, 117 to 403, with 2 to 3 px
			// corner cuts. It is centred vertically on the box: (132+173)/2 = 152.5 = (30+275)/2.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(401f,173f);
			_pointfs[1] = new PointF(120f,173f);
			_pointfs[2] = new PointF(117f,171f);
			_pointfs[3] = new PointF(117f,135f);
			_pointfs[4] = new PointF(120f,132f);
			_pointfs[5] = new PointF(401f,132f);
			_pointfs[6] = new PointF(403f,135f);
			_pointfs[7] = new PointF(403f,171f);
			_pointfs[8] = new PointF(401f,173f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A light bevel runs along the bar's top and left edges, 5 px deep (y 132 to 137, x
			// 117 to 122).
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(120f,173f);
			_pointfs[1] = new PointF(117f,171f);
			_pointfs[2] = new PointF(117f,135f);
			_pointfs[3] = new PointF(120f,132f);
			_pointfs[4] = new PointF(401f,132f);
			_pointfs[5] = new PointF(398f,137f);
			_pointfs[6] = new PointF(122f,137f);
			_pointfs[7] = new PointF(122f,168f);
			_pointfs[8] = new PointF(120f,173f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A dark bevel runs along the bottom and right edges. It meets the light bevel at the
			// corners (120, 173) and (401, 132), and the outline traced next covers both joins.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(401f,132f);
			_pointfs[1] = new PointF(403f,135f);
			_pointfs[2] = new PointF(403f,171f);
			_pointfs[3] = new PointF(401f,173f);
			_pointfs[4] = new PointF(120f,173f);
			_pointfs[5] = new PointF(122f,168f);
			_pointfs[6] = new PointF(398f,168f);
			_pointfs[7] = new PointF(398f,137f);
			_pointfs[8] = new PointF(401f,132f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(401f,173f);
			_pointfs[1] = new PointF(120f,173f);
			_pointfs[2] = new PointF(117f,171f);
			_pointfs[3] = new PointF(117f,135f);
			_pointfs[4] = new PointF(120f,132f);
			_pointfs[5] = new PointF(401f,132f);
			_pointfs[6] = new PointF(403f,135f);
			_pointfs[7] = new PointF(403f,171f);
			_pointfs[8] = new PointF(401f,173f);
			g.DrawLines(_p,_pointfs);
			// This small trapezoid sits on the box's top edge at y 30 and narrows from 30 px at
			// its base to 24 px at y 15. It is filled dark gray and outlined at width 2.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(209f,30f);
			_pointfs[1] = new PointF(206f,15f);
			_pointfs[2] = new PointF(182f,15f);
			_pointfs[3] = new PointF(179f,30f);
			_pointfs[4] = new PointF(209f,30f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Drawing a lighter copy that ends 5 px short on the right leaves a dark strip showing
			// along the right edge.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(204f,30f);
			_pointfs[1] = new PointF(202f,15f);
			_pointfs[2] = new PointF(182f,15f);
			_pointfs[3] = new PointF(179f,30f);
			_pointfs[4] = new PointF(204f,30f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The palest sliver covers only the left 5 to 7 px, giving a three-step shading across
			// the small cap.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186f,15f);
			_pointfs[1] = new PointF(182f,15f);
			_pointfs[2] = new PointF(179f,30f);
			_pointfs[3] = new PointF(184f,30f);
			_pointfs[4] = new PointF(186f,15f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This 16 by 62 rectangle is attached to the left side of the box at x 138, between y
			// 188 and 250. The bent tube drawn next starts from its left edge.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(138f,250f);
			_pointfs[1] = new PointF(122f,250f);
			_pointfs[2] = new PointF(122f,188f);
			_pointfs[3] = new PointF(138f,188f);
			_pointfs[4] = new PointF(138f,250f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The tube is 20 px thick. It leaves the rectangle at x 122 between y 209 and 229,
			// runs left, turns down through a short corner cut, and ends at y 349, the same height
			// as the pipe's top edge.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(122f,209f);
			_pointfs[1] = new PointF(36f,209f);
			_pointfs[2] = new PointF(20f,214f);
			_pointfs[3] = new PointF(15f,229f);
			_pointfs[4] = new PointF(15f,349f);
			_pointfs[5] = new PointF(36f,349f);
			_pointfs[6] = new PointF(36f,234f);
			_pointfs[7] = new PointF(41f,229f);
			_pointfs[8] = new PointF(122f,229f);
			_pointfs[9] = new PointF(122f,209f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This highlight strip covers the outer half of the tube's thickness: 11 px on the
			// vertical leg (x 15 to 26) and 10 px on the horizontal leg (y 209 to 219).
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(26f,349f);
			_pointfs[1] = new PointF(15f,349f);
			_pointfs[2] = new PointF(15f,229f);
			_pointfs[3] = new PointF(20f,214f);
			_pointfs[4] = new PointF(36f,209f);
			_pointfs[5] = new PointF(122f,209f);
			_pointfs[6] = new PointF(122f,219f);
			_pointfs[7] = new PointF(36f,219f);
			_pointfs[8] = new PointF(28f,222f);
			_pointfs[9] = new PointF(26f,229f);
			_pointfs[10] = new PointF(26f,349f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The outline is traced again so that the highlight's hairline edges do not hide the 2
			// px border along the tube's outer side.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(122f,209f);
			_pointfs[1] = new PointF(36f,209f);
			_pointfs[2] = new PointF(20f,214f);
			_pointfs[3] = new PointF(15f,229f);
			_pointfs[4] = new PointF(15f,349f);
			_pointfs[5] = new PointF(36f,349f);
			_pointfs[6] = new PointF(36f,234f);
			_pointfs[7] = new PointF(41f,229f);
			_pointfs[8] = new PointF(122f,229f);
			_pointfs[9] = new PointF(122f,209f);
			g.DrawLines(_p,_pointfs);
		// Clears the world transform of g to identity, so any drawing done on g after Paint
		// returns starts unscaled. _b and _p keep their last values: a transparent brush and a
		// black pen of width 2.
		g.ResetTransform();
	}
	/// <summary>
	/// Both overrides have empty bodies, so calling them draws nothing on g.
	/// </summary>
	public override void PaintAlter(Graphics g){}
	public override void PaintSpecial(Graphics g){}
	/// <summary>
	/// The picture frame is 418 by 530. The drawn coordinates run from 15 to 403 in x and 15 to 515
	/// in y, which leaves a 15 px margin on every side (403+15 = 418, 515+15 = 530).
	/// </summary>
	public svg_controlvalvehorizontal() {
	_originalsize.Width = 418f;
	_originalsize.Height = 530f;
	// The display size starts equal to the original size, so an unresized instance is shown at 1:1
	// scale.
	_displaysize.Width = _originalsize.Width;
	_displaysize.Height = _originalsize.Height;

}
}
}
