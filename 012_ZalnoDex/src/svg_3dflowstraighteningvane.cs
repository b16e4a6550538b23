/*
 * Paints a fixed line drawing onto the caller's Graphics at constant coordinates. Paint fills and
 * outlines a darker six-point band and covers most of it with a lighter rectangle. It then draws
 * three black polylines on top of both. The constructor records a size that encloses every point.
 * Shapes drawn later cover earlier ones, so the order of the blocks decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	//flow straighting vane
	public class svg_3dflowstraighteningvane:SVG
	{
		/// <summary>
		/// Paint ends with g.ResetTransform(), which clears any world transform on g for whatever
		/// draws on it afterwards.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,127,127,127);  
			// Color and width are set again for each shape, so no block depends on settings an
			// earlier block left in the shared fields.
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]=new PointF((float)15,(float)44);
			_pointfs[1]=new PointF((float)45,(float)15);
			_pointfs[2]=new PointF((float)516,(float)15);
			_pointfs[3]=new PointF((float)516,(float)158);
			_pointfs[4]=new PointF((float)487,(float)184);
			_pointfs[5]=new PointF((float)15,(float)44);
			// The fill runs before the outline so the 2-wide black edge lands on top of the gray
			// rather than being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(255,178,178,178);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF((float)15,(float)42);
			_pointfs[1]=new PointF((float)486,(float)42);
			_pointfs[2]=new PointF((float)486,(float)184);
			_pointfs[3]=new PointF((float)15,(float)184);
			_pointfs[4]=new PointF((float)15,(float)42);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			   _pointfs = new PointF[2];
			_pointfs[0]=new PointF((float)487,(float)44);
			_pointfs[1]=new PointF((float)516,(float)15);
			g.DrawLines(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			   _pointfs = new PointF[3];
			_pointfs[0]=new PointF((float)15,(float)103);
			// This line crosses the rectangle at y 103, then rises 30 over 29 to the right. It is
			// drawn after the rectangle's fill, so it stays visible.
			_pointfs[1]=new PointF((float)487,(float)103);
			_pointfs[2]=new PointF((float)516,(float)73);
			g.DrawLines(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			   _pointfs = new PointF[3];
			_pointfs[0]=new PointF((float)15,(float)125);
			_pointfs[1]=new PointF((float)487,(float)125);
			_pointfs[2]=new PointF((float)516,(float)96);
			g.DrawLines(_p, _pointfs);
			//---

			g.ResetTransform();
		}//paint

		public override void PaintAlter(Graphics g)	{}

		public override void PaintSpecial(Graphics g){}

		public svg_3dflowstraighteningvane():base()
		{
			// The size is the point extent plus a margin of 15. X runs from 15 to 516 and y from
			// 15 to 184, so 516 + 15 = 531 and 184 + 15 = 199.
			_originalsize.Width = 531; _originalsize.Height = 199;
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}//class
}//namespace
