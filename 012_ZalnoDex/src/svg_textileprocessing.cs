/*
 * Draws a fixed diagram in a 264x264 coordinate space made of seven filled, black-bordered shapes:
 * a small trapezoid across the top, two tall rectangles in the middle, and a rounded-corner box
 * and a thin triangle on each side. The layout is close to symmetric about x 132, with the left
 * and right pieces mirroring each other. Paint resets the inherited brush, pen and fill mode and
 * rebuilds the point array before each shape, then clears the transform at the end. The
 * constructor sets the native and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>Image size:264x264 (264x264)</summary>
	public class svg_textileprocessing : SVG {

		public override void Paint(Graphics g) {
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// Four corners plus a repeat of the first make the trapezoid: the top edge runs x
			// 112–151 at y 7 and the wider bottom edge runs x 105–159 at y 15.
			_pointfs=new PointF[5];
			//Feed_hopper
			_pointfs[0] = new PointF(105,15);
			_pointfs[1] = new PointF(112,7);
			_pointfs[2] = new PointF(151,7);
			_pointfs[3] = new PointF(159,15);
			_pointfs[4] = new PointF(105,15);
			// The shape is filled before its border so the 2-pixel black stroke is not half
			// covered by the fill. Winding and alternate filling give the same result on these
			// non-crossing outlines.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// This is the right-hand box. Its left side is flat at x 194 and its top at y 23. The
			// right side at x 257 carries intermediate points every 10–11 pixels, then points
			// 11–14 step inward to round the bottom-right corner over about 16 pixels before the
			// outline returns along y 124.
			_pointfs=new PointF[16];
			//condenser
			_pointfs[0] = new PointF(194,124);
			_pointfs[1] = new PointF(194,23);
			_pointfs[2] = new PointF(257,23);
			_pointfs[3] = new PointF(257,34);
			_pointfs[4] = new PointF(257,44);
			_pointfs[5] = new PointF(257,55);
			_pointfs[6] = new PointF(257,66);
			_pointfs[7] = new PointF(257,76);
			_pointfs[8] = new PointF(257,87);
			_pointfs[9] = new PointF(257,98);
			_pointfs[10] = new PointF(257,109);
			_pointfs[11] = new PointF(256,114);
			_pointfs[12] = new PointF(252,119);
			_pointfs[13] = new PointF(247,123);
			_pointfs[14] = new PointF(241,124);
			_pointfs[15] = new PointF(194,124);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// This mirrors the box above, with each x becoming 264 minus it (257 to 7, 241 to 23).
			// The straight side is the exception, sitting at 69 rather than 70.
			_pointfs=new PointF[16];
			//receiver
			_pointfs[0] = new PointF(69,124);
			_pointfs[1] = new PointF(69,23);
			_pointfs[2] = new PointF(7,23);
			_pointfs[3] = new PointF(7,34);
			_pointfs[4] = new PointF(7,44);
			_pointfs[5] = new PointF(7,55);
			_pointfs[6] = new PointF(7,66);
			_pointfs[7] = new PointF(7,76);
			_pointfs[8] = new PointF(7,87);
			_pointfs[9] = new PointF(7,98);
			_pointfs[10] = new PointF(7,109);
			_pointfs[11] = new PointF(8,114);
			_pointfs[12] = new PointF(12,119);
			_pointfs[13] = new PointF(17,123);
			_pointfs[14] = new PointF(23,124);
			_pointfs[15] = new PointF(69,124);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// Three corners and a closing repeat make a thin right triangle under the left box,
			// running from (69,140) down to a 23-pixel base at y 257.
			_pointfs=new PointF[4];
			//separator
			_pointfs[0] = new PointF(69,140);
			_pointfs[1] = new PointF(69,257);
			_pointfs[2] = new PointF(46,257);
			_pointfs[3] = new PointF(69,140);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// The two middle rectangles are each 51 pixels wide with an 8-pixel gap between them
			// (77–128 and 136–187). Both run from y 23 to 257 and mirror each other exactly about
			// x 132.
			_pointfs=new PointF[5];
			//columns
			_pointfs[0] = new PointF(77,23);
			_pointfs[1] = new PointF(128,23);
			_pointfs[2] = new PointF(128,257);
			_pointfs[3] = new PointF(77,257);
			_pointfs[4] = new PointF(77,23);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			_pointfs=new PointF[5];
			//columns
			_pointfs[0] = new PointF(136,23);
			_pointfs[1] = new PointF(187,23);
			_pointfs[2] = new PointF(187,257);
			_pointfs[3] = new PointF(136,257);
			_pointfs[4] = new PointF(136,23);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// This exactly mirrors the left triangle: 264 − 69 = 195 and 264 − 46 = 218.
			_pointfs=new PointF[4];
			//screen_auger
			_pointfs[0] = new PointF(195,140);
			_pointfs[1] = new PointF(195,257);
			_pointfs[2] = new PointF(218,257);
			_pointfs[3] = new PointF(195,140);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform left on g so it does not affect drawing after Paint.
			g.ResetTransform();
		} //Paint()
		/// <summary>
		/// Both extra hooks are empty, so nothing is drawn through them.
		/// </summary>
		public override void PaintAlter(Graphics g) {} //PaintAlter()
		public override void PaintSpecial(Graphics g) {} //PaintSpecial()
		public svg_textileprocessing() { //constructor
			// The square native size covers every coordinate above, the largest being 257. The
			// display size starts at the same value.
			_originalsize.Width = 264;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		} //constructor
	} //end class svg_textileprocessing
} //end namespace
