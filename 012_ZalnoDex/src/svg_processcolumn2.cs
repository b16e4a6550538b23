/*
 * Paints a fixed vector picture onto the Graphics it is given, using GDI+. The picture has a tall
 * rounded body made of nested polygons that get lighter toward the middle, with evenly spaced
 * stripes across it. A hook-shaped outline runs down its left side, a small cap and a slotted
 * black frame sit on top, bars cross its left edge, and a tick scale stands on its right. Paint
 * draws only through four inherited fields: the brush _b, the pen _p, the fill mode _fm and the
 * point array _pointfs. Before every shape it sets the colors, the pen width, the fill mode and a
 * new point array, then calls FillPolygon with DrawPolygon, or DrawLines alone, so later shapes
 * cover earlier ones. The constructor records a 254 by 999 size that holds every coordinate used,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose picture is entirely hard-coded. Every coordinate is a literal in one
    /// drawing space where x runs from 28 to 226 and y from 28 to 970, so the 254 by 999 size set
    /// in the constructor encloses all of it. Nothing here reads _displaysize, so any scaling to
    /// another size has to come from a transform the caller places on g.
    /// </summary>
    public class svg_processcolumn2 : SVG
    {
        /// <summary>
        /// Draws about 80 shapes in one fixed sequence, in a painter's order: each fill or stroke
        /// lands on top of whatever is already there. Moving a block earlier or later changes what
        /// stays visible. For example, the stripes only look cut off at the body edge because the
        /// body outline is stroked again after them. The method ends by resetting the transform of
        /// g.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // The first shape is a dark gray trapezoid. The black pen has width 0, which GDI+
            // draws as a one-pixel line whatever the transform is. That gives a hairline edge
            // around every shape that uses width 0.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // The corners are (94,120), (102,138), (155,138) and (164,120): 70 units wide at the
            // top and 53 at the bottom. The fifth point repeats the first. DrawPolygon would close
            // the shape anyway, so this repeat only matters when the same list is later passed to
            // DrawLines.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(94.0F, 120.0F);
            this._pointfs[1] = new PointF(102.0F, 138.0F);
            this._pointfs[2] = new PointF(155.0F, 138.0F);
            this._pointfs[3] = new PointF(164.0F, 120.0F);
            this._pointfs[4] = new PointF(94.0F, 120.0F);
            
            // Fill comes first and the outline second, so the fill cannot paint over the edge. The
            // same fill-then-outline pair is used for every filled shape below.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Starts the outer body, the widest and darkest of five nested polygons. Their colors
            // step lighter in order: 178,191,191; 194,204,204; 209,217,217; 224,229,229;
            // 239,242,242. Painting darker first and lighter on top gives the body a shaded
            // middle.
            this._b.Color = Color.FromArgb(255, 178, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // The outline runs clockwise on screen from the lower right. It goes along a rounded
            // bottom through (129,970), up the left side at x 58, over a rounded top through
            // (129,125), and back down the right side at x 199. The body is 141 units wide. Its
            // top overlaps the trapezoid drawn just before, so the body covers part of the
            // trapezoid.
            this._pointfs = new PointF[21];
            this._pointfs[0] = new PointF(199.0F, 953.0F);
            this._pointfs[1] = new PointF(199.0F, 954.0F);
            this._pointfs[2] = new PointF(174.0F, 966.0F);
            this._pointfs[3] = new PointF(143.0F, 970.0F);
            this._pointfs[4] = new PointF(136.0F, 970.0F);
            this._pointfs[5] = new PointF(129.0F, 970.0F);
            this._pointfs[6] = new PointF(102.0F, 969.0F);
            this._pointfs[7] = new PointF(74.0F, 964.0F);
            this._pointfs[8] = new PointF(59.0F, 954.0F);
            this._pointfs[9] = new PointF(58.0F, 953.0F);
            this._pointfs[10] = new PointF(58.0F, 160.0F);
            this._pointfs[11] = new PointF(74.0F, 138.0F);
            this._pointfs[12] = new PointF(102.0F, 127.0F);
            this._pointfs[13] = new PointF(122.0F, 125.0F);
            this._pointfs[14] = new PointF(129.0F, 125.0F);
            this._pointfs[15] = new PointF(136.0F, 125.0F);
            this._pointfs[16] = new PointF(162.0F, 129.0F);
            this._pointfs[17] = new PointF(187.0F, 140.0F);
            this._pointfs[18] = new PointF(199.0F, 156.0F);
            this._pointfs[19] = new PointF(199.0F, 160.0F);
            this._pointfs[20] = new PointF(199.0F, 953.0F);
            
            // Fills and hairline-outlines the outer body. Its width from x 58 to 199 is the span
            // that the stripes, bars and tick marks below line up with.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second band, one step lighter. Its sides are at x 78 and 179, so it is inset by 20
            // units on each side. It keeps the same top and bottom centre points, (129,125) and
            // (129,970), so the bands meet at the ends and differ only in width.
            this._b.Color = Color.FromArgb(255, 194, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // There are 19 points with the same pattern: the rounded bottom, the left side down
            // from y 160 to y 953, the rounded top, and the right side back down to the start.
            this._pointfs = new PointF[19];
            this._pointfs[0] = new PointF(179.0F, 953.0F);
            this._pointfs[1] = new PointF(157.0F, 967.0F);
            this._pointfs[2] = new PointF(139.0F, 970.0F);
            this._pointfs[3] = new PointF(134.0F, 970.0F);
            this._pointfs[4] = new PointF(129.0F, 970.0F);
            this._pointfs[5] = new PointF(101.0F, 967.0F);
            this._pointfs[6] = new PointF(79.0F, 954.0F);
            this._pointfs[7] = new PointF(78.0F, 953.0F);
            this._pointfs[8] = new PointF(78.0F, 160.0F);
            this._pointfs[9] = new PointF(90.0F, 138.0F);
            this._pointfs[10] = new PointF(114.0F, 126.0F);
            this._pointfs[11] = new PointF(124.0F, 125.0F);
            this._pointfs[12] = new PointF(129.0F, 125.0F);
            this._pointfs[13] = new PointF(134.0F, 125.0F);
            this._pointfs[14] = new PointF(161.0F, 133.0F);
            this._pointfs[15] = new PointF(178.0F, 153.0F);
            this._pointfs[16] = new PointF(179.0F, 156.0F);
            this._pointfs[17] = new PointF(179.0F, 160.0F);
            this._pointfs[18] = new PointF(179.0F, 953.0F);
            
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third band, from x 85 to 173. It uses only 13 points, so its top and bottom are
            // coarser polylines than those of the outer bands.
            this._b.Color = Color.FromArgb(255, 209, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // The 13 points run from the bottom right at (173,953) to the bottom tip at (129,970)
            // and up the left side. They pass the top tip at (129,125) and come back down the
            // right side. The last point is the same as the first.
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(173.0F, 953.0F);
            this._pointfs[1] = new PointF(172.0F, 956.0F);
            this._pointfs[2] = new PointF(146.0F, 969.0F);
            this._pointfs[3] = new PointF(129.0F, 970.0F);
            this._pointfs[4] = new PointF(98.0F, 965.0F);
            this._pointfs[5] = new PointF(86.0F, 956.0F);
            this._pointfs[6] = new PointF(85.0F, 953.0F);
            this._pointfs[7] = new PointF(85.0F, 160.0F);
            this._pointfs[8] = new PointF(98.0F, 135.0F);
            this._pointfs[9] = new PointF(129.0F, 125.0F);
            this._pointfs[10] = new PointF(160.0F, 135.0F);
            this._pointfs[11] = new PointF(173.0F, 160.0F);
            this._pointfs[12] = new PointF(173.0F, 953.0F);
            
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth band, from x 97 to 161. It is lighter again and keeps the same top and bottom
            // tips.
            this._b.Color = Color.FromArgb(255, 224, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[13];
            this._pointfs[0] = new PointF(161.0F, 953.0F);
            this._pointfs[1] = new PointF(160.0F, 956.0F);
            this._pointfs[2] = new PointF(135.0F, 970.0F);
            this._pointfs[3] = new PointF(129.0F, 970.0F);
            this._pointfs[4] = new PointF(102.0F, 962.0F);
            this._pointfs[5] = new PointF(98.0F, 956.0F);
            this._pointfs[6] = new PointF(97.0F, 953.0F);
            this._pointfs[7] = new PointF(97.0F, 160.0F);
            this._pointfs[8] = new PointF(106.0F, 135.0F);
            this._pointfs[9] = new PointF(129.0F, 125.0F);
            this._pointfs[10] = new PointF(155.0F, 140.0F);
            this._pointfs[11] = new PointF(161.0F, 160.0F);
            this._pointfs[12] = new PointF(161.0F, 953.0F);
            
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The lightest and narrowest band, from x 115 to 143 (28 units). It is drawn last of
            // the five so that it stays fully visible as the highlight in the middle.
            this._b.Color = Color.FromArgb(255, 239, 242, 242);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            // There are only 9 points here. The bottom is a plain V from (143,953) to the tip
            // (129,970) and back up to (115,953), rather than a rounded curve.
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(143.0F, 953.0F);
            this._pointfs[1] = new PointF(129.0F, 970.0F);
            this._pointfs[2] = new PointF(115.0F, 953.0F);
            this._pointfs[3] = new PointF(115.0F, 160.0F);
            this._pointfs[4] = new PointF(121.0F, 131.0F);
            this._pointfs[5] = new PointF(129.0F, 125.0F);
            this._pointfs[6] = new PointF(142.0F, 146.0F);
            this._pointfs[7] = new PointF(143.0F, 160.0F);
            this._pointfs[8] = new PointF(143.0F, 953.0F);
            
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            
            // First of 22 stripes across the body. The brush alpha of 0 makes it fully
            // transparent, but DrawLines reads only the pen. The stripe color comes from _p alone,
            // and _fm is not used here either.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // A blue-gray that is a little lighter than the outer body fill. The stripes therefore
            // show as faint bands instead of black lines.
            this._p.Color = Color.FromArgb(255, 163,178,178);
            // A 2-unit pen is measured in world units, unlike the width-0 hairlines. Its on-screen
            // thickness grows or shrinks with any scale transform the caller has set on g.
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				// The stripes run from x 58 to 199, exactly the outer body's width. This first
				// group sits at y 177, 318, 459, 600, 741 and 882, which are 141 units apart.
				this._pointfs[0] = new PointF(58.0F, 177.0F);
				this._pointfs[1] = new PointF(199.0F, 177.0F);
	        
			// With two points, DrawLines draws a single segment. The same set-up and draw pattern
			// is repeated for each stripe that follows.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 318.0F);
				this._pointfs[1] = new PointF(199.0F, 318.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 459.0F);
				this._pointfs[1] = new PointF(199.0F, 459.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 600.0F);
				this._pointfs[1] = new PointF(199.0F, 600.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 741.0F);
				this._pointfs[1] = new PointF(199.0F, 741.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 882.0F);
				this._pointfs[1] = new PointF(199.0F, 882.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			
			// Second group, at y 213, 354, 494, 635, 776 and 917. Each is about 35 units below the
			// matching line of the first group. Taken together, the four groups make one stripe
			// roughly every 35 to 36 units from y 177 to y 917.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 213.0F);
				this._pointfs[1] = new PointF(199.0F, 213.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 354.0F);
				this._pointfs[1] = new PointF(199.0F, 354.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 494.0F);
				this._pointfs[1] = new PointF(199.0F, 494.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 635.0F);
				this._pointfs[1] = new PointF(199.0F, 635.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 776.0F);
				this._pointfs[1] = new PointF(199.0F, 776.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 917.0F);
				this._pointfs[1] = new PointF(199.0F, 917.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			
			// Third group, at y 248, 389, 530, 671 and 812. It has five lines, because the next
			// step of 141 would land past the last line of the other groups.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 248.0F);
				this._pointfs[1] = new PointF(199.0F, 248.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 389.0F);
				this._pointfs[1] = new PointF(199.0F, 389.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 530.0F);
				this._pointfs[1] = new PointF(199.0F, 530.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 671.0F);
				this._pointfs[1] = new PointF(199.0F, 671.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 812.0F);
				this._pointfs[1] = new PointF(199.0F, 812.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			
			// Fourth group, at y 283, 424, 565, 706 and 847. After it, the sorted stripe positions
			// go 177, 213, 248, 283, 318 and so on, with gaps of 35 or 36.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 283.0F);
				this._pointfs[1] = new PointF(199.0F, 283.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 424.0F);
				this._pointfs[1] = new PointF(199.0F, 424.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 565.0F);
				this._pointfs[1] = new PointF(199.0F, 565.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 706.0F);
				this._pointfs[1] = new PointF(199.0F, 706.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 163,178,178);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(58.0F, 847.0F);
				this._pointfs[1] = new PointF(199.0F, 847.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			
			// Strokes the outer body's outline again, this time in black at width 2 and over the
			// stripes. The stripe ends at x 58 and x 199 then fall under a thick border. Without
			// this step, the stripes would show on top of the earlier hairline edge.
			this._b.Color = Color.FromArgb(0,  255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            // The same 21 points as the outer body polygon. If the body shape is edited, this list
            // has to change with it, or the border will no longer match the fill.
            this._pointfs = new PointF[21];
				this._pointfs[0] = new PointF(199.0F, 953.0F);
				this._pointfs[1] = new PointF(199.0F, 954.0F);
				this._pointfs[2] = new PointF(174.0F, 966.0F);
				this._pointfs[3] = new PointF(143.0F, 970.0F);
				this._pointfs[4] = new PointF(136.0F, 970.0F);
				this._pointfs[5] = new PointF(129.0F, 970.0F);
				this._pointfs[6] = new PointF(102.0F, 969.0F);
				this._pointfs[7] = new PointF(74.0F,964.0F);
				this._pointfs[8] = new PointF(59.0F, 954.0F);
				this._pointfs[9] = new PointF(58.0F, 953.0F);
				this._pointfs[10] = new PointF(58.0F,160.0F);
				this._pointfs[11] = new PointF(74.0F, 138.0F);
				this._pointfs[12] = new PointF(102.0F, 127.0F);
				this._pointfs[13] = new PointF(122.0F, 125.0F);
				this._pointfs[14] = new PointF(129.0F, 125.0F);
				this._pointfs[15] = new PointF(136.0F, 125.0F);
				this._pointfs[16] = new PointF(162.0F, 129.0F);
				this._pointfs[17] = new PointF(187.0F, 140.0F);
				this._pointfs[18] = new PointF(199.0F, 156.0F);
				this._pointfs[19] = new PointF(199.0F, 160.0F);
				this._pointfs[20] = new PointF(199.0F, 953.0F);
	        
			// DrawLines does not close a figure by itself. The border is closed only because the
			// last point repeats the first point.
			g.DrawLines(this._p, this._pointfs);
			// Next is a hook shape on the left. Its long leg covers x 32 to 67, from y 85 down to
			// y 961. It arches over the top between y 28 and y 85, and its short leg ends at x 111
			// to 147, y 111. It uses the same color as the outer body.
			this._b.Color = Color.FromArgb(255, 178, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[19];
				// The path runs from (147,85) down the outer side of the short leg to (147,111),
				// across to (111,111), and up the inner side. It follows the inner arch to
				// (67,85), goes down the long leg to (32,961) and back up, and follows the outer
				// arch to its start. The long leg overlaps the body between x 58 and x 67, so the
				// hook covers that strip of the body's left edge.
				this._pointfs[0] = new PointF(147.0F, 85.0F);
				this._pointfs[1] = new PointF(147.0F, 111.0F);
				this._pointfs[2] = new PointF(111.0F, 111.0F);
				this._pointfs[3] = new PointF(111.0F, 80.0F);
				this._pointfs[4] = new PointF(89.0F, 63.0F);
				this._pointfs[5] = new PointF(68.0F, 81.0F);
				this._pointfs[6] = new PointF(67.0F, 85.0F);
				this._pointfs[7] = new PointF(67.0F, 961.0F);
				this._pointfs[8] = new PointF(32.0F, 961.0F);
				this._pointfs[9] = new PointF(32.0F, 85.0F);
				this._pointfs[10] = new PointF(39.0F, 58.0F);
				this._pointfs[11] = new PointF(57.0F, 38.0F);
				this._pointfs[12] = new PointF(84.0F, 28.0F);
				this._pointfs[13] = new PointF(89.0F, 28.0F);
				this._pointfs[14] = new PointF(95.0F, 28.0F);
				this._pointfs[15] = new PointF(121.0F, 38.0F);
				this._pointfs[16] = new PointF(140.0F, 58.0F);
				this._pointfs[17] = new PointF(146.0F, 79.0F);
				this._pointfs[18] = new PointF(147.0F, 85.0F);
	        
			// Filled after the body, so where they overlap the hook sits in front of the body and
			// its stripes.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			
			// A lighter strip placed inside the hook, following the same path. Its long leg runs
			// from x 41 to 58 and its short leg from x 120 to 138. It is set in from the outer
			// edges so that a darker margin of the hook still shows around it.
			this._b.Color = Color.FromArgb(255, 239, 242, 242);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[20];
            // There are 20 points: a thinner copy of the hook outline. The inner arch starts at
            // (120,80) and the outer arch ends at (138,85).
            this._pointfs[0] = new PointF(138.0F, 85.0F);
				this._pointfs[1] = new PointF(138.0F, 111.0F);
				this._pointfs[2] = new PointF(120.0F, 111.0F);
				this._pointfs[3] = new PointF(120.0F, 80.0F);
				this._pointfs[4] = new PointF(104.0F, 57.0F);
				this._pointfs[5] = new PointF(75.0F, 58.0F);
				this._pointfs[6] = new PointF(59.0F, 80.0F);
				this._pointfs[7] = new PointF(58.0F, 85.0F);
				this._pointfs[8] = new PointF(58.0F, 961.0F);
				this._pointfs[9] = new PointF(41.0F, 961.0F);
				this._pointfs[10] = new PointF(41.0F, 85.0F);
				this._pointfs[11] = new PointF(47.0F,60.0F);
				this._pointfs[12] = new PointF(68.0F, 42.0F);
				this._pointfs[13] = new PointF(85.0F, 37.0F);
				this._pointfs[14] = new PointF(89.0F, 36.0F);
				this._pointfs[15] = new PointF(93.0F, 37.0F);
				this._pointfs[16] = new PointF(118.0F, 47.0F);
				this._pointfs[17] = new PointF(135.0F, 69.0F);
				this._pointfs[18] = new PointF(137.0F, 80.0F);
				this._pointfs[19] = new PointF(138.0F, 85.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			
			// Strokes the hook's outline again at width 2 with the same 19 points as its fill,
			// after the highlight. This keeps the thick border on top of both fills.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[19];
				this._pointfs[0] = new PointF(147.0F, 85.0F);
				this._pointfs[1] = new PointF(147.0F, 111.0F);
				this._pointfs[2] = new PointF(111.0F, 111.0F);
				this._pointfs[3] = new PointF(111.0F, 80.0F);
				this._pointfs[4] = new PointF(89.0F, 63.0F);
				this._pointfs[5] = new PointF(68.0F, 81.0F);
				this._pointfs[6] = new PointF(67.0F, 85.0F);
				this._pointfs[7] = new PointF(67.0F, 961.0F);
				this._pointfs[8] = new PointF(32.0F, 961.0F);
				this._pointfs[9] = new PointF(32.0F, 85.0F);
				this._pointfs[10] = new PointF(39.0F, 58.0F);
				this._pointfs[11] = new PointF(57.0F, 38.0F);
				this._pointfs[12] = new PointF(84.0F, 28.0F);
				this._pointfs[13] = new PointF(89.0F, 28.0F);
				this._pointfs[14] = new PointF(95.0F, 28.0F);
				this._pointfs[15] = new PointF(121.0F, 38.0F);
				this._pointfs[16] = new PointF(140.0F, 58.0F);
				this._pointfs[17] = new PointF(146.0F, 79.0F);
				this._pointfs[18] = new PointF(147.0F, 85.0F);
	        
			// The DrawLines and repeated-end-point rule is the same as for the body border above.
			// The highlight strip gets no thick border of its own.
			g.DrawLines(this._p, this._pointfs);
			// A gray bar from x 76 to 182 and y 111 to 120. It sits directly on the trapezoid,
			// whose top edge is y 120, and directly under the black frame, whose bottom edge is y
			// 111.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(76.0F, 111.0F);
				this._pointfs[1] = new PointF(182.0F, 111.0F);
				this._pointfs[2] = new PointF(182.0F, 120.0F);
				this._pointfs[3] = new PointF(76.0F, 120.0F);
				this._pointfs[4] = new PointF(76.0F, 111.0F);
	        
			// This bar has a 2-unit border, unlike the hairline on the trapezoid beneath it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			
			// A solid black frame from x 76 to 182 and y 80 to 111. It is drawn as one polygon,
			// and its path leaves four rectangular areas unfilled.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[21];
				// The path traces the outer edge and the side posts at x 76 to 85 and 173 to 182,
				// a top rail at y 80 to 84, a centre post at x 124 to 133 and a cross bar at y 96
				// to 99. The openings above the bar (x 85 to 124 and 133 to 173, y 84 to 96) are
				// enclosed. The two below the bar, at the same x ranges and y 99 to 111, are open
				// toward the gray bar.
				this._pointfs[0] = new PointF(76.0F, 111.0F);
				this._pointfs[1] = new PointF(76.0F, 80.0F);
				this._pointfs[2] = new PointF(182.0F, 80.0F);
				this._pointfs[3] = new PointF(182.0F, 111.0F);
				this._pointfs[4] = new PointF(173.0F, 111.0F);
				this._pointfs[5] = new PointF(173.0F, 84.0F);
				this._pointfs[6] = new PointF(85.0F, 84.0F);
				this._pointfs[7] = new PointF(85.0F, 96.0F);
				this._pointfs[8] = new PointF(124.0F, 96.0F);
				this._pointfs[9] = new PointF(124.0F, 84.0F);
				this._pointfs[10] = new PointF(133.0F, 84.0F);
				this._pointfs[11] = new PointF(133.0F, 96.0F);
				this._pointfs[12] = new PointF(173.0F, 96.0F);
				this._pointfs[13] = new PointF(173.0F, 99.0F);
				this._pointfs[14] = new PointF(133.0F, 99.0F);
				this._pointfs[15] = new PointF(133.0F, 111.0F);
				this._pointfs[16] = new PointF(124.0F, 111.0F);
				this._pointfs[17] = new PointF(124.0F, 99.0F);
				this._pointfs[18] = new PointF(85.0F, 99.0F);
				this._pointfs[19] = new PointF(85.0F, 111.0F);
				this._pointfs[20] = new PointF(76.0F, 111.0F);
	        
			// With FillMode.Winding, a point inside an opening has a winding number of 0. For
			// example, a ray to the right from (100,90) crosses edges at x 124, 133, 173 and 182
			// in alternating directions. So the openings stay unfilled, and the short leg of the
			// hook, which lies under the frame between x 111 and 147, shows through them.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			
			// A light gray post from x 164 to 173 and y 120 to 147, set against the trapezoid's
			// upper right corner at (164,120). It is drawn after the body, so it sits on top of
			// the body's rounded top.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(164.0F, 120.0F);
				this._pointfs[1] = new PointF(173.0F, 120.0F);
				this._pointfs[2] = new PointF(173.0F, 147.0F);
				this._pointfs[3] = new PointF(164.0F, 147.0F);
				this._pointfs[4] = new PointF(164.0F, 120.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The matching post on the left, from x 85 to 94, against the trapezoid's upper left
			// corner at (94,120). It has the same color and border as the right post.
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(85.0F, 120.0F);
				this._pointfs[1] = new PointF(94.0F, 120.0F);
				this._pointfs[2] = new PointF(94.0F, 147.0F);
				this._pointfs[3] = new PointF(85.0F, 147.0F);
				this._pointfs[4] = new PointF(85.0F, 120.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// First of three mid-gray bars from x 28 to 76. Each crosses the hook's long leg (x 32
			// to 67) and reaches 18 units into the body past its edge at x 58. This one spans y
			// 243 to 257.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(28.0F, 243.0F);
				this._pointfs[1] = new PointF(76.0F, 243.0F);
				this._pointfs[2] = new PointF(76.0F, 257.0F);
				this._pointfs[3] = new PointF(28.0F, 257.0F);
				this._pointfs[4] = new PointF(28.0F, 243.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The second bar, from y 459 to 473. Its top edge lies on the stripe at y 459, but the
			// bar is drawn later and covers that stripe where they meet.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(28.0F, 459.0F);
				this._pointfs[1] = new PointF(76.0F, 459.0F);
				this._pointfs[2] = new PointF(76.0F, 473.0F);
				this._pointfs[3] = new PointF(28.0F, 473.0F);
				this._pointfs[4] = new PointF(28.0F, 459.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The third bar, from y 781 to 794. It is 13 units tall, while the first two are 14.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(28.0F, 781.0F);
				this._pointfs[1] = new PointF(76.0F, 781.0F);
				this._pointfs[2] = new PointF(76.0F, 794.0F);
				this._pointfs[3] = new PointF(28.0F, 794.0F);
				this._pointfs[4] = new PointF(28.0F, 781.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Darker overlay on the part of the first bar that lies over the body, from x 58 to
			// 76. Its y range matches that bar exactly. Because it is drawn after the bars, this
			// part reads darker than the part over the hook.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(58.0F, 243.0F);
				this._pointfs[1] = new PointF(76.0F, 243.0F);
				this._pointfs[2] = new PointF(76.0F, 257.0F);
				this._pointfs[3] = new PointF(58.0F, 257.0F);
				this._pointfs[4] = new PointF(58.0F, 243.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The same darker overlay for the second bar, from y 459 to 473.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(58.0F, 459.0F);
				this._pointfs[1] = new PointF(76.0F, 459.0F);
				this._pointfs[2] = new PointF(76.0F, 473.0F);
				this._pointfs[3] = new PointF(58.0F, 473.0F);
				this._pointfs[4] = new PointF(58.0F, 459.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The same darker overlay for the third bar, from y 781 to 794.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
				this._pointfs[0] = new PointF(58.0F, 781.0F);
				this._pointfs[1] = new PointF(76.0F, 781.0F);
				this._pointfs[2] = new PointF(76.0F, 794.0F);
				this._pointfs[3] = new PointF(58.0F, 794.0F);
				this._pointfs[4] = new PointF(58.0F, 781.0F);
	        
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			
			// Starts the tick scale on the right. Each tick is a short black 2-unit line from the
			// body's right edge at x 199 out to x 226. The brush alpha of 0 has no effect, because
			// the ticks are strokes.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				// This run of ticks goes downward from y 508 to y 945. The ticks are mostly 14
				// units apart, with a 15-unit step now and then (606 to 620 to 635, and 761 to
				// 776). Over the whole run the spacing averages a little over 14.
				this._pointfs[0] = new PointF(199.0F, 508.0F);
				this._pointfs[1] = new PointF(226.0F, 508.0F);
	        
			// Each tick is its own two-point DrawLines call. The shared state is set again every
			// time, so a tick can be moved or deleted without affecting the next one.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 522.0F);
				this._pointfs[1] = new PointF(226.0F, 522.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 536.0F);
				this._pointfs[1] = new PointF(226.0F, 536.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 550.0F);
				this._pointfs[1] = new PointF(226.0F, 550.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 564.0F);
				this._pointfs[1] = new PointF(226.0F, 564.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 578.0F);
				this._pointfs[1] = new PointF(226.0F, 578.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 592.0F);
				this._pointfs[1] = new PointF(226.0F, 592.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 606.0F);
				this._pointfs[1] = new PointF(226.0F, 606.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 620.0F);
				this._pointfs[1] = new PointF(226.0F, 620.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			// y 635 lines up with a body stripe at 635, and 776 further down lines up with the
			// stripe at 776. These are where the 15-unit steps fall.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 635.0F);
				this._pointfs[1] = new PointF(226.0F, 635.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 649.0F);
				this._pointfs[1] = new PointF(226.0F, 649.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 663.0F);
				this._pointfs[1] = new PointF(226.0F, 663.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 677.0F);
				this._pointfs[1] = new PointF(226.0F, 677.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 691.0F);
				this._pointfs[1] = new PointF(226.0F, 691.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 705.0F);
				this._pointfs[1] = new PointF(226.0F, 705.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 719.0F);
				this._pointfs[1] = new PointF(226.0F, 719.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 733.0F);
				this._pointfs[1] = new PointF(226.0F, 733.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 747.0F);
				this._pointfs[1] = new PointF(226.0F, 747.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 761.0F);
				this._pointfs[1] = new PointF(226.0F, 761.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 776.0F);
				this._pointfs[1] = new PointF(226.0F, 776.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 790.0F);
				this._pointfs[1] = new PointF(226.0F, 790.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 804.0F);
				this._pointfs[1] = new PointF(226.0F, 804.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 818.0F);
				this._pointfs[1] = new PointF(226.0F, 818.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 832.0F);
				this._pointfs[1] = new PointF(226.0F, 832.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 846.0F);
				this._pointfs[1] = new PointF(226.0F, 846.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 860.0F);
				this._pointfs[1] = new PointF(226.0F, 860.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 874.0F);
				this._pointfs[1] = new PointF(226.0F, 874.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 888.0F);
				this._pointfs[1] = new PointF(226.0F, 888.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 902.0F);
				this._pointfs[1] = new PointF(226.0F, 902.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 916.0F);
				this._pointfs[1] = new PointF(226.0F, 916.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 931.0F);
				this._pointfs[1] = new PointF(226.0F, 931.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 945.0F);
				this._pointfs[1] = new PointF(226.0F, 945.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			
			// A second run of ticks goes upward from y 494 to y 198, with the same spacing of 14
			// and an occasional 15. Together with the first run, there are ticks from y 198 to 945
			// with no gap at the 494 to 508 join.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 494.0F);
				this._pointfs[1] = new PointF(226.0F, 494.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 480.0F);
				this._pointfs[1] = new PointF(226.0F, 480.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 465.0F);
				this._pointfs[1] = new PointF(226.0F, 465.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 451.0F);
				this._pointfs[1] = new PointF(226.0F, 451.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 437.0F);
				this._pointfs[1] = new PointF(226.0F, 437.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 423.0F);
				this._pointfs[1] = new PointF(226.0F, 423.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 409.0F);
				this._pointfs[1] = new PointF(226.0F, 409.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 395.0F);
				this._pointfs[1] = new PointF(226.0F, 395.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 381.0F);
				this._pointfs[1] = new PointF(226.0F, 381.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 367.0F);
				this._pointfs[1] = new PointF(226.0F, 367.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 353.0F);
				this._pointfs[1] = new PointF(226.0F, 353.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 339.0F);
				this._pointfs[1] = new PointF(226.0F, 339.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 325.0F);
				this._pointfs[1] = new PointF(226.0F, 325.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 310.0F);
				this._pointfs[1] = new PointF(226.0F, 310.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 296.0F);
				this._pointfs[1] = new PointF(226.0F, 296.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 282.0F);
				this._pointfs[1] = new PointF(226.0F, 282.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 268.0F);
				this._pointfs[1] = new PointF(226.0F, 268.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 254.0F);
				this._pointfs[1] = new PointF(226.0F, 254.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 240.0F);
				this._pointfs[1] = new PointF(226.0F, 240.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 226.0F);
				this._pointfs[1] = new PointF(226.0F, 226.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 212.0F);
				this._pointfs[1] = new PointF(226.0F, 212.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(199.0F, 198.0F);
				this._pointfs[1] = new PointF(226.0F, 198.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			// A vertical line at x 213, from y 195 to y 957, runs through the middle of every
			// tick. Its ends go slightly past the first and last ticks, which are at y 198 and y
			// 945.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(213.0F, 195.0F);
				this._pointfs[1] = new PointF(213.0F, 957.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			// The second vertical line, at x 226, forms the outer edge of the scale where every
			// tick ends. It is listed bottom to top, which makes no difference to a single
			// segment.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
				this._pointfs[0] = new PointF(226.0F, 957.0F);
				this._pointfs[1] = new PointF(226.0F, 195.0F);
	        
			g.DrawLines(this._p, this._pointfs);
			
			// A filled black marker across the scale, from x 199 to 226 and y 248 to 252. It is
			// drawn last, so it sits on top of the rails and ticks and lines up with the body
			// stripe at y 248.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(226.0F, 252.0F);
				this._pointfs[1] = new PointF(199.0F, 252.0F);
				this._pointfs[2] = new PointF(199.0F, 248.0F);
				this._pointfs[3] = new PointF(226.0F, 248.0F);
				this._pointfs[4] = new PointF(226.0F, 252.0F);
	        
			// Hairline border, the same as the other filled shapes drawn with width 0.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			
			// Clears the world transform of g back to identity once everything is drawn. Any scale
			// or offset the caller applied before Paint is gone after it returns. Whatever the
			// caller draws next on this Graphics starts from untransformed coordinates.
			g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing. Calling it leaves g and the shared fields untouched.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing, the same as PaintAlter. Its transform is not reset either.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Fixes the picture's natural size. Paint itself does not read this size.
        /// </summary>
        public svg_processcolumn2()
        {
				// 254 by 999 encloses every point Paint uses. The largest values are x 226 and y
				// 970, and the smallest are 28 for both x and y.
				this._originalsize.Width = 254.0F;
				this._originalsize.Height = 999.0F;

				// The display size starts as a copy of the original size, so until something
				// changes it the two are equal and the ratio between them is 1.
				this._displaysize.Width = this._originalsize.Width;
				this._displaysize.Height = this._originalsize.Height;
        }
    }
}
