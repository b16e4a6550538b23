/*
 * Draws a fixed gray-shaded picture onto a GDI+ Graphics in a 999 by 919 coordinate space: a round
 * disk with a black hub, and a crescent-shaped band along its right side. Paint runs thirteen
 * blocks in order. Each block sets the inherited brush color, pen, fill mode and point array, then
 * draws, so later blocks paint over earlier ones. The constructor records the native size that all
 * the hard-coded coordinates assume, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
namespace ZalnoDex
{
	/// <summary>
	/// _b, _p, _fm, _pointfs, _originalsize and _displaysize come from SVG and are shared by every
	/// block, so each block sets every value it relies on instead of trusting what the previous
	/// block left.
	/// </summary>
	public class svg_steelroll: SVG
	{
		/// <summary>
		/// Coordinates are absolute and fixed, with x from 28 to 970 and y from 28 to 891. Nothing
		/// here scales them, so any scaling to the display size has to come from a transform
		/// already on g.
		/// </summary>
		public override void Paint ( Graphics g )
		{

			/* Stent 0 */
			{

				// Opaque gray: alpha 255 with equal RGB of 204. The band blocks that follow use
				// 178 for the darkest piece and 217, 229 and 242 for lighter ones painted on top.
				_b.Color = Color.FromArgb ( 255 , 204 , 204 , 204 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				// A width of 0 draws a one-pixel line at any scale. Each block must set this again
				// because blocks 5 and 12 leave the shared pen at width 2.
				_p.Width = 0;
				// Winding fills every enclosed area, even where an outline overlaps itself.
				_fm = FillMode.Winding;
				// The array is sized to the exact point count because the polygon calls use the
				// whole array. An extra slot would stay a default (0,0) point and pull the shape
				// to the origin.
				_pointfs = new PointF [ 27 ];
				// Indices 0 to 12 follow the band's outer arc from the lower right, up the right
				// side, to the top at (427,54).
				_pointfs [ 0 ] = new PointF ( 729 , 786 );
				_pointfs [ 1 ] = new PointF ( 819 , 733 );
				_pointfs [ 2 ] = new PointF ( 893 , 661 );
				_pointfs [ 3 ] = new PointF ( 944 , 570 );
				_pointfs [ 4 ] = new PointF ( 970 , 471 );
				_pointfs [ 5 ] = new PointF ( 970 , 367 );
				_pointfs [ 6 ] = new PointF ( 944 , 267 );
				_pointfs [ 7 ] = new PointF ( 891 , 179 );
				_pointfs [ 8 ] = new PointF ( 819 , 105 );
				_pointfs [ 9 ] = new PointF ( 729 , 54 );
				_pointfs [ 10 ] = new PointF ( 629 , 28 );
				_pointfs [ 11 ] = new PointF ( 525 , 28 );
				_pointfs [ 12 ] = new PointF ( 427 , 54 );
				// Point 13 crosses from the outer arc to the inner one. Indices 14 to 25 then run
				// back down the inner arc, which follows the disk rim of block 6, so the filled
				// area is a crescent between the two arcs.
				_pointfs [ 13 ] = new PointF ( 269 , 133 );
				_pointfs [ 14 ] = new PointF ( 369 , 105 );
				_pointfs [ 15 ] = new PointF ( 473 , 105 );
				_pointfs [ 16 ] = new PointF ( 572 , 131 );
				_pointfs [ 17 ] = new PointF ( 661 , 184 );
				_pointfs [ 18 ] = new PointF ( 735 , 258 );
				_pointfs [ 19 ] = new PointF ( 786 , 346 );
				_pointfs [ 20 ] = new PointF ( 812 , 446 );
				_pointfs [ 21 ] = new PointF ( 812 , 550 );
				_pointfs [ 22 ] = new PointF ( 786 , 650 );
				_pointfs [ 23 ] = new PointF ( 735 , 738 );
				_pointfs [ 24 ] = new PointF ( 663 , 810 );
				_pointfs [ 25 ] = new PointF ( 570 , 865 );
				// Repeats point 0. The polygon calls close the figure anyway, so this only adds a
				// zero-length edge.
				_pointfs [ 26 ] = new PointF ( 729 , 786 );
				// The fill comes before the outline so the black edge stays visible on top.
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 1 */
			{

				// Darkest band piece, covering the lower section: four outer points from (729,786)
				// to (944,570), then four inner points, painted over block 0.
				_b.Color = Color.FromArgb ( 255 , 178 , 178 , 178 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 9 ];
				_pointfs [ 0 ] = new PointF ( 729 , 786 );
				_pointfs [ 1 ] = new PointF ( 819 , 733 );
				_pointfs [ 2 ] = new PointF ( 893 , 661 );
				_pointfs [ 3 ] = new PointF ( 944 , 570 );
				_pointfs [ 4 ] = new PointF ( 786 , 650 );
				_pointfs [ 5 ] = new PointF ( 735 , 738 );
				_pointfs [ 6 ] = new PointF ( 663 , 810 );
				_pointfs [ 7 ] = new PointF ( 570 , 865 );
				_pointfs [ 8 ] = new PointF ( 729 , 786 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 2 */
			{

				// Upper-right section in a lighter gray: outer points from (970,367) round to
				// (525,28), then the inner arc back down to (812,446).
				_b.Color = Color.FromArgb ( 255 , 217 , 217 , 217 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 15 ];
				_pointfs [ 0 ] = new PointF ( 970 , 367 );
				_pointfs [ 1 ] = new PointF ( 944 , 267 );
				_pointfs [ 2 ] = new PointF ( 891 , 179 );
				_pointfs [ 3 ] = new PointF ( 819 , 105 );
				_pointfs [ 4 ] = new PointF ( 729 , 54 );
				_pointfs [ 5 ] = new PointF ( 629 , 28 );
				_pointfs [ 6 ] = new PointF ( 525 , 28 );
				_pointfs [ 7 ] = new PointF ( 369 , 105 );
				_pointfs [ 8 ] = new PointF ( 473 , 105 );
				_pointfs [ 9 ] = new PointF ( 572 , 131 );
				_pointfs [ 10 ] = new PointF ( 661 , 184 );
				_pointfs [ 11 ] = new PointF ( 735 , 258 );
				_pointfs [ 12 ] = new PointF ( 786 , 346 );
				_pointfs [ 13 ] = new PointF ( 812 , 446 );
				_pointfs [ 14 ] = new PointF ( 970 , 367 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 3 */
			{

				// Lighter and narrower: outer points (891,179) to (629,28), inner points (473,105)
				// to (735,258).
				_b.Color = Color.FromArgb ( 255 , 229 , 229 , 229 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 9 ];
				_pointfs [ 0 ] = new PointF ( 891 , 179 );
				_pointfs [ 1 ] = new PointF ( 819 , 105 );
				_pointfs [ 2 ] = new PointF ( 729 , 54 );
				_pointfs [ 3 ] = new PointF ( 629 , 28 );
				_pointfs [ 4 ] = new PointF ( 473 , 105 );
				_pointfs [ 5 ] = new PointF ( 572 , 131 );
				_pointfs [ 6 ] = new PointF ( 661 , 184 );
				_pointfs [ 7 ] = new PointF ( 735 , 258 );
				_pointfs [ 8 ] = new PointF ( 891 , 179 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 4 */
			{

				// Lightest band piece, a four-sided patch near the top.
				_b.Color = Color.FromArgb ( 255 , 242 , 242 , 242 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 5 ];
				_pointfs [ 0 ] = new PointF ( 819 , 105 );
				_pointfs [ 1 ] = new PointF ( 729 , 54 );
				_pointfs [ 2 ] = new PointF ( 572 , 131 );
				_pointfs [ 3 ] = new PointF ( 661 , 184 );
				_pointfs [ 4 ] = new PointF ( 819 , 105 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 5 */
			{

				// Alpha 0 gives a fully transparent color.
				_b.Color = Color.FromArgb ( 0 , 255 , 255 , 255 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				// This width stays on the shared pen until block 6 sets it back to 0.
				_p.Width = 2;
				_fm = FillMode.Winding;
				// The first 13 points repeat the outer arc of block 0. They are followed by
				// (269,133), (570,865) and the start point again.
				_pointfs = new PointF [ 16 ];
				_pointfs [ 0 ] = new PointF ( 729 , 786 );
				_pointfs [ 1 ] = new PointF ( 819 , 733 );
				_pointfs [ 2 ] = new PointF ( 893 , 661 );
				_pointfs [ 3 ] = new PointF ( 944 , 570 );
				_pointfs [ 4 ] = new PointF ( 970 , 471 );
				_pointfs [ 5 ] = new PointF ( 970 , 367 );
				_pointfs [ 6 ] = new PointF ( 944 , 267 );
				_pointfs [ 7 ] = new PointF ( 891 , 179 );
				_pointfs [ 8 ] = new PointF ( 819 , 105 );
				_pointfs [ 9 ] = new PointF ( 729 , 54 );
				_pointfs [ 10 ] = new PointF ( 629 , 28 );
				_pointfs [ 11 ] = new PointF ( 525 , 28 );
				_pointfs [ 12 ] = new PointF ( 427 , 54 );
				_pointfs [ 13 ] = new PointF ( 269 , 133 );
				_pointfs [ 14 ] = new PointF ( 570 , 865 );
				_pointfs [ 15 ] = new PointF ( 729 , 786 );
				// DrawLines does not join the last point to the first, so the array ends on its
				// own start point to close the outline.
				g.DrawLines ( _p , _pointfs );
			}

			/* Stent 6 */
			{

				// The disk, a 25-point near-circle centered about (420,498). It spans x 28 to 812
				// and y 105 to 891, a radius of roughly 392, and its right edge lies along the
				// band's inner arc.
				_b.Color = Color.FromArgb ( 255 , 204 , 204 , 204 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 25 ];
				_pointfs [ 0 ] = new PointF ( 570 , 865 );
				_pointfs [ 1 ] = new PointF ( 473 , 891 );
				_pointfs [ 2 ] = new PointF ( 369 , 891 );
				_pointfs [ 3 ] = new PointF ( 269 , 865 );
				_pointfs [ 4 ] = new PointF ( 181 , 812 );
				_pointfs [ 5 ] = new PointF ( 107 , 738 );
				_pointfs [ 6 ] = new PointF ( 54 , 650 );
				_pointfs [ 7 ] = new PointF ( 28 , 550 );
				_pointfs [ 8 ] = new PointF ( 28 , 446 );
				_pointfs [ 9 ] = new PointF ( 54 , 346 );
				_pointfs [ 10 ] = new PointF ( 107 , 258 );
				_pointfs [ 11 ] = new PointF ( 179 , 184 );
				_pointfs [ 12 ] = new PointF ( 269 , 133 );
				_pointfs [ 13 ] = new PointF ( 369 , 105 );
				_pointfs [ 14 ] = new PointF ( 473 , 105 );
				_pointfs [ 15 ] = new PointF ( 572 , 131 );
				_pointfs [ 16 ] = new PointF ( 661 , 184 );
				_pointfs [ 17 ] = new PointF ( 735 , 258 );
				_pointfs [ 18 ] = new PointF ( 786 , 346 );
				_pointfs [ 19 ] = new PointF ( 812 , 446 );
				_pointfs [ 20 ] = new PointF ( 812 , 550 );
				_pointfs [ 21 ] = new PointF ( 786 , 650 );
				_pointfs [ 22 ] = new PointF ( 735 , 738 );
				_pointfs [ 23 ] = new PointF ( 661 , 812 );
				_pointfs [ 24 ] = new PointF ( 570 , 865 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 7 */
			{

				// Blocks 7 to 10 are wedges with their apex at the disk center (420,499). Each
				// fans out to an arc near the rim in its own gray, and each covers part of the
				// wedge drawn before it.
				_b.Color = Color.FromArgb ( 255 , 212 , 212 , 212 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 32 ];
				// Point 0 is the apex. Points 1 to 30 run from (612,831) round the bottom and up
				// the left side to (50,399), and point 31 returns to the apex.
				_pointfs [ 0 ] = new PointF ( 420 , 499 );
				_pointfs [ 1 ] = new PointF ( 612 , 831 );
				_pointfs [ 2 ] = new PointF ( 580 , 848 );
				_pointfs [ 3 ] = new PointF ( 556 , 857 );
				_pointfs [ 4 ] = new PointF ( 531 , 865 );
				_pointfs [ 5 ] = new PointF ( 495 , 874 );
				_pointfs [ 6 ] = new PointF ( 469 , 878 );
				_pointfs [ 7 ] = new PointF ( 433 , 880 );
				_pointfs [ 8 ] = new PointF ( 420 , 882 );
				_pointfs [ 9 ] = new PointF ( 401 , 880 );
				_pointfs [ 10 ] = new PointF ( 363 , 876 );
				_pointfs [ 11 ] = new PointF ( 325 , 869 );
				_pointfs [ 12 ] = new PointF ( 290 , 859 );
				_pointfs [ 13 ] = new PointF ( 254 , 844 );
				_pointfs [ 14 ] = new PointF ( 222 , 825 );
				_pointfs [ 15 ] = new PointF ( 192 , 804 );
				_pointfs [ 16 ] = new PointF ( 163 , 782 );
				_pointfs [ 17 ] = new PointF ( 137 , 755 );
				_pointfs [ 18 ] = new PointF ( 115 , 727 );
				_pointfs [ 19 ] = new PointF ( 94 , 697 );
				_pointfs [ 20 ] = new PointF ( 75 , 665 );
				_pointfs [ 21 ] = new PointF ( 60 , 629 );
				_pointfs [ 22 ] = new PointF ( 49 , 593 );
				_pointfs [ 23 ] = new PointF ( 43 , 556 );
				_pointfs [ 24 ] = new PointF ( 39 , 518 );
				_pointfs [ 25 ] = new PointF ( 37 , 499 );
				_pointfs [ 26 ] = new PointF ( 37 , 492 );
				_pointfs [ 27 ] = new PointF ( 39 , 461 );
				_pointfs [ 28 ] = new PointF ( 45 , 429 );
				_pointfs [ 29 ] = new PointF ( 50 , 405 );
				_pointfs [ 30 ] = new PointF ( 50 , 399 );
				_pointfs [ 31 ] = new PointF ( 420 , 499 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 8 */
			{

				_b.Color = Color.FromArgb ( 255 , 222 , 222 , 222 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 22 ];
				// Narrower wedge inside block 7's sweep, running from (520,869) round to (37,499)
				// in 222 gray.
				_pointfs [ 0 ] = new PointF ( 420 , 499 );
				_pointfs [ 1 ] = new PointF ( 520 , 869 );
				_pointfs [ 2 ] = new PointF ( 490 , 874 );
				_pointfs [ 3 ] = new PointF ( 457 , 878 );
				_pointfs [ 4 ] = new PointF ( 427 , 882 );
				_pointfs [ 5 ] = new PointF ( 382 , 878 );
				_pointfs [ 6 ] = new PointF ( 342 , 874 );
				_pointfs [ 7 ] = new PointF ( 307 , 863 );
				_pointfs [ 8 ] = new PointF ( 273 , 852 );
				_pointfs [ 9 ] = new PointF ( 237 , 834 );
				_pointfs [ 10 ] = new PointF ( 207 , 816 );
				_pointfs [ 11 ] = new PointF ( 177 , 793 );
				_pointfs [ 12 ] = new PointF ( 150 , 768 );
				_pointfs [ 13 ] = new PointF ( 126 , 742 );
				_pointfs [ 14 ] = new PointF ( 103 , 712 );
				_pointfs [ 15 ] = new PointF ( 84 , 682 );
				_pointfs [ 16 ] = new PointF ( 67 , 646 );
				_pointfs [ 17 ] = new PointF ( 54 , 612 );
				_pointfs [ 18 ] = new PointF ( 45 , 574 );
				_pointfs [ 19 ] = new PointF ( 39 , 537 );
				_pointfs [ 20 ] = new PointF ( 37 , 499 );
				_pointfs [ 21 ] = new PointF ( 420 , 499 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 9 */
			{

				_b.Color = Color.FromArgb ( 255 , 229 , 229 , 229 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 14 ];
				// Smaller lower-left wedge, with its rim from (322,869) to (88,689) in 229 gray.
				_pointfs [ 0 ] = new PointF ( 420 , 499 );
				_pointfs [ 1 ] = new PointF ( 322 , 869 );
				_pointfs [ 2 ] = new PointF ( 295 , 859 );
				_pointfs [ 3 ] = new PointF ( 269 , 850 );
				_pointfs [ 4 ] = new PointF ( 243 , 836 );
				_pointfs [ 5 ] = new PointF ( 218 , 823 );
				_pointfs [ 6 ] = new PointF ( 195 , 808 );
				_pointfs [ 7 ] = new PointF ( 173 , 789 );
				_pointfs [ 8 ] = new PointF ( 152 , 770 );
				_pointfs [ 9 ] = new PointF ( 131 , 750 );
				_pointfs [ 10 ] = new PointF ( 115 , 729 );
				_pointfs [ 11 ] = new PointF ( 97 , 706 );
				_pointfs [ 12 ] = new PointF ( 88 , 689 );
				_pointfs [ 13 ] = new PointF ( 420 , 499 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 10 */
			{

				// The only upper-right wedge, with its rim from (520,129) to (753,307) in the same
				// 212 gray as block 7.
				_b.Color = Color.FromArgb ( 255 , 212 , 212 , 212 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 15 ];
				_pointfs [ 0 ] = new PointF ( 420 , 499 );
				_pointfs [ 1 ] = new PointF ( 520 , 129 );
				_pointfs [ 2 ] = new PointF ( 546 , 137 );
				_pointfs [ 3 ] = new PointF ( 556 , 139 );
				_pointfs [ 4 ] = new PointF ( 563 , 145 );
				_pointfs [ 5 ] = new PointF ( 589 , 154 );
				_pointfs [ 6 ] = new PointF ( 614 , 169 );
				_pointfs [ 7 ] = new PointF ( 638 , 184 );
				_pointfs [ 8 ] = new PointF ( 661 , 201 );
				_pointfs [ 9 ] = new PointF ( 682 , 220 );
				_pointfs [ 10 ] = new PointF ( 702 , 239 );
				_pointfs [ 11 ] = new PointF ( 721 , 261 );
				_pointfs [ 12 ] = new PointF ( 738 , 282 );
				_pointfs [ 13 ] = new PointF ( 753 , 307 );
				_pointfs [ 14 ] = new PointF ( 420 , 499 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 11 */
			{

				// Black hub: a 12-gon centered about (420,498) with a radius of about 38. It is
				// drawn after the wedges so it covers their shared apex.
				_b.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF [ 13 ];
				_pointfs [ 0 ] = new PointF ( 431 , 537 );
				_pointfs [ 1 ] = new PointF ( 410 , 537 );
				_pointfs [ 2 ] = new PointF ( 391 , 527 );
				_pointfs [ 3 ] = new PointF ( 382 , 508 );
				_pointfs [ 4 ] = new PointF ( 382 , 488 );
				_pointfs [ 5 ] = new PointF ( 391 , 469 );
				_pointfs [ 6 ] = new PointF ( 410 , 459 );
				_pointfs [ 7 ] = new PointF ( 431 , 459 );
				_pointfs [ 8 ] = new PointF ( 450 , 469 );
				_pointfs [ 9 ] = new PointF ( 459 , 488 );
				_pointfs [ 10 ] = new PointF ( 459 , 508 );
				_pointfs [ 11 ] = new PointF ( 450 , 527 );
				_pointfs [ 12 ] = new PointF ( 431 , 537 );
				g.FillPolygon ( _b , _pointfs , _fm );
				g.DrawPolygon ( _p , _pointfs );
			}

			/* Stent 12 */
			{

				// Transparent again; as in block 5, only the 2-wide pen draws here.
				_b.Color = Color.FromArgb ( 0 , 255 , 255 , 255 );
				_p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
				_p.Width = 2;
				_fm = FillMode.Winding;
				// Same points as block 6. Redrawing the rim after the wedge fills puts a 2-wide
				// edge on top of them.
				_pointfs = new PointF [ 25 ];
				_pointfs [ 0 ] = new PointF ( 570 , 865 );
				_pointfs [ 1 ] = new PointF ( 473 , 891 );
				_pointfs [ 2 ] = new PointF ( 369 , 891 );
				_pointfs [ 3 ] = new PointF ( 269 , 865 );
				_pointfs [ 4 ] = new PointF ( 181 , 812 );
				_pointfs [ 5 ] = new PointF ( 107 , 738 );
				_pointfs [ 6 ] = new PointF ( 54 , 650 );
				_pointfs [ 7 ] = new PointF ( 28 , 550 );
				_pointfs [ 8 ] = new PointF ( 28 , 446 );
				_pointfs [ 9 ] = new PointF ( 54 , 346 );
				_pointfs [ 10 ] = new PointF ( 107 , 258 );
				_pointfs [ 11 ] = new PointF ( 179 , 184 );
				_pointfs [ 12 ] = new PointF ( 269 , 133 );
				_pointfs [ 13 ] = new PointF ( 369 , 105 );
				_pointfs [ 14 ] = new PointF ( 473 , 105 );
				_pointfs [ 15 ] = new PointF ( 572 , 131 );
				_pointfs [ 16 ] = new PointF ( 661 , 184 );
				_pointfs [ 17 ] = new PointF ( 735 , 258 );
				_pointfs [ 18 ] = new PointF ( 786 , 346 );
				_pointfs [ 19 ] = new PointF ( 812 , 446 );
				_pointfs [ 20 ] = new PointF ( 812 , 550 );
				_pointfs [ 21 ] = new PointF ( 786 , 650 );
				_pointfs [ 22 ] = new PointF ( 735 , 738 );
				_pointfs [ 23 ] = new PointF ( 661 , 812 );
				_pointfs [ 24 ] = new PointF ( 570 , 865 );
				// Ends on the start point (570,865) so that the open line strip closes.
				g.DrawLines ( _p , _pointfs );
			}

			// Clears any world transform on g when Paint ends. A caller that keeps drawing with
			// the same transform has to set it again.
			g.ResetTransform ( );
		}
		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintAlter ( Graphics g )
		{
		}
		/// <summary>
		/// Also empty for this picture.
		/// </summary>
		public override void PaintSpecial ( Graphics g )
		{
		}
		/// <summary>
		/// Sets the native size that the hard-coded points fit: the largest point, x 970 and y 891,
		/// lies inside 999 by 919.
		/// </summary>
		public svg_steelroll ( )
		{
			_originalsize.Width = 999;
			_originalsize.Height = 919;
			// The display size starts equal to the native size, 999 by 919.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}

	}
}
