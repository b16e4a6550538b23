/*
 * Draws a fixed vector picture by overriding the SVG base class's paint hooks, using brush, pen,
 * fill-mode and point-array fields it inherits. Paint draws every shape in order onto the Graphics
 * it is given: six nested bar-shaped outlines, small square blocks, two joining lines, and a final
 * outline on top. Each drawing step first sets the shared fields and then reads them. Later shapes
 * therefore cover earlier ones, so the order of the steps sets what is visible. The constructor
 * records the picture's native size, which matches the extent of the outer outline plus a margin.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A drawing with no input: every coordinate and colour is a literal, so each call to Paint
	/// gives the same picture in the same coordinate space.
	/// </summary>
	public class svg_reactor1 : SVG
	{
		/// <summary>
		/// Uses a painter's order. Each shape is drawn over those already painted, so moving a
		/// block earlier or later changes what shows. Every block resets all of _b, _p, _fm and
		/// _pointfs before it draws, so no block depends on settings left by the one before it.
		/// After the call the fields keep the values from the last block: a black pen of width 2.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The outermost layer is gray 127. The next five layers use lighter grays (153, 178,
			// 204, 229, 255), each inside the one before.
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(127),System.Convert.ToInt32(127),System.Convert.ToInt32(127));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is in effect. The
			// thin layer edges therefore stay one pixel wide at any display scale.
			_p.Width = 0F;
			// This outline does not cross itself, so winding and alternate fill give the same
			// result here.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thirteen points trace a wide top bar (y 12 to 38), a narrower upright part (y 38 to
			// 403) and a wide bottom bar (y 403 to 429). The last point repeats the first.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(39F,38F);
			_pointfs[1] = new PointF(12F,38F);
			_pointfs[2] = new PointF(12F,12F);
			_pointfs[3] = new PointF(325F,12F);
			_pointfs[4] = new PointF(325F,38F);
			_pointfs[5] = new PointF(299F,38F);
			_pointfs[6] = new PointF(299F,403F);
			_pointfs[7] = new PointF(325F,403F);
			_pointfs[8] = new PointF(325F,429F);
			_pointfs[9] = new PointF(12F,429F);
			_pointfs[10] = new PointF(12F,403F);
			_pointfs[11] = new PointF(39F,403F);
			_pointfs[12] = new PointF(39F,38F);
			// The fill goes first and the outline after it, so the edge is not covered by the
			// fill.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon closes the shape by itself. Because the last point equals the first, the
			// closing segment has zero length.
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the same outline moved 27 units inward at the bars and 21 at the upright (x
			// 39 to 60 versus 12 to 39). Once filled, it leaves only a band of the earlier gray
			// visible. For example, along the upright, x 39 to 60 stays gray 127.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(60F,38F);
			_pointfs[1] = new PointF(39F,38F);
			_pointfs[2] = new PointF(39F,12F);
			_pointfs[3] = new PointF(299F,12F);
			_pointfs[4] = new PointF(299F,38F);
			_pointfs[5] = new PointF(277F,38F);
			_pointfs[6] = new PointF(277F,403F);
			_pointfs[7] = new PointF(299F,403F);
			_pointfs[8] = new PointF(299F,429F);
			_pointfs[9] = new PointF(39F,429F);
			_pointfs[10] = new PointF(39F,403F);
			_pointfs[11] = new PointF(60F,403F);
			_pointfs[12] = new PointF(60F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(178),System.Convert.ToInt32(178),System.Convert.ToInt32(178));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This layer's bars start at x 65, not at 60 where the previous upright edge ends. A
			// strip of the earlier gray therefore also shows at the bar ends.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(82F,38F);
			_pointfs[1] = new PointF(65F,38F);
			_pointfs[2] = new PointF(65F,12F);
			_pointfs[3] = new PointF(273F,12F);
			_pointfs[4] = new PointF(273F,38F);
			_pointfs[5] = new PointF(256F,38F);
			_pointfs[6] = new PointF(256F,403F);
			_pointfs[7] = new PointF(273F,403F);
			_pointfs[8] = new PointF(273F,429F);
			_pointfs[9] = new PointF(65F,429F);
			_pointfs[10] = new PointF(65F,403F);
			_pointfs[11] = new PointF(82F,403F);
			_pointfs[12] = new PointF(82F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(204),System.Convert.ToInt32(204),System.Convert.ToInt32(204));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(109F,38F);
			_pointfs[1] = new PointF(97F,38F);
			_pointfs[2] = new PointF(97F,12F);
			_pointfs[3] = new PointF(240F,12F);
			_pointfs[4] = new PointF(240F,38F);
			_pointfs[5] = new PointF(228F,38F);
			_pointfs[6] = new PointF(228F,403F);
			_pointfs[7] = new PointF(240F,403F);
			_pointfs[8] = new PointF(240F,429F);
			_pointfs[9] = new PointF(97F,429F);
			_pointfs[10] = new PointF(97F,403F);
			_pointfs[11] = new PointF(109F,403F);
			_pointfs[12] = new PointF(109F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(229),System.Convert.ToInt32(229),System.Convert.ToInt32(229));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(136F,38F);
			_pointfs[1] = new PointF(130F,38F);
			_pointfs[2] = new PointF(130F,12F);
			_pointfs[3] = new PointF(208F,12F);
			_pointfs[4] = new PointF(208F,38F);
			_pointfs[5] = new PointF(201F,38F);
			_pointfs[6] = new PointF(201F,403F);
			_pointfs[7] = new PointF(208F,403F);
			_pointfs[8] = new PointF(208F,429F);
			_pointfs[9] = new PointF(130F,429F);
			_pointfs[10] = new PointF(130F,403F);
			_pointfs[11] = new PointF(136F,403F);
			_pointfs[12] = new PointF(136F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The innermost layer is white, with an upright only 22 wide (x 158 to 180). It
			// finishes the shading from dark at the outside to light at the centre.
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(255),System.Convert.ToInt32(255),System.Convert.ToInt32(255));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(158F,38F);
			_pointfs[1] = new PointF(156F,38F);
			_pointfs[2] = new PointF(156F,12F);
			_pointfs[3] = new PointF(182F,12F);
			_pointfs[4] = new PointF(182F,38F);
			_pointfs[5] = new PointF(180F,38F);
			_pointfs[6] = new PointF(180F,403F);
			_pointfs[7] = new PointF(182F,403F);
			_pointfs[8] = new PointF(182F,429F);
			_pointfs[9] = new PointF(156F,429F);
			_pointfs[10] = new PointF(156F,403F);
			_pointfs[11] = new PointF(158F,403F);
			_pointfs[12] = new PointF(158F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here the blocks draw 13 by 26 squares with a 2-wide black border. They are
			// painted after all the layers, so they sit on top. These gray-178 squares stand at x
			// 110, 162 and 214.
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(178),System.Convert.ToInt32(178),System.Convert.ToInt32(178));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The top row of squares spans y 38 to 64, just below the top bar edge at y 38.
			_pointfs[0] = new PointF(110F,38F);
			_pointfs[1] = new PointF(123F,38F);
			_pointfs[2] = new PointF(123F,64F);
			_pointfs[3] = new PointF(110F,64F);
			_pointfs[4] = new PointF(110F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(178),System.Convert.ToInt32(178),System.Convert.ToInt32(178));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162F,38F);
			_pointfs[1] = new PointF(175F,38F);
			_pointfs[2] = new PointF(175F,64F);
			_pointfs[3] = new PointF(162F,64F);
			_pointfs[4] = new PointF(162F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(178),System.Convert.ToInt32(178),System.Convert.ToInt32(178));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(214F,38F);
			_pointfs[1] = new PointF(227F,38F);
			_pointfs[2] = new PointF(227F,64F);
			_pointfs[3] = new PointF(214F,64F);
			_pointfs[4] = new PointF(214F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(178),System.Convert.ToInt32(178),System.Convert.ToInt32(178));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The bottom row spans y 377 to 403. It mirrors the top row, so its lower edge sits on
			// the bottom bar edge at y 403.
			_pointfs[0] = new PointF(110F,377F);
			_pointfs[1] = new PointF(123F,377F);
			_pointfs[2] = new PointF(123F,403F);
			_pointfs[3] = new PointF(110F,403F);
			_pointfs[4] = new PointF(110F,377F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(178),System.Convert.ToInt32(178),System.Convert.ToInt32(178));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(162F,377F);
			_pointfs[1] = new PointF(175F,377F);
			_pointfs[2] = new PointF(175F,403F);
			_pointfs[3] = new PointF(162F,403F);
			_pointfs[4] = new PointF(162F,377F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(178),System.Convert.ToInt32(178),System.Convert.ToInt32(178));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(214F,377F);
			_pointfs[1] = new PointF(227F,377F);
			_pointfs[2] = new PointF(227F,403F);
			_pointfs[3] = new PointF(214F,403F);
			_pointfs[4] = new PointF(214F,377F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The darker gray-153 squares stand at x 26, 58, 266 and 299, nearer the sides, in
			// both the bottom and top rows. Those at x 26 and 299 lie partly over the outermost
			// gray band.
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(299F,377F);
			_pointfs[1] = new PointF(312F,377F);
			_pointfs[2] = new PointF(312F,403F);
			_pointfs[3] = new PointF(299F,403F);
			_pointfs[4] = new PointF(299F,377F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(266F,377F);
			_pointfs[1] = new PointF(279F,377F);
			_pointfs[2] = new PointF(279F,403F);
			_pointfs[3] = new PointF(266F,403F);
			_pointfs[4] = new PointF(266F,377F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(26F,377F);
			_pointfs[1] = new PointF(39F,377F);
			_pointfs[2] = new PointF(39F,403F);
			_pointfs[3] = new PointF(26F,403F);
			_pointfs[4] = new PointF(26F,377F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58F,377F);
			_pointfs[1] = new PointF(71F,377F);
			_pointfs[2] = new PointF(71F,403F);
			_pointfs[3] = new PointF(58F,403F);
			_pointfs[4] = new PointF(58F,377F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(299F,38F);
			_pointfs[1] = new PointF(312F,38F);
			_pointfs[2] = new PointF(312F,64F);
			_pointfs[3] = new PointF(299F,64F);
			_pointfs[4] = new PointF(299F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(266F,38F);
			_pointfs[1] = new PointF(279F,38F);
			_pointfs[2] = new PointF(279F,64F);
			_pointfs[3] = new PointF(266F,64F);
			_pointfs[4] = new PointF(266F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(26F,38F);
			_pointfs[1] = new PointF(39F,38F);
			_pointfs[2] = new PointF(39F,64F);
			_pointfs[3] = new PointF(26F,64F);
			_pointfs[4] = new PointF(26F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(153),System.Convert.ToInt32(153),System.Convert.ToInt32(153));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58F,38F);
			_pointfs[1] = new PointF(71F,38F);
			_pointfs[2] = new PointF(71F,64F);
			_pointfs[3] = new PointF(58F,64F);
			_pointfs[4] = new PointF(58F,38F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Only the pen is used by DrawLines, so the fully transparent brush colour set here
			// does not affect the output.
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(0),System.Convert.ToInt32(255),System.Convert.ToInt32(255),System.Convert.ToInt32(255));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A single 2-wide line from x 39 to 299 at y 403. It marks where the upright meets the
			// bottom bar, over the thin layer edges.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(39F,403F);
			_pointfs[1] = new PointF(299F,403F);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(0),System.Convert.ToInt32(255),System.Convert.ToInt32(255),System.Convert.ToInt32(255));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The matching line at y 38 marks where the upright meets the top bar.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(39F,38F);
			_pointfs[1] = new PointF(299F,38F);
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(0),System.Convert.ToInt32(255),System.Convert.ToInt32(255),System.Convert.ToInt32(255));
			_p.Color = System.Drawing.Color.FromArgb(System.Convert.ToInt32(255),System.Convert.ToInt32(0),System.Convert.ToInt32(0),System.Convert.ToInt32(0));;
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same thirteen points as the first layer. They are drawn last, with the
			// 2-wide pen, so the outer border shows above every shape inside it.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(39F,38F);
			_pointfs[1] = new PointF(12F,38F);
			_pointfs[2] = new PointF(12F,12F);
			_pointfs[3] = new PointF(325F,12F);
			_pointfs[4] = new PointF(325F,38F);
			_pointfs[5] = new PointF(299F,38F);
			_pointfs[6] = new PointF(299F,403F);
			_pointfs[7] = new PointF(325F,403F);
			_pointfs[8] = new PointF(325F,429F);
			_pointfs[9] = new PointF(12F,429F);
			_pointfs[10] = new PointF(12F,403F);
			_pointfs[11] = new PointF(39F,403F);
			_pointfs[12] = new PointF(39F,38F);
			// DrawLines does not close the path by itself. The repeated first point at the end is
			// what closes this outline.
			g.DrawLines(_p,_pointfs);
			// Sets the world transform of g back to identity. Any transform in effect while
			// drawing therefore does not carry over to later drawing on the same Graphics.
			g.ResetTransform();

		}

		/// <summary>
		/// Draws nothing, so calls to this hook leave the surface unchanged for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also left empty: this picture draws nothing through this hook.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the picture's native size. The constructor does no drawing.
		/// </summary>
		public svg_reactor1()
		{
			// 337 by 441 is the outer outline's far corner (325, 429) plus 12. That matches the
			// 12-unit margin on the near sides, where the outline starts at (12, 12).
			_originalsize.Width = 337F;
			_originalsize.Height = 441F;
			// The display size starts equal to the native size, so the picture begins unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
