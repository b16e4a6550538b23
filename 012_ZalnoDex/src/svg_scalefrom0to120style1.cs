/*
 * Paints a fixed picture of 121 horizontal black strokes, 2 units wide, onto a Graphics object
 * supplied by the caller. Every stroke starts at x = 28, and together they are stacked between y =
 * 28 and y = 970. Paint works through the strokes one block at a time: each block resets the
 * inherited brush, pen and fill-mode fields, builds a fresh two-point array in the inherited
 * _pointfs field, and passes the pen and that array to DrawLines. Strokes come in three lengths
 * (15, 31 and 63 units), and the constructor records a 119 by 999 size that encloses them all. The
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	///<summary>
	/// Summary description for svg_scalefrom0to120style1.
	///</summary>
	public class svg_scalefrom0to120style1 : ZalnoDex.SVG
	{
		/// <summary>
		/// Draws the strokes in code order, which is not top to bottom: the first four land at y =
		/// 829, 907, 845 and 923. Every stroke uses the same opaque black 2-unit pen, and the
		/// closest neighbours are 7 or 8 units apart, so no two strokes overlap. Moving or
		/// reordering whole blocks therefore does not change the picture. Paint sets no smoothing
		/// mode, clip or transform of its own. Antialiasing, clipping and any scaling all come from
		/// the state g carries on entry.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) 
		{
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			// Alpha 255 with zero red, green and blue makes the pen solid black. The brush colour
			// set just above has alpha 0, so that brush is fully transparent whatever its RGB
			// channels hold.
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width is written again in every block, so a change to one block's width affects only
			// that block's stroke. The next block sets it back to 2 before drawing.
			_p.Width = 2;
			// The brush colour and fill mode written here stay on the inherited fields after Paint
			// returns. The last values written are transparent white and Winding.
			_fm = FillMode.Winding;

			// A new two-element array replaces the previous one in _pointfs for every stroke. The
			// DrawLines call in each block must therefore come after that block's two assignments.
			// After Paint returns, the field holds only the final stroke's points, (28,805) and
			// (43,805).
			_pointfs = new System.Drawing.PointF[ 2 ];
			// Both points share y = 829, so the segment is horizontal. It runs from x = 28 to 43,
			// a length of 15 units, which is the length most strokes here use.
			_pointfs[ 0 ]= new PointF( 28,829 );
			_pointfs[ 1 ]= new PointF( 43,829 );
			 
			// With a two-element array, DrawLines draws a single segment from the first point to
			// the second. The pen's colour and width at the moment of the call decide how the
			// stroke looks, which is why they are assigned before it.
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			// Re-setting the pen colour in every block makes each block self-contained. A block
			// can be copied, moved or deleted without inheriting a colour or width from its
			// neighbour.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// y = 907 is 78 units below the previous stroke at 829. The opening blocks come in
			// such pairs, 78 units apart in code order: 829/907, 845/923, 861/939 and 877/955.
			_pointfs[ 0 ]= new PointF( 28,907 );
			_pointfs[ 1 ]= new PointF( 43,907 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,845 );
			_pointfs[ 1 ]= new PointF( 43,845 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 923 = 845 + 78, continuing the paired pattern of the opening blocks.
			_pointfs[ 0 ]= new PointF( 28,923 );
			_pointfs[ 1 ]= new PointF( 43,923 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,861 );
			_pointfs[ 1 ]= new PointF( 43,861 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 939 = 861 + 78. These opening blocks fill the space between the long strokes at 814,
			// 892 and 970.
			_pointfs[ 0 ]= new PointF( 28,939 );
			_pointfs[ 1 ]= new PointF( 43,939 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,877 );
			_pointfs[ 1 ]= new PointF( 43,877 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,955 );
			_pointfs[ 1 ]= new PointF( 43,955 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,892 );
			// This stroke runs from x = 28 to 91, a length of 63 units, the longest of the three
			// lengths. Thirteen strokes use it, at y = 28, 106, 184, 263, 341, 420, 498, 577, 655,
			// 734, 814, 892 and 970, with neighbouring ones 78 to 80 units apart.
			_pointfs[ 1 ]= new PointF( 91,892 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,970 );
			// The lowest stroke in the picture at y = 970. It sits 78 below the long stroke at 892
			// and 29 units above the 999 height set in the constructor.
			_pointfs[ 1 ]= new PointF( 91,970 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// y = 822 is the first stroke below the long stroke at 814, which a later block draws.
			// Between 814 and 892 the strokes fall at 822, 829, 837, 845, 853, 861, 869, 877 and
			// 884, about 7.8 units apart. These nine strokes split that gap into ten nearly equal
			// steps.
			_pointfs[ 0 ]= new PointF( 28,822 );
			_pointfs[ 1 ]= new PointF( 43,822 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,900 );
			// 900 = 822 + 78: the same offset below the long stroke at 892 as 822 is below 814.
			_pointfs[ 1 ]= new PointF( 43,900 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,837 );
			_pointfs[ 1 ]= new PointF( 43,837 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,915 );
			_pointfs[ 1 ]= new PointF( 43,915 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,853 );
			// A 31-unit stroke, running from x = 28 to 59. It sits halfway between the long
			// strokes at 814 and 892, since 814 + 39 = 853. The twelve strokes of this length each
			// fall at, or within one unit of, the midpoint between two neighbouring long strokes.
			_pointfs[ 1 ]= new PointF( 59,853 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,931 );
			// 931 is the midpoint of 892 and 970: (892 + 970) / 2 = 931.
			_pointfs[ 1 ]= new PointF( 59,931 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// The points are listed right to left, (43,869) then (28,869). With only two points
			// this covers the same 15-unit span as the left-to-right blocks, so only the direction
			// of travel differs.
			_pointfs[ 0 ]= new PointF( 43,869 );
			_pointfs[ 1 ]= new PointF( 28,869 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,947 );
			// A second right-to-left stroke, at 947 = 869 + 78.
			_pointfs[ 1 ]= new PointF( 28,947 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 884 is the last short stroke before the long stroke at 892, 8 units above it.
			_pointfs[ 0 ]= new PointF( 28,884 );
			_pointfs[ 1 ]= new PointF( 43,884 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,962 );
			_pointfs[ 1 ]= new PointF( 43,962 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// The topmost stroke sits at y = 28. Strokes start at x = 28 and reach at most x = 91,
			// so the picture leaves 28 units at the top, left and right (119 - 91 = 28) and 29 at
			// the bottom inside the 119 by 999 size.
			_pointfs[ 0 ]= new PointF( 28,28 );
			_pointfs[ 1 ]= new PointF( 91,28 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// y = 814 is 80 below the long stroke at 734. That is the widest gap between
			// neighbouring long strokes here; the others are 78 or 79.
			_pointfs[ 0 ]= new PointF( 28,814 );
			_pointfs[ 1 ]= new PointF( 91,814 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// From here the blocks work through the range from 28 to 814 in runs. Each run draws a
			// stroke at the same offset below every long stroke. This run uses an offset of 15 or
			// 16, giving 43, 121, 200, 278, 357, 436, 514, 593, 671 and 750 (28 + 15 = 43, 184 +
			// 16 = 200).
			_pointfs[ 0 ]= new PointF( 28,43 );
			_pointfs[ 1 ]= new PointF( 43,43 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,121 );
			_pointfs[ 1 ]= new PointF( 43,121 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,200 );
			_pointfs[ 1 ]= new PointF( 43,200 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 278 = 263 + 15, the fourth stroke of the run that sits 15 or 16 below a long stroke.
			_pointfs[ 0 ]= new PointF( 28,278 );
			_pointfs[ 1 ]= new PointF( 43,278 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,357 );
			_pointfs[ 1 ]= new PointF( 43,357 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,436 );
			_pointfs[ 1 ]= new PointF( 43,436 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,514 );
			_pointfs[ 1 ]= new PointF( 43,514 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,593 );
			_pointfs[ 1 ]= new PointF( 43,593 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,671 );
			_pointfs[ 1 ]= new PointF( 43,671 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 750 = 734 + 16 ends the 15-or-16 run. Its stroke lies inside the final 80-unit gap
			// that ends at 814.
			_pointfs[ 0 ]= new PointF( 28,750 );
			_pointfs[ 1 ]= new PointF( 43,750 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// The next run sits 31 or 32 below each long stroke: 59, 137, 216, 294, 373, 451, 530,
			// 608, 687 and 765. For example, 28 + 31 = 59 and 184 + 32 = 216.
			_pointfs[ 0 ]= new PointF( 28,59 );
			_pointfs[ 1 ]= new PointF( 43,59 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,137 );
			_pointfs[ 1 ]= new PointF( 43,137 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,216 );
			_pointfs[ 1 ]= new PointF( 43,216 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,294 );
			_pointfs[ 1 ]= new PointF( 43,294 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,373 );
			_pointfs[ 1 ]= new PointF( 43,373 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 451 = 420 + 31, the middle of the run at 31 or 32 below a long stroke.
			_pointfs[ 0 ]= new PointF( 28,451 );
			_pointfs[ 1 ]= new PointF( 43,451 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,530 );
			_pointfs[ 1 ]= new PointF( 43,530 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,608 );
			_pointfs[ 1 ]= new PointF( 43,608 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,687 );
			_pointfs[ 1 ]= new PointF( 43,687 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,765 );
			_pointfs[ 1 ]= new PointF( 43,765 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// This run sits 47 or 48 below each long stroke: 75, 153, 231, 310, 388, 467, 545,
			// 624, 703 and 781. Here 655 + 48 = 703 is the only step that needs the larger offset.
			_pointfs[ 0 ]= new PointF( 28,75 );
			_pointfs[ 1 ]= new PointF( 43,75 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,153 );
			_pointfs[ 1 ]= new PointF( 43,153 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,231 );
			_pointfs[ 1 ]= new PointF( 43,231 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,310 );
			_pointfs[ 1 ]= new PointF( 43,310 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,388 );
			_pointfs[ 1 ]= new PointF( 43,388 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,467 );
			_pointfs[ 1 ]= new PointF( 43,467 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 545 = 498 + 47.
			_pointfs[ 0 ]= new PointF( 28,545 );
			_pointfs[ 1 ]= new PointF( 43,545 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,624 );
			_pointfs[ 1 ]= new PointF( 43,624 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,703 );
			_pointfs[ 1 ]= new PointF( 43,703 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,781 );
			_pointfs[ 1 ]= new PointF( 43,781 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// This run sits exactly 63 below each long stroke: 91, 169, 247, 326, 404, 483, 561,
			// 640, 718 and 797. For example, 28 + 63 = 91 and 734 + 63 = 797.
			_pointfs[ 0 ]= new PointF( 28,91 );
			_pointfs[ 1 ]= new PointF( 43,91 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,169 );
			_pointfs[ 1 ]= new PointF( 43,169 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,247 );
			_pointfs[ 1 ]= new PointF( 43,247 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,326 );
			_pointfs[ 1 ]= new PointF( 43,326 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 404 = 341 + 63.
			_pointfs[ 0 ]= new PointF( 28,404 );
			_pointfs[ 1 ]= new PointF( 43,404 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,483 );
			_pointfs[ 1 ]= new PointF( 43,483 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,561 );
			_pointfs[ 1 ]= new PointF( 43,561 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,640 );
			_pointfs[ 1 ]= new PointF( 43,640 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,718 );
			_pointfs[ 1 ]= new PointF( 43,718 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,797 );
			_pointfs[ 1 ]= new PointF( 43,797 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,106 );
			// The long 63-unit strokes not yet drawn follow in order from 106 down to 734. With
			// the ones drawn earlier at 28, 814, 892 and 970, that gives all thirteen.
			_pointfs[ 1 ]= new PointF( 91,106 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,184 );
			_pointfs[ 1 ]= new PointF( 91,184 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,263 );
			_pointfs[ 1 ]= new PointF( 91,263 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,341 );
			// 341 = 263 + 78, one of the 78-unit steps between long strokes.
			_pointfs[ 1 ]= new PointF( 91,341 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,420 );
			_pointfs[ 1 ]= new PointF( 91,420 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,498 );
			_pointfs[ 1 ]= new PointF( 91,498 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,577 );
			_pointfs[ 1 ]= new PointF( 91,577 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,655 );
			_pointfs[ 1 ]= new PointF( 91,655 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 734 is the last long stroke drawn. The next long stroke down, 814, is the one
			// already drawn 80 units below.
			_pointfs[ 0 ]= new PointF( 28,734 );
			_pointfs[ 1 ]= new PointF( 91,734 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// This run sits 8 below each long stroke: 36, 114, 192, 271, 349, 428, 506, 585, 663
			// and 742. It is the shortest offset, so these strokes are the nearest to a long
			// stroke, with about 6 units of clear space between the 2-unit strokes.
			_pointfs[ 0 ]= new PointF( 28,36 );
			_pointfs[ 1 ]= new PointF( 43,36 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,114 );
			_pointfs[ 1 ]= new PointF( 43,114 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,192 );
			_pointfs[ 1 ]= new PointF( 43,192 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,271 );
			_pointfs[ 1 ]= new PointF( 43,271 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,349 );
			_pointfs[ 1 ]= new PointF( 43,349 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,428 );
			_pointfs[ 1 ]= new PointF( 43,428 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 506 = 498 + 8.
			_pointfs[ 0 ]= new PointF( 28,506 );
			_pointfs[ 1 ]= new PointF( 43,506 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,585 );
			_pointfs[ 1 ]= new PointF( 43,585 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,663 );
			_pointfs[ 1 ]= new PointF( 43,663 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,742 );
			_pointfs[ 1 ]= new PointF( 43,742 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// This run sits 23 or 24 below each long stroke: 51, 129, 208, 286, 365, 443, 522,
			// 600, 679 and 758. For example, 184 + 24 = 208 and 263 + 23 = 286.
			_pointfs[ 0 ]= new PointF( 28,51 );
			_pointfs[ 1 ]= new PointF( 43,51 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,129 );
			_pointfs[ 1 ]= new PointF( 43,129 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,208 );
			_pointfs[ 1 ]= new PointF( 43,208 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,286 );
			_pointfs[ 1 ]= new PointF( 43,286 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,365 );
			_pointfs[ 1 ]= new PointF( 43,365 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,443 );
			_pointfs[ 1 ]= new PointF( 43,443 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 522 = 498 + 24.
			_pointfs[ 0 ]= new PointF( 28,522 );
			_pointfs[ 1 ]= new PointF( 43,522 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,600 );
			_pointfs[ 1 ]= new PointF( 43,600 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,679 );
			_pointfs[ 1 ]= new PointF( 43,679 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,758 );
			_pointfs[ 1 ]= new PointF( 43,758 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// The medium 31-unit strokes for the upper range sit 39 or 40 below each long stroke:
			// 67, 145, 223, 302, 381, 459, 538, 616, 695 and 773. 773 is the one not on the exact
			// midpoint of 734 and 814, which would be 774.
			_pointfs[ 0 ]= new PointF( 28,67 );
			_pointfs[ 1 ]= new PointF( 59,67 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,145 );
			_pointfs[ 1 ]= new PointF( 59,145 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,223 );
			_pointfs[ 1 ]= new PointF( 59,223 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,302 );
			_pointfs[ 1 ]= new PointF( 59,302 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,381 );
			_pointfs[ 1 ]= new PointF( 59,381 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 459 = 420 + 39, the midpoint of 420 and 498.
			_pointfs[ 0 ]= new PointF( 28,459 );
			_pointfs[ 1 ]= new PointF( 59,459 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,538 );
			_pointfs[ 1 ]= new PointF( 59,538 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,616 );
			_pointfs[ 1 ]= new PointF( 59,616 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,695 );
			_pointfs[ 1 ]= new PointF( 59,695 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,773 );
			_pointfs[ 1 ]= new PointF( 59,773 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// This run is drawn right to left, 55 below each long stroke: 83, 161, 239, 318, 396,
			// 475, 553, 632, 710 and 789. As with the lower right-to-left pair, reversing the
			// points leaves the covered span from x = 28 to 43 unchanged.
			_pointfs[ 0 ]= new PointF( 43,83 );
			_pointfs[ 1 ]= new PointF( 28,83 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,161 );
			_pointfs[ 1 ]= new PointF( 28,161 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,239 );
			_pointfs[ 1 ]= new PointF( 28,239 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,318 );
			_pointfs[ 1 ]= new PointF( 28,318 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,396 );
			_pointfs[ 1 ]= new PointF( 28,396 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,475 );
			_pointfs[ 1 ]= new PointF( 28,475 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 553 = 498 + 55.
			_pointfs[ 0 ]= new PointF( 43,553 );
			_pointfs[ 1 ]= new PointF( 28,553 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,632 );
			_pointfs[ 1 ]= new PointF( 28,632 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,710 );
			_pointfs[ 1 ]= new PointF( 28,710 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 43,789 );
			_pointfs[ 1 ]= new PointF( 28,789 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// The final run sits 70 or 71 below each long stroke: 98, 176, 255, 333, 412, 491,
			// 569, 648, 726 and 805. That leaves 7 to 9 units above the next long stroke; for
			// example, 106 - 98 = 8 and 814 - 805 = 9.
			_pointfs[ 0 ]= new PointF( 28,98 );
			_pointfs[ 1 ]= new PointF( 43,98 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,176 );
			_pointfs[ 1 ]= new PointF( 43,176 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,255 );
			_pointfs[ 1 ]= new PointF( 43,255 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,333 );
			_pointfs[ 1 ]= new PointF( 43,333 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,412 );
			_pointfs[ 1 ]= new PointF( 43,412 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,491 );
			_pointfs[ 1 ]= new PointF( 43,491 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// 569 = 498 + 71.
			_pointfs[ 0 ]= new PointF( 28,569 );
			_pointfs[ 1 ]= new PointF( 43,569 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,648 );
			_pointfs[ 1 ]= new PointF( 43,648 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[ 0 ]= new PointF( 28,726 );
			_pointfs[ 1 ]= new PointF( 43,726 );
			 
			g.DrawLines( _p, _pointfs );
			
 // polyline 
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

			_pointfs = new System.Drawing.PointF[ 2 ];
			// The last stroke drawn is at y = 805. Its two points are what _pointfs still holds
			// when Paint returns.
			_pointfs[ 0 ]= new PointF( 28,805 );
			_pointfs[ 1 ]= new PointF( 43,805 );
			 
			g.DrawLines( _p, _pointfs );
			
			// Clears g's world transform back to identity after every stroke has been drawn. The
			// strokes themselves are drawn under whatever transform g had on entry. Any drawing
			// the caller does on g after Paint starts from an unscaled, untranslated origin, not
			// from the caller's earlier transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing and leaves g as it was, including its transform, unlike Paint, which
		/// resets it.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{}

		/// <summary>
		/// Also draws nothing. A caller that invokes this override instead of Paint gets an
		/// unchanged surface.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{}

		/// <summary>
		/// Records the size the stroke coordinates were laid out in: 119 wide by 999 tall. That is
		/// enough to hold the longest stroke's right end at x = 91 and the lowest stroke at y =
		/// 970, with about 28 units to spare on each side.
		/// </summary>
		public svg_scalefrom0to120style1()
		{
			//Default size based on original size.
			_originalsize.Width = 119.0F;
			// The F suffix makes these float literals, matching the single-precision PointF
			// coordinates used in Paint.
			_originalsize.Height = 999.0F;
			// The display size starts equal to the original size, so before anything else changes
			// it the two describe the same 119 by 999 area at a 1:1 ratio.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
