/*
 * Draws a fixed figure in a 999 by 733 space: one large cyan polygon with a black outline, then
 * black line segments drawn across its inside. Paint sets the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs again before each shape. The constructor sets the native size
 * and starts the display size equal to it, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_manualsplitter1 : SVG {
		public override void Paint( System.Drawing.Graphics g ) {
			_b.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This single outline combines three parts. A band runs from (28,28) to (970,204), and
			// a block runs from x=28 to x=499 down to y=499. An arm curves from (499,204) out to
			// (852,558) with a radius of about 353, then drops to y=705. The arm's inner edge at
			// x=558 curves back to (499,499) with a radius of about 59. There is no edge between
			// the band and the block, so they fill as one region.
			_pointfs = new System.Drawing.PointF[29];
			_pointfs[0] = new System.Drawing.PointF(499.0f, 204.0f);
			_pointfs[1] = new System.Drawing.PointF(535.0f, 206.0f);
			_pointfs[2] = new System.Drawing.PointF(570.0f, 212.0f);
			_pointfs[3] = new System.Drawing.PointF(604.0f, 221.0f);
			_pointfs[4] = new System.Drawing.PointF(636.0f, 232.0f);
			_pointfs[5] = new System.Drawing.PointF(667.0f, 247.0f);
			_pointfs[6] = new System.Drawing.PointF(696.0f, 265.0f);
			_pointfs[7] = new System.Drawing.PointF(724.0f, 285.0f);
			_pointfs[8] = new System.Drawing.PointF(749.0f, 308.0f);
			_pointfs[9] = new System.Drawing.PointF(772.0f, 333.0f);
			_pointfs[10] = new System.Drawing.PointF(792.0f, 360.0f);
			_pointfs[11] = new System.Drawing.PointF(810.0f, 390.0f);
			_pointfs[12] = new System.Drawing.PointF(825.0f, 421.0f);
			_pointfs[13] = new System.Drawing.PointF(836.0f, 453.0f);
			_pointfs[14] = new System.Drawing.PointF(845.0f, 487.0f);
			_pointfs[15] = new System.Drawing.PointF(851.0f, 522.0f);
			_pointfs[16] = new System.Drawing.PointF(852.0f, 558.0f);
			_pointfs[17] = new System.Drawing.PointF(852.0f, 705.0f);
			_pointfs[18] = new System.Drawing.PointF(558.0f, 705.0f);
			_pointfs[19] = new System.Drawing.PointF(558.0f, 558.0f);
			_pointfs[20] = new System.Drawing.PointF(551.0f, 530.0f);
			_pointfs[21] = new System.Drawing.PointF(532.0f, 509.0f);
			_pointfs[22] = new System.Drawing.PointF(505.0f, 499.0f);
			_pointfs[23] = new System.Drawing.PointF(499.0f, 499.0f);
			_pointfs[24] = new System.Drawing.PointF(28.0f, 499.0f);
			_pointfs[25] = new System.Drawing.PointF(28.0f, 28.0f);
			_pointfs[26] = new System.Drawing.PointF(970.0f, 28.0f);
			_pointfs[27] = new System.Drawing.PointF(970.0f, 204.0f);
			_pointfs[28] = new System.Drawing.PointF(499.0f, 204.0f);
			g.FillPolygon( (System.Drawing.Brush)_b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// The brush now has alpha 0, which is fully transparent. It plays no part below,
			// because only DrawLines follows.
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// These lines drop at x=499 from y=499 to y=204, then turn left to x=440. They run
			// inside the filled area, where the polygon has no outline of its own.
			_pointfs[0] = new System.Drawing.PointF(499.0f, 499.0f);
			_pointfs[1] = new System.Drawing.PointF(499.0f, 204.0f);
			_pointfs[2] = new System.Drawing.PointF(440.0f, 204.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This and the next two segments continue the previous segment along y=204 as dashes,
			// each 59 units long. From the right the pattern is: 499 to 440 drawn, 440 to 381 gap,
			// 381 to 322 drawn, 322 to 263 gap, 263 to 204 drawn, 204 to 146 gap, and 146 to 87
			// drawn.
			_pointfs[0] = new System.Drawing.PointF(381.0f, 204.0f);
			_pointfs[1] = new System.Drawing.PointF(322.0f, 204.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(263.0f, 204.0f);
			_pointfs[1] = new System.Drawing.PointF(204.0f, 204.0f);
			g.DrawLines( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb( (int)(0), (int)(255), (int)(255 ), (int)(255 ) );
			_p.Color = System.Drawing.Color.FromArgb( (int)(255), (int)(0), (int)(0 ), (int)(0 ) );
			_p.Width = 2.0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(146.0f, 204.0f);
			_pointfs[1] = new System.Drawing.PointF(87.0f, 204.0f);
			g.DrawLines( _p, _pointfs );
			// Resets the world transform of g to identity, so a transform set before Paint does
			// not affect later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter( System.Drawing.Graphics g ) {
		}
		public override void PaintSpecial( System.Drawing.Graphics g ) {
		}
		public svg_manualsplitter1(){
			// The native size encloses every coordinate used in Paint (largest x is 970, largest y
			// is 705). The display size starts equal to it, which is a scale of one.
			this._originalsize.Width = 999.0f ;
			this._originalsize.Height = 733.0f ;
			this._displaysize.Width = this._originalsize.Width ;
			this._displaysize.Height = this._originalsize.Height ;
			}
		} // end of class
	} // end of namespace
