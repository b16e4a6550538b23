/*
 * Draws a fixed line figure onto a Graphics in a 999 by 954 coordinate space, made of cyan-filled
 * polygons with black outlines, plain black lines and one outlined circle. Paint draws only
 * through the inherited brush _b, pen _p, fill mode _fm and point array _pointfs. It sets all of
 * them again before each shape, so no shape depends on settings left by the one before it. The
 * constructor records the native size and starts the display size equal to it, and PaintAlter and
 * PaintSpecial draw nothing for this figure.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_manuallyresethighlimitthermostat : SVG {
		public override void Paint( System.Drawing.Graphics g ) {
			// The fill is opaque cyan (alpha 255, red 0, green 255, blue 255) and the pen is
			// opaque black, 2 units wide. Each filled shape is filled first and outlined second,
			// so the black edge lies on top of the fill.
			_b.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This quadrilateral hangs below the rectangle drawn next, and its top edge at y=541
			// is that rectangle's bottom edge. Its left side drops straight to (243,926), while
			// its right side slants inward from x=500 to x=371. The fifth point repeats the first,
			// and DrawPolygon closes the outline either way.
			_pointfs[0] = new System.Drawing.PointF(500.0f, 541.0f);
			_pointfs[1] = new System.Drawing.PointF(371.0f, 926.0f);
			_pointfs[2] = new System.Drawing.PointF(243.0f, 926.0f);
			_pointfs[3] = new System.Drawing.PointF(243.0f, 541.0f);
			_pointfs[4] = new System.Drawing.PointF(500.0f, 541.0f);
			g.FillPolygon( (System.Drawing.Brush)_b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This rectangle runs from (157,28) to (671,541), so it is 514 wide and 513 high. It
			// is drawn after the quadrilateral, so its outline covers their shared edge at y=541.
			_pointfs[0] = new System.Drawing.PointF(157.0f, 28.0f);
			_pointfs[1] = new System.Drawing.PointF(671.0f, 28.0f);
			_pointfs[2] = new System.Drawing.PointF(671.0f, 541.0f);
			_pointfs[3] = new System.Drawing.PointF(157.0f, 541.0f);
			_pointfs[4] = new System.Drawing.PointF(157.0f, 28.0f);
			g.FillPolygon( (System.Drawing.Brush)_b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This arrowhead points up, with its tip at (842,76) and wings at y=167, 59 units to
			// each side. Its notch is at (842,154).
			_pointfs[0] = new System.Drawing.PointF(842.0f, 76.0f);
			_pointfs[1] = new System.Drawing.PointF(901.0f, 167.0f);
			_pointfs[2] = new System.Drawing.PointF(842.0f, 154.0f);
			_pointfs[3] = new System.Drawing.PointF(783.0f, 167.0f);
			_pointfs[4] = new System.Drawing.PointF(842.0f, 76.0f);
			g.FillPolygon( (System.Drawing.Brush)_b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// From here on the brush has alpha 0, so any fill with it is fully transparent. The
			// line shapes never use the brush, and the circle shows only its outline.
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical line at x=413 starts at y=413, the top of the circle drawn below, and
			// rises to y=54 inside the rectangle.
			_pointfs[0] = new System.Drawing.PointF(413.0f, 413.0f);
			_pointfs[1] = new System.Drawing.PointF(413.0f, 54.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical line from y=156 to y=70 and the horizontal one at y=113 from x=28 to
			// x=135 form a T to the left of the rectangle. The T stops 22 units short of the
			// rectangle's left edge at x=157.
			_pointfs[0] = new System.Drawing.PointF(28.0f, 156.0f);
			_pointfs[1] = new System.Drawing.PointF(28.0f, 70.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(28.0f, 113.0f);
			_pointfs[1] = new System.Drawing.PointF(135.0f, 113.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(970.0f, 71.0f);
			_pointfs[1] = new System.Drawing.PointF(713.0f, 71.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 102-unit box at (362,413) gives a circle centred at (413,464) with radius 51. It
			// lies wholly inside the rectangle, so the transparent fill leaves the cyan showing.
			g.FillEllipse( (System.Drawing.Brush)_b, (int)(362), (int)(413), (int)(102), (int)(102 ) );
			g.DrawEllipse( _p, (int)(362), (int)(413), (int)(102), (int)(102 ) );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical starts at y=156, two units below the arrowhead notch, and runs down to
			// y=548, seven units below the rectangle's bottom edge.
			_pointfs[0] = new System.Drawing.PointF(842.0f, 156.0f);
			_pointfs[1] = new System.Drawing.PointF(842.0f, 548.0f);
			g.DrawLines( _p, _pointfs );
			// Resets the world transform of g to identity, so any scale or offset set before Paint
			// does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter( System.Drawing.Graphics g ) {
		}
		public override void PaintSpecial( System.Drawing.Graphics g ) {
		}
		public svg_manuallyresethighlimitthermostat(){
			// The native size covers every coordinate used in Paint (largest x is 970, largest y
			// is 926). The display size starts equal to it, which is a scale of one until it is
			// changed.
			this._originalsize.Width = 999.0f ;
			this._originalsize.Height = 954.0f ;
			this._displaysize.Width = this._originalsize.Width ;
			this._displaysize.Height = this._originalsize.Height ;
			}
		} // end of class
	} // end of namespace
