/*
 * Draws a small horizontal symbol in a 237 by 87 space from black two-point strokes: two
 * horizontal leads meeting a taller and a shorter vertical plate, with a plus sign beside the
 * taller plate and a minus sign beside the shorter one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_battery2 : SVG
    {
        /// <summary>
        /// Every stroke resets the pen to opaque black, width 2, and passes a two-point array so
        /// DrawLines draws one segment.
        /// </summary>
        public override void Paint (Graphics g) {
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The left lead runs from x = 6 to the taller plate at x = 112, and the right lead
			// from the shorter plate at x = 124 to 231, both at y = 44, leaving a 12-unit gap
			// between plates.
			_pointfs[0] = new PointF(6.0F, 44.0F);
			_pointfs[1] = new PointF(112.0F, 44.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(124.0F, 44.0F);
			_pointfs[1] = new PointF(231.0F, 44.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The taller plate spans y 6 to 81 (centre 43.5) and the shorter one 19 to 69 (centre
			// 44), so both sit centred on the leads.
			_pointfs[0] = new PointF(112.0F, 6.0F);
			_pointfs[1] = new PointF(112.0F, 81.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(124.0F, 19.0F);
			_pointfs[1] = new PointF(124.0F, 69.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This stroke and the next cross at (99, 19) to form a plus sign left of the taller
			// plate.
			_pointfs[0] = new PointF(99.0F, 13.0F);
			_pointfs[1] = new PointF(99.0F, 24.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(94.0F, 19.0F);
			_pointfs[1] = new PointF(104.0F, 19.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A single 10-unit stroke at y = 19 forms a minus sign right of the shorter plate.
			_pointfs[0] = new PointF(132.0F, 19.0F);
			_pointfs[1] = new PointF(142.0F, 19.0F);
			g.DrawLines(_p, _pointfs);
			// Resets g's transform after drawing, discarding any scaling the caller set up.
			g.ResetTransform();
		}
		public override void PaintAlter (Graphics g) {
		}
		public override void PaintSpecial (Graphics g) {
		}
		public svg_battery2() {
			// The native size 237 by 87 matches Paint's coordinate range; display size starts
			// equal to it.
			_originalsize.Width  = 237;
			_originalsize.Height = 87;
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
    }
}
