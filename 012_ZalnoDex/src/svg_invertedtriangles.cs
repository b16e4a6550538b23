using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A SVG Image which can be drawn directly by calling the Paint(Graphics g) method. 
	/// </summary>
	public class svg_invertedtriangles : SVG
	{
		/// <summary>
		/// Constructor of the class.
		/// </summary>
		public svg_invertedtriangles()
		{
			// Native coordinate space is 288 x 288; the points use an 8-unit margin, spanning 8 to
			// 280 on both axes.
			_originalsize.Width = (float) 288;
			_originalsize.Height = (float) 288;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		/// <summary>
		/// Paint the image with Graphics object.
		/// </summary>
		/// <param name="g"> The graphics onto which it draws. </param>
		public override void Paint(Graphics g)
		{
			// First pass: opaque cyan fill with a zero-width pen, which GDI+ draws as a one-pixel
			// line whatever the scale.
			_b.Color = Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bowtie path: top-left, centre (143, 145), bottom-left, bottom-right, centre again,
			// top-right, back to top-left; the two triangles meet only at the centre point.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF((Single) 8, (Single) 8);
			_pointfs[1] = new System.Drawing.PointF((Single) 143, (Single) 145);
			_pointfs[2] = new System.Drawing.PointF((Single) 8, (Single) 280);
			_pointfs[3] = new System.Drawing.PointF((Single) 280, (Single) 280);
			_pointfs[4] = new System.Drawing.PointF((Single) 143, (Single) 145);
			_pointfs[5] = new System.Drawing.PointF((Single) 280, (Single) 8);
			_pointfs[6] = new System.Drawing.PointF((Single) 8, (Single) 8);
			g.FillPolygon(_b,  _pointfs, _fm);
			g.DrawPolygon(_p,  _pointfs);
			// Alpha 0 makes this brush transparent; it is not used for a fill after this point.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second pass redraws the same path with a 2-pixel pen; DrawLines leaves the figure
			// open, but the last point equals the first, so the outline still closes.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF((Single) 8, (Single) 8);
			_pointfs[1] = new System.Drawing.PointF((Single) 143, (Single) 145);
			_pointfs[2] = new System.Drawing.PointF((Single) 8, (Single) 280);
			_pointfs[3] = new System.Drawing.PointF((Single) 280, (Single) 280);
			_pointfs[4] = new System.Drawing.PointF((Single) 143, (Single) 145);
			_pointfs[5] = new System.Drawing.PointF((Single) 280, (Single) 8);
			_pointfs[6] = new System.Drawing.PointF((Single) 8, (Single) 8);
			g.DrawLines( _p, _pointfs);
			// Clears any transform on g, including one the caller set before calling Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// Paint the image with Graphics object.
		/// </summary>
		/// <param name="g"> The graphics onto which it draws. </param>
		public override void PaintAlter(Graphics g)
		{

 		}
		/// <summary>
		/// Paint the image with Graphics object.
		/// </summary>
		/// <param name="g"> The graphics onto which it draws. </param>
		public override void PaintSpecial(Graphics g)
		{

 		}
	}
}
