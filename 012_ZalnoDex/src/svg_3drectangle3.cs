/*
 * Draws a fixed shape: a cyan-filled, black-outlined six-sided outline, then three black inner
 * edges meeting at (561,426), so it looks like a box seen from a corner. Brush, pen, fill mode and
 * point array are inherited fields that each step sets again before drawing.
 */
using System.Drawing;

namespace ZalnoDex
{
		public class svg_3drectangle3 : SVG
		{
			public override void Paint(System.Drawing.Graphics g)
			{
				_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The seventh point repeats the first, which closes the outline.
				_pointfs = new System.Drawing.PointF[7];
				_pointfs[0] = new System.Drawing.PointF(561.000000F,762.000000F);
				_pointfs[1] = new System.Drawing.PointF(24.000000F,494.000000F);
				_pointfs[2] = new System.Drawing.PointF(25.000000F,158.000000F);
				_pointfs[3] = new System.Drawing.PointF(293.000000F,24.000000F);
				_pointfs[4] = new System.Drawing.PointF(830.000000F,292.000000F);
				_pointfs[5] = new System.Drawing.PointF(830.000000F,628.000000F);
				_pointfs[6] = new System.Drawing.PointF(561.000000F,762.000000F);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
				
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[3];
				_pointfs[0] = new System.Drawing.PointF(561.000000F,762.000000F);
				// The corner (561,426) is shared by this vertical edge, the left edge and the
				// right edge drawn next.
				_pointfs[1] = new System.Drawing.PointF(561.000000F,426.000000F);
				_pointfs[2] = new System.Drawing.PointF(25.000000F,158.000000F);
				g.DrawLines(_p,_pointfs);
				
				_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
				_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
				_p.Width = 2.000000F;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];
				_pointfs[0] = new System.Drawing.PointF(561.000000F,426.000000F);
				_pointfs[1] = new System.Drawing.PointF(830.000000F,292.000000F);
				g.DrawLines(_p,_pointfs);
				
				// Clears any transform on g, so later drawing on the same Graphics starts without
				// one.
				g.ResetTransform();
			}
		
			public override void PaintAlter(System.Drawing.Graphics g)
			{
				
			}
			
			
			public override void PaintSpecial(System.Drawing.Graphics g)
			{
				
			}
			
			public svg_3drectangle3()
			{
				// Points reach at most x 830 and y 762, inside this 854 by 786 size; the display
				// size starts equal to it.
				this._originalsize.Width = 854.000000F;
this._originalsize.Height = 786.000000F;
				this._displaysize.Width = this._originalsize.Width;
				this._displaysize.Height = this._originalsize.Height;
			}
		}
	}
