/*
 * Draws one fixed vector picture onto a GDI+ Graphics through the SVG base class's Paint hook,
 * using hard-coded coordinates in the 998 by 646 unit space set by the constructor. Paint works
 * through a flat list of shape blocks. Each block sets the inherited colour, width, fill-mode and
 * point-array fields, then either fills and outlines a polygon or strokes an open polyline.
 * Because those fields are shared, every block assigns all of them before drawing, so no block
 * depends on what the one before left behind. Blocks paint in order and later shapes cover earlier
 * ones where they overlap, so reordering them changes the picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is entirely hard-coded; it declares no fields of its own and
    /// reads nothing at paint time except the Graphics passed in.
    /// </summary>
    public class svg_cncturretpunch : SVG
    {
        /// <summary>
        /// Runs 24 blocks: 17 fill and then outline a closed polygon, and 7 stroke open polylines
        /// only. The points are used exactly as written, with no scaling applied in this method.
        /// </summary>
        override public void Paint(Graphics g)
        {
 
            // First band, 263 to 655 across and 422 to 461 down, opaque mid grey (alpha 255). Its
            // five points repeat the first corner at the end; DrawPolygon already joins the last
            // point to the first, so that closing edge has zero length.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            // Winding and Alternate fill the same area for an outline that does not cross itself,
            // as in every block here; the choice only matters for self-crossing point lists.
            _fm = FillMode.Winding;
            // A new array for each block, sized to that block's point count, since blocks range
            // from 2 to 9 points.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263.000000f, 422.000000f);
            _pointfs[1] = new PointF(655.000000f, 422.000000f);
            _pointfs[2] = new PointF(655.000000f, 461.000000f);
            _pointfs[3] = new PointF(263.000000f, 461.000000f);
            _pointfs[4] = new PointF(263.000000f, 422.000000f);
           
            // Fill before outline: swapping the two calls would let the fill cover the inner half
            // of the stroke.
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Lighter strip 431 to 450 down, lying wholly inside the first band's 422 to 461
            // range, so it must come after that band or it would be hidden.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263.000000f, 431.000000f);
            _pointfs[1] = new PointF(655.000000f, 431.000000f);
            _pointfs[2] = new PointF(655.000000f, 450.000000f);
            _pointfs[3] = new PointF(263.000000f, 450.000000f);
            _pointfs[4] = new PointF(263.000000f, 431.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Extends the band rightwards from x 655 to 970, covering 440 to 461 down; it shares
            // the band's bottom edge at 461 and is outlined at width 2.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(655.000000f, 440.000000f);
            _pointfs[1] = new PointF(970.000000f, 440.000000f);
            _pointfs[2] = new PointF(970.000000f, 461.000000f);
            _pointfs[3] = new PointF(655.000000f, 461.000000f);
            _pointfs[4] = new PointF(655.000000f, 440.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Largest light shape: five sides running from (28,28) out to a tip at (695,226) and
            // back to (28,422). The tip's y of 226 sits one unit below the vertical midpoint 225
            // of 28 and 422, and the bottom edge at 422 meets the top of the first band.
            _b.Color = Color.FromArgb(255, 242, 255, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(28.000000f, 28.000000f);
            _pointfs[1] = new PointF(616.000000f, 28.000000f);
            _pointfs[2] = new PointF(695.000000f, 226.000000f);
            _pointfs[3] = new PointF(616.000000f, 422.000000f);
            _pointfs[4] = new PointF(28.000000f, 422.000000f);
            _pointfs[5] = new PointF(28.000000f, 28.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Seven-point shape between x 655 and 852 and y 382 to 461, filled here. Its edge is
            // stroked again further down at width 2, after the two bars painted inside it.
            _b.Color = Color.FromArgb(255, 242, 255, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(655.000000f, 461.000000f);
            _pointfs[1] = new PointF(655.000000f, 422.000000f);
            _pointfs[2] = new PointF(676.000000f, 382.000000f);
            _pointfs[3] = new PointF(833.000000f, 382.000000f);
            _pointfs[4] = new PointF(852.000000f, 422.000000f);
            _pointfs[5] = new PointF(833.000000f, 461.000000f);
            _pointfs[6] = new PointF(655.000000f, 461.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Dark rectangle 28 to 263 across and 88 to 618 down; because it is drawn after the
            // light five-sided shape, it covers that shape's left part between y 88 and 422.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000000f, 88.000000f);
            _pointfs[1] = new PointF(263.000000f, 88.000000f);
            _pointfs[2] = new PointF(263.000000f, 618.000000f);
            _pointfs[3] = new PointF(28.000000f, 618.000000f);
            _pointfs[4] = new PointF(28.000000f, 88.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Black nine-point base from x 263 to 970 and y 461 to 618. Its top edge at 461 lines
            // up with the bottom of the bands above, and its right side steps in through
            // (891,480), (872,539) and (852,539).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(263.000000f, 461.000000f);
            _pointfs[1] = new PointF(970.000000f, 461.000000f);
            _pointfs[2] = new PointF(970.000000f, 480.000000f);
            _pointfs[3] = new PointF(891.000000f, 480.000000f);
            _pointfs[4] = new PointF(872.000000f, 539.000000f);
            _pointfs[5] = new PointF(852.000000f, 539.000000f);
            _pointfs[6] = new PointF(852.000000f, 618.000000f);
            _pointfs[7] = new PointF(263.000000f, 618.000000f);
            _pointfs[8] = new PointF(263.000000f, 461.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Light strip with a notch between x 814 and 823; it lies on the black base drawn just
            // before, so it must follow that block.
            _b.Color = Color.FromArgb(255, 242, 255, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(616.000000f, 499.000000f);
            _pointfs[1] = new PointF(655.000000f, 499.000000f);
            _pointfs[2] = new PointF(655.000000f, 480.000000f);
            _pointfs[3] = new PointF(823.000000f, 480.000000f);
            _pointfs[4] = new PointF(823.000000f, 461.000000f);
            _pointfs[5] = new PointF(814.000000f, 461.000000f);
            _pointfs[6] = new PointF(814.000000f, 471.000000f);
            _pointfs[7] = new PointF(616.000000f, 471.000000f);
            _pointfs[8] = new PointF(616.000000f, 499.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // The next four blocks only stroke polylines, so the fully transparent fill colour
            // (alpha 0) never reaches the screen, because DrawLines uses only the outline
            // settings. Together they draw two nested rectangles as L shapes: the outer one, 67 to
            // 224 by 146 to 559, has grey top and left edges and black bottom and right edges; the
            // inner one, 71 to 218 by 150 to 554, has those colours swapped.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(67.000000f, 559.000000f);
            _pointfs[1] = new PointF(67.000000f, 146.000000f);
            _pointfs[2] = new PointF(224.000000f, 146.000000f);
           
            g.DrawLines( _p, _pointfs );
            

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(67.000000f, 559.000000f);
            _pointfs[1] = new PointF(224.000000f, 559.000000f);
            _pointfs[2] = new PointF(224.000000f, 146.000000f);
           
            g.DrawLines( _p, _pointfs );
            

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(218.000000f, 150.000000f);
            _pointfs[1] = new PointF(218.000000f, 554.000000f);
            _pointfs[2] = new PointF(71.000000f, 554.000000f);
           
            g.DrawLines( _p, _pointfs );
            

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(218.000000f, 150.000000f);
            _pointfs[1] = new PointF(71.000000f, 150.000000f);
            _pointfs[2] = new PointF(71.000000f, 554.000000f);
           
            g.DrawLines( _p, _pointfs );
            

            // Red rectangle 322 to 376 by 162 to 205. The grey strip that follows, 333 to 365 by
            // 179 to 190, sits inside it and only shows because it is drawn second.
            _b.Color = Color.FromArgb(255, 191, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322.000000f, 162.000000f);
            _pointfs[1] = new PointF(376.000000f, 162.000000f);
            _pointfs[2] = new PointF(376.000000f, 205.000000f);
            _pointfs[3] = new PointF(322.000000f, 205.000000f);
            _pointfs[4] = new PointF(322.000000f, 162.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333.000000f, 179.000000f);
            _pointfs[1] = new PointF(365.000000f, 179.000000f);
            _pointfs[2] = new PointF(365.000000f, 190.000000f);
            _pointfs[3] = new PointF(333.000000f, 190.000000f);
            _pointfs[4] = new PointF(333.000000f, 179.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Pale grey rectangle 343 to 405 by 343 to 382, inside the light five-sided shape,
            // whose bottom edge is at 422.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343.000000f, 343.000000f);
            _pointfs[1] = new PointF(405.000000f, 343.000000f);
            _pointfs[2] = new PointF(405.000000f, 382.000000f);
            _pointfs[3] = new PointF(343.000000f, 382.000000f);
            _pointfs[4] = new PointF(343.000000f, 343.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Two upright bars, 784 to 803 and 759 to 778 wide, both spanning y 382 to 461, the
            // same vertical range as the seven-point shape they sit in; the gap between them is 6
            // units (778 to 784).
            _b.Color = Color.FromArgb(255, 191, 38, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(803.000000f, 382.000000f);
            _pointfs[1] = new PointF(803.000000f, 461.000000f);
            _pointfs[2] = new PointF(784.000000f, 461.000000f);
            _pointfs[3] = new PointF(784.000000f, 382.000000f);
            _pointfs[4] = new PointF(803.000000f, 382.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(778.000000f, 382.000000f);
            _pointfs[1] = new PointF(778.000000f, 461.000000f);
            _pointfs[2] = new PointF(759.000000f, 461.000000f);
            _pointfs[3] = new PointF(759.000000f, 382.000000f);
            _pointfs[4] = new PointF(778.000000f, 382.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Strokes the seven-point shape's edge again at width 2, using the same points as its
            // fill block, so the outline lands over the bars just drawn. The last point repeats
            // the first, which closes the polyline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(655.000000f, 461.000000f);
            _pointfs[1] = new PointF(655.000000f, 422.000000f);
            _pointfs[2] = new PointF(676.000000f, 382.000000f);
            _pointfs[3] = new PointF(833.000000f, 382.000000f);
            _pointfs[4] = new PointF(852.000000f, 422.000000f);
            _pointfs[5] = new PointF(833.000000f, 461.000000f);
            _pointfs[6] = new PointF(655.000000f, 461.000000f);
           
            g.DrawLines( _p, _pointfs );
            

            // Small dark diamond, 627 to 646 wide and 475 to 495 high, centred near (637,486) and
            // drawn over the light strip and the black base.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637.000000f, 495.000000f);
            _pointfs[1] = new PointF(627.000000f, 486.000000f);
            _pointfs[2] = new PointF(637.000000f, 475.000000f);
            _pointfs[3] = new PointF(646.000000f, 486.000000f);
            _pointfs[4] = new PointF(637.000000f, 495.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Vertical line at x 612 from y 39 to 416, in a pale green tint (191,204,153), four
            // units left of x 616, where the five-sided shape's top edge starts to slant.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 204, 153); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(612.000000f, 39.000000f);
            _pointfs[1] = new PointF(612.000000f, 416.000000f);
           
            g.DrawLines( _p, _pointfs );
            
 
            // First of three stepped slanted bands, on rows 226 to 245, 250 to 269 and 275 to 303,
            // whose right ends fall from 695 to 684 to 674; all three reach down to y 303 on the
            // left. This one starts at (695,226), the tip of the five-sided shape.
            _b.Color = Color.FromArgb(255, 191, 38, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(420.000000f, 303.000000f);
            _pointfs[1] = new PointF(454.000000f, 226.000000f);
            _pointfs[2] = new PointF(695.000000f, 226.000000f);
            _pointfs[3] = new PointF(686.000000f, 245.000000f);
            _pointfs[4] = new PointF(465.000000f, 245.000000f);
            _pointfs[5] = new PointF(440.000000f, 303.000000f);
            _pointfs[6] = new PointF(420.000000f, 303.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(448.000000f, 303.000000f);
            _pointfs[1] = new PointF(469.000000f, 250.000000f);
            _pointfs[2] = new PointF(684.000000f, 250.000000f);
            _pointfs[3] = new PointF(676.000000f, 269.000000f);
            _pointfs[4] = new PointF(480.000000f, 269.000000f);
            _pointfs[5] = new PointF(467.000000f, 303.000000f);
            _pointfs[6] = new PointF(448.000000f, 303.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            _b.Color = Color.FromArgb(255, 127, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0); 
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473.000000f, 303.000000f);
            _pointfs[1] = new PointF(484.000000f, 275.000000f);
            _pointfs[2] = new PointF(674.000000f, 275.000000f);
            _pointfs[3] = new PointF(663.000000f, 303.000000f);
            _pointfs[4] = new PointF(473.000000f, 303.000000f);
           
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs );
            

            // Second pale green vertical line, at x 523 from y 303 (the bottom of the stepped
            // bands) down to 416.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 204, 153); 
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(523.000000f, 303.000000f);
            _pointfs[1] = new PointF(523.000000f, 416.000000f);
           
            g.DrawLines( _p, _pointfs );
            
            // Clears any world transform on g, including one in place before Paint was called, so
            // anything drawn on the same Graphics afterwards starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it leaves g untouched.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; nothing is drawn.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {

           
        }

        // Width and Height
        public svg_cncturretpunch()
        {
            // 998 by 646 is the drawing's extent plus a margin: the largest coordinates used are x
            // 970 and y 618, and 970 + 28 = 998 and 618 + 28 = 646, matching the 28-unit offset of
            // the smallest coordinates.
            _originalsize.Width = 998.000000f;
            _originalsize.Height = 646.000000f;

            // Display size starts equal to the original size, which means scale 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
    
}
