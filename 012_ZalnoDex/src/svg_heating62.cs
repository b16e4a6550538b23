/*
 * Draws two opaque cyan triangles with black 2-pixel outlines inside a 156 by 264 box. One points
 * down from the top and one points up from the bottom, they meet at (79,110), and a black dot sits
 * on that point.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating62 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(31f, 7f);
			_pointfs[1] = new PointF(79f, 110f);
			_pointfs[2] = new PointF(125f, 7f);
			_pointfs[3] = new PointF(31f, 7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(7f, 257f);
			_pointfs[1] = new PointF(79f, 110f);
			_pointfs[2] = new PointF(149f, 257f);
			_pointfs[3] = new PointF(7f, 257f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The 16 by 16 box at (71,101) centres the dot exactly on (79,110).
			g.FillEllipse(_b, 71, 101, 16, 16);
			g.DrawEllipse(_p, 71, 101, 16, 16);
			// Resets the world transform to identity after drawing.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		/// <summary>
		/// The display size starts equal to the original size.
		/// </summary>
		public svg_heating62()		{
			_originalsize.Width = 156f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
