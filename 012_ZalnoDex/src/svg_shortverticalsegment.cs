/*
 * Paints a light grey rectangle with a 2-unit black outline and then a black rectangle inset
 * inside it over the same vertical span. Both use fields inherited from SVG, which each block
 * overwrites before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace ZalnoDex
{
	public class svg_shortverticalsegment : SVG
	{
		public override void Paint(Graphics g)
		{ 
			#region 
			{
				_b.Color = Color.FromArgb(255, (int)192, (int)192, (int)192);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 2F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				_pointfs[0] = new System.Drawing.PointF(22F, 772F);

				_pointfs[1] = new System.Drawing.PointF(22F, 22F);
				_pointfs[2] = new System.Drawing.PointF(397F, 22F);
				_pointfs[3] = new System.Drawing.PointF(397F, 772F);
				_pointfs[4] = new System.Drawing.PointF(22F, 772F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				// The black rectangle starts 32 units in from each side (54 against 22, 365
				// against 397), so grey shows only at the left and right.
				_b.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 0F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				_pointfs[0] = new System.Drawing.PointF(54F, 772F);

				_pointfs[1] = new System.Drawing.PointF(54F, 22F);
				_pointfs[2] = new System.Drawing.PointF(365F, 22F);
				_pointfs[3] = new System.Drawing.PointF(365F, 772F);
				_pointfs[4] = new System.Drawing.PointF(54F, 772F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			#endregion
			g.ResetTransform();
		} 
		
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_shortverticalsegment():base()
		{
			// 419 by 794 is the outer rectangle's right and bottom edges, 397 and 772, plus its
			// 22-unit margin.
			_originalsize.Width = 419F;
			_originalsize.Height = 794F; 
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
