/*
 * Paints a 155 by 530 icon as six nested bands whose grey lightens from 127 to 255 toward the
 * middle, then frames the outer band with a thicker black line. Paint reuses the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs, and sets all four again before each band.
 * Bands are painted outermost first, and each shorter band covers the middle of the one before.
 * The constructor sets the original size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>This class handles SVG icons</summary>
	public class svg_flangehorizontal:SVG
	{	
		#region Paint methods
		/// <summary>Draw the icon</summary>
		/// <param name="g">drawing surface reference</param>
		public override void Paint(Graphics g)
		{
			// The outermost band spans x 15 to 140 and y 15 to 515. A pen width of 0 makes GDI+
			// draw a one-pixel outline at any scale.
			_b.Color=Color.FromArgb(255, 127, 127, 127); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)15),
								new PointF((float)140, (float)15),
								new PointF((float)140, (float)515),
								new PointF((float)15, (float)515),
								new PointF((float)15, (float)15)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			// The remaining bands keep x 15 to 140 and shrink in y around a middle near 265. This
			// one spans 46 to 485 (midpoint 265.5), and the grey rises by about 25 at each step.
			_b.Color=Color.FromArgb(255, 153, 153, 153); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)46),
								new PointF((float)140, (float)46),
								new PointF((float)140, (float)485),
								new PointF((float)15, (float)485),
								new PointF((float)15, (float)46)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255, 178, 178, 178); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)100),
								new PointF((float)140, (float)100),
								new PointF((float)140, (float)432),
								new PointF((float)15, (float)432),
								new PointF((float)15, (float)100)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255, 204, 204, 204); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)151),
								new PointF((float)140, (float)151),
								new PointF((float)140, (float)380),
								new PointF((float)15, (float)380),
								new PointF((float)15, (float)151)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255, 229, 229, 229); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)191),
								new PointF((float)140, (float)191),
								new PointF((float)140, (float)338),
								new PointF((float)15, (float)338),
								new PointF((float)15, (float)191)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			// This innermost band is pure white and spans y 235 to 296. It must stay last among
			// the fills, or an outer band would paint over it.
			_b.Color=Color.FromArgb(255, 255, 255, 255); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)235),
								new PointF((float)140, (float)235),
								new PointF((float)140, (float)296),
								new PointF((float)15, (float)296),
								new PointF((float)15, (float)235)
								};
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

			// The zero-alpha brush is never used for a fill. DrawLines over five points, with the
			// last repeating the first, closes the outer rectangle with a 2-unit line over the
			// thin outlines.
			_b.Color=Color.FromArgb(0, 255, 255, 255); _p.Color=Color.FromArgb(255, 0, 0, 0); _p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
								new PointF((float)15, (float)15),
								new PointF((float)140, (float)15),
								new PointF((float)140, (float)515),
								new PointF((float)15, (float)515),
								new PointF((float)15, (float)15)
								};
			g.DrawLines(_p,_pointfs);

			// Clears any transform left on g, so later drawing with it uses untransformed
			// coordinates.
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
		public svg_flangehorizontal()
		{
			// 155 is the band right edge of 140 plus a 15-unit margin, and 530 is the bottom edge
			// of 515 plus 15.
			_originalsize.Width=155; _originalsize.Height=530;
			_displaysize.Width=_originalsize.Width; _displaysize.Height=_originalsize.Height;
	}
	#endregion
	}
}
