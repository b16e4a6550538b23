/*
 * Paints a fixed picture into a 999 by 606 box by drawing twenty shapes in sequence, each later
 * one painting over what came before. Every shape block first writes a colour, an outline width, a
 * fill mode and a new point array into inherited fields. It then fills and outlines a polygon or
 * only strokes a polyline, so no setting leaks from one block into the next. The order runs from
 * an outer bevelled frame and its side pieces, through a stack of shaded inner polygons, to thin
 * lines drawn last on top. Paint ends by resetting the Graphics transform, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_singledamper : SVG
    {
       
       
        public override void Paint(Graphics g) 
        {
        	
        	// rect8367
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			// The points trace an L along the left and top, with the outer edge at x 28 and y 28
			// and the inner edge at x 107 and y 48. Diagonal steps at (970,28)-(891,48) and
			// (107,557)-(28,578) give the corners a bevel. Grey 178 here against 229 in the next
			// block shades the two halves differently.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF( 28, 578 );
			_pointfs[1] = new PointF( 28, 28 );
			_pointfs[2] = new PointF( 970, 28 );
			_pointfs[3] = new PointF( 891, 48 );
			_pointfs[4] = new PointF( 107, 48 );
			_pointfs[5] = new PointF( 107, 557 );
			_pointfs[6] = new PointF( 28, 578 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8369
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			// This is the matching right and bottom half. It shares the corners (970,28) and
			// (28,578) with the block above, so the two polygons together close a frame whose
			// opening spans about x 107 to 891 and y 48 to 559.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF( 970, 28 );
			_pointfs[1] = new PointF( 970, 578 );
			_pointfs[2] = new PointF( 28, 578 );
			_pointfs[3] = new PointF( 107, 559 );
			_pointfs[4] = new PointF( 891, 559 );
			_pointfs[5] = new PointF( 891, 48 );
			_pointfs[6] = new PointF( 970, 28 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8371
			_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the edge one device pixel wide, unlike the 2-unit edges
			// used elsewhere.
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF( 912, 557 );
			_pointfs[1] = new PointF( 931, 58 );
			_pointfs[2] = new PointF( 970, 48 );
			_pointfs[3] = new PointF( 952, 557 );
			_pointfs[4] = new PointF( 912, 557 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8373
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// This strip runs from x 952 to 970. It is drawn after the quadrilateral above, so it
			// covers any part of that shape lying in the strip.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF( 970, 28 );
			_pointfs[1] = new PointF( 970, 578 );
			_pointfs[2] = new PointF( 952, 578 );
			_pointfs[3] = new PointF( 952, 31 );
			_pointfs[4] = new PointF( 970, 28 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8375
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// Only four points are given and the last equals the first, so this is the triangle
			// (912,557), (912,48), (931,48).
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new PointF( 912, 557 );
			_pointfs[1] = new PointF( 912, 48 );
			_pointfs[2] = new PointF( 931, 48 );
			_pointfs[3] = new PointF( 912, 557 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8377
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left-side counterpart of the quadrilateral at x 912 to 970, spanning x 46 to 107.
			_pointfs[0] = new PointF( 107, 557 );
			_pointfs[1] = new PointF( 107, 58 );
			_pointfs[2] = new PointF( 86, 58 );
			_pointfs[3] = new PointF( 46, 557 );
			_pointfs[4] = new PointF( 107, 557 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8379
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// This triangle has its long side on x 46, from y 269 to 525, and is drawn over the
			// block above.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new PointF( 46, 525 );
			_pointfs[1] = new PointF( 86, 80 );
			_pointfs[2] = new PointF( 46, 269 );
			_pointfs[3] = new PointF( 46, 525 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8381
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This 18 by 50 dark block sits at x 952 to 970, y 311 to 361. The next block has a
			// twin at x 28 to 46, placing the pair at the same height on opposite sides.
			_pointfs[0] = new PointF( 952, 311 );
			_pointfs[1] = new PointF( 970, 311 );
			_pointfs[2] = new PointF( 970, 361 );
			_pointfs[3] = new PointF( 952, 361 );
			_pointfs[4] = new PointF( 952, 311 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// rect8383
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF( 28, 311 );
			_pointfs[1] = new PointF( 46, 311 );
			_pointfs[2] = new PointF( 46, 361 );
			_pointfs[3] = new PointF( 28, 361 );
			_pointfs[4] = new PointF( 28, 311 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// path8423
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// With two points, DrawLines draws a single segment, here the vertical x 46 from y 48
			// to 567. The next block draws the mirror line at x 952.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF( 46, 48 );
			_pointfs[1] = new PointF( 46, 567 );
			g.DrawLines( _p, _pointfs );
			
			// path8425
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF( 952, 578 );
			_pointfs[1] = new PointF( 952, 58 );
			g.DrawLines( _p, _pointfs );
			
			// path8427
			_b.Color = System.Drawing.Color.FromArgb(255, 216, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// A trapezoid rises from x 86 to 912 at y 480 to the edge (125,165)-(873,165), with a
			// 19-unit band below it down to y 499. The next three blocks reuse its bottom four
			// points and move only the two upper ones, so each later fill covers a smaller lower
			// part of this one.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF( 912, 480 );
			_pointfs[1] = new PointF( 912, 499 );
			_pointfs[2] = new PointF( 86, 499 );
			_pointfs[3] = new PointF( 86, 480 );
			_pointfs[4] = new PointF( 125, 165 );
			_pointfs[5] = new PointF( 873, 165 );
			_pointfs[6] = new PointF( 912, 480 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// path8429
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 222, 222);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// The upper edge slants from (99,374) on the left to (880,227) on the right, so this
			// shade covers more of the trapezoid's right side than its left.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF( 912, 480 );
			_pointfs[1] = new PointF( 912, 499 );
			_pointfs[2] = new PointF( 86, 499 );
			_pointfs[3] = new PointF( 86, 480 );
			_pointfs[4] = new PointF( 99, 374 );
			_pointfs[5] = new PointF( 880, 227 );
			_pointfs[6] = new PointF( 912, 480 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// path8431
			_b.Color = System.Drawing.Color.FromArgb(255, 201, 214, 214);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// The same pattern one step lower, from (94,420) to (885,271), in a slightly darker
			// colour, so the three fills read as bands stepping down across the trapezoid.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF( 912, 480 );
			_pointfs[1] = new PointF( 912, 499 );
			_pointfs[2] = new PointF( 86, 499 );
			_pointfs[3] = new PointF( 86, 480 );
			_pointfs[4] = new PointF( 94, 420 );
			_pointfs[5] = new PointF( 885, 271 );
			_pointfs[6] = new PointF( 912, 480 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// path8433
			_b.Color = System.Drawing.Color.FromArgb(255, 165, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// Only the bar from y 480 to 499, painted last of the fills so the bottom band stays
			// one flat colour.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF( 912, 480 );
			_pointfs[1] = new PointF( 912, 499 );
			_pointfs[2] = new PointF( 86, 499 );
			_pointfs[3] = new PointF( 86, 480 );
			_pointfs[4] = new PointF( 912, 480 );
			g.FillPolygon( _b, _pointfs, _fm );g.DrawPolygon( _p, _pointfs );
			
			// path8435
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// Strokes the first trapezoid's outline again at width 2, after all the fills.
			// DrawLines does not join its ends, so the repeated first point at index 6 is what
			// closes the shape.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF( 912, 480 );
			_pointfs[1] = new PointF( 912, 499 );
			_pointfs[2] = new PointF( 86, 499 );
			_pointfs[3] = new PointF( 86, 480 );
			_pointfs[4] = new PointF( 125, 165 );
			_pointfs[5] = new PointF( 873, 165 );
			_pointfs[6] = new PointF( 912, 480 );
			g.DrawLines( _p, _pointfs );
			
			// path8437
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			// This and the following three blocks are horizontal two-point lines drawn on top of
			// the fills. The first two are white, at y 284 and y 459; the last two use ARGB
			// 255,51,102,102, at y 186 and y 303.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF( 125, 284 );
			_pointfs[1] = new PointF( 873, 284 );
			g.DrawLines( _p, _pointfs );
			
			// path8445
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF( 107, 459 );
			_pointfs[1] = new PointF( 891, 459 );
			g.DrawLines( _p, _pointfs );
			
			// path8447
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF( 125, 186 );
			_pointfs[1] = new PointF( 873, 186 );
			g.DrawLines( _p, _pointfs );
			
			// path8449
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Width = 2f;
			_fm =  System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF( 125, 303 );
			_pointfs[1] = new PointF( 873, 303 );
			g.DrawLines( _p, _pointfs );
			
            // Leaves the Graphics with the identity transform once all twenty shapes are drawn.
            g.ResetTransform();

        }
        
        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_singledamper() 
        {
            // 999 by 606 bounds every point above, whose largest values are x 970 and y 578. The
            // display size starts as a copy of this size.
            _originalsize.Width = 999;
            _originalsize.Height = 606;

            _displaysize.Width  = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
