/*
 * Draws a fixed figure in a 919 by 999 space: a cyan square, a down-pointing cyan arrowhead, black
 * lines, an outlined circle and a chain of half-arcs below the square. Paint sets the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs again before each shape, so no shape
 * depends on the one drawn before it. The arcs are built only from short straight segments through
 * nine points each. The constructor sets both sizes, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_manuallyresetlowlimitthermostat : SVG {
		public override void Paint( System.Drawing.Graphics g ) {
			// This arrowhead points down, with its tip at (769,499) and wings at y=416, 54 units
			// to each side. Its notch is at (769,427).
			_b.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(255 ), (int)(255 ) );
			// The pen is opaque black and 2 units wide. Each filled shape is filled before it is
			// outlined, so the edge stays visible on top of the fill.
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(769.0f, 499.0f);
			_pointfs[1] = new System.Drawing.PointF(715.0f, 416.0f);
			_pointfs[2] = new System.Drawing.PointF(769.0f, 427.0f);
			_pointfs[3] = new System.Drawing.PointF(823.0f, 416.0f);
			_pointfs[4] = new System.Drawing.PointF(769.0f, 499.0f);
			g.FillPolygon( (System.Drawing.Brush)_b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This square runs from (145,28) to (616,499), 471 units on each side. Its bottom edge
			// at y=499 is the level where both the arc chain and the arrowhead tip meet.
			_pointfs[0] = new System.Drawing.PointF(145.0f, 28.0f);
			_pointfs[1] = new System.Drawing.PointF(616.0f, 28.0f);
			_pointfs[2] = new System.Drawing.PointF(616.0f, 499.0f);
			_pointfs[3] = new System.Drawing.PointF(145.0f, 499.0f);
			_pointfs[4] = new System.Drawing.PointF(145.0f, 28.0f);
			g.FillPolygon( (System.Drawing.Brush)_b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// From here on the brush has alpha 0, so any fill with it is fully transparent. Lines
			// do not use the brush, and the circle shows only its black outline over the cyan
			// square.
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical rises from the arrowhead notch at y=427 to y=67.
			_pointfs[0] = new System.Drawing.PointF(769.0f, 427.0f);
			_pointfs[1] = new System.Drawing.PointF(769.0f, 67.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This horizontal line at y=499 runs from x=655 to x=891 and passes through the
			// arrowhead tip at (769,499).
			_pointfs[0] = new System.Drawing.PointF(655.0f, 499.0f);
			_pointfs[1] = new System.Drawing.PointF(891.0f, 499.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical from y=146 to y=67 and the horizontal at y=106 from x=28 to x=126 form
			// a T left of the square. The T stops 19 units short of the square's left edge at
			// x=145.
			_pointfs[0] = new System.Drawing.PointF(28.0f, 146.0f);
			_pointfs[1] = new System.Drawing.PointF(28.0f, 67.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(28.0f, 106.0f);
			_pointfs[1] = new System.Drawing.PointF(126.0f, 106.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Six nine-point polylines along x=381 bulge alternately right to x=420 and left to
			// x=341, each spanning about 78 units of height. Sorted by y they link 499 to 578
			// (left), 578 to 655 (right), 655 to 735 (left), 735 to 814 (right), 814 to 891 (left)
			// and 891 to 970 (right). Together they make one wavy line from the square's bottom
			// down to y=970. They are drawn in a different order, but they are unfilled lines, so
			// the order does not change the image. This one is the lowest link, bulging right from
			// y=891 to y=970.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 891.0f);
			_pointfs[1] = new System.Drawing.PointF(396.0f, 895.0f);
			_pointfs[2] = new System.Drawing.PointF(409.0f, 902.0f);
			_pointfs[3] = new System.Drawing.PointF(416.0f, 916.0f);
			_pointfs[4] = new System.Drawing.PointF(420.0f, 931.0f);
			_pointfs[5] = new System.Drawing.PointF(416.0f, 946.0f);
			_pointfs[6] = new System.Drawing.PointF(409.0f, 959.0f);
			_pointfs[7] = new System.Drawing.PointF(396.0f, 966.0f);
			_pointfs[8] = new System.Drawing.PointF(381.0f, 970.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This arc bulges left and runs upward from y=735 to y=655, joining the right arcs
			// that end at those two heights.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 735.0f);
			_pointfs[1] = new System.Drawing.PointF(365.0f, 731.0f);
			_pointfs[2] = new System.Drawing.PointF(352.0f, 723.0f);
			_pointfs[3] = new System.Drawing.PointF(345.0f, 710.0f);
			_pointfs[4] = new System.Drawing.PointF(341.0f, 695.0f);
			_pointfs[5] = new System.Drawing.PointF(345.0f, 680.0f);
			_pointfs[6] = new System.Drawing.PointF(352.0f, 667.0f);
			_pointfs[7] = new System.Drawing.PointF(365.0f, 659.0f);
			_pointfs[8] = new System.Drawing.PointF(381.0f, 655.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This arc bulges right from y=735 to y=814.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 735.0f);
			_pointfs[1] = new System.Drawing.PointF(396.0f, 736.0f);
			_pointfs[2] = new System.Drawing.PointF(409.0f, 746.0f);
			_pointfs[3] = new System.Drawing.PointF(416.0f, 759.0f);
			_pointfs[4] = new System.Drawing.PointF(420.0f, 774.0f);
			_pointfs[5] = new System.Drawing.PointF(416.0f, 789.0f);
			_pointfs[6] = new System.Drawing.PointF(409.0f, 802.0f);
			_pointfs[7] = new System.Drawing.PointF(396.0f, 810.0f);
			_pointfs[8] = new System.Drawing.PointF(381.0f, 814.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This arc bulges right from y=578 to y=655. Its end at (381,655) is shared with the
			// left arc that rises from y=735.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 578.0f);
			_pointfs[1] = new System.Drawing.PointF(396.0f, 580.0f);
			_pointfs[2] = new System.Drawing.PointF(409.0f, 589.0f);
			_pointfs[3] = new System.Drawing.PointF(416.0f, 603.0f);
			_pointfs[4] = new System.Drawing.PointF(420.0f, 616.0f);
			_pointfs[5] = new System.Drawing.PointF(416.0f, 631.0f);
			_pointfs[6] = new System.Drawing.PointF(409.0f, 644.0f);
			_pointfs[7] = new System.Drawing.PointF(396.0f, 654.0f);
			_pointfs[8] = new System.Drawing.PointF(381.0f, 655.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This arc bulges left and runs from y=891 up to y=814, closing the gap between the
			// two lower right arcs.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 891.0f);
			_pointfs[1] = new System.Drawing.PointF(365.0f, 889.0f);
			_pointfs[2] = new System.Drawing.PointF(352.0f, 880.0f);
			_pointfs[3] = new System.Drawing.PointF(345.0f, 867.0f);
			_pointfs[4] = new System.Drawing.PointF(341.0f, 851.0f);
			_pointfs[5] = new System.Drawing.PointF(345.0f, 838.0f);
			_pointfs[6] = new System.Drawing.PointF(352.0f, 825.0f);
			_pointfs[7] = new System.Drawing.PointF(365.0f, 816.0f);
			_pointfs[8] = new System.Drawing.PointF(381.0f, 814.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 94-unit box at (333,380) gives a circle centred at (380,427) with radius 47,
			// spanning y=380 to y=474. That lies inside the square, so the transparent fill leaves
			// the cyan visible.
			g.FillEllipse( (System.Drawing.Brush)_b, (int)(333), (int)(380), (int)(94), (int)(94 ) );
			g.DrawEllipse( _p, (int)(333), (int)(380), (int)(94), (int)(94 ) );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical starts at y=380, the top of the circle, and rises to y=52 near the
			// square's top edge at y=28.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 380.0f);
			_pointfs[1] = new System.Drawing.PointF(381.0f, 52.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// This is the topmost link of the arc chain, bulging left from y=578 to y=499. It ends
			// on the square's bottom edge, so the chain visibly hangs from the square.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 578.0f);
			_pointfs[1] = new System.Drawing.PointF(365.0f, 574.0f);
			_pointfs[2] = new System.Drawing.PointF(352.0f, 567.0f);
			_pointfs[3] = new System.Drawing.PointF(345.0f, 554.0f);
			_pointfs[4] = new System.Drawing.PointF(341.0f, 539.0f);
			_pointfs[5] = new System.Drawing.PointF(345.0f, 524.0f);
			_pointfs[6] = new System.Drawing.PointF(352.0f, 510.0f);
			_pointfs[7] = new System.Drawing.PointF(365.0f, 501.0f);
			_pointfs[8] = new System.Drawing.PointF(381.0f, 499.0f);
			g.DrawLines( _p, _pointfs );
			// Resets the world transform of g to identity, so a transform applied before Paint
			// does not affect later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter( System.Drawing.Graphics g ) {
		}
		public override void PaintSpecial( System.Drawing.Graphics g ) {
		}
		public svg_manuallyresetlowlimitthermostat(){
			// The native size encloses every coordinate used in Paint (largest x is 891, largest y
			// is 970). The display size starts equal to it, which is a scale of one.
			this._originalsize.Width = 919.0f ;
			this._originalsize.Height = 999.0f ;
			this._displaysize.Width = this._originalsize.Width ;
			this._displaysize.Height = this._originalsize.Height ;
			}
		} // end of class
	} // end of namespace
