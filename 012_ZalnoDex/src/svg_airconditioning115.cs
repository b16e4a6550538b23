/*
 * Draws a fixed figure. A rectangle with a band below it is filled with opaque cyan and outlined
 * in black, and three short horizontal strokes sit inside the rectangle. An L-shaped line runs
 * down out of the band, two filled triangles meet tip to tip at the L's corner, and a small filled
 * circle sits at the L's end. Paint loads the inherited brush _b, pen _p and fill mode _fm before
 * each shape, and _pointfs before each polygon or line, so none relies on the shape before. Later
 * shapes cover earlier ones where they overlap. The constructor sets a 223 by 264 natural size and
 * copies it into the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning115 : SVG
    {
        #region implementation
        /// <summary>
        /// The triangles are drawn after the L-shaped line, so the upper triangle's cyan fill lies
        /// over the line's vertical run between y=209 and its corner at y=233. The circle is drawn
        /// last.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // <rect x="26" y="7" width="191" height="156" elementId="external" style="fill:#000000;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The rectangle's corners run from (26,7) to (216,163), 190 wide and 156 high. The
            // fifth point repeats the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)26.0F, (float)7.0F);
            _pointfs[1] = new PointF((float)216.0F, (float)7.0F);
            _pointfs[2] = new PointF((float)216.0F, (float)163.0F);
            _pointfs[3] = new PointF((float)26.0F, (float)163.0F);
            _pointfs[4] = new PointF((float)26.0F, (float)7.0F);
            // The fill comes before the outline so the stroke, 1 unit on each side of the edge,
            // stays on top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <rect x="26" y="163" width="190" height="33" elementId="external094" style="fill:#000000;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The band spans (26,163) to (216,196), 190 by 33, and its top edge is the rectangle's
            // bottom edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)26.0F, (float)163.0F);
            _pointfs[1] = new PointF((float)216.0F, (float)163.0F);
            _pointfs[2] = new PointF((float)216.0F, (float)196.0F);
            _pointfs[3] = new PointF((float)26.0F, (float)196.0F);
            _pointfs[4] = new PointF((float)26.0F, (float)163.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <polyline points="83,67 123,67 elementId="external094/arrow043" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each of the three strokes runs 40 units, from x=83 to x=123. They sit at y=67, 54
            // and 42, about 12 to 13 apart.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)83.0F, (float)67.0F);
            _pointfs[1] = new PointF((float)123.0F, (float)67.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="83,54 123,54 elementId="external094/arrow044" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)83.0F, (float)54.0F);
            _pointfs[1] = new PointF((float)123.0F, (float)54.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="83,42 123,42 elementId="external094/arrow045" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)83.0F, (float)42.0F);
            _pointfs[1] = new PointF((float)123.0F, (float)42.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="61,42 61,233 35,233 elementId="external094/arrow046" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines leaves the figure open. The line runs down x=61 from y=42, through the
            // band, to the corner at (61,233), then left along y=233 to x=35.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)61.0F, (float)42.0F);
            _pointfs[1] = new PointF((float)61.0F, (float)233.0F);
            _pointfs[2] = new PointF((float)35.0F, (float)233.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="71,257 52,257 61,233 71,257 elementId="external094/arrow051" style="fill:#000000;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This is a triangle with its base from (52,257) to (71,257) and its tip pointing up
            // at the L's corner (61,233). The fourth point repeats the first.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)71.0F, (float)257.0F);
            _pointfs[1] = new PointF((float)52.0F, (float)257.0F);
            _pointfs[2] = new PointF((float)61.0F, (float)233.0F);
            _pointfs[3] = new PointF((float)71.0F, (float)257.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <polyline points="71,209 52,209 61,233 71,209 elementId="external094/arrow051_1" 
            // style="fill:#000000;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This triangle mirrors the one before across y=233. Its base is at y=209 and its tip
            // points down to the same point (61,233), so the two meet tip to tip.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)71.0F, (float)209.0F);
            _pointfs[1] = new PointF((float)52.0F, (float)209.0F);
            _pointfs[2] = new PointF((float)61.0F, (float)233.0F);
            _pointfs[3] = new PointF((float)71.0F, (float)209.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline follows the fill, so the triangle's edges stay black over its own fill
            // and over the line beneath.
            g.DrawPolygon(_p, _pointfs);
            // <circle cx="21" cy="233" r="15" style="fill:#000000;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box starts at (7,219) and is 28 by 28, so the centre is (21,233) and the radius
            // is 14. The circle's right edge is at x=35, exactly where the L-shaped line ends.
            g.FillEllipse(_b, 7, 219, 28, 28);
            g.DrawEllipse(_p, 7, 219, 28, 28);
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
        /// The rightmost drawn x is 216 and the lowest y is 257. Adding 1 for half the pen width
        /// gives 217 and 258, which fit inside 223 by 264. The display size starts equal to the
        /// original size.
        /// </summary>
        public svg_airconditioning115() : base()
        {
            _originalsize.Width = (float)223.0F;
            _originalsize.Height = (float)264.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
