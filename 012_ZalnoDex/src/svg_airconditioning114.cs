/*
 * Draws a fixed figure. A rectangle, a narrow band below it and a tall column to its right are
 * each filled with opaque cyan and outlined in black. Straight strokes and chevrons follow, then a
 * long bent line, a filled circle and a thin curved shape lying on the circle. Paint loads the
 * inherited brush _b, pen _p and fill mode _fm before each shape, and _pointfs before each polygon
 * or line, so each shape draws from its own settings. Later shapes cover earlier ones where they
 * overlap. The curved shape is held as a closed 41-point polygon of straight segments. The
 * constructor sets a 249 by 264 natural size and copies it into the display size. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning114 : SVG
    {
        #region implementation
        /// <summary>
        /// Order matters here. The circle comes after the bent line whose bottom run at y=213
        /// passes through it, so the circle's cyan fill covers that part of the line. The curved
        /// shape is drawn last and so sits on the circle.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // <rect x="8" y="8" width="157" height="128" elementId="external" style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The main rectangle's corners run from (7,7) to (164,135), 157 wide and 128 high. The
            // fifth point repeats the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7.0F, (float)7.0F);
            _pointfs[1] = new PointF((float)164.0F, (float)7.0F);
            _pointfs[2] = new PointF((float)164.0F, (float)135.0F);
            _pointfs[3] = new PointF((float)7.0F, (float)135.0F);
            _pointfs[4] = new PointF((float)7.0F, (float)7.0F);
            // The fill comes before the outline so the stroke, 1 unit on each side of the edge,
            // stays visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <rect x="8" y="135" width="157" height="30" elementId="external092" style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The band spans (7,135) to (164,164), 157 wide and 29 high, and its top edge is the
            // main rectangle's bottom edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)7.0F, (float)135.0F);
            _pointfs[1] = new PointF((float)164.0F, (float)135.0F);
            _pointfs[2] = new PointF((float)164.0F, (float)164.0F);
            _pointfs[3] = new PointF((float)7.0F, (float)164.0F);
            _pointfs[4] = new PointF((float)7.0F, (float)135.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // <rect x="8" y="8" width="157" height="128" elementId="external093" 
            // style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0;stroke-opacity:1"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The corners start at bottom-left (164,164) and go right, up, then left. This
            // rectangle is wound the opposite way from the two before it, but as a single ring,
            // Winding fills it just the same. It spans x=164 to 242 and y=7 to 164, and shares the
            // line x=164 with both rectangles on its left.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)164.0F, (float)164.0F);
            _pointfs[1] = new PointF((float)242.0F, (float)164.0F);
            _pointfs[2] = new PointF((float)242.0F, (float)7.0F);
            _pointfs[3] = new PointF((float)164.0F, (float)7.0F);
            _pointfs[4] = new PointF((float)164.0F, (float)164.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline comes after the fill, and it also strokes the column's left edge at
            // x=164 over the two rectangles' right edges.
            g.DrawPolygon(_p, _pointfs);
            // <polyline points="202,164 202,106 elementId="external093/line001" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This segment is a vertical stroke at x=202, rising from the column's bottom edge at
            // y=164 to y=106.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)202.0F, (float)164.0F);
            _pointfs[1] = new PointF((float)202.0F, (float)106.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="36,52 49,52 elementId="external093/arrow002" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This is a 13-unit horizontal stroke from (36,52) to (49,52), inside the main
            // rectangle. It ends at the tip of the chevron drawn next.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)36.0F, (float)52.0F);
            _pointfs[1] = new PointF((float)49.0F, (float)52.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="49,67 36,52 49,38 elementId="external093/arrow003" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The chevron's tip is at (36,52). Its arms reach back to (49,67) and (49,38), so
            // together with the previous stroke it points left.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)49.0F, (float)67.0F);
            _pointfs[1] = new PointF((float)36.0F, (float)52.0F);
            _pointfs[2] = new PointF((float)49.0F, (float)38.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="202,66 202,8 elementId="external093/arrow004" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This second stroke at x=202 runs from y=66 up to the column's top edge at y=7. It
            // leaves a gap between y=66 and y=106 above the lower stroke.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)202.0F, (float)66.0F);
            _pointfs[1] = new PointF((float)202.0F, (float)7.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="164,131 202,164 241,131 elementId="external093/arrow005" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This V has its low point at (202,164), the column's bottom middle, where the lower
            // vertical stroke starts. Its arms rise to y=130 at the column's left edge (x=164) and
            // near its right edge (x=241).
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)164.0F, (float)130.0F);
            _pointfs[1] = new PointF((float)202.0F, (float)164.0F);
            _pointfs[2] = new PointF((float)241.0F, (float)130.0F);
            g.DrawLines(_p, _pointfs);
            // <polyline points="37,38 37,213 153,213 153,150 elementId="arrow006" style="fill:#ffffff;stroke:#000000;stroke-width:2;stroke-opacity:1;fill-opacity:0"/>
            _b.Color = Color.FromArgb((int)0.0F, (int)255.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three connected segments: down x=36 from y=38 to 213, passing through the chevron's
            // tip at (36,52), then right along y=213 to x=153, then up to y=149, which ends inside
            // the band.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)36.0F, (float)38.0F);
            _pointfs[1] = new PointF((float)36.0F, (float)213.0F);
            _pointfs[2] = new PointF((float)153.0F, (float)213.0F);
            _pointfs[3] = new PointF((float)153.0F, (float)149.0F);
            g.DrawLines(_p, _pointfs);
            // <circle cx="96" cy="213" r="44" elementId="circle007" style="fill:#000000;stroke:#000000;stroke-width:2;stroke-opacity:1"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box starts at (51,169) and is 88 by 88, so the centre is (95,213) and
            // the radius is 44. The bottom is at y=257. The bent line's run at y=213 crosses the
            // circle from x=51 to 139, and this fill paints over that part.
            g.FillEllipse(_b, 51, 169, 88, 88);
            // The outline comes after the fill so the circle's edge stays on top.
            g.DrawEllipse(_p, 51, 169, 88, 88);
            // <path elementId="nodename009" style="fill:#000000;stroke:#000000;stroke-width:2;fill-opacity:0" d="
            // M124,181  C118,178 112,175 106,174  C100,173 90,174 83,176  C76,181 69,186 64,193  C60,200 56,208 56,217
            //      L56,223  C57,229 60,236 63,243  C60,240 57,237 56,234  C54,230 52,225 51,217  L51,213  C51,204 53,196 59,188
            //      C64,182 70,176 78,172  C86,170 94,168 98,168  C103,170 107,172 112,174  C115,176 118,178 121,180
            //      L124,181 Z"/>
            _b.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)255.0F, (int)255.0F);
            _p.Color = Color.FromArgb((int)255.0F, (int)0.0F, (int)0.0F, (int)0.0F);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The curved outline is stored as straight segments between 41 fixed points, and point
            // 40 repeats point 0 at (124,181). The points run down an inner arc to (63,243) at
            // index 16, then turn back up a slightly outer arc. The result is a crescent about 5
            // units thick: at y=217, for example, it spans x=51 to 56. Its outer side lies on the
            // circle's left edge at x=51.
            _pointfs = new PointF[41];
            _pointfs[0] = new PointF((float)124.0F, (float)181.0F);
            _pointfs[1] = new PointF((float)118.0F, (float)178.0F);
            _pointfs[2] = new PointF((float)112.0F, (float)175.0F);
            _pointfs[3] = new PointF((float)106.0F, (float)174.0F);
            _pointfs[4] = new PointF((float)100.0F, (float)173.0F);
            _pointfs[5] = new PointF((float)91.0F, (float)174.0F);
            _pointfs[6] = new PointF((float)83.0F, (float)176.0F);
            _pointfs[7] = new PointF((float)76.0F, (float)181.0F);
            _pointfs[8] = new PointF((float)69.0F, (float)186.0F);
            _pointfs[9] = new PointF((float)64.0F, (float)193.0F);
            _pointfs[10] = new PointF((float)60.0F, (float)200.0F);
            _pointfs[11] = new PointF((float)57.0F, (float)208.0F);
            _pointfs[12] = new PointF((float)56.0F, (float)217.0F);
            _pointfs[13] = new PointF((float)56.0F, (float)223.0F);
            _pointfs[14] = new PointF((float)57.0F, (float)229.0F);
            _pointfs[15] = new PointF((float)59.0F, (float)236.0F);
            _pointfs[16] = new PointF((float)63.0F, (float)243.0F);
            _pointfs[17] = new PointF((float)60.0F, (float)240.0F);
            _pointfs[18] = new PointF((float)58.0F, (float)237.0F);
            _pointfs[19] = new PointF((float)56.0F, (float)234.0F);
            _pointfs[20] = new PointF((float)54.0F, (float)230.0F);
            _pointfs[21] = new PointF((float)53.0F, (float)226.0F);
            _pointfs[22] = new PointF((float)52.0F, (float)222.0F);
            _pointfs[23] = new PointF((float)51.0F, (float)217.0F);
            _pointfs[24] = new PointF((float)51.0F, (float)213.0F);
            _pointfs[25] = new PointF((float)52.0F, (float)204.0F);
            _pointfs[26] = new PointF((float)54.0F, (float)196.0F);
            _pointfs[27] = new PointF((float)59.0F, (float)189.0F);
            _pointfs[28] = new PointF((float)64.0F, (float)182.0F);
            _pointfs[29] = new PointF((float)70.0F, (float)177.0F);
            _pointfs[30] = new PointF((float)78.0F, (float)172.0F);
            _pointfs[31] = new PointF((float)86.0F, (float)170.0F);
            _pointfs[32] = new PointF((float)94.0F, (float)169.0F);
            _pointfs[33] = new PointF((float)98.0F, (float)169.0F);
            _pointfs[34] = new PointF((float)103.0F, (float)170.0F);
            _pointfs[35] = new PointF((float)107.0F, (float)171.0F);
            _pointfs[36] = new PointF((float)111.0F, (float)173.0F);
            _pointfs[37] = new PointF((float)115.0F, (float)175.0F);
            _pointfs[38] = new PointF((float)118.0F, (float)177.0F);
            _pointfs[39] = new PointF((float)121.0F, (float)179.0F);
            _pointfs[40] = new PointF((float)124.0F, (float)181.0F);
            // With Winding, the single closed ring is filled as one region in opaque cyan, and the
            // black outline is then drawn over it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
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
        /// The rightmost drawn x is 242 and the lowest y is 257. Adding 1 for half the pen width
        /// gives 243 and 258, which fit inside 249 by 264. The display size starts equal to the
        /// original size.
        /// </summary>
        public svg_airconditioning114() : base()
        {
            _originalsize.Width = (float)249.0F;
            _originalsize.Height = (float)264.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
