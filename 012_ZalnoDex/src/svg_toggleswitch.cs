/*
 * Draws a line-art switch in a 999 by 322 design space: two unfilled circles at the left and right
 * ends and a straight lever from the left circle up to the top right, all in a 2-unit black
 * outline.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_toggleswitch : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb((int)0,(int)255,(int)255,(int)255);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,28,192,102,102);
			g.DrawEllipse(_p,28,192,102,102);

			_b.Color=Color.FromArgb((int)0,(int)255,(int)255,(int)255);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,869,193,100,100);
			g.DrawEllipse(_p,869,193,100,100);

			_b.Color=Color.FromArgb((int)0,(int)255,(int)255,(int)255);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// The lever starts at 130,244, which is the right edge of the left circle (28+102=130)
			// at about its center height of 192+51=243.
			_pointfs[0]=new PointF(130,244);
			_pointfs[1]=new PointF(967,28);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		// Constructor
		public svg_toggleswitch()
		{
			_originalsize.Width=999;
			_originalsize.Height=322;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
