/*
 * Draws a fixed figure onto a Graphics within an 834 by 282 unit box: two horizontal stubs at
 * y=143, a filled circle between them, and two three-point polylines joining each stub end towards
 * the circle. Each shape resets the inherited pen, brush and fill-mode fields first. Paint ends by
 * clearing the world transform, and the other paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_butterflyvalveordamper : SVG {
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(201f, 143f);
			_pointfs[1] = new PointF(23f, 143f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(634f, 143f);
			_pointfs[1] = new PointF(811f, 143f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The fill comes before the outline so the black edge stays visible; the 78-unit box
			// at (379,102) gives a circle centred on (418,141) with radius 39.
			g.FillEllipse(_b, 379f, 102f, 78f, 78f);
			g.DrawEllipse(_p, 379f, 102f, 78f, 78f);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Each polyline rises vertically at a stub's inner end (x=201 or 634) and then ends
			// beside the circle.
			_pointfs[0] = new PointF(201f, 259f);
			_pointfs[1] = new PointF(201f, 23f);
			_pointfs[2] = new PointF(383f, 122f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(453f, 161f);
			_pointfs[1] = new PointF(634f, 259f);
			_pointfs[2] = new PointF(634f, 23f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g){
		}

		public override void PaintSpecial(Graphics g){
		}

		public svg_butterflyvalveordamper(){
			_originalsize.Width = 834f;
			_originalsize.Height = 282f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}//end of class
}//end of namespace
