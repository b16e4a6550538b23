/*
 * Fills and outlines one black rectangle from x 28 to 970 and y 28 to 145 in a 999 by 173 space,
 * then clears the world transform of g. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_decrease : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(970,28);
			_pointfs[1]=new PointF(28,28);
			_pointfs[2]=new PointF(28,145);
			_pointfs[3]=new PointF(970,145);
			_pointfs[4]=new PointF(970,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}

    

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}
		public svg_decrease()
		{
			this._originalsize.Width=999;
			this._originalsize.Height=173;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
