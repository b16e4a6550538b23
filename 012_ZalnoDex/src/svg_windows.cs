/*
 * Paints a fixed picture of nested rectangles onto a GDI+ Graphics in a 999 by 818 unit space: a
 * black frame, a gray inset, a black field and a gray field, then two gray boxes each holding a
 * white panel, one above the other. Paint resets the inherited brush colour, pen, fill mode and
 * point array before each rectangle, then fills it and outlines it in black. Draw order matters
 * because each inner shape covers the one before it. The constructor records the size; the other
 * paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Uses the brush, pen, fill mode, point array and size fields inherited from SVG; after Paint
	/// they hold the settings of the last panel drawn.
	/// </summary>
	public class svg_windows : SVG {
		#region - public method -
		#region Graphics Rendering
		/// <summary>
		/// All eight shapes are axis-aligned rectangles with a 2-unit black outline, drawn
		/// outermost first so each one covers the middle of the one before.
		/// </summary>
		public override void Paint( Graphics g ) {
			// <rect id="XMLID_XMLID_1_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 28, 28 );
			this._pointfs[1] = new System.Drawing.PointF( 970, 28 );
			this._pointfs[2] = new System.Drawing.PointF( 970, 790 );
			this._pointfs[3] = new System.Drawing.PointF( 28, 790 );
			this._pointfs[4] = new System.Drawing.PointF( 28, 28 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon id="XMLID_XMLID_3_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// These points run counter-clockwise while the frame's ran clockwise; for a single
			// simple rectangle the Winding fill covers the same area either way, so point order
			// does not change the result.
			this._pointfs[0] = new System.Drawing.PointF( 39, 41 );
			this._pointfs[1] = new System.Drawing.PointF( 39, 777 );
			this._pointfs[2] = new System.Drawing.PointF( 957, 777 );
			this._pointfs[3] = new System.Drawing.PointF( 957, 41 );
			this._pointfs[4] = new System.Drawing.PointF( 39, 41 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon id="XMLID_XMLID_4_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The black field sits 57 units inside the gray inset on the left, top and right (39
			// to 96, 41 to 98, 957 to 900) and 55 at the bottom (777 to 722).
			this._pointfs[0] = new System.Drawing.PointF( 96, 98 );
			this._pointfs[1] = new System.Drawing.PointF( 900, 98 );
			this._pointfs[2] = new System.Drawing.PointF( 900, 722 );
			this._pointfs[3] = new System.Drawing.PointF( 96, 722 );
			this._pointfs[4] = new System.Drawing.PointF( 96, 98 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon id="XMLID_XMLID_5_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 110, 112 );
			this._pointfs[1] = new System.Drawing.PointF( 110, 708 );
			this._pointfs[2] = new System.Drawing.PointF( 886, 708 );
			this._pointfs[3] = new System.Drawing.PointF( 886, 112 );
			this._pointfs[4] = new System.Drawing.PointF( 110, 112 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon id="XMLID_XMLID_6_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// Upper gray box 164..830 by 180..375; its white panel at 178..817 by 193..359 leaves
			// a gray margin of 13 to 16 units.
			this._pointfs[0] = new System.Drawing.PointF( 164, 180 );
			this._pointfs[1] = new System.Drawing.PointF( 164, 375 );
			this._pointfs[2] = new System.Drawing.PointF( 830, 375 );
			this._pointfs[3] = new System.Drawing.PointF( 830, 180 );
			this._pointfs[4] = new System.Drawing.PointF( 164, 180 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon id="XMLID_XMLID_7_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 178, 193 );
			this._pointfs[1] = new System.Drawing.PointF( 178, 359 );
			this._pointfs[2] = new System.Drawing.PointF( 817, 359 );
			this._pointfs[3] = new System.Drawing.PointF( 817, 193 );
			this._pointfs[4] = new System.Drawing.PointF( 178, 193 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon id="XMLID_XMLID_8_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The lower box sits about 262 units below the upper one (180 to 442); the 67-unit gap
			// between 375 and 442 shows the gray field behind.
			this._pointfs[0] = new System.Drawing.PointF( 164, 442 );
			this._pointfs[1] = new System.Drawing.PointF( 164, 638 );
			this._pointfs[2] = new System.Drawing.PointF( 830, 638 );
			this._pointfs[3] = new System.Drawing.PointF( 830, 442 );
			this._pointfs[4] = new System.Drawing.PointF( 164, 442 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon id="XMLID_XMLID_9_">
			this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 178, 457 );
			this._pointfs[1] = new System.Drawing.PointF( 817, 457 );
			this._pointfs[2] = new System.Drawing.PointF( 817, 622 );
			this._pointfs[3] = new System.Drawing.PointF( 178, 622 );
			this._pointfs[4] = new System.Drawing.PointF( 178, 457 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// Sets g back to the identity transform, so any transform the caller set is not kept
			// for later drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, as is PaintSpecial below, so calling either draws nothing.
		/// </summary>
		public override void PaintAlter( Graphics g ) {
			// No Amplification
		}
		public override void PaintSpecial( Graphics g ) {
			// No Special
		}
		#endregion
		#endregion
		#region - constructor -
		public svg_windows() {
			this._originalsize.Width = 999;
			// 818 leaves 28 units below the frame's bottom edge at 790, the same as the 28-unit
			// margin above it; the display size starts equal to this original size.
			this._originalsize.Height = 818;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
		#endregion
	}
}
