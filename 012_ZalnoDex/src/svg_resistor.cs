/*
 * Paints, with GDI+, two straight leads at y=25 joined by a zigzag, all in black strokes 2 wide.
 * The constructor sets a 237 by 50 nominal size and copies it to the display size. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_resistor:SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(174,25);
			_pointfs[1]=new PointF(231,25);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(6,25);
			_pointfs[1]=new PointF(62,25);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			// This is an open polyline of 8 points that starts and ends at the inner lead ends,
			// (62,25) and (174,25), so the strokes join. It swings between y=6 and y=44, which is
			// 19 either side of the lead line.
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(62,25);
			_pointfs[1]=new PointF(71,6);
			_pointfs[2]=new PointF(90,44);
			_pointfs[3]=new PointF(109,6);
			_pointfs[4]=new PointF(128,44);
			_pointfs[5]=new PointF(146,6);
			_pointfs[6]=new PointF(165,44);
			_pointfs[7]=new PointF(174,25);
			g.DrawLines(_p,_pointfs);


			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_resistor()
		{
			_originalsize.Width=237;
			_originalsize.Height=50;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
