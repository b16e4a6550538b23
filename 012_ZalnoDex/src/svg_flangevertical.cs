/*
 * Paints the same stepped-grey flange icon laid on its side, at 530 by 155, by swapping the x and
 * y of every point. Paint takes the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs and resets them for each of six bands. Each band is filled and then outlined, going
 * from outermost to innermost. Later, narrower, lighter bands cover the centre of earlier ones,
 * and a 2-unit frame is drawn last. The constructor gives the original size, which the display
 * size copies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>This class handles SVG icons</summary>
	public class svg_flangevertical:SVG
	{	
		#region Paint methods
		/// <summary>Draw the icon</summary>
		/// <param name="g">drawing surface reference</param>
		public override void Paint(Graphics g)
		{
			// The outer band covers x 15 to 515 and y 15 to 140, with a 15-unit margin inside the
			// 530 by 155 size. Each point list starts at the bottom-left corner and repeats it at
			// the end.
			_b.Color=Color.FromArgb(255, 127, 127, 127); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)140),
								new PointF((float)15, (float)15),
								new PointF((float)515, (float)15),
								new PointF((float)515, (float)140),
								new PointF((float)15, (float)140)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			// The following bands keep y 15 to 140 and narrow in x around a middle near 265. This
			// one spans 46 to 485, with grey stepping up by about 25 each time.
			_b.Color=Color.FromArgb(255, 153, 153, 153); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)46, (float)140),
								new PointF((float)46, (float)15),
								new PointF((float)485, (float)15),
								new PointF((float)485, (float)140),
								new PointF((float)46, (float)140)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255, 178, 178, 178); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)100, (float)140),
								new PointF((float)100, (float)15),
								new PointF((float)432, (float)15),
								new PointF((float)432, (float)140),
								new PointF((float)100, (float)140)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255, 204, 204, 204); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)151, (float)140),
								new PointF((float)151, (float)15),
								new PointF((float)380, (float)15),
								new PointF((float)380, (float)140),
								new PointF((float)151, (float)140)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255, 229, 229, 229); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)191, (float)140),
								new PointF((float)191, (float)15),
								new PointF((float)338, (float)15),
								new PointF((float)338, (float)140),
								new PointF((float)191, (float)140)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			// The white centre band, x 235 to 296, has to be the final fill so that no wider band
			// hides it.
			_b.Color=Color.FromArgb(255, 255, 255, 255); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)235, (float)140),
								new PointF((float)235, (float)15),
								new PointF((float)296, (float)15),
								new PointF((float)296, (float)140),
								new PointF((float)235, (float)140)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			// DrawLines traces the outer rectangle again with a 2-unit pen. The repeated first
			// point closes the shape, and the transparent brush colour plays no part.
			_b.Color=Color.FromArgb(0, 255, 255, 255); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)140),
								new PointF((float)15, (float)15),
								new PointF((float)515, (float)15),
								new PointF((float)515, (float)140),
								new PointF((float)15, (float)140)
								};
			g.DrawLines(_p,_pointfs);

			// Drops whatever transform g holds, so anything drawn next on it is not offset or
			// scaled.
			g.ResetTransform();

	} // Paint()

		/// <summary>This method is not used</summary>
		/// <param name="g">The graphics object to draw on</param>
		public override void PaintAlter(Graphics g)
		{
			
	}

		/// <summary>This method is not used</summary>
		/// <param name="g">The graphics object to draw on</param>
		public override void PaintSpecial(Graphics g)
		{
			
	}
	#endregion

		#region Constructor
		/// <summary>Sets the original and display size of the icon</summary>
		public svg_flangevertical()
		{
			// These sizes are the horizontal icon's 155 by 530 swapped to match the rotated
			// drawing.
			_originalsize.Width=530; _originalsize.Height=155;
			_displaysize.Width=_originalsize.Width; _displaysize.Height=_originalsize.Height;
	}
	#endregion
	}
}
