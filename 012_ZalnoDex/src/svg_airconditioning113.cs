/*
 * Draws a fixed figure of two stacked rectangles, each filled with opaque cyan and outlined in
 * black. Three equal horizontal strokes sit in the upper rectangle, and a long vertical stroke
 * rises from the bottom band into it. Paint loads the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs afresh before each shape, so no shape relies on the one before. The
 * lower band is drawn first, so the upper rectangle lands on top along their shared edge. The
 * constructor sets a 264 by 264 natural size and copies it into the display size. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning113 : SVG
    {
        #region implementation
        /// <summary>
        /// Draw order decides overlap. Because the band comes first, the upper rectangle's fill and
        /// outline are painted over the band's top edge at y=212.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // <rect x="7" y="212" width="250" height="45" elementId="external" style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0;stroke-opacity:1"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The band's corners run from (7,212) to (257,257), 250 wide and 45 high. The fifth
            // point repeats the first to close the ring.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7.0F, (float)212.0F);
            _pointfs[1] = new PointF((float)257.0F, (float)212.0F);
            _pointfs[2] = new PointF((float)257.0F, (float)257.0F);
            _pointfs[3] = new PointF((float)7.0F, (float)257.0F);
            _pointfs[4] = new PointF((float)7.0F, (float)212.0F);
            // The fill comes before the outline so the stroke, which lies 1 unit on each side of
            // the edge, is not covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <rect x="7" y="7" width="250" height="205" elementId="external091" style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0;stroke-opacity:1"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper rectangle spans (7,7) to (257,212), 250 by 205, and its bottom edge is the
            // band's top edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7.0F, (float)7.0F);
            _pointfs[1] = new PointF((float)257.0F, (float)7.0F);
            _pointfs[2] = new PointF((float)257.0F, (float)212.0F);
            _pointfs[3] = new PointF((float)7.0F, (float)212.0F);
            _pointfs[4] = new PointF((float)7.0F, (float)7.0F);
            // This fill reaches down to y=212 and covers the upper half of the band's top stroke.
            // The DrawPolygon right after redraws that edge in full.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <polyline points="76,87 132,87 elementId="external091/line074" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each of the three horizontal strokes runs 56 units, from x=76 to x=132. They sit 16
            // apart, at y=87, 71 and 55.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)76.0F, (float)87.0F);
            _pointfs[1] = new PointF((float)132.0F, (float)87.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="76,71 132,71 elementId="external091/line075" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)76.0F, (float)71.0F);
            _pointfs[1] = new PointF((float)132.0F, (float)71.0F);
            // This is the middle of the three strokes, 16 above the first.
            g.DrawLines(_p, _pointfs);
            // <polyline points="76,55 132,55 elementId="external091/line076" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)76.0F, (float)55.0F);
            _pointfs[1] = new PointF((float)132.0F, (float)55.0F);
            // The top stroke is at y=55, the same height at which the vertical stroke below stops.
            g.DrawLines(_p, _pointfs);
            // <polyline points="54,257 54,55 elementId="external091/arrow072" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines leaves the two points open, giving one segment at x=54. It runs from the
            // band's bottom edge at y=257, through the shared edge at y=212, up to y=55.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)54.0F, (float)257.0F);
            _pointfs[1] = new PointF((float)54.0F, (float)55.0F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on this Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// This override has an empty body and draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override has an empty body and draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        #region property

        #endregion

        #region constructor/destructor
        /// <summary>
        /// The farthest drawn point is 257, plus 1 for half the pen width, giving 258. That fits
        /// the 264 by 264 size, which is also copied into the display size.
        /// </summary>
        public svg_airconditioning113() : base()
        {
            _originalsize.Width = (float)264.0F;
            _originalsize.Height = (float)264.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
