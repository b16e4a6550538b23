/*
 * Draws a fixed figure of five straight 2-pixel black lines onto a Graphics inside the 997 by 999
 * unit box set by the constructor. Before each stroke the code resets the pen, brush and fill-mode
 * fields inherited from SVG and refills _pointfs, so no stroke depends on the one before it. Paint
 * ends by clearing the world transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_butterflyvalve : SVG {
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A full-width horizontal line at y=498 and then a vertical one at x=498 cross near
			// the middle of the box.
			_pointfs[0] = new PointF(28f, 498f);
			_pointfs[1] = new PointF(968f, 498f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(498f, 28f);
			_pointfs[1] = new PointF(498f, 970f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// These two verticals sit 118 and 119 units either side of the x=498 line.
			_pointfs[0] = new PointF(380f, 146f);
			_pointfs[1] = new PointF(380f, 852f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(617f, 146f);
			_pointfs[1] = new PointF(617f, 852f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(498f, 28f);
			_pointfs[1] = new PointF(968f, 28f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g){
		}

		public override void PaintSpecial(Graphics g){
		}

		public svg_butterflyvalve(){
			_originalsize.Width = 997f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}//end of class
}//end of namespace
