/*
 * Draws a fixed picture onto a GDI+ Graphics: a gray curved band between two arcs, its arcs
 * stroked again with a heavier pen, then eight light-gray four-sided bars laid across it. Paint
 * does all the work by reusing the inherited _b, _p, _fm and _pointfs fields for one shape after
 * another. Each shape depends only on the values assigned just before it is filled or stroked.
 * Coordinates are absolute in a 999 by 944 space, which the constructor records as both the
 * original and the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_45degreebend7 : SVG {
		/// <summary>
		/// Shapes are painted strictly in order, so each later fill covers whatever lies beneath
		/// it. The bars come last and therefore sit on top of both the band and its stroked arcs.
		/// </summary>
		public override void Paint( Graphics g ) {
			_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			// A zero pen width makes GDI+ draw the thinnest line the device can show, whatever the
			// scaling. The band's own outline is therefore a hairline, and the heavier edges come
			// from the DrawLines passes below.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// Points 0 to 32 run along the outer arc from (908,500) to (28,855). Point 33 jumps
			// across to the inner arc at (30,244), and points 33 to 50 climb that arc to (479,69).
			// Point 51 returns to the start, and the straight edge from (479,69) to (908,500)
			// closes the band's top.
			_pointfs = new PointF[ 52 ];
			_pointfs[ 0 ] = new PointF( 908f, 500f );
			_pointfs[ 1 ] = new PointF( 886f, 521f );
			_pointfs[ 2 ] = new PointF( 864f, 542f );
			_pointfs[ 3 ] = new PointF( 841f, 562f );
			_pointfs[ 4 ] = new PointF( 818f, 581f );
			_pointfs[ 5 ] = new PointF( 794f, 600f );
			_pointfs[ 6 ] = new PointF( 769f, 618f );
			_pointfs[ 7 ] = new PointF( 745f, 636f );
			_pointfs[ 8 ] = new PointF( 719f, 653f );
			_pointfs[ 9 ] = new PointF( 693f, 670f );
			_pointfs[ 10 ] = new PointF( 667f, 685f );
			_pointfs[ 11 ] = new PointF( 640f, 700f );
			_pointfs[ 12 ] = new PointF( 613f, 715f );
			_pointfs[ 13 ] = new PointF( 586f, 729f );
			_pointfs[ 14 ] = new PointF( 558f, 742f );
			_pointfs[ 15 ] = new PointF( 530f, 754f );
			_pointfs[ 16 ] = new PointF( 502f, 766f );
			_pointfs[ 17 ] = new PointF( 473f, 777f );
			_pointfs[ 18 ] = new PointF( 445f, 787f );
			_pointfs[ 19 ] = new PointF( 416f, 797f );
			_pointfs[ 20 ] = new PointF( 387f, 806f );
			_pointfs[ 21 ] = new PointF( 357f, 814f );
			_pointfs[ 22 ] = new PointF( 328f, 822f );
			_pointfs[ 23 ] = new PointF( 298f, 828f );
			_pointfs[ 24 ] = new PointF( 268f, 834f );
			_pointfs[ 25 ] = new PointF( 238f, 840f );
			_pointfs[ 26 ] = new PointF( 208f, 844f );
			_pointfs[ 27 ] = new PointF( 178f, 848f );
			_pointfs[ 28 ] = new PointF( 148f, 851f );
			_pointfs[ 29 ] = new PointF( 118f, 853f );
			_pointfs[ 30 ] = new PointF( 88f, 855f );
			_pointfs[ 31 ] = new PointF( 58f, 855f );
			_pointfs[ 32 ] = new PointF( 28f, 855f );
			_pointfs[ 33 ] = new PointF( 30f, 244f );
			_pointfs[ 34 ] = new PointF( 61f, 245f );
			_pointfs[ 35 ] = new PointF( 92f, 244f );
			_pointfs[ 36 ] = new PointF( 123f, 241f );
			_pointfs[ 37 ] = new PointF( 154f, 237f );
			_pointfs[ 38 ] = new PointF( 184f, 231f );
			_pointfs[ 39 ] = new PointF( 214f, 223f );
			_pointfs[ 40 ] = new PointF( 244f, 214f );
			_pointfs[ 41 ] = new PointF( 273f, 204f );
			_pointfs[ 42 ] = new PointF( 301f, 192f );
			_pointfs[ 43 ] = new PointF( 329f, 178f );
			_pointfs[ 44 ] = new PointF( 357f, 164f );
			_pointfs[ 45 ] = new PointF( 383f, 147f );
			_pointfs[ 46 ] = new PointF( 408f, 130f );
			_pointfs[ 47 ] = new PointF( 433f, 111f );
			_pointfs[ 48 ] = new PointF( 457f, 90f );
			_pointfs[ 49 ] = new PointF( 468f, 80f );
			_pointfs[ 50 ] = new PointF( 479f, 69f );
			// This repeats point 0. FillPolygon and DrawPolygon already close the figure, so the
			// repeat only adds a zero-length edge.
			_pointfs[ 51 ] = new PointF( 908f, 500f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			// Pen width must be set again here because the band above left it at zero.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These points re-stroke the inner arc at width 2. The intermediate points sit a
			// little left of the polygon's own inner edge, for example x 77 here against x 92 in
			// the polygon at y 244, so the line and the fill edge do not coincide exactly.
			_pointfs = new PointF[ 18 ];
			_pointfs[ 0 ] = new PointF( 30f, 244f );
			_pointfs[ 1 ] = new PointF( 45f, 245f );
			_pointfs[ 2 ] = new PointF( 77f, 244f );
			_pointfs[ 3 ] = new PointF( 107f, 243f );
			_pointfs[ 4 ] = new PointF( 138f, 239f );
			_pointfs[ 5 ] = new PointF( 169f, 234f );
			_pointfs[ 6 ] = new PointF( 199f, 227f );
			_pointfs[ 7 ] = new PointF( 229f, 219f );
			_pointfs[ 8 ] = new PointF( 259f, 209f );
			_pointfs[ 9 ] = new PointF( 287f, 198f );
			_pointfs[ 10 ] = new PointF( 315f, 185f );
			_pointfs[ 11 ] = new PointF( 343f, 171f );
			_pointfs[ 12 ] = new PointF( 370f, 156f );
			_pointfs[ 13 ] = new PointF( 396f, 139f );
			_pointfs[ 14 ] = new PointF( 421f, 120f );
			_pointfs[ 15 ] = new PointF( 445f, 101f );
			_pointfs[ 16 ] = new PointF( 468f, 80f );
			_pointfs[ 17 ] = new PointF( 479f, 69f );
			// DrawLines strokes an open path with the pen alone. Nothing is filled, and no segment
			// joins (479,69) back to (30,244).
			g.DrawLines( _p, _pointfs );
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// These 33 points are identical to indices 0 to 32 of the band polygon, so this
			// heavier stroke lies exactly on the fill's outer edge.
			_pointfs = new PointF[ 33 ];
			_pointfs[ 0 ] = new PointF( 908f, 500f );
			_pointfs[ 1 ] = new PointF( 886f, 521f );
			_pointfs[ 2 ] = new PointF( 864f, 542f );
			_pointfs[ 3 ] = new PointF( 841f, 562f );
			_pointfs[ 4 ] = new PointF( 818f, 581f );
			_pointfs[ 5 ] = new PointF( 794f, 600f );
			_pointfs[ 6 ] = new PointF( 769f, 618f );
			_pointfs[ 7 ] = new PointF( 745f, 636f );
			_pointfs[ 8 ] = new PointF( 719f, 653f );
			_pointfs[ 9 ] = new PointF( 693f, 670f );
			_pointfs[ 10 ] = new PointF( 667f, 685f );
			_pointfs[ 11 ] = new PointF( 640f, 700f );
			_pointfs[ 12 ] = new PointF( 613f, 715f );
			_pointfs[ 13 ] = new PointF( 586f, 729f );
			_pointfs[ 14 ] = new PointF( 558f, 742f );
			_pointfs[ 15 ] = new PointF( 530f, 754f );
			_pointfs[ 16 ] = new PointF( 502f, 766f );
			_pointfs[ 17 ] = new PointF( 473f, 777f );
			_pointfs[ 18 ] = new PointF( 445f, 787f );
			_pointfs[ 19 ] = new PointF( 416f, 797f );
			_pointfs[ 20 ] = new PointF( 387f, 806f );
			_pointfs[ 21 ] = new PointF( 357f, 814f );
			_pointfs[ 22 ] = new PointF( 328f, 822f );
			_pointfs[ 23 ] = new PointF( 298f, 828f );
			_pointfs[ 24 ] = new PointF( 268f, 834f );
			_pointfs[ 25 ] = new PointF( 238f, 840f );
			_pointfs[ 26 ] = new PointF( 208f, 844f );
			_pointfs[ 27 ] = new PointF( 178f, 848f );
			_pointfs[ 28 ] = new PointF( 148f, 851f );
			_pointfs[ 29 ] = new PointF( 118f, 853f );
			_pointfs[ 30 ] = new PointF( 88f, 855f );
			_pointfs[ 31 ] = new PointF( 58f, 855f );
			_pointfs[ 32 ] = new PointF( 28f, 855f );
			// This is also an open stroke, so the band's left side from (28,855) to (30,244) keeps
			// only its hairline outline.
			g.DrawLines( _p, _pointfs );
			// Eight bars follow. Each is four corners plus the first corner repeated, filled
			// opaque light gray (204 per channel) and outlined in black at width 2. This first bar
			// runs from near the inner arc's end at (438,64) and (472,28) out past the outer arc
			// to (934,560) and (970,526).
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF( 970f, 526f );
			_pointfs[ 1 ] = new PointF( 934f, 560f );
			_pointfs[ 2 ] = new PointF( 438f, 64f );
			_pointfs[ 3 ] = new PointF( 472f, 28f );
			_pointfs[ 4 ] = new PointF( 970f, 526f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			// Each following bar starts further left along the inner arc and ends further down and
			// left beyond the outer arc. This one spans (391,99) to (873,617).
			_pointfs[ 0 ] = new PointF( 391f, 99f );
			_pointfs[ 1 ] = new PointF( 429f, 69f );
			_pointfs[ 2 ] = new PointF( 873f, 617f );
			_pointfs[ 3 ] = new PointF( 833f, 649f );
			_pointfs[ 4 ] = new PointF( 391f, 99f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF( 342f, 133f );
			_pointfs[ 1 ] = new PointF( 384f, 105f );
			_pointfs[ 2 ] = new PointF( 767f, 695f );
			_pointfs[ 3 ] = new PointF( 724f, 723f );
			_pointfs[ 4 ] = new PointF( 342f, 133f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF( 289f, 160f );
			_pointfs[ 1 ] = new PointF( 334f, 137f );
			_pointfs[ 2 ] = new PointF( 652f, 765f );
			_pointfs[ 3 ] = new PointF( 609f, 787f );
			_pointfs[ 4 ] = new PointF( 289f, 160f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			// The bars grow steeper from one to the next. This one climbs from x 235 to x 534
			// while y rises from 182 to 822.
			_pointfs[ 0 ] = new PointF( 235f, 182f );
			_pointfs[ 1 ] = new PointF( 282f, 163f );
			_pointfs[ 2 ] = new PointF( 534f, 822f );
			_pointfs[ 3 ] = new PointF( 487f, 840f );
			_pointfs[ 4 ] = new PointF( 235f, 182f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF( 178f, 197f );
			_pointfs[ 1 ] = new PointF( 225f, 186f );
			_pointfs[ 2 ] = new PointF( 408f, 865f );
			_pointfs[ 3 ] = new PointF( 359f, 878f );
			_pointfs[ 4 ] = new PointF( 178f, 197f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			_pointfs[ 0 ] = new PointF( 120f, 208f );
			_pointfs[ 1 ] = new PointF( 169f, 201f );
			_pointfs[ 2 ] = new PointF( 280f, 895f );
			_pointfs[ 3 ] = new PointF( 229f, 904f );
			_pointfs[ 4 ] = new PointF( 120f, 208f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[ 5 ];
			// The last bar reaches y 916, the largest y drawn. That value still fits inside the
			// 944 height set in the constructor.
			_pointfs[ 0 ] = new PointF( 60f, 212f );
			_pointfs[ 1 ] = new PointF( 111f, 208f );
			_pointfs[ 2 ] = new PointF( 148f, 912f );
			_pointfs[ 3 ] = new PointF( 98f, 916f );
			_pointfs[ 4 ] = new PointF( 60f, 212f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// This clears any world transform on g when Paint ends, so later drawing on the same
			// Graphics starts from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// This override draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter( Graphics g ) {

		}

		/// <summary>
		/// This override is also empty and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial( Graphics g ) {

		}

		public svg_45degreebend7() {
			// The largest x drawn is 970 and the largest y is 916, so every shape fits inside 999
			// by 944 at its native scale.
			_originalsize.Width = 999f;
			_originalsize.Height = 944f;
			// Display size starts equal to the original size, so until something else changes it
			// the picture keeps its 1:1 dimensions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
