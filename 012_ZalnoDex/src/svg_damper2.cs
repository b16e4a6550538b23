/*
 * Paints, at its native 999 by 371 size, three black segments on the line x 499 and one horizontal
 * line across them, with no filled shape. Each segment resets the inherited pen and point array
 * before DrawLines draws it.
 */
using System.Drawing;
using ZalnoDex;
namespace ZalnoDex
{
	/// <summary>
	/// "damper2" class
	/// </summary>
	public class svg_damper2:SVG 
	{
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// The segments span 343 to 263, 107 to 28 and 147 to 224 down x 499, with gaps of 39
			// and 40 units between them.
			_pointfs[0]=new PointF(499f,343f);
			_pointfs[1]=new PointF(499f,263f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new PointF(499f,107f);
			_pointfs[1]=new PointF(499f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new PointF(499f,147f);
			_pointfs[1]=new PointF(499f,224f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// The horizontal line at y 185 runs from x 28 to 970 and crosses the middle segment,
			// which covers 147 to 224, at (499, 185).
			_pointfs[0]=new PointF(28f,185f);
			_pointfs[1]=new PointF(970f,185f);
			g.DrawLines(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_damper2()
		{
			_originalsize.Width=999;
			_originalsize.Height=371;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
