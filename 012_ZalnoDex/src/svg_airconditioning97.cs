/*
 * Draws a rectangle from (5,5) to (99,193), cut into four cyan triangles that meet at its centre
 * (52,99), each with a black outline. Paint reuses the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs, and sets them again before every shape, so later shapes paint over
 * earlier ones where they overlap. The constructor sets a size that holds all the coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace  ZalnoDex
{
	/// <summary>
	/// a svg graph provider
	/// </summary>
	public class svg_airconditioning97:SVG
	{
		#region Calls
		
		
		public  override void Paint (Graphics g)
		{
			//triangle
			{
				this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(5,193),
						new PointF(52,99),
						new PointF(5,5),
						new PointF(5,193)
					};
					// Filling first and stroking second keeps the outline on top of the fill.
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(99,5),
						new PointF(5,5),
						new PointF(52,99),
						new PointF(99,5)
					};
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				// The right and bottom triangles are outlined with a zero-width pen, and the two
				// DrawLines blocks below trace the same vertices again at width 2.
				this._p.Width=0;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(52,99),
						new PointF(99,193),
						new PointF(99,5),
						new PointF(52,99)
					};
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=0;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(99,193),
						new PointF(52,99),
						new PointF(5,193),
						new PointF(99,193)
					};
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(99,5),
						new PointF(52,99),
						new PointF(99,193),
						new PointF(99,5)
					};
					// DrawLines leaves a figure open, so the list repeats its first point (99,5)
					// at the end to close the outline.
					g.DrawLines(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(5,193),
						new PointF(99,193),
						new PointF(52,99),
						new PointF(5,193)
					};
					g.DrawLines(this._p,this._pointfs);
				}
				
				
				
				
				
			}
			
			// Resets g to the identity transform, so no transform in force during painting carries
			// into later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		
		
		
		
		
		#endregion
		#region Constructors
		public svg_airconditioning97()
		{
			// 104 is the largest x, 99, plus a 5-unit margin, and 198 is the largest y, 193, plus
			// 5, so the margin matches the 5-unit offset on the left and top.
			this._originalsize.Width=104;
			this._originalsize.Height=198;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
		#endregion
		
	}
}
