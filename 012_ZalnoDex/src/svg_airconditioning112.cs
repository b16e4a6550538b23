/*
 * Draws a fixed line figure onto a Graphics: two stacked rectangles filled with opaque cyan and
 * outlined in black, then a vertical stroke, a left-pointing chevron on it and a short horizontal
 * stroke from the chevron's tip. Paint loads the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs afresh before each shape, so no shape relies on settings left by the one
 * before. The constructor fixes a 264 by 264 natural size and copies it into the display size.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning112 : SVG
    {
        #region implementation
        /// <summary>
        /// Shapes are drawn in order, so a later shape paints over an earlier one where they
        /// overlap. Coordinates are in the 264 by 264 space set by the constructor and are scaled
        /// only by whatever transform is already on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // <rect x="7" y="7" width="250" height="205" elementId="external" style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0;stroke-opacity:1"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The corners run from (7,7) to (257,212), 250 wide and 205 high. The fifth point
            // repeats the first, and DrawPolygon also joins last to first itself.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7.0F, (float)7.0F);
            _pointfs[1] = new PointF((float)257.0F, (float)7.0F);
            _pointfs[2] = new PointF((float)257.0F, (float)212.0F);
            _pointfs[3] = new PointF((float)7.0F, (float)212.0F);
            _pointfs[4] = new PointF((float)7.0F, (float)7.0F);
            // The fill comes before the outline so that the 2-wide stroke, which straddles the
            // edge by 1 unit on each side, stays on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <rect x="7" y="212" width="250" height="45" elementId="external090" style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0;stroke-opacity:1"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This band spans y=212 to 257 and shares its top edge with the rectangle above, so
            // that edge is stroked twice.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7.0F, (float)212.0F);
            _pointfs[1] = new PointF((float)257.0F, (float)212.0F);
            _pointfs[2] = new PointF((float)257.0F, (float)257.0F);
            _pointfs[3] = new PointF((float)7.0F, (float)257.0F);
            _pointfs[4] = new PointF((float)7.0F, (float)212.0F);
            // This fill reaches up to y=212 and covers the lower half of the upper rectangle's
            // bottom stroke. The DrawPolygon that follows redraws that edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <polyline points="53,257 53,55 elementId="external090/external" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines joins the points in order without closing the figure, so these two points
            // make one vertical segment at x=53, running from the band's bottom edge up to y=55.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)53.0F, (float)257.0F);
            _pointfs[1] = new PointF((float)53.0F, (float)55.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="76,102 53,79 76,55 elementId="external090/arrow088" style="fill:#ffffff;fill-opacity:0;stroke:#000000;stroke-width:2.0;stroke-linecap:round;stroke-opacity:1"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The chevron's tip at (53,79) sits on the vertical line. Each arm runs 23 units in x
            // and 23 in y back to x=76, one arm ending at y=102 and the other at y=55.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)76.0F, (float)102.0F);
            _pointfs[1] = new PointF((float)53.0F, (float)79.0F);
            _pointfs[2] = new PointF((float)76.0F, (float)55.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="53,79 76,79 elementId="external090/line1" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This stroke runs from the chevron's tip straight right to x=76, level with the tip.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)53.0F, (float)79.0F);
            _pointfs[1] = new PointF((float)76.0F, (float)79.0F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// This override has an empty body, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        #region property

        #endregion

        #region constructor/destructor
        /// <summary>
        /// The lowest and rightmost drawn coordinate is 257, and half the pen width adds 1, giving
        /// 258. That fits inside the 264 size. The display size starts equal to the original size.
        /// </summary>
        public svg_airconditioning112() : base()
        {
            _originalsize.Width = (float)264.0F;
            _originalsize.Height = (float)264.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
