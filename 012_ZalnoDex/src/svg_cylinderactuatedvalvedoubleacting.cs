/*
 * Paints a fixed figure onto a GDI+ Graphics at its native 463 by 806 size. The figure is a cyan
 * square, a cyan bow-tie below it, and a vertical line that runs from the bow-tie's crossing up to
 * a horizontal line across the square. Each shape sets the inherited brush color, pen color and
 * width, fill mode and point array afresh before it is drawn, and later shapes paint over earlier
 * ones.
 */
using System.Drawing;
using ZalnoDex;
namespace ZalnoDex
{
	/// <summary>
	/// "cylinderactuatedvalvedoubleacting" class
	/// </summary>
	public class svg_cylinderactuatedvalvedoubleacting:SVG 
	{
		/// <summary>
		/// Each polygon is filled before it is outlined, so its black 2-wide border stays visible
		/// over the cyan.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			// The square spans 22 to 441 on both axes, which leaves a 22-unit margin to the right
			// edge at 463.
			_pointfs[0]=new PointF(22f,22f);
			_pointfs[1]=new PointF(441f,22f);
			_pointfs[2]=new PointF(441f,441f);
			_pointfs[3]=new PointF(22f,441f);
			_pointfs[4]=new PointF(22f,22f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			// The corners are visited diagonally, so the edges cross near (231.5, 679.5) and form
			// two triangles that meet there.
			_pointfs[0]=new PointF(22f,784f);
			_pointfs[1]=new PointF(441f,575f);
			_pointfs[2]=new PointF(441f,784f);
			_pointfs[3]=new PointF(22f,575f);
			_pointfs[4]=new PointF(22f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// The line starts at the bow-tie crossing and ends on the horizontal line at y 232, at
			// x 232, roughly midway between 22 and 441.
			_pointfs[0]=new PointF(232f,680f);
			_pointfs[1]=new PointF(232f,232f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new PointF(22f,232f);
			_pointfs[1]=new PointF(441f,232f);
			g.DrawLines(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_cylinderactuatedvalvedoubleacting()
		{
			_originalsize.Width=463;
			_originalsize.Height=806;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
