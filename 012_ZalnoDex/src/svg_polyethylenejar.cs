/*
 * Draws a jar-shaped picture with GDI+ in fixed coordinates, derived from SVG. Paint works through
 * a series of shapes, and before each draw call it resets the inherited brush, pen, fill mode and
 * point array. Because every step overwrites those shared fields, each block must set all of them
 * before drawing. Statement order also sets the stacking: later fills and lines cover earlier
 * ones. The constructor records a 974 by 998 design size and shows it at that size unchanged.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_polyethylenejar : SVG {
		/// <summary>
		/// Draws the main body first so that everything after it lands on top. Its outline is a
		/// closed 24-point path: a neck from x 158 to 817 at y 99 to 122, then shoulders, straight
		/// sides at x 28 and 946, and chamfered bottom corners.
		/// </summary>
		public override void Paint(Graphics g) {
_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw the outline one device pixel wide, whatever transform is set on
// g.
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[24];
_pointfs[0] = new PointF(887F,964F);
_pointfs[1] = new PointF(865F,970F);
_pointfs[2] = new PointF(111F,970F);
_pointfs[3] = new PointF(65F,951F);
_pointfs[4] = new PointF(46F,935F);
_pointfs[5] = new PointF(35F,912F);
_pointfs[6] = new PointF(28F,889F);
_pointfs[7] = new PointF(28F,205F);
_pointfs[8] = new PointF(35F,181F);
_pointfs[9] = new PointF(46F,158F);
_pointfs[10] = new PointF(86F,129F);
_pointfs[11] = new PointF(158F,122F);
_pointfs[12] = new PointF(158F,99F);
_pointfs[13] = new PointF(817F,99F);
_pointfs[14] = new PointF(817F,122F);
_pointfs[15] = new PointF(887F,129F);
_pointfs[16] = new PointF(910F,141F);
_pointfs[17] = new PointF(940F,181F);
_pointfs[18] = new PointF(946F,205F);
_pointfs[19] = new PointF(946F,889F);
_pointfs[20] = new PointF(940F,912F);
_pointfs[21] = new PointF(927F,935F);
_pointfs[22] = new PointF(910F,951F);
_pointfs[23] = new PointF(887F,964F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Inner panel, inset from the body: its straight sides run at x 86 and 887 between y 201 and 797.
// It is filled a little lighter than the body.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(836F,870F);
_pointfs[1] = new PointF(815F,876F);
_pointfs[2] = new PointF(158F,876F);
_pointfs[3] = new PointF(137F,870F);
_pointfs[4] = new PointF(103F,840F);
_pointfs[5] = new PointF(86F,797F);
_pointfs[6] = new PointF(86F,201F);
_pointfs[7] = new PointF(103F,158F);
_pointfs[8] = new PointF(137F,128F);
_pointfs[9] = new PointF(199F,122F);
_pointfs[10] = new PointF(199F,99F);
_pointfs[11] = new PointF(774F,99F);
_pointfs[12] = new PointF(774F,122F);
_pointfs[13] = new PointF(836F,128F);
_pointfs[14] = new PointF(870F,158F);
_pointfs[15] = new PointF(887F,201F);
_pointfs[16] = new PointF(887F,797F);
_pointfs[17] = new PointF(870F,840F);
_pointfs[18] = new PointF(836F,870F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Full lid rectangle, x 111 to 865, y 28 to 99, sitting on the body's neck, which starts at y 99.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(111F,28F);
_pointfs[1] = new PointF(865F,28F);
_pointfs[2] = new PointF(865F,99F);
_pointfs[3] = new PointF(111F,99F);
_pointfs[4] = new PointF(111F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This block and the eleven after it draw ever-narrower lid rectangles, each lighter than the
// last, from 232 up to pure white. Each one covers the middle of the one before, so the lid shades
// toward a light centre. The left edge steps in by about 32 each time: 111, 143, 175 and so on up
// to 463. The widths fall from 754 down to 47, the last being x 463 to 510.
_b.Color = Color.FromArgb(255,232,232,232);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(143F,28F);
_pointfs[1] = new PointF(833F,28F);
_pointfs[2] = new PointF(833F,98F);
_pointfs[3] = new PointF(143F,98F);
_pointfs[4] = new PointF(143F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,235,235,235);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(175F,28F);
_pointfs[1] = new PointF(800F,28F);
_pointfs[2] = new PointF(800F,98F);
_pointfs[3] = new PointF(175F,98F);
_pointfs[4] = new PointF(175F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,237,237,237);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(207F,28F);
_pointfs[1] = new PointF(769F,28F);
_pointfs[2] = new PointF(769F,98F);
_pointfs[3] = new PointF(207F,98F);
_pointfs[4] = new PointF(207F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(239F,28F);
_pointfs[1] = new PointF(736F,28F);
_pointfs[2] = new PointF(736F,98F);
_pointfs[3] = new PointF(239F,98F);
_pointfs[4] = new PointF(239F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,242,242,242);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(271F,28F);
_pointfs[1] = new PointF(704F,28F);
_pointfs[2] = new PointF(704F,98F);
_pointfs[3] = new PointF(271F,98F);
_pointfs[4] = new PointF(271F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,242,242,242);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303F,28F);
_pointfs[1] = new PointF(671F,28F);
_pointfs[2] = new PointF(671F,98F);
_pointfs[3] = new PointF(303F,98F);
_pointfs[4] = new PointF(303F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,245,245,245);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(335F,28F);
_pointfs[1] = new PointF(638F,28F);
_pointfs[2] = new PointF(638F,98F);
_pointfs[3] = new PointF(335F,98F);
_pointfs[4] = new PointF(335F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,247,247,247);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(367F,28F);
_pointfs[1] = new PointF(606F,28F);
_pointfs[2] = new PointF(606F,98F);
_pointfs[3] = new PointF(367F,98F);
_pointfs[4] = new PointF(367F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,250,250,250);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(399F,28F);
_pointfs[1] = new PointF(574F,28F);
_pointfs[2] = new PointF(574F,98F);
_pointfs[3] = new PointF(399F,98F);
_pointfs[4] = new PointF(399F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,252,252,252);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(433F,28F);
_pointfs[1] = new PointF(542F,28F);
_pointfs[2] = new PointF(542F,98F);
_pointfs[3] = new PointF(433F,98F);
_pointfs[4] = new PointF(433F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(463F,28F);
_pointfs[1] = new PointF(510F,28F);
_pointfs[2] = new PointF(510F,99F);
_pointfs[3] = new PointF(463F,99F);
_pointfs[4] = new PointF(463F,28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Re-strokes the full lid edge with a 2-wide black pen over the gradient strips, which hid part of
// the first outline. DrawLines does not close a path by itself, so the fifth point repeats the
// first to close the rectangle.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(111F,28F);
_pointfs[1] = new PointF(865F,28F);
_pointfs[2] = new PointF(865F,99F);
_pointfs[3] = new PointF(111F,99F);
_pointfs[4] = new PointF(111F,28F);
g.DrawLines(_p, _pointfs);
// A white 2-wide line over the inner panel's bottom edge at y 876. It spans x 158 to 817, covering
// the black edge from 158 to 815.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(158F,876F);
_pointfs[1] = new PointF(817F,876F);
g.DrawLines(_p, _pointfs);
// White shoulder band between y 141 and 158. Its bottom corners (103,158) and (870,158) match the
// inner panel's vertices, so it is drawn after that panel to sit on top of it.
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(103F,158F);
_pointfs[1] = new PointF(118F,141F);
_pointfs[2] = new PointF(855F,141F);
_pointfs[3] = new PointF(870F,158F);
_pointfs[4] = new PointF(103F,158F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Strokes the body outline again, this time 2 wide, on top of all the fills. The 24th point
// repeats the first because DrawLines leaves the path open.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[24];
_pointfs[0] = new PointF(887F,964F);
_pointfs[1] = new PointF(865F,970F);
_pointfs[2] = new PointF(111F,970F);
_pointfs[3] = new PointF(65F,951F);
_pointfs[4] = new PointF(46F,935F);
_pointfs[5] = new PointF(35F,912F);
_pointfs[6] = new PointF(28F,889F);
_pointfs[7] = new PointF(28F,205F);
_pointfs[8] = new PointF(35F,181F);
_pointfs[9] = new PointF(46F,158F);
_pointfs[10] = new PointF(86F,129F);
_pointfs[11] = new PointF(158F,122F);
_pointfs[12] = new PointF(158F,99F);
_pointfs[13] = new PointF(817F,99F);
_pointfs[14] = new PointF(817F,122F);
_pointfs[15] = new PointF(887F,129F);
_pointfs[16] = new PointF(910F,141F);
_pointfs[17] = new PointF(940F,181F);
_pointfs[18] = new PointF(946F,205F);
_pointfs[19] = new PointF(946F,889F);
_pointfs[20] = new PointF(940F,912F);
_pointfs[21] = new PointF(927F,935F);
_pointfs[22] = new PointF(910F,951F);
_pointfs[23] = new PointF(887F,964F);
g.DrawLines(_p, _pointfs);
// A light gray line across the inner panel at y 216, running from one straight side (x 86) to the
// other (x 887).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,191,191,191);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(86F,216F);
_pointfs[1] = new PointF(887F,216F);
g.DrawLines(_p, _pointfs);
// Sets g's world transform back to identity, so drawing done later on the same Graphics is not
// affected by any transform that was in place during Paint.
g.ResetTransform();      
        }
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Also empty; calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		public svg_polyethylenejar() {
// The drawing reaches from 28 to 946 across and from 28 to 970 down. Against 974 by 998 this
// leaves a 28-unit margin on every side: 974 − 946 = 28 and 998 − 970 = 28.
_originalsize.Width = 974F;
_originalsize.Height = 998F;
// Display size starts out equal to the design size, so the picture begins at its design size of
// 974 by 998.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
		}
	}
}
