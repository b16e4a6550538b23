/*
 * Draws a fixed outline figure with GDI+: an orange body made of a rectangle joined to a capsule
 * with rounded ends, three vertical black dividers, and two stacked ellipses. Paint reuses the
 * brush, pen, fill-mode and point fields between steps, resetting each before it draws. The
 * constructor sets the native and display sizes to 999 by 926.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_buildingheatmakeupunit : SVG
	{
		public override void Paint(Graphics g)
		{
			//
			// shape
			//
			_b.Color = Color.FromArgb(255,255,127,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The points trace the capsule from x 390 to 970 with rounded ends, then the rectangle
			// from x 390 back to 28; the last point repeats the first.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(390f,173f);
			_pointfs[1] = new PointF(406f,122f);
			_pointfs[2] = new PointF(455f,71f);
			_pointfs[3] = new PointF(531f,38f);
			_pointfs[4] = new PointF(616f,28f);
			_pointfs[5] = new PointF(745f,28f);
			_pointfs[6] = new PointF(829f,38f);
			_pointfs[7] = new PointF(906f,71f);
			_pointfs[8] = new PointF(954f,122f);
			_pointfs[9] = new PointF(970f,178f);
			_pointfs[10] = new PointF(970f,748f);
			_pointfs[11] = new PointF(954f,804f);
			_pointfs[12] = new PointF(906f,855f);
			_pointfs[13] = new PointF(829f,887f);
			_pointfs[14] = new PointF(745f,898f);
			_pointfs[15] = new PointF(616f,898f);
			_pointfs[16] = new PointF(531f,887f);
			_pointfs[17] = new PointF(455f,855f);
			_pointfs[18] = new PointF(406f,804f);
			_pointfs[19] = new PointF(390f,753f);
			_pointfs[20] = new PointF(28f,753f);
			_pointfs[21] = new PointF(28f,173f);
			_pointfs[22] = new PointF(390f,173f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//
			// verticalline
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This divider runs along the seam between rectangle and capsule, from y 753 to 173.
			_pointfs[0] = new PointF(390f,753f);
			_pointfs[1] = new PointF(390f,173f);
			g.DrawLines(_p,_pointfs);
			//
			// verticalline
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(608f,898f);
			_pointfs[1] = new PointF(608f,28f);
			g.DrawLines(_p,_pointfs);
			//
			// verticalline
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(753f,898f);
			_pointfs[1] = new PointF(753f,28f);
			g.DrawLines(_p,_pointfs);
			//
			// ellipse
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,155,245,108,218);
			g.DrawEllipse(_p,155,245,108,218);
			//
			// ellipse
			//
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The first ellipse ends at y 463 (245 + 218), where this one begins, so the two stack
			// touching.
			g.FillEllipse(_b,155,463,108,216);
			g.DrawEllipse(_p,155,463,108,216);
			// Clears any transform left on g after drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// PaintAlter and PaintSpecial draw nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_buildingheatmakeupunit()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 926;
			// Display size starts equal to the native size, so the figure is unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
