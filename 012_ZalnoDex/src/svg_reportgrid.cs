using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_reportgrid:SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			// The frame spans 28..970 by 28..499, and the repeated fifth point closes the outline.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,28);
			_pointfs[1]=new PointF(970,28);
			_pointfs[2]=new PointF(970,499);
			_pointfs[3]=new PointF(28,499);
			_pointfs[4]=new PointF(28,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Horizontal lines at 87, 146, 204, 263, 323, 382 and 440 divide the 471-unit height
			// into 8 rows of about 58.9 each (471/8). They are drawn out of order, the middle ones
			// first, which does not change the result.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,146);
			_pointfs[1]=new PointF(970,146);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,263);
			_pointfs[1]=new PointF(970,263);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,382);
			_pointfs[1]=new PointF(970,382);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,87);
			_pointfs[1]=new PointF(970,87);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,204);
			_pointfs[1]=new PointF(970,204);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,323);
			_pointfs[1]=new PointF(970,323);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(28,440);
			_pointfs[1]=new PointF(970,440);
			g.DrawLines(_p,_pointfs);

			// Vertical lines at 381, 499, 616, 734 and 852 are about 118 apart. This leaves one
			// column 353 wide on the left (28..381) and five columns of about 118 reaching the
			// right edge at 970.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(616,28);
			_pointfs[1]=new PointF(616,499);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(499,28);
			_pointfs[1]=new PointF(499,499);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(852,28);
			_pointfs[1]=new PointF(852,499);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(381,28);
			_pointfs[1]=new PointF(381,499);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(734,28);
			_pointfs[1]=new PointF(734,499);
			g.DrawLines(_p,_pointfs);


			// Clears the world transform of g, including any transform set by the caller before
			// Paint.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// A nominal size of 999 by 527 leaves a margin of 28 to 29 units around the frame, whose
		/// right edge is at 970 and bottom edge at 499.
		/// </summary>
		public svg_reportgrid()
		{
			_originalsize.Width=999;
			_originalsize.Height=527;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
