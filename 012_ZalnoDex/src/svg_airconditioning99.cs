/*
 * Draws a rectangle from (5,5) to (99,193), cut into four cyan triangles that meet at (52,99),
 * with three short vertical strokes inside the bottom triangle. Paint reuses the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs and sets them again before each shape.
 * Because of that, the order of the blocks matters only where shapes overlap, and later shapes
 * paint over earlier ones there. The constructor sets a size that holds every coordinate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace  ZalnoDex
{
	/// <summary>
	/// a svg graph provider
	/// </summary>
	public class svg_airconditioning99:SVG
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
						new PointF(99,193),
						new PointF(52,99),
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
						new PointF(52,99),
						new PointF(99,193),
						new PointF(99,5)
					};
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				// The top and left triangles are outlined with a zero-width pen, and the first two
				// DrawLines blocks below retrace their vertices at width 2.
				this._p.Width=0;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(5,5),
						new PointF(52,99),
						new PointF(99,5),
						new PointF(5,5)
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
						new PointF(52,99),
						new PointF(5,5),
						new PointF(5,193),
						new PointF(52,99)
					};
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				// Alpha 0 makes the brush invisible, but DrawLines uses only the pen.
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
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
						new PointF(52,99),
						new PointF(5,5),
						new PointF(5,193)
					};
					// The list starts and ends at (5,193) because DrawLines draws an open line,
					// and the last segment, from (5,5) to (5,193), is the left edge.
					g.DrawLines(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					// The strokes at x=35, 52 and 70 span y=141 to y=177. Since 52 is the apex's
					// x, the middle stroke lies on the triangle's axis, and the outer two sit 17
					// and 18 units away.
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(35,177),
						new PointF(35,141)
					};
					g.DrawLines(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(52,141),
						new PointF(52,177)
					};
					g.DrawLines(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(70,177),
						new PointF(70,141)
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
		public svg_airconditioning99()
		{
			// 104 is the largest x, 99, plus 5, and 198 is the largest y, 193, plus 5, which gives
			// a 5-unit margin on each side.
			this._originalsize.Width=104;
			this._originalsize.Height=198;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
		#endregion
		
	}
}
