/*
 * Draws a fixed, grey-shaded pictogram onto a Graphics in a 518 by 465 unit space: two long bars,
 * a stepped piece where the second bar's upper end sits, and a bowtie-shaped body below. Paint
 * reuses the inherited brush, pen, fill-mode and point-array fields for every shape, setting each
 * one again before use. It then fills and outlines polygons in painter's order, so later shapes
 * cover earlier ones. The constructor records the drawing's native size and starts the display
 * size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3dblowdownvalve:SVG
	{
		/// <summary>
		/// 描画処理
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each bar is four nested polygons drawn from outer to inner, with fills going from
			// grey 127 through 178 and 229 to white 255, so the lighter bands land on top along
			// the bar's long centre line; drawing them in the reverse order would bury the light
			// bands under the dark one.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the current transform, so
			// the outlines of the shaded bands stay hairline thin.
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first; FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat adds only a zero-length edge.
			_pointfs[0] = new PointF(288.000000F,40.000000F);
			_pointfs[1] = new PointF(303.000000F,14.000000F);
			_pointfs[2] = new PointF(504.000000F,130.000000F);
			_pointfs[3] = new PointF(489.000000F,156);
			_pointfs[4] = new PointF(288.000000F,40.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each following band is inset a few units on every side, e.g. the corner (288,40)
			// moves to (290,37), then (292,34), then (294,29), leaving a rim of the darker band
			// showing around it.
			_pointfs[0] = new PointF(290.000000F,37.000000F);
			_pointfs[1] = new PointF(302.000000F,16.000000F);
			_pointfs[2] = new PointF(503.000000F,132.000000F);
			_pointfs[3] = new PointF(490,153);
			_pointfs[4] = new PointF(290.000000F,37.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(292.000000F,34);
			_pointfs[1] = new PointF(300,20);
			_pointfs[2] = new PointF(501,136);
			_pointfs[3] = new PointF(493,150);
			_pointfs[4] = new PointF(292,34);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(294,29);
			_pointfs[1] = new PointF(297,24);
			_pointfs[2] = new PointF(498.000000F,140.000000F);
			_pointfs[3] = new PointF(495.000000F,145.000000F);
			_pointfs[4] = new PointF(294,29);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The two long sides of the bar are then stroked 2 units wide over the bands; with two
			// points DrawLines strokes one open segment, here from (303,14) to (504,130).
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(303,14);
			_pointfs[1] = new PointF(504.000000F,130.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(288.000000F,40.000000F);
			_pointfs[1] = new PointF(489,156);
			g.DrawLines(_p, _pointfs);
			// The pen width has to be set back to 0 here because the previous block left the
			// shared pen at width 2; the same applies to every block that follows a heavy-line
			// block.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
	  		// The second bar runs from the lower left up to its end at (361,116) and (386,131),
	  		// using the same four shaded bands and the same two heavy long sides afterwards.
	  		_pointfs[0] = new PointF(267.000000F,339.000000F);
			_pointfs[1] = new PointF(241.000000F,324.000000F);
			_pointfs[2] = new PointF(361.000000F,116.000000F);
			_pointfs[3] = new PointF(386.000000F,131.000000F);
			_pointfs[4] = new PointF(267.000000F,339.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
	  		_pointfs[0] = new PointF(264.000000F,337.000000F);
			_pointfs[1] = new PointF(243.000000F,325.000000F);
			_pointfs[2] = new PointF(363.000000F,118.000000F);
			_pointfs[3] = new PointF(384,130);
			_pointfs[4] = new PointF(264.000000F,337.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
	  		_pointfs[0] = new PointF(261.000000F,335.000000F);
			_pointfs[1] = new PointF(247.000000F,327.000000F);
			_pointfs[2] = new PointF(367.000000F,120.000000F);
			_pointfs[3] = new PointF(380,128);
			_pointfs[4] = new PointF(261.000000F,335.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
	  		_pointfs[0] = new PointF(256,333);
			_pointfs[1] = new PointF(251,330);
			_pointfs[2] = new PointF(371.000000F,122.000000F);
			_pointfs[3] = new PointF(376.000000F,125.000000F);
			_pointfs[4] = new PointF(256,333);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[2];
	  		_pointfs[0] = new PointF(241.000000F,324.000000F);
			_pointfs[1] = new PointF(361.000000F,116.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[2];
	  		_pointfs[0] = new PointF(267.000000F,339.000000F);
			_pointfs[1] = new PointF(386.000000F,131.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	// The stepped piece uses nine points, the last closing onto the first; its corner
		   	// (361,116) coincides with the second bar's corner, so it sits on that bar's upper
		   	// end.
		   	_pointfs = new PointF[9];
			_pointfs[0] = new PointF(363.000000F,83.000000F);
			_pointfs[1] = new PointF(378.000000F,57.000000F);
			_pointfs[2] = new PointF(430.000000F,87.000000F);
			_pointfs[3] = new PointF(415.000000F,113.000000F);
			_pointfs[4] = new PointF(402.000000F,105.000000F);
			_pointfs[5] = new PointF(387,131);
			_pointfs[6] = new PointF(361.000000F,116.000000F);
			_pointfs[7] = new PointF(376.000000F,90.000000F);
			_pointfs[8] = new PointF(363.000000F,83.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	// The inner layers use ten points: the extra vertex, such as (413,80), lies about on
		   	// the edge between its neighbours, so the outline keeps the same steps at a smaller
		   	// inset.
		   	_pointfs = new PointF[10];
			_pointfs[0] = new PointF(364.000000F,80.000000F);
			_pointfs[1] = new PointF(376.000000F,59.000000F);
			_pointfs[2] = new PointF(413.000000F,80.000000F);
			_pointfs[3] = new PointF(428.000000F,89.000000F);
			_pointfs[4] = new PointF(416.000000F,110.000000F);
			_pointfs[5] = new PointF(401.000000F,101.000000F);
			_pointfs[6] = new PointF(384,130);
			_pointfs[7] = new PointF(363,118);
			_pointfs[8] = new PointF(380.000000F,89.000000F);
			_pointfs[9] = new PointF(364.000000F,80.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[10];
			_pointfs[0] = new PointF(366,77);
			_pointfs[1] = new PointF(374,63);
			_pointfs[2] = new PointF(407.000000F,82.000000F);
			_pointfs[3] = new PointF(426.000000F,93.000000F);
			_pointfs[4] = new PointF(418.000000F,107.000000F);
			_pointfs[5] = new PointF(399,96);
			_pointfs[6] = new PointF(381.000000F,128.000000F);
			_pointfs[7] = new PointF(367,120);
			_pointfs[8] = new PointF(385.000000F,88.000000F);
			_pointfs[9] = new PointF(366,77);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[10];
			_pointfs[0] = new PointF(369,72);
			_pointfs[1] = new PointF(372,67);
			_pointfs[2] = new PointF(400.000000F,84.000000F);
			_pointfs[3] = new PointF(424.000000F,97.000000F);
			_pointfs[4] = new PointF(421,102);
			_pointfs[5] = new PointF(397,89);
			_pointfs[6] = new PointF(376.000000F,125.000000F);
			_pointfs[7] = new PointF(371,122);
			_pointfs[8] = new PointF(392,86);
			_pointfs[9] = new PointF(369,72);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
		   	// Three-point open polylines thicken chosen edges of the stepped piece, each tracing
		   	// two sides, here from (363,83) to (376,90) and then down to (361,116).
		   	_pointfs = new PointF[3];
			_pointfs[0] = new PointF(363,83);
			_pointfs[1] = new PointF(376,90);
			_pointfs[2] = new PointF(361.000000F,116.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[3];
			_pointfs[0] = new PointF(387,131);
			_pointfs[1] = new PointF(402,105);
			_pointfs[2] = new PointF(415.000000F,113.000000F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[3];
			_pointfs[0] = new PointF(430,87);
			_pointfs[1] = new PointF(417.000000F,79.000000F);
			_pointfs[2] = new PointF(378,57);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
			// The body is a bowtie: the points go bottom-left, top-left, bottom-right, top-right,
			// so the two diagonals cross at (253.5,331) and the figure is two triangles meeting
			// there. Winding mode fills both triangles.
			_pointfs[0] = new PointF(14f, 451f);
			_pointfs[1] = new PointF(14f, 211f);
			_pointfs[2] = new PointF(493f, 451f);
			_pointfs[3] = new PointF(493f, 211f);
			_pointfs[4] = new PointF(14f, 451f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
			// Each inner bowtie keeps the x span 14 to 493 but narrows in y around 331, from
			// 211..451 to 224..439 and down to 316..346 for the white band. The fill lightens from
			// 127 to 255 over six steps, giving a rounded look.
			_pointfs[0] = new PointF(14f, 439f);
			_pointfs[1] = new PointF(14f, 224f);
			_pointfs[2] = new PointF(493f, 439f);
			_pointfs[3] = new PointF(493f, 224f);
			_pointfs[4] = new PointF(14f, 439f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f, 414f);
			_pointfs[1] = new PointF(14f, 248f);
			_pointfs[2] = new PointF(493f,414f);
			_pointfs[3] = new PointF(493f, 248f);
			_pointfs[4] = new PointF(14f, 414f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f, 390f);
			_pointfs[1] = new PointF(14f, 273f);
			_pointfs[2] = new PointF(493f, 390f);
			_pointfs[3] = new PointF(493f, 273f);
			_pointfs[4] = new PointF(14f, 390f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f, 371f);
			_pointfs[1] = new PointF(14f, 291f);
			_pointfs[2] = new PointF(493f, 371f);
			_pointfs[3] = new PointF(493f, 291f);
			_pointfs[4] = new PointF(14f, 371f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f, 346f);
			_pointfs[1] = new PointF(14f, 316f);
			_pointfs[2] = new PointF(493f, 346f);
			_pointfs[3] = new PointF(493f, 316f);
			_pointfs[4] = new PointF(14f, 346f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
		   	_pointfs = new PointF[5];
			// The heavy outline repeats the outermost bowtie. Unlike DrawPolygon, DrawLines does
			// not join the last point to the first, so it is the fifth point, repeating the first,
			// that closes this outline.
			_pointfs[0] = new PointF(14f, 451f);
			_pointfs[1] = new PointF(14f, 211f);
			_pointfs[2] = new PointF(493f, 451f);
			_pointfs[3] = new PointF(493f, 211f);
			_pointfs[4] = new PointF(14f, 451f);
			g.DrawLines(_p, _pointfs);
			// Resets the world transform of g to identity once drawing ends, so any scaling or
			// offset in effect during this method does not carry over into later drawing on the
			// same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// 描画処理
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// 描画処理
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public svg_3dblowdownvalve()
		{
			// 518 by 465 encloses every coordinate Paint uses; the largest are x 504 and y 451.
			_originalsize.Width = 518.000000F;
			_originalsize.Height = 465.000000F;
			// The display size starts at the same 518 by 465 as the native size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
