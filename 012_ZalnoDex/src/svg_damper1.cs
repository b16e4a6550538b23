/*
 * Paints a cyan rectangle with a black border at its native 999 by 370 size, then three short
 * black segments on the vertical centre line x 499 inside it. Each shape sets the inherited pen,
 * brush, fill mode and point array afresh before drawing. The rectangle comes first so that the
 * segments show over its fill.
 */
using System.Drawing;
using ZalnoDex;
namespace ZalnoDex
{
	/// <summary>
	/// "damper1" class
	/// </summary>
	public class svg_damper1:SVG 
	{
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			// The rectangle spans 28 to 970 across and 28 to 342 down, which leaves a 28-unit
			// margin below it in the 370-high size.
			_pointfs[0]=new PointF(28f,342f);
			_pointfs[1]=new PointF(28f,28f);
			_pointfs[2]=new PointF(970f,28f);
			_pointfs[3]=new PointF(970f,342f);
			_pointfs[4]=new PointF(28f,342f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// The segments run 342 to 263, 106 to 28 and 146 to 224, leaving gaps of 39 units (224
			// to 263) and 40 units (106 to 146) between them.
			_pointfs[0]=new PointF(499f,342f);
			_pointfs[1]=new PointF(499f,263f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new PointF(499f,106f);
			_pointfs[1]=new PointF(499f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new PointF(499f,146f);
			_pointfs[1]=new PointF(499f,224f);
			g.DrawLines(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_damper1()
		{
			_originalsize.Width=999;
			_originalsize.Height=370;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
