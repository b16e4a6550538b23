/*
 * Paints a fixed column of 51 horizontal black tick marks, each two units thick, onto the Graphics
 * the caller passes in. Every mark starts at x = 27. Paint sets the inherited pen, brush, fill
 * mode and point array again before each mark, strokes it with DrawLines, and finally resets the
 * Graphics transform. The constructor records a 207 by 999 drawing size and copies it into the
 * display size. The marks are not drawn top to bottom, but they all use the same pen, so the
 * finished picture does not depend on that order.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The pen, brush, fill mode, point array and both sizes it
	/// writes come from the SVG base class. Each Paint call therefore overwrites that shared base
	/// state and leaves the last mark's values in it afterwards.
	/// </summary>
	public class svg_scalefrom0to50style1 : SVG
	{
		// render drawing node and its children where avaliable
		public override void Paint (System.Drawing.Graphics g)
		{
			// Alpha 0 makes this brush fully transparent white. DrawLines strokes with the pen
			// alone, so nothing in this method is filled. Every block states the same pen and
			// brush values again, so any block can be moved or deleted without changing how the
			// others look.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			// Alpha 255 with zero red, green and blue gives opaque black, the colour of every mark
			// in this method.
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			// The width is in the Graphics' current units, and the pen is centred on the path. The
			// mark at y = 27 therefore covers y 26 to 28.
			_p.Width = 2.000000f;
			// Fill mode matters only for filled shapes, so it has no visible effect on the open
			// two-point lines drawn here.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new two-element array is built for each mark. DrawLines draws one straight segment
			// between two points, so each block produces exactly one tick.
			_pointfs = new PointF[(2)];
			// This first mark runs from x = 27 to 179, 152 units long. The same long length
			// appears at y = 27, 216, 404, 593, 782 and 971, about 189 units apart. These long
			// marks split the column into five equal sections.
			_pointfs [0] = new PointF (27.000000f, 27.000000f);
			_pointfs [1] = new PointF (179.000000f, 27.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			// The blocks do not go down the column in order. After y = 27 they visit the even
			// positions of each section (y = 65, 253, 442, 630, 819, then 103, 290 and so on).
			// Later blocks fill in the odd positions.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 65.000000f);
			// Short marks end at x = 65, 38 units long. Neighbouring marks are about 18.9 units
			// apart (189 / 10), rounded to whole units. That is why the gaps are mostly 19 with an
			// occasional 18, e.g. 27, 46, 65, 84, then 179 to 197.
			_pointfs [1] = new PointF (65.000000f, 65.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// This mark sits at the same place in the second section as y = 65 does in the first:
			// 65 + 189 = 254, rounded here to 253. The next three blocks repeat the step, giving
			// 442, 630 and 819.
			_pointfs [0] = new PointF (27.000000f, 253.000000f);
			_pointfs [1] = new PointF (65.000000f, 253.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 442.000000f);
			_pointfs [1] = new PointF (65.000000f, 442.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 630.000000f);
			_pointfs [1] = new PointF (65.000000f, 630.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 819.000000f);
			_pointfs [1] = new PointF (65.000000f, 819.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// Here the next even position, y = 103, starts a run of five marks down the sections:
			// 103, 290, 479, 668 and 857.
			_pointfs [0] = new PointF (27.000000f, 103.000000f);
			_pointfs [1] = new PointF (65.000000f, 103.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 290.000000f);
			_pointfs [1] = new PointF (65.000000f, 290.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 479.000000f);
			_pointfs [1] = new PointF (65.000000f, 479.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 668.000000f);
			_pointfs [1] = new PointF (65.000000f, 668.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 857.000000f);
			_pointfs [1] = new PointF (65.000000f, 857.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 141.000000f);
			_pointfs [1] = new PointF (65.000000f, 141.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 328.000000f);
			_pointfs [1] = new PointF (65.000000f, 328.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 517.000000f);
			_pointfs [1] = new PointF (65.000000f, 517.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 706.000000f);
			_pointfs [1] = new PointF (65.000000f, 706.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// y = 895 is the last of the five marks at the sixth position in each section; y = 179
			// then starts the eighth-position run.
			_pointfs [0] = new PointF (27.000000f, 895.000000f);
			_pointfs [1] = new PointF (65.000000f, 895.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 179.000000f);
			_pointfs [1] = new PointF (65.000000f, 179.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 366.000000f);
			_pointfs [1] = new PointF (65.000000f, 366.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 555.000000f);
			_pointfs [1] = new PointF (65.000000f, 555.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 744.000000f);
			_pointfs [1] = new PointF (65.000000f, 744.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// y = 933 is the lowest short mark of the even pass. Each long mark below it is one
			// ten-step gap further down.
			_pointfs [0] = new PointF (27.000000f, 933.000000f);
			_pointfs [1] = new PointF (65.000000f, 933.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// The long marks at y = 216, 404, 593, 782 and 971 also end at x = 179. Together with
			// y = 27 they are the six marks that are 152 units long.
			_pointfs [0] = new PointF (27.000000f, 216.000000f);
			_pointfs [1] = new PointF (179.000000f, 216.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 404.000000f);
			_pointfs [1] = new PointF (179.000000f, 404.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 593.000000f);
			_pointfs [1] = new PointF (179.000000f, 593.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 782.000000f);
			_pointfs [1] = new PointF (179.000000f, 782.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 971.000000f);
			// y = 971 is the lowest mark in the drawing. It is also the end of the 944-unit span
			// from y = 27, which is fifty steps of about 18.9.
			_pointfs [1] = new PointF (179.000000f, 971.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// From here on the blocks fill the odd positions, starting one step below each
			// section's top mark: y = 46, 234, 423, 612 and 801.
			_pointfs [0] = new PointF (27.000000f, 46.000000f);
			_pointfs [1] = new PointF (65.000000f, 46.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 234.000000f);
			_pointfs [1] = new PointF (65.000000f, 234.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 423.000000f);
			_pointfs [1] = new PointF (65.000000f, 423.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 612.000000f);
			_pointfs [1] = new PointF (65.000000f, 612.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 801.000000f);
			_pointfs [1] = new PointF (65.000000f, 801.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// Odd-position run at the third step of each section: y = 84, 272, 460, 649 and 838.
			_pointfs [0] = new PointF (27.000000f, 84.000000f);
			_pointfs [1] = new PointF (65.000000f, 84.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 272.000000f);
			_pointfs [1] = new PointF (65.000000f, 272.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 460.000000f);
			_pointfs [1] = new PointF (65.000000f, 460.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 649.000000f);
			_pointfs [1] = new PointF (65.000000f, 649.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 838.000000f);
			_pointfs [1] = new PointF (65.000000f, 838.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 122.000000f);
			// Medium marks end at x = 103, 76 units long, half the long length. They fall at y =
			// 122, 309, 498, 687 and 876, halfway between neighbouring long marks, e.g. (27 + 216)
			// / 2 = 121.5, drawn at 122.
			_pointfs [1] = new PointF (103.000000f, 122.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 309.000000f);
			_pointfs [1] = new PointF (103.000000f, 309.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 498.000000f);
			_pointfs [1] = new PointF (103.000000f, 498.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 687.000000f);
			_pointfs [1] = new PointF (103.000000f, 687.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 876.000000f);
			_pointfs [1] = new PointF (103.000000f, 876.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// These five marks list their points right to left, from x = 65 to 27. A solid
			// two-point line covers the same span in either direction, so they match the other
			// short marks.
			_pointfs [0] = new PointF (65.000000f, 160.000000f);
			_pointfs [1] = new PointF (27.000000f, 160.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (65.000000f, 347.000000f);
			_pointfs [1] = new PointF (27.000000f, 347.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (65.000000f, 536.000000f);
			_pointfs [1] = new PointF (27.000000f, 536.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (65.000000f, 725.000000f);
			_pointfs [1] = new PointF (27.000000f, 725.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (65.000000f, 914.000000f);
			_pointfs [1] = new PointF (27.000000f, 914.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			// The final run, at y = 197, 385, 574, 763 and 952, is the last step before each long
			// mark. It completes the count of six long, five medium and forty short marks.
			_pointfs [0] = new PointF (27.000000f, 197.000000f);
			_pointfs [1] = new PointF (65.000000f, 197.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 385.000000f);
			_pointfs [1] = new PointF (65.000000f, 385.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 574.000000f);
			_pointfs [1] = new PointF (65.000000f, 574.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 763.000000f);
			_pointfs [1] = new PointF (65.000000f, 763.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[(2)];
			_pointfs [0] = new PointF (27.000000f, 952.000000f);
			_pointfs [1] = new PointF (65.000000f, 952.000000f);
			//Command: H
			g.DrawLines (_p, _pointfs);
			// ResetTransform sets the Graphics transform back to identity. This clears any
			// transform the caller had applied before calling Paint, not only one made here. Paint
			// itself sets no transform, so all marks are drawn with whatever transform was active
			// on entry. Code that keeps drawing with g after Paint must set its transform again.
			g.ResetTransform ();
		}

		// optional shader
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}

		// optional SuperWrite
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets only sizes. The pen and brush values are assigned in Paint, so before the first
		/// Paint they hold whatever the base class gave them.
		/// </summary>
		public svg_scalefrom0to50style1 ()
		{
			//parameters
			_originalsize.Width = 207.000000f;
			// 207 by 999 encloses every mark with matching margins. The longest reaches x = 179
			// plus one unit of pen half-width, leaving 207 − 180 = 27 on the right. The lowest
			// reaches y = 971 + 1, leaving 999 − 972 = 27 at the bottom, about the same as the 27
			// on the left and 26 at the top.
			_originalsize.Height = 999.000000f;
			// The display size starts equal to the original size, 207 by 999, so both describe the
			// same area until one of them is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
