/*
 * Draws a vertical pipe split into bands, reusing the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs for every shape in turn. Paint first fills seven nested rectangles that
 * share the vertical span 28 to 970, each narrower and lighter than the one before, so the middle
 * reads as a highlight. It then strokes the outer rectangle and fifteen horizontal rules across
 * its full width. The constructor sets both the original and display size to 292 by 999.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Image drawing: Segmented long vertical gas pipe_1_
    /// </summary>
    public class svg_segmentedlongverticalgaspipe : SVG
    {
        /// <summary>
        /// Draws back to front, so each shape covers what was drawn before it. The fields are
        /// reused for every shape and keep their last values, which is why each block sets colour,
        /// width, fill mode and points again.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 92, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of zero makes GDI+ draw a line one device pixel wide whatever the
            // transform, so each fill gets a thin black edge.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Five points where the last repeats the first trace a closed rectangle from
            // bottom-left, up, across and back down.
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(28F, 970F);
            	_pointfs[1] = new PointF(28F, 28F);
            	_pointfs[2] = new PointF(263F, 28F);
            	_pointfs[3] = new PointF(263F, 970F);
            	_pointfs[4] = new PointF(28F, 970F);
            
            // The fill comes before the outline so that the outline stays visible on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            			
            // Each strip is inset from the last on both sides, for example 28 to 43 on the left
            // and 263 to 249 on the right. Keeping the wide-to-narrow order matters, because a
            // wider strip drawn later would hide the narrower ones.
            _b.Color = Color.FromArgb(255, 117, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(43F, 970F);
            	_pointfs[1] = new PointF(43F, 28F);
            	_pointfs[2] = new PointF(249F, 28F);
            	_pointfs[3] = new PointF(249F, 970F);
            	_pointfs[4] = new PointF(43F, 970F);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(255, 145, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(62F, 970F);
            	_pointfs[1] = new PointF(62F, 28F);
            	_pointfs[2] = new PointF(229F, 28F);
            	_pointfs[3] = new PointF(229F, 970F);
            	_pointfs[4] = new PointF(62F, 970F);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(255, 170, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(77F, 970F);
            	_pointfs[1] = new PointF(77F, 28F);
            	_pointfs[2] = new PointF(214F, 28F);
            	_pointfs[3] = new PointF(214F, 970F);
            	_pointfs[4] = new PointF(77F, 970F);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(87F, 970F);
            	_pointfs[1] = new PointF(87F, 28F);
            	_pointfs[2] = new PointF(205F, 28F);
            	_pointfs[3] = new PointF(205F, 970F);
            	_pointfs[4] = new PointF(87F, 970F);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(255, 224, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(97F, 970F);
            	_pointfs[1] = new PointF(97F, 28F);
            	_pointfs[2] = new PointF(195F, 28F);
            	_pointfs[3] = new PointF(195F, 970F);
            	_pointfs[4] = new PointF(97F, 970F);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            			
            // This is the brightest and narrowest strip, 111 to 180, which is 69 wide. Its centre
            // of 145.5 matches the centre of the outer rectangle (28+263)/2, so the highlight is
            // centred.
            _b.Color = Color.FromArgb(255, 252, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(111F, 970F);
            	_pointfs[1] = new PointF(111F, 28F);
            	_pointfs[2] = new PointF(180F, 28F);
            	_pointfs[3] = new PointF(180F, 970F);
            	_pointfs[4] = new PointF(111F, 970F);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            			
            // The alpha of zero on the brush has no effect here, because the rest of Paint only
            // strokes with the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here on the pen is 2 units wide, drawn centred on the path, so it covers the
            // one-pixel edge left by the first fill.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            	_pointfs[0] = new PointF(28F, 970F);
            	_pointfs[1] = new PointF(28F, 28F);
            	_pointfs[2] = new PointF(263F, 28F);
            	_pointfs[3] = new PointF(263F, 970F);
            	_pointfs[4] = new PointF(28F, 970F);
            
            // DrawLines draws open segments between the points; the repeated first point is what
            // closes the outer border.
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	// The first seven rules sit at y 851, 735, 616, 499, 380, 263 and 147, about 116
            	// to 119 apart, and all run from x 28 to x 263.
            	_pointfs[0] = new PointF(28F, 851F);
            	_pointfs[1] = new PointF(263F, 851F);
            	
            // All rules use the same black pen, so the order they are drawn in does not change the
            // picture.
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 735F);
            	_pointfs[1] = new PointF(263F, 735F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 616F);
            	_pointfs[1] = new PointF(263F, 616F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 499F);
            	_pointfs[1] = new PointF(263F, 499F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 380F);
            	_pointfs[1] = new PointF(263F, 380F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 263F);
            	_pointfs[1] = new PointF(263F, 263F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 147F);
            	_pointfs[1] = new PointF(263F, 147F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	// The next eight rules fall roughly halfway between the earlier ones and the
            	// rectangle's ends, for example 911 between 970 and 851. Together the fifteen
            	// rules split the 942-unit height into sixteen bands of about 59 units.
            	_pointfs[0] = new PointF(28F, 911F);
            	_pointfs[1] = new PointF(263F, 911F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 793F);
            	_pointfs[1] = new PointF(263F, 793F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 676F);
            	_pointfs[1] = new PointF(263F, 676F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 558F);
            	_pointfs[1] = new PointF(263F, 558F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 440F);
            	_pointfs[1] = new PointF(263F, 440F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 322F);
            	_pointfs[1] = new PointF(263F, 322F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	_pointfs[0] = new PointF(28F, 204F);
            	_pointfs[1] = new PointF(263F, 204F);
            	
            g.DrawLines(_p, _pointfs);
            			
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            	// This is the topmost rule, 59 units below the top edge at 28, matching the gap
            	// between 970 and 911 at the bottom.
            	_pointfs[0] = new PointF(28F, 87F);
            	_pointfs[1] = new PointF(263F, 87F);
            	
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity after drawing, so any transform in place
            // during Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also empty; it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// define some special properties
        /// </summary>
        public svg_segmentedlongverticalgaspipe()
        {
            // 292 by 999 encloses the drawn area of x 28 to 263 and y 28 to 970, leaving a margin
            // of 28 units on the left and top and 29 on the right and bottom.
            _originalsize.Width = 292F;
            _originalsize.Height = 999F;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
		
    } //end of class svg_segmentedlongverticalgaspipe
} //end of namespace ZalnoDex
