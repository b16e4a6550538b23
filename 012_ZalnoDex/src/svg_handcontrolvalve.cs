/*
 * Draws a fixed line-art symbol with GDI+ in an 834 by 440 design space, using the pen, brush,
 * fill mode and point-array fields that every drawing step overwrites before use. Paint draws two
 * horizontal stubs, a filled crossed polygon between them, and a T-shaped stem above its centre.
 * It then resets the transform on the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_handcontrolvalve : SVG
	{
		/// <summary>
		/// 画法1
		/// </summary>
		/// <param name="g"></param>
		public override void Paint(Graphics g)
		{
			#region "xline1"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Both stubs lie on y=299, the height where the polygon's diagonals cross, and run
			// outward from the polygon's side edges at x=201 and x=634.
			_pointfs[0] = new PointF((float)(201), (float)(299));
			_pointfs[1] = new PointF((float)(23), (float)(299));
			g.DrawLines(_p, _pointfs);
			#endregion

			#region "xline2"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(634), (float)(299));
			_pointfs[1] = new PointF((float)(811), (float)(299));
			g.DrawLines(_p, _pointfs);
			#endregion

			#region "xpolygon3"
			_b.Color = Color.FromArgb(255, (int)0, (int)255, (int)255);
			_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The last point repeats the first, and the edges run diagonally, so the outline is
			// two triangles meeting where (201,181)-(634,417) crosses (634,181)-(201,417), at
			// (417.5, 299).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(201), (float)(417));
			_pointfs[1] = new PointF((float)(201), (float)(181));
			_pointfs[2] = new PointF((float)(634), (float)(417));
			_pointfs[3] = new PointF((float)(634), (float)(181));
			_pointfs[4] = new PointF((float)(201), (float)(417));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion

			#region "xline4"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// The stem rises from that crossing point to y=23 and turns right to 614. Together
			// with xline5, which runs from 417 to 220, the top bar reaches 197 units on each side
			// of x=417.
			_pointfs[0] = new PointF((float)(418), (float)(299));
			_pointfs[1] = new PointF((float)(418), (float)(23));
			_pointfs[2] = new PointF((float)(614), (float)(23));
			g.DrawLines(_p, _pointfs);
			#endregion

			#region "xline5"
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)(417), (float)(23));
			_pointfs[1] = new PointF((float)(220), (float)(23));
			g.DrawLines(_p, _pointfs);
			#endregion

			// Clears any transform on g, including one the caller set before Paint, leaving g at
			// identity.
			g.ResetTransform();

		}

		/// <summary>
		/// 画法2
		/// </summary>
		/// <param name="g"></param>
		public override void PaintAlter(Graphics g)
		{
			 
		}

		/// <summary>
		/// 画法3
		/// </summary>
		/// <param name="g"></param>
		public override void PaintSpecial(Graphics g)
		{
			 
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public svg_handcontrolvalve()
		{
			// Every drawn coordinate fits inside 834 by 440. The display size starts equal to it,
			// so the scale begins at 1.
			_originalsize.Width = 834;
			_originalsize.Height = 440;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
