/*
 * Draws a vertical ruler of 31 horizontal black tick marks, each 2 units thick and anchored at x =
 * 22, running from y = 22 down to y = 770 at steps of about 25. Ticks at y = 22, 272, 520 and 770
 * are 200 units long, ticks at 147, 395 and 645 are 100 long, and the rest are 50 long. This makes
 * every tenth tick long and the fifth tick between two long ones medium. Each block reloads the
 * inherited pen, brush, fill mode and point array before its DrawLines call, so no block depends
 * on an earlier one, and drawing them out of y order changes nothing. The constructor sizes the
 * drawing to the ticks plus a 22-unit margin, and Paint ends by resetting the world transform of
 * g.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	//-------------------------------------
	public class svg_scalefrom0to30style1 : SVG {
		//--
		public override void Paint(System.Drawing.Graphics g) {
//--
//--		glyph #1, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		// Fully opaque black (alpha 255). Every block re-sets this same value, so changing the
		// colour here alone would recolour only this first tick.
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		// The 2-unit width is centred on the line, so the tick at y = 22 covers about rows 21 to
		// 23. The 22-unit margins keep that half-width clear of the top and left edges.
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Each block builds a fresh two-point array, and DrawLines with exactly two points draws
		// one straight segment.
		_pointfs = new System.Drawing.PointF[2];
		// Shared left anchor: every tick in Paint starts or ends at x = 22.
		_pointfs[0] = new System.Drawing.PointF(22, 22);
		// Ending at x = 222 gives a long tick of 200 units. Short ticks end at 72 (50 units) and
		// medium ticks end at 122 (100 units).
		_pointfs[1] = new System.Drawing.PointF(222, 22);
		g.DrawLines(_p, _pointfs);
//--		glyph #2, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// Ticks are emitted out of y order, so find a tick by its y value rather than by its block
		// position. This one is the second short tick, 50 below the long tick at 22.
		_pointfs[0] = new System.Drawing.PointF(22, 72);
		_pointfs[1] = new System.Drawing.PointF(72, 72);
		g.DrawLines(_p, _pointfs);
//--		glyph #3, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// y = 320 falls in the second group, between the long ticks at 272 and 520, one step after
		// 295.
		_pointfs[0] = new System.Drawing.PointF(22, 320);
		_pointfs[1] = new System.Drawing.PointF(72, 320);
		g.DrawLines(_p, _pointfs);
//--		glyph #4, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 570);
		_pointfs[1] = new System.Drawing.PointF(72, 570);
		g.DrawLines(_p, _pointfs);
//--		glyph #5, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 122);
		_pointfs[1] = new System.Drawing.PointF(72, 122);
		g.DrawLines(_p, _pointfs);
//--		glyph #6, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 370);
		_pointfs[1] = new System.Drawing.PointF(72, 370);
		g.DrawLines(_p, _pointfs);
//--		glyph #7, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 620);
		_pointfs[1] = new System.Drawing.PointF(72, 620);
		g.DrawLines(_p, _pointfs);
//--		glyph #8, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 172);
		_pointfs[1] = new System.Drawing.PointF(72, 172);
		g.DrawLines(_p, _pointfs);
//--		glyph #9, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 420);
		_pointfs[1] = new System.Drawing.PointF(72, 420);
		g.DrawLines(_p, _pointfs);
//--		glyph #10, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 670);
		_pointfs[1] = new System.Drawing.PointF(72, 670);
		g.DrawLines(_p, _pointfs);
//--		glyph #11, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// y = 222 is the last short tick before the long tick at 272, in the run 197, 222, 247,
		// 272.
		_pointfs[0] = new System.Drawing.PointF(22, 222);
		_pointfs[1] = new System.Drawing.PointF(72, 222);
		g.DrawLines(_p, _pointfs);
//--		glyph #12, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 470);
		_pointfs[1] = new System.Drawing.PointF(72, 470);
		g.DrawLines(_p, _pointfs);
//--		glyph #13, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 720);
		_pointfs[1] = new System.Drawing.PointF(72, 720);
		g.DrawLines(_p, _pointfs);
//--		glyph #14, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// Second long tick, ten steps below the first: 22 + 10 × 25 = 272.
		_pointfs[0] = new System.Drawing.PointF(22, 272);
		_pointfs[1] = new System.Drawing.PointF(222, 272);
		g.DrawLines(_p, _pointfs);
//--		glyph #15, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 520);
		// Third long tick at y = 520. The gap from 272 is 248 rather than 250, because this
		// group's ticks begin at 295 (272 + 23) and then step by 25: 295 + 9 × 25 = 520.
		_pointfs[1] = new System.Drawing.PointF(222, 520);
		g.DrawLines(_p, _pointfs);
//--		glyph #16, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 770);
		// Fourth and lowest long tick, 250 below 520. Its y plus the 22-unit margin gives the 792
		// height set in the constructor.
		_pointfs[1] = new System.Drawing.PointF(222, 770);
		g.DrawLines(_p, _pointfs);
//--		glyph #17, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// From here on, the blocks fill the in-between positions. y = 47 sits halfway between 22
		// and 72.
		_pointfs[0] = new System.Drawing.PointF(22, 47);
		_pointfs[1] = new System.Drawing.PointF(72, 47);
		g.DrawLines(_p, _pointfs);
//--		glyph #18, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// y = 295 is 23 below the long tick at 272, so the short ticks of this group fall at 295,
		// 320, 345 and onward rather than at 22 plus a multiple of 25.
		_pointfs[0] = new System.Drawing.PointF(22, 295);
		_pointfs[1] = new System.Drawing.PointF(72, 295);
		g.DrawLines(_p, _pointfs);
//--		glyph #19, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 545);
		_pointfs[1] = new System.Drawing.PointF(72, 545);
		g.DrawLines(_p, _pointfs);
//--		glyph #20, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 97);
		_pointfs[1] = new System.Drawing.PointF(72, 97);
		g.DrawLines(_p, _pointfs);
//--		glyph #21, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 345);
		_pointfs[1] = new System.Drawing.PointF(72, 345);
		g.DrawLines(_p, _pointfs);
//--		glyph #22, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 595);
		_pointfs[1] = new System.Drawing.PointF(72, 595);
		g.DrawLines(_p, _pointfs);
//--		glyph #23, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// Medium tick: ending at x = 122 gives 100 units, half a long tick. Medium ticks sit at
		// 147, 395 and 645, each the fifth tick after a long one (for example 22, 47, 72, 97, 122,
		// 147).
		_pointfs[0] = new System.Drawing.PointF(22, 147);
		_pointfs[1] = new System.Drawing.PointF(122, 147);
		g.DrawLines(_p, _pointfs);
//--		glyph #24, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 395);
		_pointfs[1] = new System.Drawing.PointF(122, 395);
		g.DrawLines(_p, _pointfs);
//--		glyph #25, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 645);
		_pointfs[1] = new System.Drawing.PointF(122, 645);
		g.DrawLines(_p, _pointfs);
//--		glyph #26, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		// The points run right to left (72, then 22). The segment covers the same span as 22 to
		// 72, and only direction-dependent caps on _p could make the two differ.
		_pointfs[0] = new System.Drawing.PointF(72, 197);
		_pointfs[1] = new System.Drawing.PointF(22, 197);
		g.DrawLines(_p, _pointfs);
//--		glyph #27, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(72, 445);
		_pointfs[1] = new System.Drawing.PointF(22, 445);
		g.DrawLines(_p, _pointfs);
//--		glyph #28, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(72, 695);
		_pointfs[1] = new System.Drawing.PointF(22, 695);
		g.DrawLines(_p, _pointfs);
//--		glyph #29, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 247);
		_pointfs[1] = new System.Drawing.PointF(72, 247);
		g.DrawLines(_p, _pointfs);
//--		glyph #30, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 495);
		_pointfs[1] = new System.Drawing.PointF(72, 495);
		g.DrawLines(_p, _pointfs);
//--		glyph #31, part #1
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
		_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[2];
		_pointfs[0] = new System.Drawing.PointF(22, 745);
		_pointfs[1] = new System.Drawing.PointF(72, 745);
		// This is the last segment. Paint then calls g.ResetTransform, which sets the world
		// transform of g back to identity, so any scaling or translation applied to g before Paint
		// is gone when the caller keeps drawing on it.
		g.DrawLines(_p, _pointfs);
//--
			g.ResetTransform();	// restore world space coordinates
		}
		//--
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		//--
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		//--
		public svg_scalefrom0to30style1() {
			// 244 = 222 (right end of the long ticks) + 22, the same margin as the left offset of
			// every tick.
			_originalsize.Width = 244;
			// 792 = 770 (the lowest tick) + 22, the same margin as above the top tick at y = 22.
			_originalsize.Height = 792;
			// Display size starts equal to the original size, so the 244 × 792 coordinate space
			// used in Paint is shown at the same size unless these values are changed later.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
