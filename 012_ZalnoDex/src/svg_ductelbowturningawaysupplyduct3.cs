/*
 * Draws a fixed 999 by 527 symbol: a cyan-filled, black-outlined stadium shape with straight top
 * and bottom edges and rounded ends, crossed by two dashed strokes that form an X. Paint reloads
 * the inherited brush, pen, fill mode and point array before each shape, and each dash is its own
 * two-point DrawLines call. The constructor sets the coordinate space, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_ductelbowturningawaysupplyduct3 : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Fifteen vertices: straight edges at y 499 and y 28 between x 188 and 808, and arcs
			// bulging out to x 28 and x 970 at mid-height 263; the first point repeats to close
			// the outline.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(188,499);
			_pointfs[1] = new PointF(808,499);
			_pointfs[2] = new PointF(899,444);
			_pointfs[3] = new PointF(951,358);
			_pointfs[4] = new PointF(970,263);
			_pointfs[5] = new PointF(951,169);
			_pointfs[6] = new PointF(899,84);
			_pointfs[7] = new PointF(808,28);
			_pointfs[8] = new PointF(188,28);
			_pointfs[9] = new PointF(99,84);
			_pointfs[10] = new PointF(47,169);
			_pointfs[11] = new PointF(28,263);
			_pointfs[12] = new PointF(47,358);
			_pointfs[13] = new PointF(99,444);
			_pointfs[14] = new PointF(188,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This dash, (303,352)-(440,290), (558,238)-(695,176) and (774,141)-(896,86) all lie
			// on one line of slope about -0.45 from (107,440) to (896,86), leaving gaps between
			// them.
			_pointfs[0] = new PointF(107,440);
			_pointfs[1] = new PointF(224,387);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The second stroke mirrors the first about y 263 and runs from (107,86) to (896,439)
			// in four dashes: this one, (303,174)-(440,235), (558,288)-(695,349) and
			// (774,385)-(896,439).
			_pointfs[0] = new PointF(107,86);
			_pointfs[1] = new PointF(224,138);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(774,141);
			_pointfs[1] = new PointF(896,86);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(774,385);
			_pointfs[1] = new PointF(896,439);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(303,352);
			_pointfs[1] = new PointF(440,290);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(303,174);
			_pointfs[1] = new PointF(440,235);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558,238);
			_pointfs[1] = new PointF(695,176);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558,288);
			_pointfs[1] = new PointF(695,349);
			g.DrawLines(_p,_pointfs);
			// Leaves g with an identity transform, which drops any transform the caller had
			// applied.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductelbowturningawaysupplyduct3()
		{
			_originalsize.Width = 999;
			// The shapes span y 28 to 499, so 527 leaves the same 28-unit margin below as above.
			_originalsize.Height = 527;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
