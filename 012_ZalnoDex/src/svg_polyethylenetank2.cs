/*
 * Draws one fixed vector figure onto a Graphics surface, in a coordinate space of 999 by 833
 * units. The figure is a large outlined body with a recess in its bottom edge, twelve nested gray
 * bands that get lighter toward the middle, a heavy outline around the outermost band, three light
 * panels along the bottom, and a small two-step block with a vertical line on top. Paint does all
 * of the drawing in one pass and reuses the same inherited fill colour, outline colour and width,
 * fill mode and point-array fields for every shape. Each block must therefore set all of those
 * fields before its draw calls. Later shapes paint over earlier ones, so the order of the blocks
 * decides what stays visible. PaintAlter and PaintSpecial draw nothing, and the constructor only
 * records the size of the coordinate space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that overrides the three paint entry points with fixed drawing code and sets
    /// its own coordinate size in the constructor.
    /// </summary>
    public class svg_polyethylenetank2 : SVG
    {
        /// <summary>
        /// 绘图方法
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First block, the body: a fully opaque (alpha 255) light gray fill of 229 with a
            // black outline. Every block after this one overwrites these settings, so a block that
            // skipped a setting would inherit whatever the previous block left behind.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 is measured in world units, so this outline grows or shrinks with any
            // scale transform already set on g.
            this._p.Width = 2F;

            // Winding and Alternate fill give the same result for a simple outline that does not
            // cross itself, as every polygon in this method is. The choice only matters if a point
            // list is edited into a self-intersecting shape.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Traces the top edge at y 75 and the right side down to y 805. The bottom edge then
            // steps up to y 733 between x 820 and x 176, cutting a recess 644 wide and 72 high,
            // and drops back to y 805 on the left. The last point repeats the first, so the
            // closing edge that DrawPolygon adds has zero length.
            this._pointfs = new PointF[9] 
                {  
                    new PointF(39F, 75F),
                    new PointF(957F, 75F),
                    new PointF(959F, 805F),
                    new PointF(820F, 805F),
                    new PointF(820F, 733F),
                    new PointF(176F, 733F),
                    new PointF(176F, 805F),
                    new PointF(39F, 805F),
                    new PointF(39F, 75F)
                };

            // Filling before stroking keeps the whole outline on top. In the reverse order the
            // fill would cover the inner half of the 2-unit stroke.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Start of twelve band blocks whose grays rise as 204, 209, 214, 217, 222, 227, 232,
            // 237, 242, 245, 250 and 255. Each band is vertically shorter than the one before but
            // keeps about the same horizontal reach, and each is painted over the last. What
            // remains visible is a set of horizontal stripes that lighten toward a centre near y
            // 428. Worked example: the first band spans y 99 to 758 (midpoint 428.5) and the last
            // spans y 404 to 451 (midpoint 427.5).
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 draws a line one device pixel wide whatever transform is set, so band
            // edges stay as hairlines when the figure is scaled.
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 25 points, of which 24 are distinct, because the last repeats the first. The path
            // runs from the right side at y 300 down to the bottom edge at y 758, along it, up the
            // left side and back along the top at y 99. Its horizontal reach of 28 to 970 goes
            // past the body's sides at 39 and 959, so the bands overhang the body slightly on both
            // sides.
            this._pointfs = new PointF[25] 
                {  
                    new PointF(967F, 300F),
                    new PointF(970F, 385F),
                    new PointF(970F, 472F),
                    new PointF(967F, 554F),
                    new PointF(959F, 630F),
                    new PointF(948F, 692F),
                    new PointF(935F, 735F),
                    new PointF(919F, 758F),
                    new PointF(79F, 758F),
                    new PointF(63F, 735F),
                    new PointF(50F, 692F),
                    new PointF(39F, 630F),
                    new PointF(31F, 554F),
                    new PointF(28F, 472F),
                    new PointF(28F, 385F),
                    new PointF(31F, 300F),
                    new PointF(39F, 225F),
                    new PointF(50F, 165F),
                    new PointF(63F, 122F),
                    new PointF(79F, 99F),
                    new PointF(919F, 99F),
                    new PointF(935F, 120F),
                    new PointF(948F, 163F),
                    new PointF(959F, 225F),
                    new PointF(967F, 300F)
                };

            // This band is filled over the body, so the body stays visible only above y 99, below
            // y 758 and in the narrow strips the rounded corners leave uncovered.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Second band: y 125 to 730, which lies inside the first band's y 99 to 758. The 26 to
            // 28 units left uncovered at the top and bottom show as the darker 204 stripe.
            this._b.Color = Color.FromArgb(255, 209, 209, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(967F, 312F),
                    new PointF(970F, 387F),
                    new PointF(970F, 468F),
                    new PointF(967F, 543F),
                    new PointF(959F, 613F),
                    new PointF(950F, 669F),
                    new PointF(936F, 709F),
                    new PointF(923F, 730F),
                    new PointF(75F, 730F),
                    new PointF(62F, 709F),
                    new PointF(48F, 669F),
                    new PointF(39F, 613F),
                    new PointF(31F, 545F),
                    new PointF(28F, 468F),
                    new PointF(28F, 387F),
                    new PointF(31F, 312F),
                    new PointF(39F, 242F),
                    new PointF(48F, 186F),
                    new PointF(62F, 146F),
                    new PointF(75F, 125F),
                    new PointF(923F, 125F),
                    new PointF(936F, 146F),
                    new PointF(950F, 186F),
                    new PointF(959F, 242F),
                    new PointF(967F, 312F)
                };

            // Each band block follows the same fill-then-hairline order as the first band,
            // differing only in gray and in its point list.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Third band, gray 214, spanning y 154 to 701.
            this._b.Color = Color.FromArgb(255, 214, 214, 214);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(967F, 321F),
                    new PointF(970F, 391F),
                    new PointF(970F, 464F),
                    new PointF(967F, 534F),
                    new PointF(961F, 596F),
                    new PointF(952F, 647F),
                    new PointF(940F, 682F),
                    new PointF(929F, 701F),
                    new PointF(69F, 701F),
                    new PointF(58F, 682F),
                    new PointF(46F, 647F),
                    new PointF(37F, 596F),
                    new PointF(31F, 534F),
                    new PointF(28F, 464F),
                    new PointF(28F, 391F),
                    new PointF(31F, 321F),
                    new PointF(37F, 259F),
                    new PointF(46F, 208F),
                    new PointF(58F, 172F),
                    new PointF(69F, 154F),
                    new PointF(929F, 154F),
                    new PointF(940F, 172F),
                    new PointF(952F, 208F),
                    new PointF(961F, 259F),
                    new PointF(967F, 321F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Fourth band, gray 217, spanning y 182 to 673. From here on each band shrinks by
            // roughly 26 to 28 units at the top and at the bottom.
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(967F, 333F),
                    new PointF(970F, 395F),
                    new PointF(970F, 461F),
                    new PointF(967F, 523F),
                    new PointF(961F, 579F),
                    new PointF(953F, 624F),
                    new PointF(944F, 656F),
                    new PointF(933F, 673F),
                    new PointF(65F, 673F),
                    new PointF(54F, 656F),
                    new PointF(45F, 624F),
                    new PointF(37F, 579F),
                    new PointF(31F, 523F),
                    new PointF(28F, 461F),
                    new PointF(28F, 395F),
                    new PointF(31F, 333F),
                    new PointF(37F, 276F),
                    new PointF(45F, 231F),
                    new PointF(54F, 199F),
                    new PointF(65F, 182F),
                    new PointF(933F, 182F),
                    new PointF(944F, 199F),
                    new PointF(953F, 231F),
                    new PointF(961F, 276F),
                    new PointF(967F, 333F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Fifth band, gray 222, spanning y 208 to 645.
            this._b.Color = Color.FromArgb(255, 222, 222, 222);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(967F, 344F),
                    new PointF(970F, 398F),
                    new PointF(970F, 457F),
                    new PointF(967F, 511F),
                    new PointF(963F, 562F),
                    new PointF(955F, 602F),
                    new PointF(948F, 632F),
                    new PointF(938F, 645F),
                    new PointF(60F, 645F),
                    new PointF(50F, 632F),
                    new PointF(43F, 602F),
                    new PointF(35F, 562F),
                    new PointF(31F, 511F),
                    new PointF(28F, 457F),
                    new PointF(28F, 398F),
                    new PointF(31F, 344F),
                    new PointF(35F, 293F),
                    new PointF(43F, 253F),
                    new PointF(50F, 225F),
                    new PointF(60F, 208F),
                    new PointF(938F, 208F),
                    new PointF(948F, 223F),
                    new PointF(955F, 253F),
                    new PointF(963F, 293F),
                    new PointF(967F, 344F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Sixth band, gray 227, spanning y 237 to 619. Its side points move in as close as x
            // 29 and x 969, so the ends become flatter.
            this._b.Color = Color.FromArgb(255, 227, 227, 227);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(969F, 353F),
                    new PointF(970F, 402F),
                    new PointF(970F, 453F),
                    new PointF(969F, 502F),
                    new PointF(965F, 545F),
                    new PointF(957F, 581F),
                    new PointF(950F, 605F),
                    new PointF(942F, 619F),
                    new PointF(56F, 619F),
                    new PointF(48F, 605F),
                    new PointF(41F, 579F),
                    new PointF(35F, 545F),
                    new PointF(29F, 502F),
                    new PointF(28F, 453F),
                    new PointF(28F, 402F),
                    new PointF(29F, 353F),
                    new PointF(35F, 310F),
                    new PointF(41F, 276F),
                    new PointF(48F, 250F),
                    new PointF(56F, 237F),
                    new PointF(942F, 237F),
                    new PointF(950F, 250F),
                    new PointF(957F, 276F),
                    new PointF(965F, 310F),
                    new PointF(969F, 353F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Seventh band, gray 232, spanning y 265 to 590.
            this._b.Color = Color.FromArgb(255, 232, 232, 232);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(969F, 365F),
                    new PointF(970F, 406F),
                    new PointF(970F, 449F),
                    new PointF(969F, 491F),
                    new PointF(965F, 526F),
                    new PointF(961F, 558F),
                    new PointF(953F, 579F),
                    new PointF(948F, 590F),
                    new PointF(52F, 590F),
                    new PointF(45F, 579F),
                    new PointF(39F, 558F),
                    new PointF(33F, 528F),
                    new PointF(29F, 491F),
                    new PointF(28F, 449F),
                    new PointF(28F, 406F),
                    new PointF(29F, 365F),
                    new PointF(33F, 327F),
                    new PointF(39F, 297F),
                    new PointF(45F, 276F),
                    new PointF(52F, 265F),
                    new PointF(948F, 265F),
                    new PointF(953F, 276F),
                    new PointF(961F, 297F),
                    new PointF(965F, 329F),
                    new PointF(969F, 365F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Eighth band, gray 237, spanning y 293 to 562.
            this._b.Color = Color.FromArgb(255, 237, 237, 237);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(969F, 376F),
                    new PointF(970F, 410F),
                    new PointF(970F, 445F),
                    new PointF(969F, 479F),
                    new PointF(967F, 509F),
                    new PointF(963F, 536F),
                    new PointF(957F, 553F),
                    new PointF(952F, 562F),
                    new PointF(46F, 562F),
                    new PointF(41F, 553F),
                    new PointF(37F, 536F),
                    new PointF(31F, 511F),
                    new PointF(29F, 479F),
                    new PointF(28F, 445F),
                    new PointF(28F, 410F),
                    new PointF(29F, 376F),
                    new PointF(31F, 346F),
                    new PointF(37F, 319F),
                    new PointF(41F, 302F),
                    new PointF(46F, 293F),
                    new PointF(952F, 293F),
                    new PointF(957F, 302F),
                    new PointF(963F, 319F),
                    new PointF(967F, 346F),
                    new PointF(969F, 376F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Ninth band, gray 242, spanning y 321 to 534.
            this._b.Color = Color.FromArgb(255, 242, 242, 242);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(969F, 387F),
                    new PointF(970F, 413F),
                    new PointF(970F, 441F),
                    new PointF(969F, 468F),
                    new PointF(967F, 492F),
                    new PointF(965F, 513F),
                    new PointF(961F, 528F),
                    new PointF(957F, 534F),
                    new PointF(43F, 534F),
                    new PointF(37F, 528F),
                    new PointF(33F, 513F),
                    new PointF(31F, 492F),
                    new PointF(29F, 470F),
                    new PointF(28F, 441F),
                    new PointF(28F, 413F),
                    new PointF(29F, 387F),
                    new PointF(31F, 362F),
                    new PointF(33F, 342F),
                    new PointF(37F, 329F),
                    new PointF(43F, 321F),
                    new PointF(957F, 321F),
                    new PointF(961F, 329F),
                    new PointF(965F, 342F),
                    new PointF(967F, 362F),
                    new PointF(969F, 387F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Tenth band, gray 245, spanning y 348 to 507. Its rise of only 3 over the previous
            // gray is smaller than the earlier steps of 5.
            this._b.Color = Color.FromArgb(255, 245, 245, 245);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(970F, 396F),
                    new PointF(970F, 417F),
                    new PointF(970F, 438F),
                    new PointF(970F, 458F),
                    new PointF(969F, 475F),
                    new PointF(967F, 491F),
                    new PointF(963F, 502F),
                    new PointF(961F, 507F),
                    new PointF(37F, 507F),
                    new PointF(35F, 502F),
                    new PointF(31F, 491F),
                    new PointF(29F, 475F),
                    new PointF(29F, 458F),
                    new PointF(28F, 438F),
                    new PointF(28F, 417F),
                    new PointF(29F, 396F),
                    new PointF(29F, 379F),
                    new PointF(31F, 365F),
                    new PointF(35F, 353F),
                    new PointF(37F, 348F),
                    new PointF(961F, 348F),
                    new PointF(963F, 353F),
                    new PointF(967F, 365F),
                    new PointF(969F, 379F),
                    new PointF(970F, 396F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Eleventh band, gray 250, spanning y 376 to 479.
            this._b.Color = Color.FromArgb(255, 250, 250, 250);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(970F, 408F),
                    new PointF(970F, 421F),
                    new PointF(970F, 434F),
                    new PointF(970F, 447F),
                    new PointF(969F, 458F),
                    new PointF(969F, 468F),
                    new PointF(967F, 475F),
                    new PointF(967F, 479F),
                    new PointF(33F, 479F),
                    new PointF(31F, 475F),
                    new PointF(29F, 468F),
                    new PointF(29F, 458F),
                    new PointF(28F, 447F),
                    new PointF(28F, 434F),
                    new PointF(28F, 421F),
                    new PointF(28F, 408F),
                    new PointF(29F, 396F),
                    new PointF(29F, 387F),
                    new PointF(31F, 379F),
                    new PointF(33F, 376F),
                    new PointF(967F, 376F),
                    new PointF(967F, 379F),
                    new PointF(969F, 387F),
                    new PointF(969F, 396F),
                    new PointF(970F, 408F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Last band, pure white 255, spanning y 404 to 451. Every x value here is 28 or 970,
            // so the band is in effect a rectangle across the full width, with extra points along
            // its ends that add no corners.
            this._b.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[25] 
                {  
                    new PointF(970F, 419F),
                    new PointF(970F, 425F),
                    new PointF(970F, 430F),
                    new PointF(970F, 436F),
                    new PointF(970F, 441F),
                    new PointF(970F, 447F),
                    new PointF(970F, 449F),
                    new PointF(970F, 451F),
                    new PointF(28F, 451F),
                    new PointF(28F, 449F),
                    new PointF(28F, 447F),
                    new PointF(28F, 441F),
                    new PointF(28F, 436F),
                    new PointF(28F, 430F),
                    new PointF(28F, 425F),
                    new PointF(28F, 419F),
                    new PointF(28F, 413F),
                    new PointF(28F, 410F),
                    new PointF(28F, 406F),
                    new PointF(28F, 404F),
                    new PointF(970F, 404F),
                    new PointF(970F, 406F),
                    new PointF(970F, 410F),
                    new PointF(970F, 413F),
                    new PointF(970F, 419F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // After all the bands, this block strokes the outermost band's outline again at width
            // 2. The band blocks drew only hairlines, and the inner bands have covered most of the
            // first band's edge.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same 25 points as the first band. Changing one list without the other would put this
            // heavy outline out of line with the band it traces.
            this._pointfs = new PointF[25] 
                {  
                    new PointF(967F, 300F),
                    new PointF(970F, 385F),
                    new PointF(970F, 472F),
                    new PointF(967F, 554F),
                    new PointF(959F, 630F),
                    new PointF(948F, 692F),
                    new PointF(935F, 735F),
                    new PointF(919F, 758F),
                    new PointF(79F, 758F),
                    new PointF(63F, 735F),
                    new PointF(50F, 692F),
                    new PointF(39F, 630F),
                    new PointF(31F, 554F),
                    new PointF(28F, 472F),
                    new PointF(28F, 385F),
                    new PointF(31F, 300F),
                    new PointF(39F, 225F),
                    new PointF(50F, 165F),
                    new PointF(63F, 122F),
                    new PointF(79F, 99F),
                    new PointF(919F, 99F),
                    new PointF(935F, 120F),
                    new PointF(948F, 163F),
                    new PointF(959F, 225F),
                    new PointF(967F, 300F)
                };

            // Unlike DrawPolygon, DrawLines adds no closing segment. The ring is closed here only
            // because the last point equals the first; dropping that point would leave a gap
            // between (959,225) and (967,300).
            g.DrawLines(this._p, this._pointfs);

            // First of three panels. Each panel is drawn in two steps: a gray 245 filled rectangle
            // with a hairline edge, then a 2-unit outline on three of its sides. This panel spans
            // x 75 to 216 and y 498 to 805, covering the lower part of the bands and reaching the
            // body's bottom edge.
            this._b.Color = Color.FromArgb(255, 245, 245, 245);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5] 
                {  
                    new PointF(75F, 498F),
                    new PointF(216F, 498F),
                    new PointF(216F, 805F),
                    new PointF(75F, 805F),
                    new PointF(75F, 498F)
                };

            // The panel is painted after the body, so it covers the recess corner at x 176 where
            // the two overlap.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four points: down the left side, along the bottom, and up the right side. The top
            // edge at y 498 therefore keeps only the hairline drawn in the previous step.
            this._pointfs = new PointF[4] 
                {  
                    new PointF(75F, 498F),
                    new PointF(75F, 805F),
                    new PointF(216F, 805F),
                    new PointF(216F, 498F)
                };

            // DrawLines with four points makes three connected segments and leaves the path open
            // at the top.
            g.DrawLines(this._p, this._pointfs);

            // Middle panel: x 428 to 570, width 142, with the same y range and the same two-step
            // drawing as the first panel.
            this._b.Color = Color.FromArgb(255, 245, 245, 245);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5] 
                {  
                    new PointF(428F, 498F),
                    new PointF(570F, 498F),
                    new PointF(570F, 805F),
                    new PointF(428F, 805F),
                    new PointF(428F, 498F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same three-sided order as the first panel, leaving the top edge at y 498 thin.
            this._pointfs = new PointF[4] 
                {  
                    new PointF(428F, 498F),
                    new PointF(428F, 805F),
                    new PointF(570F, 805F),
                    new PointF(570F, 498F)
                };

            g.DrawLines(this._p, this._pointfs);

            // Right panel: x 782 to 923, width 141. It overlaps the recess corner at x 820 and is
            // painted over it.
            this._b.Color = Color.FromArgb(255, 245, 245, 245);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5] 
                {  
                    new PointF(782F, 498F),
                    new PointF(923F, 498F),
                    new PointF(923F, 805F),
                    new PointF(782F, 805F),
                    new PointF(782F, 498F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same three-sided outline, left, bottom and right, so all three panels look alike.
            this._pointfs = new PointF[4] 
                {  
                    new PointF(782F, 498F),
                    new PointF(782F, 805F),
                    new PointF(923F, 805F),
                    new PointF(923F, 498F)
                };

            g.DrawLines(this._p, this._pointfs);

            // Lower block on top of the body: x 404 to 592, y 63 to 75. Its bottom edge lies on
            // the body's top edge at y 75, and it uses the body's fill gray of 229 and a 2-unit
            // outline.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5] 
                {  
                    new PointF(404F, 63F),
                    new PointF(592F, 63F),
                    new PointF(592F, 75F),
                    new PointF(404F, 75F),
                    new PointF(404F, 63F)
                };

            // Drawn after the bands and the body's outline, so its outline is stroked over the
            // body's top edge where the two meet.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // Upper block: x 464 to 534, y 28 to 63, resting on the lower block's top edge at y
            // 63. At y 28 it is the highest point of the figure.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5] 
                {  
                    new PointF(464F, 28F),
                    new PointF(534F, 28F),
                    new PointF(534F, 63F),
                    new PointF(464F, 63F),
                    new PointF(464F, 28F)
                };

            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;

            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points, so DrawLines draws a single vertical segment at x 511 from the block's
            // bottom at y 63 up to its top at y 28.
            this._pointfs = new PointF[2] 
                {  
                    new PointF(511F, 63F),
                    new PointF(511F, 28F)
                };

            g.DrawLines(this._p, this._pointfs);

            // Clears any world transform set on g, so a transform in place when Paint was called
            // does not affect drawing done on g afterwards. A caller that needs that transform
            // again must set it again.
            g.ResetTransform();
        }
        
        /// <summary>
        /// 备选一绘图方法
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// 备选二绘图方法
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Only sets the size of the coordinate space, and Paint draws in that space. No drawing
        /// state is prepared here; each Paint block sets its own.
        /// </summary>
        public svg_polyethylenetank2()
        {
            // 999 by 833 encloses every coordinate Paint uses, which reach x 970 and y 805 at
            // most, leaving a margin of about 28 units on each side.
            this._originalsize = new SizeF(999, 833);
            // The display size starts equal to the original size, so with no other change the
            // figure's size is 1:1 with its coordinates. Width and Height are copied separately.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
