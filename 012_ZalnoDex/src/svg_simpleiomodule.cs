/*
 * Draws, at fixed design coordinates, a cyan rectangular body split into ten columns and outlined
 * in black. Three stacked strips sit above it, each narrower than the last, and one strip hangs
 * below. Afterwards it clears the transform on g. Only Paint draws; the two other SVG paint
 * overrides are empty, and the constructor sets the 999 by 488 area the coordinates fit in. Paint
 * reuses the inherited fields _b, _p, _fm and _pointfs as scratch for each shape in turn, so each
 * block rewrites all of them, and later shapes paint over earlier ones.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Coordinates are absolute within the 999 by 488 design area. Moving or resizing any part
    /// means editing the literal points in Paint, and the constructor size too if a shape leaves
    /// that area.
    /// </summary>
    public class svg_simpleiomodule : SVG
    {
        /// <summary>
        /// Paint draws the five filled shapes first (body, then bottom strip, then the three upper
        /// strips from the lowest up), then the nine unfilled dividers.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The main body is a 942 by 314 rectangle from (28,106) to (970,420), filled opaque
            // cyan and outlined in black at width 2. The fifth point repeats the first, so the
            // list closes on itself.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 106F);
            _pointfs[1] = new System.Drawing.PointF(970F, 106F);
            _pointfs[2] = new System.Drawing.PointF(970F, 420F);
            _pointfs[3] = new System.Drawing.PointF(28F, 420F);
            _pointfs[4] = new System.Drawing.PointF(28F, 106F);
            // Filling before drawing the outline keeps the 2-unit border visible over the cyan.
            // The same order is used for every filled shape below.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bottom strip hangs under the body. Its top edge is the body's bottom edge at y
            // 420, and it narrows to x 48..951 at y 460, 40 units lower.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 420F);
            _pointfs[1] = new System.Drawing.PointF(48F, 460F);
            _pointfs[2] = new System.Drawing.PointF(951F, 460F);
            _pointfs[3] = new System.Drawing.PointF(970F, 420F);
            _pointfs[4] = new System.Drawing.PointF(28F, 420F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Above the body, three strips step up and inward. The first runs from y 106 to 67,
            // narrowing to x 48..951. The second runs from 67 to 47, narrowing to 67..931. The
            // third runs from 48 to 28 with a base of 107..892. Each strip is drawn after the one
            // below it, so where they meet, its outline lies over the earlier one.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28F, 106F);
            _pointfs[1] = new System.Drawing.PointF(48F, 67F);
            _pointfs[2] = new System.Drawing.PointF(951F, 67F);
            _pointfs[3] = new System.Drawing.PointF(970F, 106F);
            _pointfs[4] = new System.Drawing.PointF(28F, 106F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(48F, 67F);
            _pointfs[1] = new System.Drawing.PointF(67F, 47F);
            _pointfs[2] = new System.Drawing.PointF(931F, 47F);
            _pointfs[3] = new System.Drawing.PointF(951F, 67F);
            _pointfs[4] = new System.Drawing.PointF(48F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The top strip's base at y 48 sits one unit below the y 47 top edge of the strip
            // beneath it. With a 2-unit pen, the two outlines overlap instead of leaving a gap.
            _pointfs[0] = new System.Drawing.PointF(107F, 48F);
            _pointfs[1] = new System.Drawing.PointF(126F, 28F);
            _pointfs[2] = new System.Drawing.PointF(872F, 28F);
            _pointfs[3] = new System.Drawing.PointF(892F, 48F);
            _pointfs[4] = new System.Drawing.PointF(107F, 48F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The remaining nine blocks draw vertical dividers from y 106 to 420 inside the body,
            // at x 122, 216, 311, 404, 499, 593, 687, 781 and 876. With the body's sides at 28 and
            // 970, this splits it into ten columns about 94 units wide; for example, 122 − 28 = 94
            // and 970 − 876 = 94.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(122F, 106F);
            _pointfs[1] = new System.Drawing.PointF(122F, 420F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Some dividers run bottom to top and others top to bottom. A two-point DrawLines
            // gives the same segment either way, so the direction can be swapped freely.
            _pointfs[0] = new System.Drawing.PointF(216F, 420F);
            _pointfs[1] = new System.Drawing.PointF(216F, 106F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(311F, 420F);
            _pointfs[1] = new System.Drawing.PointF(311F, 106F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(404F, 106F);
            _pointfs[1] = new System.Drawing.PointF(404F, 420F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(499F, 420F);
            _pointfs[1] = new System.Drawing.PointF(499F, 106F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(593F, 106F);
            _pointfs[1] = new System.Drawing.PointF(593F, 420F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(687F, 420F);
            _pointfs[1] = new System.Drawing.PointF(687F, 106F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(781F, 106F);
            _pointfs[1] = new System.Drawing.PointF(781F, 420F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(876F, 420F);
            _pointfs[1] = new System.Drawing.PointF(876F, 106F);
            g.DrawLines(_p, _pointfs);
            // Resetting the transform to identity here means any scaling or offset on g is removed
            // before the caller draws anything else with it.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing; g and its transform are left unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        /// <summary>
        /// Also draws nothing and, unlike Paint, does not reset the transform on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        
        /// <summary>
        /// A size of 999 by 488 frames the drawing with about 28 units of margin: x spans 28 to 970
        /// (999 − 970 = 29) and y spans 28 to 460 (488 − 460 = 28).
        /// </summary>
        public svg_simpleiomodule()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 488F;
            // The display size starts equal to the design size, so both ratios between them begin
            // at 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
