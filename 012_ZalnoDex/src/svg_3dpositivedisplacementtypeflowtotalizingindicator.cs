/*
 * Draws a fixed drawing onto the given Graphics: a box seen at an angle, with two circle outlines
 * on its front face. Paint reuses the brush, pen, fill mode and point array that it inherits from
 * SVG, and resets each before every shape. Shapes are painted in order, so each later one covers
 * the earlier ones. The constructor sets the size used by the drawing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3dpositivedisplacementtypeflowtotalizingindicator : SVG
	{
		public override void Paint(Graphics g)
		{
			//brush
			_b.Color = Color.FromArgb(255,127,127,127);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polygon
			_pointfs = new PointF[6];
			// This outline takes in the front face as well as the top and right depth strips. The
			// front square drawn next covers everything except those strips, so only the strips
			// keep this darker gray.
			_pointfs[0]=new PointF(15F,44F);
			_pointfs[1]=new PointF(44F,15F);
			_pointfs[2]=new PointF(515F,15F);
			_pointfs[3]=new PointF(515F,482F);
			_pointfs[4]=new PointF(486F,515F);
			_pointfs[5]=new PointF(15F,44F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The front face gets a lighter fill. It has to come after the first polygon so that
			// it paints over it.
			_b.Color = Color.FromArgb(255,178,178,178);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polygon
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(15F,44F);
			_pointfs[1]=new PointF(486F,44F);
			_pointfs[2]=new PointF(486F,515F);
			_pointfs[3]=new PointF(15F,515F);
			_pointfs[4]=new PointF(15F,44F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//polyline
			_pointfs = new PointF[2];
			// The line joins the front top-right corner to the back corner. It uses the same
			// 29-pixel offset as the strips, so the fold between the top and right strips shows.
			_pointfs[0]=new PointF(486F,44F);
			_pointfs[1]=new PointF(515F,15F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//ellipse
			g.FillEllipse(_b, 251, 162, 234, 234);
			g.DrawEllipse(_p, 251, 162, 234, 234);
			_b.Color = Color.FromArgb(0,255,255,255);

			//pen color
			_p.Color = Color.FromArgb(255,0,0,0);
			//pen width
			_p.Width = 2F;

			_fm = FillMode.Winding;
			//ellipse
			g.FillEllipse(_b, 15, 162, 234, 234);
			// Together with the previous circle this covers x 15–485, with a 2-pixel gap at
			// 249–251.
			g.DrawEllipse(_p, 15, 162, 234, 234);
			// Clears any transform left on g, so later drawing starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{

		}
		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_3dpositivedisplacementtypeflowtotalizingindicator()
		{
			// 530 is the largest coordinate, 515, plus the 15-pixel margin that the shapes also
			// keep at the left and top.
			_originalsize.Width = 530F;
			_originalsize.Height = 530F;
	       
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
