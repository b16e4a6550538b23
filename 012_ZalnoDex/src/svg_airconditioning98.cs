/*
 * Draws a square from (5,5) to (190,191), cut into four cyan triangles that meet at (97,98), then
 * adds three short vertical strokes inside the bottom triangle. Paint reuses the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs and overwrites them before each shape. The
 * order of the blocks therefore decides which shape paints over which. The constructor sets a size
 * that holds every coordinate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace  ZalnoDex
{
	/// <summary>
	/// a svg graph provider
	/// </summary>
	public class svg_airconditioning98:SVG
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
						new PointF(5,191),
						new PointF(190,191),
						new PointF(97,98),
						new PointF(5,191)
					};
					// Filling before stroking keeps the black outline on top of the cyan fill.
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
						new PointF(190,5),
						new PointF(97,98),
						new PointF(190,191),
						new PointF(190,5)
					};
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				// The top and left triangles get a zero-width pen, and the first two DrawLines
				// blocks below trace the same vertices at width 2, so all four outlines end up at
				// the same width.
				this._p.Width=0;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(5,5),
						new PointF(97,98),
						new PointF(190,5),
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
						new PointF(97,98),
						new PointF(5,5),
						new PointF(5,191),
						new PointF(97,98)
					};
					g.FillPolygon(this._b,this._pointfs,this._fm);
					g.DrawPolygon(this._p,this._pointfs);
				}
				
				
				// Alpha 0 makes the brush invisible, but DrawLines uses only the pen, and _fm is
				// not read in these blocks.
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(190,5),
						new PointF(5,5),
						new PointF(97,98),
						new PointF(190,5)
					};
					// The list returns to (190,5) because DrawLines does not close a figure on its
					// own, and without that point the top edge would be missing.
					g.DrawLines(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(5,191),
						new PointF(97,98),
						new PointF(5,5),
						new PointF(5,191)
					};
					g.DrawLines(this._p,this._pointfs);
				}
				
				
				this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
				this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
				this._p.Width=2;
				{//path
					this._fm=System.Drawing.Drawing2D.FillMode.Winding;
					// The three strokes run from y=138 to y=174 at x=80, 97 and 115. Since 97 is
					// the apex's x, the middle stroke lies on the triangle's axis, and the outer
					// two sit 17 and 18 units to either side.
					this._pointfs=new System.Drawing.PointF[]
					{
						new PointF(80,174),
						new PointF(80,138)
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
						new PointF(97,138),
						new PointF(97,174)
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
						new PointF(115,174),
						new PointF(115,138)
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
		public svg_airconditioning98()
		{
			// 195 is the largest x, 190, plus a 5-unit margin, and 196 is the largest y, 191, plus
			// 5.
			this._originalsize.Width=195;
			this._originalsize.Height=196;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
		#endregion
		
	}
}
