/*
 * Paints a fixed wheel-like picture back to front, so each later shape covers the ones before it:
 * concentric gray and dark disks, five dark blocks around the center, then a hub. Before each
 * shape the shared fill brush _b, outline pen _p and fill mode _fm are set again, and that shape
 * is filled and then outlined with them. The constructor sets the 996 by 999 design size and
 * starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_tire : SVG
	{
		/// <summary>
		/// Coordinates are in the design space, and the ellipses share one center: the outer one at
		/// 28,29 with size 940 has its center at 28+470=498 and 29+470=499, and the 60-wide hub at
		/// 468,469 lands on the same 498,499.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb((int)255,(int)127,(int)127,(int)127);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			// A 2-unit pen straddles each outline, so it reaches 1 unit inside and 1 unit outside
			// the ellipse bounds.
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,28,29,940,940);
			g.DrawEllipse(_p,28,29,940,940);

			_b.Color=Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,46,48,902,902);
			g.DrawEllipse(_p,46,48,902,902);

			_b.Color=Color.FromArgb((int)255,(int)127,(int)127,(int)127);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,213,215,568,568);
			g.DrawEllipse(_p,213,215,568,568);

			_b.Color=Color.FromArgb((int)255,(int)76,(int)76,(int)76);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,243,244,510,510);
			g.DrawEllipse(_p,243,244,510,510);

			_b.Color=Color.FromArgb((int)255,(int)204,(int)204,(int)204);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,271,273,452,452);
			g.DrawEllipse(_p,271,273,452,452);

			// Alpha 0 makes this fill leave the pixels unchanged, so only the black outline of
			// this 274-wide circle shows, with the lighter disk beneath it visible.
			_b.Color=Color.FromArgb((int)0,(int)255,(int)255,(int)255);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,359,362,274,274);
			g.DrawEllipse(_p,359,362,274,274);

			_b.Color=Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Each block is a four-corner outline whose fifth point repeats the first, and
			// FillPolygon uses the Winding mode set just above.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(667,382);
			_pointfs[1]=new PointF(701,493);
			_pointfs[2]=new PointF(655,510);
			_pointfs[3]=new PointF(620,398);
			_pointfs[4]=new PointF(667,382);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// The blocks sit in left-right mirror pairs about x 498; for example, this rectangle
			// spans 440 to 556, whose middle is (440+556)/2=498.
			_pointfs[0]=new PointF(440,303);
			_pointfs[1]=new PointF(556,303);
			_pointfs[2]=new PointF(556,352);
			_pointfs[3]=new PointF(440,352);
			_pointfs[4]=new PointF(440,303);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(294,493);
			_pointfs[1]=new PointF(329,382);
			_pointfs[2]=new PointF(375,398);
			_pointfs[3]=new PointF(340,510);
			_pointfs[4]=new PointF(294,493);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(431,692);
			_pointfs[1]=new PointF(336,623);
			_pointfs[2]=new PointF(364,583);
			_pointfs[3]=new PointF(459,653);
			_pointfs[4]=new PointF(431,692);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(660,623);
			_pointfs[1]=new PointF(565,692);
			_pointfs[2]=new PointF(537,653);
			_pointfs[3]=new PointF(632,583);
			_pointfs[4]=new PointF(660,623);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb((int)255,(int)76,(int)76,(int)76);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,429,430,138,138);
			g.DrawEllipse(_p,429,430,138,138);

			_b.Color=Color.FromArgb((int)255,(int)127,(int)127,(int)127);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,468,469,60,60);
			g.DrawEllipse(_p,468,469,60,60);
			// Clears any transform on g once drawing is done, so the caller gets back an identity
			// transform.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		// Constructor
		public svg_tire()
		{
			// The design extent holds the whole drawing, since the outer ellipse reaches
			// 28+940=968 across and 29+940=969 down.
			_originalsize.Width=996;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
