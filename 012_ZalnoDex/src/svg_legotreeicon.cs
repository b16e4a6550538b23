/*
 * Paints a green tree-like icon as one filled and outlined polygon in a 480 by 999 design space.
 * The shape is a triangle from the apex (240, 28) down to a base at y 657, a 40-unit stem between
 * x 218 and 258, and a foot bar from y 931 to 970.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_legotreeicon : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 128, 64);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new PointF(240, 28);
			_pointfs[1] = new PointF(452, 657);
			_pointfs[2] = new PointF(258, 657);
			_pointfs[3] = new PointF(258, 931);
			_pointfs[4] = new PointF(452, 931);
			_pointfs[5] = new PointF(452, 970);
			_pointfs[6] = new PointF(28, 970);
			_pointfs[7] = new PointF(28, 931);
			_pointfs[8] = new PointF(218, 931);
			_pointfs[9] = new PointF(218, 657);
			_pointfs[10] = new PointF(28, 657);
			_pointfs[11] = new PointF(240, 28);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			g.ResetTransform();
		} 
		
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The width is 480 rather than 999 because every point of the shape lies between x 28 and
		/// x 452.
		/// </summary>
		public svg_legotreeicon()
		{
			_originalsize.Width = 480;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	} 
} 
