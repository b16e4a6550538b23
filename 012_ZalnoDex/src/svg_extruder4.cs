/*
 * Draws one fixed picture with GDI+ on a 999 by 613 unit canvas, as a subclass of SVG whose Paint
 * override replays hard-coded shapes. Each step sets the inherited brush, pen, fill mode and point
 * array, then either fills and outlines a polygon or only strokes a line path. Every step sets all
 * four values again, so nothing carries over from one step to the next. Shapes are painted in
 * listing order, so later ones cover earlier ones. The constructor records the canvas size;
 * PaintAlter and PaintSpecial draw nothing here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_extruder4 : SVG
	{
		/// <summary>
		/// Coordinates are used exactly as written, with no scaling in this method; the only
		/// transform handling is the reset after the last shape.
		/// </summary>
		public override void Paint(Graphics g) 
		{
			// A panel spanning x 542 to 970 and y 285 to 456, with its left corners cut at 45
			// degrees (542,306 to 563,285 is 21 across and 21 up). The last point repeats the
			// first, which adds only a zero-length closing edge.
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(542F,435F);
			_pointfs[1] = new PointF(563F,456F);
			_pointfs[2] = new PointF(970F,456F);
			_pointfs[3] = new PointF(970F,285F);
			_pointfs[4] = new PointF(563F,285F);
			_pointfs[5] = new PointF(542F,306F);
			_pointfs[6] = new PointF(542F,435F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,89,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel hairline whatever the transform, so
			// this fill gets only a thin edge; the heavier edge comes from the second pass further
			// down.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Eleven-point outline: a band from y 306 to 435 across x 28 to 970, with a column at
			// x 328 to 435 that flares out to x 263 to 499 at the top, y 28.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(28F,306F);
			_pointfs[1] = new PointF(328F,306F);
			_pointfs[2] = new PointF(328F,220F);
			_pointfs[3] = new PointF(263F,28F);
			_pointfs[4] = new PointF(499F,28F);
			_pointfs[5] = new PointF(435F,220F);
			_pointfs[6] = new PointF(435F,306F);
			_pointfs[7] = new PointF(970F,306F);
			_pointfs[8] = new PointF(970F,435F);
			_pointfs[9] = new PointF(28F,435F);
			_pointfs[10] = new PointF(28F,306F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Rectangle 285 to 842 by 477 to 563, which is 557 by 86 units, with a darker strip
			// 306 to 842 by 563 to 585 directly under it.
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(285F,477F);
			_pointfs[1] = new PointF(842F,477F);
			_pointfs[2] = new PointF(842F,563F);
			_pointfs[3] = new PointF(285F,563F);
			_pointfs[4] = new PointF(285F,477F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,89,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(306F,563F);
			_pointfs[1] = new PointF(842F,563F);
			_pointfs[2] = new PointF(842F,585F);
			_pointfs[3] = new PointF(306F,585F);
			_pointfs[4] = new PointF(306F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes this brush invisible, but only the pen is used here. The two DrawLines
			// calls join opposite corners of the 285 to 842 rectangle, crossing it with an X on
			// top of its fill.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(285F,563F);
			_pointfs[1] = new PointF(842F,477F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(842F,563F);
			_pointfs[1] = new PointF(285F,477F);
			g.DrawLines(_p,_pointfs);
			// A lighter shape set about 21 units inside the earlier fill. Its column, x 349 to 413
			// against the outer 328 to 435, widens to 285 to 478 at the top. Its band runs x 349
			// to 928 and y 328 to 413.
			_b.Color = Color.FromArgb(255,204,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(349F,413F);
			_pointfs[1] = new PointF(928F,413F);
			_pointfs[2] = new PointF(928F,328F);
			_pointfs[3] = new PointF(413F,328F);
			_pointfs[4] = new PointF(413F,220F);
			_pointfs[5] = new PointF(478F,28F);
			_pointfs[6] = new PointF(285F,28F);
			_pointfs[7] = new PointF(349F,220F);
			_pointfs[8] = new PointF(349F,413F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Strokes the eleven-point outline again with DrawLines at width 2. Its last point
			// equals its first, so the open path still closes. Drawing it after the inner fill
			// keeps the outer edge on top.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(28F,306F);
			_pointfs[1] = new PointF(328F,306F);
			_pointfs[2] = new PointF(328F,220F);
			_pointfs[3] = new PointF(263F,28F);
			_pointfs[4] = new PointF(499F,28F);
			_pointfs[5] = new PointF(435F,220F);
			_pointfs[6] = new PointF(435F,306F);
			_pointfs[7] = new PointF(970F,306F);
			_pointfs[8] = new PointF(970F,435F);
			_pointfs[9] = new PointF(28F,435F);
			_pointfs[10] = new PointF(28F,306F);
			g.DrawLines(_p,_pointfs);
			// Six nested rectangles from y 263 to 563, each lighter than the one before and 13
			// units narrower on both sides: 156-285, 169-272, 182-259, 195-246, 208-233 and
			// 214-227. Each one is drawn over the last, so the colour steps lighter towards the
			// centre.
			_b.Color = Color.FromArgb(255,102,56,56);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156F,563F);
			_pointfs[1] = new PointF(156F,263F);
			_pointfs[2] = new PointF(285F,263F);
			_pointfs[3] = new PointF(285F,563F);
			_pointfs[4] = new PointF(156F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,130,92,92);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169F,563F);
			_pointfs[1] = new PointF(169F,263F);
			_pointfs[2] = new PointF(272F,263F);
			_pointfs[3] = new PointF(272F,563F);
			_pointfs[4] = new PointF(169F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,158,130,130);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(182F,563F);
			_pointfs[1] = new PointF(182F,263F);
			_pointfs[2] = new PointF(259F,263F);
			_pointfs[3] = new PointF(259F,563F);
			_pointfs[4] = new PointF(182F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,186,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(195F,563F);
			_pointfs[1] = new PointF(195F,263F);
			_pointfs[2] = new PointF(246F,263F);
			_pointfs[3] = new PointF(246F,563F);
			_pointfs[4] = new PointF(195F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,214,201,201);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Several of these 14 points lie on straight edges and add no corners, so this fills
			// the same 208 to 233 box as a five-point rectangle would.
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(208F,563F);
			_pointfs[1] = new PointF(208F,554F);
			_pointfs[2] = new PointF(208F,544F);
			_pointfs[3] = new PointF(208F,535F);
			_pointfs[4] = new PointF(208F,272F);
			_pointfs[5] = new PointF(208F,263F);
			_pointfs[6] = new PointF(211F,263F);
			_pointfs[7] = new PointF(230F,263F);
			_pointfs[8] = new PointF(233F,263F);
			_pointfs[9] = new PointF(233F,272F);
			_pointfs[10] = new PointF(233F,554F);
			_pointfs[11] = new PointF(233F,563F);
			_pointfs[12] = new PointF(230F,563F);
			_pointfs[13] = new PointF(208F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,221,221);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(214F,563F);
			_pointfs[1] = new PointF(214F,263F);
			_pointfs[2] = new PointF(227F,263F);
			_pointfs[3] = new PointF(227F,563F);
			_pointfs[4] = new PointF(214F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outlines the outermost nested rectangle at width 2 only after all six fills, so none
			// of them covers the border.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156F,563F);
			_pointfs[1] = new PointF(156F,263F);
			_pointfs[2] = new PointF(285F,263F);
			_pointfs[3] = new PointF(285F,563F);
			_pointfs[4] = new PointF(156F,563F);
			g.DrawLines(_p,_pointfs);
			// Base plate 135 to 306 by 563 to 585, which reaches 21 units past the 156 to 285
			// column on each side.
			_b.Color = Color.FromArgb(255,178,155,155);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135F,563F);
			_pointfs[1] = new PointF(306F,563F);
			_pointfs[2] = new PointF(306F,585F);
			_pointfs[3] = new PointF(135F,585F);
			_pointfs[4] = new PointF(135F,563F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,155,155);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Cap on top of the column: a trapezoid from the 156 to 285 edge at y 263, narrowing
			// by 22 on each side to 178 to 263 at y 242.
			_pointfs[0] = new PointF(156F,263F);
			_pointfs[1] = new PointF(178F,242F);
			_pointfs[2] = new PointF(263F,242F);
			_pointfs[3] = new PointF(285F,263F);
			_pointfs[4] = new PointF(156F,263F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,155,155);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Small block 92 to 156 by 349 to 392, which touches the column's left edge at x 156.
			_pointfs[0] = new PointF(92F,392F);
			_pointfs[1] = new PointF(92F,349F);
			_pointfs[2] = new PointF(156F,349F);
			_pointfs[3] = new PointF(156F,392F);
			_pointfs[4] = new PointF(92F,392F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Row of slanted parallelograms between y 338 and 403. Each starts 64 or 65 units
			// after the last (370, 435, 499, 563, 628, 692, 756, 821), is about 54 wide and leans
			// about 32 units to the right at the top.
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(370F,403F);
			_pointfs[1] = new PointF(403F,338F);
			_pointfs[2] = new PointF(456F,338F);
			_pointfs[3] = new PointF(424F,403F);
			_pointfs[4] = new PointF(370F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435F,403F);
			_pointfs[1] = new PointF(467F,338F);
			_pointfs[2] = new PointF(521F,338F);
			_pointfs[3] = new PointF(488F,403F);
			_pointfs[4] = new PointF(435F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499F,403F);
			_pointfs[1] = new PointF(531F,338F);
			_pointfs[2] = new PointF(585F,338F);
			_pointfs[3] = new PointF(552F,403F);
			_pointfs[4] = new PointF(499F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(563F,403F);
			_pointfs[1] = new PointF(596F,338F);
			_pointfs[2] = new PointF(649F,338F);
			_pointfs[3] = new PointF(617F,403F);
			_pointfs[4] = new PointF(563F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(628F,403F);
			_pointfs[1] = new PointF(660F,338F);
			_pointfs[2] = new PointF(713F,338F);
			_pointfs[3] = new PointF(681F,403F);
			_pointfs[4] = new PointF(628F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(692F,403F);
			_pointfs[1] = new PointF(724F,338F);
			_pointfs[2] = new PointF(778F,338F);
			_pointfs[3] = new PointF(745F,403F);
			_pointfs[4] = new PointF(692F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(756F,403F);
			_pointfs[1] = new PointF(788F,338F);
			_pointfs[2] = new PointF(842F,338F);
			_pointfs[3] = new PointF(810F,403F);
			_pointfs[4] = new PointF(756F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(821F,403F);
			_pointfs[1] = new PointF(853F,338F);
			_pointfs[2] = new PointF(906F,338F);
			_pointfs[3] = new PointF(874F,403F);
			_pointfs[4] = new PointF(821F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The two pieces drawn last fill the ends of the row out to the inner shape's edges at
			// x 349 and x 928, with the same slant on their inner sides. For example, the right
			// piece runs from 885,403 to 917,338, then straight down at x 928.
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(349F,403F);
			_pointfs[1] = new PointF(349F,338F);
			_pointfs[2] = new PointF(392F,338F);
			_pointfs[3] = new PointF(360F,403F);
			_pointfs[4] = new PointF(349F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(885F,403F);
			_pointfs[1] = new PointF(917F,338F);
			_pointfs[2] = new PointF(928F,338F);
			_pointfs[3] = new PointF(928F,403F);
			_pointfs[4] = new PointF(885F,403F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets the world transform of g back to identity, so a transform in place during Paint
			// does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Has an empty body, so calling it draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g) 
		{
		}

		/// <summary>
		/// Also has an empty body, so calling it draws nothing either.
		/// </summary>
		public override void PaintSpecial(Graphics g) 
		{
		}

		/// <summary>
		/// Every shape in Paint lies within this size: the largest coordinates used are x 970 and y
		/// 585, against 999 by 613.
		/// </summary>
		public svg_extruder4() 
		{
			_originalsize.Width = 999F;
			_originalsize.Height = 613F;
			// Display size starts equal to the original size; nothing in this class changes it
			// afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		}
}
