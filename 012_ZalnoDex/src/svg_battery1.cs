/*
 * Draws a symbol of black straight strokes in a 798 by 999 space: two long and two short
 * horizontal bars alternating top to bottom, centred near x = 398, with vertical leads above the
 * top bar and below the lowest bar.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_battery1 : SVG
    {
        /// <summary>
        /// Each stroke builds a new two-point array, so DrawLines draws exactly one segment; the
        /// pen is set to opaque black, width 2, before every stroke.
        /// </summary>
        public override void Paint (Graphics g) {
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0F, 333.0F);
			_pointfs[1] = new PointF(770.0F, 333.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.0F, 570.0F);
			_pointfs[1] = new PointF(770.0F, 570.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Short bars span 213 to 586, centred at 399.5, close to the long bars' centre of 399
			// ((28 + 770) / 2), so all bars line up on the leads.
			_pointfs[0] = new PointF(213.0F, 463.0F);
			_pointfs[1] = new PointF(586.0F, 463.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(213.0F, 676.0F);
			_pointfs[1] = new PointF(586.0F, 676.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The top lead runs from the top long bar at y = 333 up to y = 28; the bottom lead
			// runs from y = 970 up to the lowest short bar at 676.
			_pointfs[0] = new PointF(398.0F, 333.0F);
			_pointfs[1] = new PointF(398.0F, 28.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(398.0F, 970.0F);
			_pointfs[1] = new PointF(398.0F, 676.0F);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g after drawing, so scaling set before Paint does not carry
			// into later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter (Graphics g) {
		}
		public override void PaintSpecial (Graphics g) {
		}
		public svg_battery1() {
			// Paint's coordinates assume this 798 by 999 size; display size starts equal to it.
			_originalsize.Width  = 798;
			_originalsize.Height = 999;
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
    }
}
