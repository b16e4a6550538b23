/*
 * Draws a fixed GDI+ picture within a 708 by 374 box: one opaque filled rectangle split by evenly
 * spaced vertical lines, then an open three-sided line beneath it. Each step reassigns the
 * inherited brush, pen, fill mode and point array before drawing, so no step depends on values
 * left by the step before. The constructor sets native and display size to the same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_plateandframefilterpress : SVG
	{
		 public override void Paint(System.Drawing.Graphics g )
		{
			// Opaque cyan fill for the rectangle from (78,20) to (630,280), 552 wide and 260 tall;
			// its black 2-unit outline is stroked after the fill so it stays visible.
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5] { new PointF((float)(78), (float)(20)), new PointF((float)(630), (float)(20)), new PointF((float)(630), (float)(280)), new PointF((float)(78), (float)(280)), new PointF((float)(78), (float)(20)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Ten two-point DrawLines calls follow, each one vertical segment from y 20 to y 280;
			// the transparent brush set beside them plays no part because DrawLines uses only the
			// pen.
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The lines sit at x 128, 179, 229 … 580, about 50 apart, cutting the 552-wide
			// rectangle into 11 strips; the outer ones are exactly 50 wide (78 to 128 and 580 to
			// 630).
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(128), (float)(20)), new PointF((float)(128), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(179), (float)(20)), new PointF((float)(179), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(229), (float)(20)), new PointF((float)(229), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(279), (float)(20)), new PointF((float)(279), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(329), (float)(20)), new PointF((float)(329), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(379), (float)(20)), new PointF((float)(379), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(430), (float)(20)), new PointF((float)(430), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(479), (float)(20)), new PointF((float)(479), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(530), (float)(20)), new PointF((float)(530), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2] { new PointF((float)(580), (float)(20)), new PointF((float)(580), (float)(280)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four points with different ends, so the path stays open: down from (20,297) to y
			// 354, across to x 688, and back up to y 297. Its extremes plus a 20-unit margin give
			// the box size (688 + 20 = 708, 354 + 20 = 374).
			_pointfs = new System.Drawing.PointF[4] { new PointF((float)(20), (float)(297)), new PointF((float)(20), (float)(354)), new PointF((float)(688), (float)(354)), new PointF((float)(688), (float)(297)) };
			g.DrawLines(_p, _pointfs);
			// Returns g's world transform to identity so a transform applied before Paint does not
			// affect the caller's later drawing.
			g.ResetTransform();
		}
		 /// <summary>
		 /// PaintAlter and PaintSpecial do nothing here, so g is left as it is.
		 /// </summary>
		 public override void PaintAlter(System.Drawing.Graphics g )
		{
		}
		 public override void PaintSpecial(System.Drawing.Graphics g )
		{
		}
		public svg_plateandframefilterpress()
		{
			// 708 by 374 bounds every coordinate used in Paint with a 20-unit margin on all sides.
			_originalsize.Width = 708;
			_originalsize.Height = 374;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
