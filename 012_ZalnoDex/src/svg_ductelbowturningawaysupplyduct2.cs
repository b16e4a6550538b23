/*
 * Draws a fixed 999 by 999 symbol on a caller's Graphics: a cyan-filled, black-outlined
 * near-circle crossed by two dashed diagonals that form an X. Paint reloads the inherited brush,
 * pen, fill mode and point array before each shape, so no step depends on what an earlier one
 * left. The constructor fixes the coordinate space the points assume, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_ductelbowturningawaysupplyduct2 : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Seventeen vertices around centre (499,499) at a radius of about 471; the last
			// repeats the first, (28,499), so the ring closes.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(28,499);
			_pointfs[1] = new PointF(62,322);
			_pointfs[2] = new PointF(163,163);
			_pointfs[3] = new PointF(322,61);
			_pointfs[4] = new PointF(499,28);
			_pointfs[5] = new PointF(676,61);
			_pointfs[6] = new PointF(835,163);
			_pointfs[7] = new PointF(937,322);
			_pointfs[8] = new PointF(970,499);
			_pointfs[9] = new PointF(937,676);
			_pointfs[10] = new PointF(835,835);
			_pointfs[11] = new PointF(676,936);
			_pointfs[12] = new PointF(499,970);
			_pointfs[13] = new PointF(322,936);
			_pointfs[14] = new PointF(163,835);
			_pointfs[15] = new PointF(62,676);
			_pointfs[16] = new PointF(28,499);
			// Filling comes before outlining so that the fill does not cover the inner half of the
			// 2-unit stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This is the first of three dashes on the rising diagonal; the gap after it runs from
			// (342,656) to the centre dash's start at (415,583).
			_pointfs[0] = new PointF(165,833);
			_pointfs[1] = new PointF(342,656);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(656,342);
			_pointfs[1] = new PointF(833,165);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The centre dash is symmetric about (499,499): 499 - 84 = 415 and 499 + 84 = 583.
			_pointfs[0] = new PointF(415,583);
			_pointfs[1] = new PointF(583,415);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(833,833);
			_pointfs[1] = new PointF(656,656);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342,342);
			_pointfs[1] = new PointF(165,165);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(583,583);
			_pointfs[1] = new PointF(415,415);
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
		public svg_ductelbowturningawaysupplyduct2()
		{
			// The shapes span 28 to 970 on both axes, so 999 leaves about a 28-unit margin on
			// every side.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
