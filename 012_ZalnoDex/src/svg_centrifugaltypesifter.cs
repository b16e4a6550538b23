/*
 * Paints one fixed grey-scale line drawing onto a caller's Graphics, built only from
 * filled-and-outlined polygons and a few open polylines at hard-coded coordinates. Paint works as
 * a long run of blocks that share the inherited fields _b, _p, _fm and _pointfs: each block
 * overwrites them and then passes them to FillPolygon, DrawPolygon or DrawLines. Shapes are
 * painted in source order, so a later shape covers any earlier one it overlaps, and moving a block
 * changes which parts stay visible. The constructor records a 999 by 803 original size, which all
 * coordinates fit inside, and Paint ends by resetting the world transform on the Graphics it was
 * given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; the brush, pen, fill mode and point array it assigns are
    /// inherited, and the picture lives only in the literal coordinates of Paint.
    /// </summary>
    public class svg_centrifugaltypesifter : SVG
    {
        /// <summary>
        /// Shapes are stacked painter's style: background bars and boxes first, then layered
        /// trapezoids and bands in several greys, then small white highlights last so they sit on
        /// top. Most blocks fill before outlining, so the black edge stays visible over the fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The four shared fields keep whatever the previous block left, so every block sets
            // all of them even when a value repeats; dropping one assignment would let the prior
            // block's colour or width leak into this shape.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            // All the simple rectangles and trapezoids here fill the same under Winding or
            // Alternate; the mode only matters for an outline that crosses itself, where Winding
            // still fills a region circled twice while Alternate would leave it empty.
            _fm = FillMode.Winding;
            // Bar from x 373 to 580 and y 760 to 775, 15 units high. The first point is repeated
            // at the end; FillPolygon and DrawPolygon close the shape themselves, so the extra
            // point only adds a zero-length edge. The trapezoid drawn next reaches y 763 and
            // covers the bar's top 3 units where they overlap.
            _pointfs = new PointF[] { new PointF( 373, 760),
            new PointF( 580, 760),
            new PointF( 580, 775),
            new PointF( 373, 775),
            new PointF( 373, 760),
            };
            // Fill first, then outline: reversing these two calls would let the fill paint over
            // the inner half of the 2-unit black edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Bar from x 74 to 221 at y 671 to 681, 10 units high.
            _pointfs = new PointF[] { new PointF( 74, 671),
            new PointF( 221, 671),
            new PointF( 221, 681),
            new PointF( 74, 681),
            new PointF( 74, 671),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Tall light rectangle from x 93 to 201 and y 237 to 546, 108 by 309 units; later
            // blocks add a darker top band, a side strip and a white stripe on top of it.
            _pointfs = new PointF[] { new PointF( 93, 237),
            new PointF( 201, 237),
            new PointF( 201, 546),
            new PointF( 93, 546),
            new PointF( 93, 237),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Trapezoid 480 units wide at y 469 (x 235 to 715) narrowing to 166 units at y 763 (x
            // 392 to 558); both edges centre on x 475, since (235 + 715) / 2 and (392 + 558) / 2
            // are each 475.
            _pointfs = new PointF[] { new PointF( 392, 763),
            new PointF( 558, 763),
            new PointF( 715, 469),
            new PointF( 235, 469),
            new PointF( 392, 763),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Covers the top 10 units (y 237 to 247) of the tall rectangle from the block at 41;
            // it has to come after that block or the lighter fill would hide it.
            _pointfs = new PointF[] { new PointF( 93, 237),
            new PointF( 201, 237),
            new PointF( 201, 247),
            new PointF( 93, 247),
            new PointF( 93, 237),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            // Width 0 makes GDI+ draw the thinnest line it can, one device pixel, so these
            // outlines are thinner than the 2-unit ones and do not scale with a transform.
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Strip 10 units wide (x 83 to 93) against the left side of the tall rectangle over
            // its full height 237 to 546; its thin outline is traced again at width 2 further
            // down.
            _pointfs = new PointF[] { new PointF( 83, 237),
            new PointF( 83, 546),
            new PointF( 93, 546),
            new PointF( 93, 237),
            new PointF( 83, 237),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Left piece at x 28 to 74, y 372 to 430. The block at 246 uses x 922 to 876 over the
            // same y range; 28 + 922 = 950 and 74 + 876 = 950, so the two mirror each other about
            // x 475.
            _pointfs = new PointF[] { new PointF( 28, 372),
            new PointF( 74, 372),
            new PointF( 74, 430),
            new PointF( 28, 430),
            new PointF( 28, 372),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Narrow piece x 74 to 83, y 343 to 459, mirrored by the block at 233 at x 867 to 876
            // (74 + 876 and 83 + 867 both give 950).
            _pointfs = new PointF[] { new PointF( 83, 343),
            new PointF( 74, 343),
            new PointF( 74, 459),
            new PointF( 83, 459),
            new PointF( 83, 343),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this brush fully transparent, but no fill call follows; only the pen
            // is used, to stroke a thicker outline over a shape filled earlier.
            _b.Color = Color.FromArgb(  0 , 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Same rectangle as the block at 80, listed from a different corner. DrawLines does
            // not close a figure, so repeating (93, 237) as the last point is what draws the
            // closing edge; without it the top edge would be missing.
            _pointfs = new PointF[] { new PointF( 93, 237),
            new PointF( 83, 237),
            new PointF( 83, 546),
            new PointF( 93, 546),
            new PointF( 93, 237),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Retraces the left piece from 93, filled earlier with a width-0 edge, with a 2-unit
            // line; DrawLines leaves the interior untouched.
            _pointfs = new PointF[] { new PointF( 28, 372),
            new PointF( 74, 372),
            new PointF( 74, 430),
            new PointF( 28, 430),
            new PointF( 28, 372),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Retraces the narrow piece from 106 the same way; its right counterpart at 233
            // already gets a 2-unit edge from its own block.
            _pointfs = new PointF[] { new PointF( 83, 343),
            new PointF( 74, 343),
            new PointF( 74, 459),
            new PointF( 83, 459),
            new PointF( 83, 343),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Light rectangle x 90 to 201, y 558 to 674, hanging just below the horizontal bars
            // that end at y 558.
            _pointfs = new PointF[] { new PointF( 90, 674),
            new PointF( 201, 674),
            new PointF( 201, 558),
            new PointF( 90, 558),
            new PointF( 90, 674),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Lower half (y 551 to 558) of the left bar; the blocks at 181, 194 and 207 complete
            // two bars, each split at y 551 into two strips: x 66 to 228 and x 247 to 710, leaving
            // a 19-unit gap between x 228 and 247.
            _pointfs = new PointF[] { new PointF( 66, 551),
            new PointF( 228, 551),
            new PointF( 228, 558),
            new PointF( 66, 558),
            new PointF( 66, 551),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color =Color.FromArgb(255,  0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 247, 551),
            new PointF( 710, 551),
            new PointF( 710, 558),
            new PointF( 247, 558),
            new PointF( 247, 551),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Upper half (y 546 to 551) of the left bar, listed bottom edge first; drawing the
            // halves separately puts a black line along y 551.
            _pointfs = new PointF[] { new PointF( 66, 551),
            new PointF( 228, 551),
            new PointF( 228, 546),
            new PointF( 66, 546),
            new PointF( 66, 551),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255,  0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 247, 551),
            new PointF( 710, 551),
            new PointF( 710, 546),
            new PointF( 247, 546),
            new PointF( 247, 551),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Large box x 213 to 864, y 242 to 469, 651 by 227 units, painted before the lighter
            // inner panel at 311 and the bands at 595 and 939 that sit inside it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 864, 242),
            new PointF( 213, 242),
            new PointF( 213, 469),
            new PointF( 864, 469),
            new PointF( 864, 242),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Right-hand counterpart of the narrow piece at 106, drawn with a 2-unit edge in its
            // own block.
            _pointfs = new PointF[] { new PointF( 867, 343),
            new PointF( 876, 343),
            new PointF( 876, 459),
            new PointF( 867, 459),
            new PointF( 867, 343),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color = Color.FromArgb(255,  0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 922, 372),
            new PointF( 876, 372),
            new PointF( 876, 430),
            new PointF( 922, 430),
            new PointF( 922, 372),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White mark 9 by 10 units at y 370 to 380 on the right narrow piece; the block at 952
            // paints the mirrored mark on the left.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 867, 370),
            new PointF( 876, 370),
            new PointF( 876, 380),
            new PointF( 867, 380),
            new PointF( 867, 370),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 255, 255, 255);
            _p.Color = Color.FromArgb(255,  0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 922, 384),
            new PointF( 876, 384),
            new PointF( 876, 389),
            new PointF( 922, 389),
            new PointF( 922, 384),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light bands on the left pieces (x 28 to 83). The lower ones, from 324 and 337, are
            // matched on the right by 350 and 363 at the same y ranges.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 28, 387),
            new PointF( 74, 387),
            new PointF( 74, 377),
            new PointF( 28, 377),
            new PointF( 28, 387),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 83, 372),
            new PointF( 74, 372),
            new PointF( 74, 353),
            new PointF( 83, 353),
            new PointF( 83, 372),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Lighter inner panel x 221 to 864, y 254 to 464, inset 8 units from the box's left,
            // 12 from its top and 5 from its bottom, and sharing its right edge at x 864.
            _pointfs = new PointF[] { new PointF( 864, 464),
            new PointF( 221, 464),
            new PointF( 221, 254),
            new PointF( 864, 254),
            new PointF( 864, 464),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 83, 416),
            new PointF( 74, 416),
            new PointF( 74, 380),
            new PointF( 83, 380),
            new PointF( 83, 416),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 28, 408),
            new PointF( 74, 408),
            new PointF( 74, 392),
            new PointF( 28, 392),
            new PointF( 28, 408),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color =Color.FromArgb(255,  0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 867, 416),
            new PointF( 876, 416),
            new PointF( 876, 380),
            new PointF( 867, 380),
            new PointF( 867, 416),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 922, 408),
            new PointF( 876, 408),
            new PointF( 876, 392),
            new PointF( 922, 392),
            new PointF( 922, 408),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 867, 370),
            new PointF( 876, 370),
            new PointF( 876, 358),
            new PointF( 867, 358),
            new PointF( 867, 370),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 922, 384),
            new PointF( 876, 384),
            new PointF( 876, 380),
            new PointF( 922, 380),
            new PointF( 922, 384),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color = Color.FromArgb(255,  0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Wide trapezoid from x 633 to 970 at y 28 down to x 732 to 869 at y 225. The blocks
            // at 415, 569, 582 and 608 draw narrower trapezoids from the same top line in changing
            // greys, layered over one another.
            _pointfs = new PointF[] { new PointF( 633, 28),
new PointF( 970, 28),
new PointF( 869, 225),
new PointF( 732, 225),
new PointF( 633, 28),
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker layer (127) x 640 to 944 at the top, to y 223; each later layer is narrower,
            // so an edge band of every earlier one stays visible.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 640, 28),
            new PointF( 944, 28),
            new PointF( 859, 223),
            new PointF( 736, 223),
            new PointF( 640, 28),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Irregular 12-corner outline (13 points, the first repeated) between y 356 and 440;
            // the larger 178-grey polygon at 781 begins and ends at the same corner (667, 380) and
            // is drawn over much of it.
            _pointfs = new PointF[] { new PointF( 667, 380),
            new PointF( 669, 399),
            new PointF( 688, 416),
            new PointF( 693, 440),
            new PointF( 821, 440),
            new PointF( 823, 437),
            new PointF( 835, 430),
            new PointF( 838, 396),
            new PointF( 859, 377),
            new PointF( 859, 356),
            new PointF( 674, 356),
            new PointF( 679, 363),
            new PointF( 667, 380),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Small 12 by 7 block (x 69 to 81, y 539 to 546) resting on top of the bars. The same
            // block reappears at x 252, 211 and 691, each with a notched piece under the bars and
            // a lighter 5-unit insert drawn later.
            _pointfs = new PointF[] { new PointF( 69, 546),
            new PointF( 81, 546),
            new PointF( 81, 539),
            new PointF( 69, 539),
            new PointF( 69, 546),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Notched piece below the bars: 8 corners traced from the bottom (y 565, x 71 to 78),
            // out to the full 12-unit width at y 563, then up to the bar's bottom at y 558.
            _pointfs = new PointF[] { new PointF( 71, 565),
new PointF( 78, 565),
new PointF( 78, 563),
new PointF( 81, 563),
new PointF( 81, 558),
new PointF( 69, 558),
new PointF( 69, 563),
new PointF( 71, 563),
new PointF( 71, 565),
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Block at x 252 to 264, just right of the 19-unit gap in the bars.
            _pointfs = new PointF[] { new PointF( 252, 546),
            new PointF( 264, 546),
            new PointF( 264, 539),
            new PointF( 252, 539),
            new PointF( 252, 546),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Block at x 211 to 223, just left of that gap.
            _pointfs = new PointF[] { new PointF( 211, 546),
new PointF( 223, 546),
new PointF( 223, 539),
new PointF( 211, 539),
new PointF( 211, 546),
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 254, 565),
new PointF( 262, 565),
new PointF( 262, 563),
new PointF( 264, 563),
new PointF( 264, 558),
new PointF( 252, 558),
new PointF( 252, 563),
new PointF( 254, 563),
new PointF( 254, 565),
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 216, 565),
new PointF( 221, 565),
new PointF( 221, 563),
new PointF( 223, 563),
new PointF( 223, 558),
new PointF( 211, 558),
new PointF( 211, 563),
new PointF( 216, 563),
new PointF( 216, 565),
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Block at x 691 to 703, near the right end of the longer bar, which stops at x 710.
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 691, 546),
            new PointF( 703, 546),
            new PointF( 703, 539),
            new PointF( 691, 539),
            new PointF( 691, 546),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 693, 565),
new PointF( 700, 565),
new PointF( 700, 563),
new PointF( 703, 563),
new PointF( 703, 558),
new PointF( 691, 558),
new PointF( 691, 563),
new PointF( 693, 563),
new PointF( 693, 565),
};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer (171) x 659 to 888 at the top, narrowing to 744 to 835 at y 225.
            _b.Color = Color.FromArgb( 255, 171, 171, 171);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 659, 28),
            new PointF( 888, 28),
            new PointF( 835, 225),
            new PointF( 744, 225),
            new PointF( 659, 28),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth layer (199) x 679 to 835, narrowing to 751 to 811 at y 225.
            _b.Color = Color.FromArgb( 255, 199, 199, 199);
            _p.Color =Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 679, 28),
            new PointF( 835, 28),
            new PointF( 811, 225),
            new PointF( 751, 225),
            new PointF( 679, 28),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Light band x 209 to 862, y 249 to 295; the white band at 939 begins exactly at its
            // bottom, y 295.
            _pointfs = new PointF[] { new PointF( 862, 295),
            new PointF( 209, 295),
            new PointF( 209, 249),
            new PointF( 862, 249),
            new PointF( 862, 295),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Innermost and lightest layer (229) x 695 to 780 at the top; at y 223 it spans 758 to
            // 789, so its right edge leans outward from 780 to 789.
            _pointfs = new PointF[] { new PointF( 695, 28),
            new PointF( 780, 28),
            new PointF( 789, 223),
            new PointF( 758, 223),
            new PointF( 695, 28),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter 5-unit inserts with 2-unit edges drawn on top of each 12-unit block. They
            // must come after those blocks, or the darker fill would cover them.
            _b.Color = Color.FromArgb( 255, 229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 693, 546),
            new PointF( 698, 546),
            new PointF( 698, 539),
            new PointF( 693, 539),
            new PointF( 693, 546),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 229, 229, 229);
            _p.Color =Color.FromArgb(255,  0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 693, 558),
            new PointF( 698, 558),
            new PointF( 698, 563),
            new PointF( 693, 563),
            new PointF( 693, 558),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 254, 546),
            new PointF( 259, 546),
            new PointF( 259, 539),
            new PointF( 254, 539),
            new PointF( 254, 546),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 254, 558),
            new PointF( 259, 558),
            new PointF( 259, 563),
            new PointF( 254, 563),
            new PointF( 254, 558),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 229, 229, 229);
            _p.Color =Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 213, 558),
            new PointF( 218, 558),
            new PointF( 218, 563),
            new PointF( 213, 563),
            new PointF( 213, 558),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 213, 546),
            new PointF( 218, 546),
            new PointF( 218, 539),
            new PointF( 213, 539),
            new PointF( 213, 546),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 71, 546),
            new PointF( 76, 546),
            new PointF( 76, 539),
            new PointF( 71, 539),
            new PointF( 71, 546),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  229, 229, 229);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 71, 558),
            new PointF( 76, 558),
            new PointF( 76, 563),
            new PointF( 71, 563),
            new PointF( 71, 558),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // White rectangle x 707 to 736, y 237 to 290, reaching from the top edge of the box
            // into its interior.
            _pointfs = new PointF[] { new PointF( 707, 237),
            new PointF( 736, 237),
            new PointF( 736, 290),
            new PointF( 707, 290),
            new PointF( 707, 237),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Another transparent brush left unused; only the pen stroke below is drawn.
            _b.Color = Color.FromArgb( 0 , 255, 255, 255);
            _p.Color =Color.FromArgb(255,  0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Open path round the box from x 201 to 864 and y 237 to 466 that dips down around the
            // white rectangle (707 to 736, down to y 290) instead of crossing it. The points at
            // (736, 466) and (707, 466) lie on the straight bottom edge and change nothing; the
            // repeated (201, 237) closes the path.
            _pointfs = new PointF[] { new PointF( 201, 237),
            new PointF( 707, 237),
            new PointF( 707, 290),
            new PointF( 736, 290),
            new PointF( 736, 237),
            new PointF( 864, 237),
            new PointF( 864, 466),
            new PointF( 736, 466),
            new PointF( 707, 466),
            new PointF( 201, 466),
            new PointF( 201, 237),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 224, 224, 224);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Band x 724 to 879, y 225 to 237, filling the space between the trapezoid's bottom at
            // y 225 and the box's top at y 237.
            _pointfs = new PointF[] { new PointF( 724, 237),
            new PointF( 879, 237),
            new PointF( 879, 225),
            new PointF( 724, 225),
            new PointF( 724, 237),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 0 , 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Retraces the wide trapezoid from 402, whose own block used a width-0 pen, with a
            // 2-unit line over the layers now inside it.
            _pointfs = new PointF[] { new PointF( 633, 28),
            new PointF( 970, 28),
            new PointF( 869, 225),
            new PointF( 732, 225),
            new PointF( 633, 28),
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color =Color.FromArgb( 255,  0, 0, 0);
            _p.Width = (2);
            _fm = FillMode.Winding;
            // Large 178-grey outline of 25 corners (26 points) spanning x 662 to 859 and y 245 to
            // 437, drawn over the darker shape at 428. Its notches at (705, 358) to (715, 358) and
            // (789, 358) to (799, 358) sit where the white shapes at 907 and 887 begin.
            _pointfs = new PointF[] { new PointF( 667, 380),
            new PointF( 667, 399),
            new PointF( 681, 408),
            new PointF( 705, 358),
            new PointF( 710, 360),
            new PointF( 715, 358),
            new PointF( 744, 423),
            new PointF( 751, 437),
            new PointF( 789, 358),
            new PointF( 794, 360),
            new PointF( 799, 358),
            new PointF( 833, 433),
            new PointF( 835, 433),
            new PointF( 835, 396),
            new PointF( 859, 377),
            new PointF( 859, 257),
            new PointF( 847, 245),
            new PointF( 811, 252),
            new PointF( 749, 249),
            new PointF( 734, 305),
            new PointF( 700, 302),
            new PointF( 679, 293),
            new PointF( 679, 329),
            new PointF( 662, 331),
            new PointF( 679, 363),
            new PointF( 667, 380),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of five stacked bands around y 384 to 411. Each following block is shorter and
            // lighter: 127 over y 384 to 411, 150 over 387 to 406, 194 over 389 to 399, then 217
            // and 240 around 392 to 394.
            _b.Color =Color.FromArgb(255,  127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 667, 384),
            new PointF( 667, 399),
            new PointF( 683, 411),
            new PointF( 835, 411),
            new PointF( 835, 396),
            new PointF( 850, 384),
            new PointF( 667, 384),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  150, 150, 150);
            _p.Color =Color.FromArgb(255,  0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 667, 387),
            new PointF( 667, 396),
            new PointF( 698, 406),
            new PointF( 838, 406),
            new PointF( 838, 396),
            new PointF( 830, 387),
            new PointF( 667, 387),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 667, 389),
            new PointF( 667, 394),
            new PointF( 727, 399),
            new PointF( 840, 399),
            new PointF( 840, 394),
            new PointF( 792, 389),
            new PointF( 667, 389),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Band at 217 grey along y 392 to 394, one step lighter than the band below it.
            _pointfs = new PointF[] { new PointF( 667, 392),
            new PointF( 741, 394),
            new PointF( 843, 394),
            new PointF( 840, 394),
            new PointF( 773, 392),
            new PointF( 667, 392),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // Lightest band (240), 2 units tall at y 392 to 394, drawn last so it tops the stack.
            _pointfs = new PointF[] { new PointF( 667, 394),
            new PointF( 667, 392),
            new PointF( 845, 392),
            new PointF( 840, 394),
            new PointF( 667, 394),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White curved sliver from about (797, 358) down to (840, 437); drawn after the grey
            // polygon at 781 so it stays on top.
            _b.Color = Color.FromArgb( 255, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF( 840, 437),
            new PointF( 835, 440),
            new PointF( 823, 428),
            new PointF( 814, 406),
            new PointF( 806, 377),
            new PointF( 797, 360),
            new PointF( 799, 358),
            new PointF( 806, 360),
            new PointF( 811, 370),
            new PointF( 821, 394),
            new PointF( 830, 425),
            new PointF( 840, 437),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  255, 255, 255);
            _p.Color =Color.FromArgb(255,  0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // White sliver with nearly the same outline as the one at 887, shifted about 87 units
            // left: 840 to 753, 823 to 736, 814 to 727.
            _pointfs = new PointF[] { new PointF( 753, 437),
            new PointF( 749, 440),
            new PointF( 736, 428),
            new PointF( 727, 406),
            new PointF( 720, 377),
            new PointF( 710, 360),
            new PointF( 712, 358),
            new PointF( 720, 360),
            new PointF( 724, 370),
            new PointF( 734, 394),
            new PointF( 744, 425),
            new PointF( 753, 437),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 255, 255, 255);
            _p.Color =Color.FromArgb( 255,  0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // White triangle: 3 distinct corners with the first repeated, a thin wedge from x 712
            // to 724 at the top down to (765, 223), inside the top trapezoid layers.
            _pointfs = new PointF[] { new PointF( 712, 28),
            new PointF( 724, 28),
            new PointF( 765, 223),
            new PointF( 712, 28),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color =Color.FromArgb(255,  255, 255, 255);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // White band x 209 to 862, y 295 to 312, directly under the light band from 595.
            _pointfs = new PointF[] { new PointF( 862, 295),
            new PointF( 209, 295),
            new PointF( 209, 312),
            new PointF( 862, 312),
            new PointF( 862, 295),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // White mark on the left narrow piece at y 370 to 380, mirroring the one from 255 (83
            // + 867 = 950).
            _pointfs = new PointF[] { new PointF( 83, 370),
            new PointF( 74, 370),
            new PointF( 74, 380),
            new PointF( 83, 380),
            new PointF( 83, 370),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // White line at y 384 to 389 across the left piece x 28 to 74, mirroring 272's line at
            // x 876 to 922.
            _pointfs = new PointF[] { new PointF( 28, 384),
            new PointF( 74, 384),
            new PointF( 74, 389),
            new PointF( 28, 389),
            new PointF( 28, 384),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb( 255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (0);
            _fm = FillMode.Winding;
            // White stripe x 93 to 201, y 274 to 281, across the tall left rectangle, drawn last
            // so nothing else covers it.
            _pointfs = new PointF[] { new PointF( 93, 274),
            new PointF( 201, 274),
            new PointF( 201, 281),
            new PointF( 93, 281),
            new PointF( 93, 274),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Paint never sets a transform, so this only clears one already on g when Paint was
            // called; later drawing on the same Graphics starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the picture's size only; no drawing state is prepared here, because Paint assigns
        /// brush, pen, fill mode and points before each use.
        /// </summary>
        public svg_centrifugaltypesifter()
        {
            // 999 by 803 units holds every coordinate Paint uses: the largest x is 970 (the
            // trapezoid top) and the largest y is 775 (the bottom bar).
            _originalsize.Width = 999;
            _originalsize.Height = 803;
            // The display size starts equal to the original size, so the picture begins at its
            // native 999 by 803.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
