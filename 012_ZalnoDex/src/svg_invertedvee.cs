using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A SVG Image which can be drawn directly by calling the Paint(Graphics g) method. 
	/// </summary>
	public class svg_invertedvee : SVG
	{
		/// <summary>
		/// Constructor of the class.
		/// </summary>
		public svg_invertedvee()
		{
			// Native coordinate space is 810 x 571; the points span x 22 to 788 and y 22 to 549.
			_originalsize.Width = (float) 810;
			_originalsize.Height = (float) 571;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		/// <summary>
		/// Paint the image with Graphics object.
		/// </summary>
		/// <param name="g"> The graphics onto which it draws. </param>
		public override void Paint(Graphics g)
		{
			// Opaque cyan fill and opaque black 2-pixel outline, set on every call because the
			// brush and pen are shared.
			_b.Color = Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 27 points; the first and last are both the apex (404, 22).
			_pointfs = new System.Drawing.PointF[27];
			_pointfs[0] = new System.Drawing.PointF((Single) 404, (Single) 22);
			// The right arm runs from the apex down to a rounded foot near (788, 505), then back
			// up its inner edge.
			_pointfs[1] = new System.Drawing.PointF((Single) 769, (Single) 470);
			_pointfs[2] = new System.Drawing.PointF((Single) 780, (Single) 486);
			_pointfs[3] = new System.Drawing.PointF((Single) 787, (Single) 499);
			_pointfs[4] = new System.Drawing.PointF((Single) 788, (Single) 503);
			_pointfs[5] = new System.Drawing.PointF((Single) 788, (Single) 507);
			_pointfs[6] = new System.Drawing.PointF((Single) 783, (Single) 527);
			_pointfs[7] = new System.Drawing.PointF((Single) 768, (Single) 542);
			_pointfs[8] = new System.Drawing.PointF((Single) 753, (Single) 548);
			_pointfs[9] = new System.Drawing.PointF((Single) 749, (Single) 549);
			_pointfs[10] = new System.Drawing.PointF((Single) 745, (Single) 549);
			_pointfs[11] = new System.Drawing.PointF((Single) 724, (Single) 542);
			_pointfs[12] = new System.Drawing.PointF((Single) 708, (Single) 530);
			_pointfs[13] = new System.Drawing.PointF((Single) 703, (Single) 524);
			// Inner notch at (404, 156): the inside of the chevron lies 134 units below the outer
			// apex at y 22, which sets the arm thickness at the top.
			_pointfs[14] = new System.Drawing.PointF((Single) 404, (Single) 156);
			// The left arm mirrors the right about x 404 only approximately; for example the inner
			// foot is at x 105 on the left and 703 on the right, 299 units from the centre on each
			// side.
			_pointfs[15] = new System.Drawing.PointF((Single) 105, (Single) 524);
			_pointfs[16] = new System.Drawing.PointF((Single) 89, (Single) 539);
			_pointfs[17] = new System.Drawing.PointF((Single) 69, (Single) 549);
			_pointfs[18] = new System.Drawing.PointF((Single) 48, (Single) 546);
			_pointfs[19] = new System.Drawing.PointF((Single) 32, (Single) 535);
			_pointfs[20] = new System.Drawing.PointF((Single) 27, (Single) 528);
			_pointfs[21] = new System.Drawing.PointF((Single) 23, (Single) 515);
			_pointfs[22] = new System.Drawing.PointF((Single) 22, (Single) 510);
			_pointfs[23] = new System.Drawing.PointF((Single) 22, (Single) 506);
			_pointfs[24] = new System.Drawing.PointF((Single) 29, (Single) 486);
			_pointfs[25] = new System.Drawing.PointF((Single) 40, (Single) 470);
			_pointfs[26] = new System.Drawing.PointF((Single) 404, (Single) 22);
			g.FillPolygon(_b,  _pointfs, _fm);
			g.DrawPolygon(_p,  _pointfs);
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
