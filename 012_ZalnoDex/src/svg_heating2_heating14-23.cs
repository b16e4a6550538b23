/*
 * Draws fixed vector icons with System.Drawing. Each svg_heating class is an SVG subclass whose
 * Paint fills and outlines hard-coded ellipses and polygons and strokes open polylines on the
 * Graphics it is given. Every drawing step reloads the shared _b brush colour, the _p pen colour
 * and width, and the _pointfs array before drawing, so no step depends on what an earlier step
 * left behind. Shapes are painted in code order, each fill before its outline, so later shapes
 * cover earlier ones. Each Paint ends by resetting the world transform of g. Each constructor
 * records a canvas size equal to the drawn extent plus the same margin on every side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /* Header先用surface自動產生再將 v:background 刪除 */
    public class svg_heating14 : SVG
    {
        /// <summary>
        /// Paints a rectangle body capped by a half circle, then a short stem below it. The body is
        /// 94 wide and sits 7 units in from the left and right of the 108-wide canvas.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:line from="7,54" to="7,218" filled="true" fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.000000pt" />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Twenty points trace the outline. Indices 0-3 run down the left side, across the
            // bottom at y 218 and up the right side to (101,54). Indices 4-18 approximate a half
            // circle centred at (54,54) with radius 47, peaking at (54,7). Index 19 repeats point
            // 0.
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(7.000000f, 54.000000f);
            _pointfs[1] = new System.Drawing.PointF(7.000000f, 218.000000f);
            _pointfs[2] = new System.Drawing.PointF(101.000000f, 218.000000f);
            _pointfs[3] = new System.Drawing.PointF(101.000000f, 54.000000f);
            _pointfs[4] = new System.Drawing.PointF(100.000000f, 45.000000f);
            _pointfs[5] = new System.Drawing.PointF(97.000000f, 36.000000f);
            _pointfs[6] = new System.Drawing.PointF(93.000000f, 28.000000f);
            _pointfs[7] = new System.Drawing.PointF(87.000000f, 21.000000f);
            _pointfs[8] = new System.Drawing.PointF(80.000000f, 15.000000f);
            _pointfs[9] = new System.Drawing.PointF(72.000000f, 11.000000f);
            _pointfs[10] = new System.Drawing.PointF(63.000000f, 8.000000f);
            _pointfs[11] = new System.Drawing.PointF(54.000000f, 7.000000f);
            _pointfs[12] = new System.Drawing.PointF(45.000000f, 8.000000f);
            _pointfs[13] = new System.Drawing.PointF(36.000000f, 11.000000f);
            _pointfs[14] = new System.Drawing.PointF(28.000000f, 15.000000f);
            _pointfs[15] = new System.Drawing.PointF(21.000000f, 21.000000f);
            _pointfs[16] = new System.Drawing.PointF(15.000000f, 28.000000f);
            _pointfs[17] = new System.Drawing.PointF(11.000000f, 36.000000f);
            _pointfs[18] = new System.Drawing.PointF(8.000000f, 45.000000f);
            _pointfs[19] = new System.Drawing.PointF(7.000000f, 54.000000f);
            // The fill comes before the outline so the whole 2-unit stroke stays visible; stroking
            // first would let the fill paint over the inner half of the line.
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            // DrawPolygon joins the last point back to the first on its own; because point 19
            // equals point 0, that closing edge has zero length.
            g.DrawPolygon(_p, _pointfs);

            //v:polyline id="_x0000_s1162" style='position:absolute;z-index:11' points="54pt,218pt,54pt,257pt" coordsize="100000,100000" o:allowincell="f" filled="f"
            //<v:polyline points="54.000000,218.000000,54.000000,257.000000" stroke="true" fill="false" />
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points give one segment from the bottom centre of the body (x 54 = 7 + 94 / 2)
            // down 39 units to y 257, which leaves 7 units before the canvas height of 264.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(54.000000f, 218.000000f);
            _pointfs[1] = new System.Drawing.PointF(54.000000f, 257.000000f);
            // DrawLines strokes an open path with the pen alone; unlike DrawPolygon it never joins
            // the last point to the first.
            g.DrawLines(_p, _pointfs);

            // ResetTransform returns g's world transform to identity, so no translation or scaling
            // in effect during this Paint carries over to later drawing on the same Graphics.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// An empty override, so calling it through an SVG reference leaves the Graphics untouched
        /// for this icon.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Also empty: this icon draws nothing here and changes no brush, pen or transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// The canvas is the drawn extent plus a 7-unit margin: 7 + 94 + 7 = 108 wide, and 7 + 250
        /// + 7 = 264 high, running from the arc top at 7 to the stem end at 257.
        /// </summary>
        public svg_heating14()
        {
            _originalsize.Width = 108f;
            _originalsize.Height = 264f;
            // The display size starts at the original size on both axes.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
     
    /// <summary>
    /// Paints a circle containing a solid upward arrow.
    /// </summary>
    public class svg_heating15 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1174" style='z-index:-8;margin-left:7.000000pt;margin-top:7.000000pt;width:250.000000pt;height:250.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A bounding box at (7,7) with side 250 gives a circle centred at (132,132) with
            // radius 125, its edge 7 units from every side of the 264 canvas.
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);

            // <v:shape fillcolor="#000000" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1175" path="m147.000000, 242.000000 l147.000000, 70.000000 l179.000000, 70.000000 l132.000000, 23.000000 l85.000000, 70.000000 l116.000000, 70.000000 l116.000000, 242.000000 l147.000000, 242.000000 e" coordsize="400.000000,400.000000" equationxml="<v:f eqn equation= 'val #0' /><v:shape style='width:106.000000pt;height:103.000000pt;z-index:-8;position:absolute;margin-left:50.000000pt;margin-top:56.000000pt;' fillcolor="#000000" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1175" path="m147.000000, 242.000000 l147.000000, 70.000000 l179.000000, 70.000000 l132.000000, 23.000000 l85.000000, 70.000000 l116.000000, 70.000000 l116.000000, 242.000000 l147.000000, 242.000000 e" coordsize="400.000000,400.000000">
            //<Pixie:user pixie:argPrefix="asvg_" xmlns:Pixie="http://www.wolfram.com/XML/" />
            //<v:formulas>
            //    <v:f equation="val0"/>
            //</v:formulas>
            //</v:shape> >
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eight points trace the arrow from the bottom right of the shaft. The shaft spans x
            // 116 to 147 between y 242 and 70. The head spans x 85 to 179 at y 70 and rises to the
            // tip (132,23) on the circle's vertical centre line.
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(147.000000f, 242.000000f);
            _pointfs[1] = new System.Drawing.PointF(147.000000f, 70.000000f);
            _pointfs[2] = new System.Drawing.PointF(179.000000f, 70.000000f);
            _pointfs[3] = new System.Drawing.PointF(132.000000f, 23.000000f);
            _pointfs[4] = new System.Drawing.PointF(85.000000f, 70.000000f);
            _pointfs[5] = new System.Drawing.PointF(116.000000f, 70.000000f);
            _pointfs[6] = new System.Drawing.PointF(116.000000f, 242.000000f);
            _pointfs[7] = new System.Drawing.PointF(147.000000f, 242.000000f);
            // The arrow lies wholly inside the circle and is painted after it. Swapping the two
            // blocks would let the cyan fill cover it completely.
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// A square 264 canvas, because the circle spans 7 to 257 on both axes with 7 to spare on
        /// each side.
        /// </summary>
        public svg_heating15()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
     
    /// <summary>
    /// Paints a circle containing a solid black triangle whose apex touches the circle's top.
    /// </summary>
    public class svg_heating16 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1170" style='z-index:-17;margin-left:7.000000pt;margin-top:7.000000pt;width:250.000000pt;height:250.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The circle is centred at (132,132) with radius 125, so its topmost point is (132,7).
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);

            //<v:polyline fillcolor="#000000" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1172" points="30.000000,203.000000,132.000000,7.000000,233.000000,203.000000,30.000000,203.000000" filled="t" />
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four points with the last equal to the first. The base runs from (30,203) to
            // (233,203), and the apex (132,7) is exactly the circle's top point.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(30.000000f, 203.000000f);
            _pointfs[1] = new System.Drawing.PointF(132.000000f, 7.000000f);
            _pointfs[2] = new System.Drawing.PointF(233.000000f, 203.000000f);
            _pointfs[3] = new System.Drawing.PointF(30.000000f, 203.000000f);
            // The triangle does not cross itself, so winding and alternate fill modes would give
            // the same area here.
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// The same 264 by 264 canvas as the other circle icons.
        /// </summary>
        public svg_heating16()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
     
    /// <summary>
    /// Paints a circle with an open chevron stroked across its upper part.
    /// </summary>
    public class svg_heating17 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1169" style='z-index:-21;margin-left:7.000000pt;margin-top:7.000000pt;width:250.000000pt;height:250.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);

            //<v:polyline strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:-20' points="15pt,101pt,132pt,7pt,249pt,101pt" coordsize="100000,100000" o:allowincell="f" filled="f"
            //<v:polyline points="15.000000,101.000000,132.000000,7.000000,249.000000,101.000000" stroke="true" fill="false" />
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three points give two segments meeting at (132,7), the circle's top. The ends
            // (15,101) and (249,101) sit 117 units either side of x 132, so the chevron is
            // symmetric.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(15.000000f, 101.000000f);
            _pointfs[1] = new System.Drawing.PointF(132.000000f, 7.000000f);
            _pointfs[2] = new System.Drawing.PointF(249.000000f, 101.000000f);
            // The chevron is stroked only and stays open; its two ends are not joined.
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// A 264 canvas; the chevron ends at x 15 and 249 stay within the circle's span.
        /// </summary>
        public svg_heating17()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Paints a circle with a black sector covering about half of it, bounded by two radii that lie
    /// close to one diagonal.
    /// </summary>
    public class svg_heating18 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1176" style='z-index:-9;margin-left:7.000000pt;margin-top:7.000000pt;width:250.000000pt;height:250.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The circle is centred at (132,132) with radius 125, matching the sector's centre
            // point below.
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Twenty-seven points: indices 0 and 26 are the centre (132,132). Indices 1-25 step
            // along the rim from the upper-left point (43,44), over the top (132,7) and the right
            // edge (257,132), to the lower-right point (220,221). Both end points lie about 125
            // from the centre.
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new System.Drawing.PointF(132.000000f, 132.000000f);
            _pointfs[1] = new System.Drawing.PointF(43.000000f, 44.000000f);
            _pointfs[2] = new System.Drawing.PointF(52.000000f, 36.000000f);
            _pointfs[3] = new System.Drawing.PointF(62.000000f, 29.000000f);
            _pointfs[4] = new System.Drawing.PointF(73.000000f, 22.000000f);
            _pointfs[5] = new System.Drawing.PointF(84.000000f, 17.000000f);
            _pointfs[6] = new System.Drawing.PointF(95.000000f, 13.000000f);
            _pointfs[7] = new System.Drawing.PointF(107.000000f, 10.000000f);
            _pointfs[8] = new System.Drawing.PointF(120.000000f, 8.000000f);
            _pointfs[9] = new System.Drawing.PointF(132.000000f, 7.000000f);
            _pointfs[10] = new System.Drawing.PointF(157.000000f, 10.000000f);
            _pointfs[11] = new System.Drawing.PointF(181.000000f, 17.000000f);
            _pointfs[12] = new System.Drawing.PointF(202.000000f, 29.000000f);
            _pointfs[13] = new System.Drawing.PointF(220.000000f, 44.000000f);
            _pointfs[14] = new System.Drawing.PointF(236.000000f, 63.000000f);
            _pointfs[15] = new System.Drawing.PointF(247.000000f, 84.000000f);
            _pointfs[16] = new System.Drawing.PointF(254.000000f, 107.000000f);
            _pointfs[17] = new System.Drawing.PointF(257.000000f, 132.000000f);
            _pointfs[18] = new System.Drawing.PointF(256.000000f, 144.000000f);
            _pointfs[19] = new System.Drawing.PointF(254.000000f, 157.000000f);
            _pointfs[20] = new System.Drawing.PointF(251.000000f, 169.000000f);
            _pointfs[21] = new System.Drawing.PointF(247.000000f, 180.000000f);
            _pointfs[22] = new System.Drawing.PointF(242.000000f, 191.000000f);
            _pointfs[23] = new System.Drawing.PointF(235.000000f, 202.000000f);
            _pointfs[24] = new System.Drawing.PointF(228.000000f, 212.000000f);
            _pointfs[25] = new System.Drawing.PointF(220.000000f, 221.000000f);
            _pointfs[26] = new System.Drawing.PointF(132.000000f, 132.000000f);
            // Filled black and then outlined, so the sector covers the cyan disc; its two straight
            // edges meet at the centre.
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// A 264 canvas, the circle's 250 extent plus 7 on each side.
        /// </summary>
        public svg_heating18()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
    
    /// <summary>
    /// Paints two concentric circles.
    /// </summary>
    public class svg_heating19 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1178" style='z-index:-10;margin-left:7.000000pt;margin-top:7.000000pt;width:250.000000pt;height:250.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer circle is centred at (132,132) with radius 125.
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);

            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1179" style='z-index:-1;margin-left:19.000000pt;margin-top:19.000000pt;width:226.000000pt;height:226.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // The inner circle uses the same cyan fill, so only its outline sets it apart; it must
            // be painted second, or the outer fill would cover it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The inner box starts at 19 and is 226 wide, so its centre is 19 + 113 = 132, the
            // same as the outer circle, and the ring between them is 125 - 113 = 12 units wide.
            g.FillEllipse(_b, 19, 19, 226, 226);
            g.DrawEllipse(_p, 19, 19, 226, 226);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// A 264 canvas, matching the outer circle plus a 7 margin.
        /// </summary>
        public svg_heating19()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
    
    /// <summary>
    /// Paints a row of six cyan rectangles side by side, each 250 high, sharing their vertical
    /// edges.
    /// </summary>
    public class svg_heating2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:30' points="11pt,11pt,74pt,11pt,74pt,261pt,11pt,261pt,11pt,11pt" coordsize="100000,100000" o:allowincell="f" filled="t"
            //<v:polyline points="11.000000,11.000000,74.000000,11.000000,74.000000,261.000000,11.000000,261.000000,11.000000,11.000000" stroke="true" fill="true" fillcolor="#00ffff" />   
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points close the first rectangle explicitly, with x from 11 to 74 and y from 11
            // to 261.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(11.000000f, 11.000000f);
            _pointfs[1] = new System.Drawing.PointF(74.000000f, 11.000000f);
            _pointfs[2] = new System.Drawing.PointF(74.000000f, 261.000000f);
            _pointfs[3] = new System.Drawing.PointF(11.000000f, 261.000000f);
            _pointfs[4] = new System.Drawing.PointF(11.000000f, 11.000000f);
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:29' points="74pt,11pt,136pt,11pt,136pt,261pt,74pt,261pt,74pt,11pt" coordsize="100000,100000" o:allowincell="f" filled="t"
            //<v:polyline points="74.000000,11.000000,136.000000,11.000000,136.000000,261.000000,74.000000,261.000000,74.000000,11.000000" stroke="true" fill="true" fillcolor="#00ffff" />   
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each rectangle starts at the previous one's right edge, here 74, so neighbours share
            // one vertical line.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(74.000000f, 11.000000f);
            _pointfs[1] = new System.Drawing.PointF(136.000000f, 11.000000f);
            _pointfs[2] = new System.Drawing.PointF(136.000000f, 261.000000f);
            _pointfs[3] = new System.Drawing.PointF(74.000000f, 261.000000f);
            _pointfs[4] = new System.Drawing.PointF(74.000000f, 11.000000f);
            // This fill covers the part of the previous outline that lies right of x 74. The
            // DrawPolygon that follows strokes that same edge again, so the shared line keeps its
            // full width.
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:28' points="136pt,11pt,199pt,11pt,199pt,261pt,136pt,261pt,136pt,11pt" coordsize="100000,100000" o:allowincell="f" filled="t"
            //<v:polyline points="136.000000,11.000000,199.000000,11.000000,199.000000,261.000000,136.000000,261.000000,136.000000,11.000000" stroke="true" fill="true" fillcolor="#00ffff" />   
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Widths alternate 63 and 62 (74 - 11, 136 - 74, 199 - 136 and so on), splitting the
            // 375 units from 11 to 386 into six columns of about 62.5.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(136.000000f, 11.000000f);
            _pointfs[1] = new System.Drawing.PointF(199.000000f, 11.000000f);
            _pointfs[2] = new System.Drawing.PointF(199.000000f, 261.000000f);
            _pointfs[3] = new System.Drawing.PointF(136.000000f, 261.000000f);
            _pointfs[4] = new System.Drawing.PointF(136.000000f, 11.000000f);
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:27' points="199pt,11pt,261pt,11pt,261pt,261pt,199pt,261pt,199pt,11pt" coordsize="100000,100000" o:allowincell="f" filled="t"
            //<v:polyline points="199.000000,11.000000,261.000000,11.000000,261.000000,261.000000,199.000000,261.000000,199.000000,11.000000" stroke="true" fill="true" fillcolor="#00ffff" />   
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(199.000000f, 11.000000f);
            _pointfs[1] = new System.Drawing.PointF(261.000000f, 11.000000f);
            _pointfs[2] = new System.Drawing.PointF(261.000000f, 261.000000f);
            _pointfs[3] = new System.Drawing.PointF(199.000000f, 261.000000f);
            _pointfs[4] = new System.Drawing.PointF(199.000000f, 11.000000f);
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:26' points="261pt,11pt,324pt,11pt,324pt,261pt,261pt,261pt,261pt,11pt" coordsize="100000,100000" o:allowincell="f" filled="t"
            //<v:polyline points="261.000000,11.000000,324.000000,11.000000,324.000000,261.000000,261.000000,261.000000,261.000000,11.000000" stroke="true" fill="true" fillcolor="#00ffff" />   
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth column, 261 to 324, is 63 wide.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(261.000000f, 11.000000f);
            _pointfs[1] = new System.Drawing.PointF(324.000000f, 11.000000f);
            _pointfs[2] = new System.Drawing.PointF(324.000000f, 261.000000f);
            _pointfs[3] = new System.Drawing.PointF(261.000000f, 261.000000f);
            _pointfs[4] = new System.Drawing.PointF(261.000000f, 11.000000f);
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:25' points="324pt,11pt,386pt,11pt,386pt,261pt,324pt,261pt,324pt,11pt" coordsize="100000,100000" o:allowincell="f" filled="t"
            //<v:polyline points="324.000000,11.000000,386.000000,11.000000,386.000000,261.000000,324.000000,261.000000,324.000000,11.000000" stroke="true" fill="true" fillcolor="#00ffff" />   
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last column, 324 to 386, is 62 wide and ends 11 before the canvas edge.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(324.000000f, 11.000000f);
            _pointfs[1] = new System.Drawing.PointF(386.000000f, 11.000000f);
            _pointfs[2] = new System.Drawing.PointF(386.000000f, 261.000000f);
            _pointfs[3] = new System.Drawing.PointF(324.000000f, 261.000000f);
            _pointfs[4] = new System.Drawing.PointF(324.000000f, 11.000000f);
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// 397 = 11 + 375 + 11 across the six columns, and 272 = 11 + 250 + 11 for their height.
        /// </summary>
        public svg_heating2()
        {
            _originalsize.Width = 397f;
            _originalsize.Height = 272f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
     
    /// <summary>
    /// Paints the same two concentric circles, at the same coordinates, as svg_heating19.
    /// </summary>
    public class svg_heating20 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1180" style='z-index:-13;margin-left:7.000000pt;margin-top:7.000000pt;width:250.000000pt;height:250.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer circle is centred at (132,132) with radius 125.
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);

            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1181" style='z-index:-2;margin-left:19.000000pt;margin-top:19.000000pt;width:226.000000pt;height:226.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The inner circle shares the centre, 19 + 226 / 2 = 132, and is drawn last so it
            // stays on top of the outer fill.
            g.FillEllipse(_b, 19, 19, 226, 226);
            g.DrawEllipse(_p, 19, 19, 226, 226);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// A 264 canvas, the same as svg_heating19.
        /// </summary>
        public svg_heating20()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
     
    /// <summary>
    /// Paints a circle with an open zigzag of five points whose horizontal arms run past the
    /// circle's right side.
    /// </summary>
    public class svg_heating21 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:oval fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" id="_x0000_s1182" style='z-index:-12;margin-left:8.000000pt;margin-top:8.000000pt;width:256.000000pt;height:256.000000pt;' />
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A box at (8,8) with side 256 gives a circle centred at (136,136) with radius 128 and
            // its right edge at x 264.
            g.FillEllipse(_b, 8, 8, 256, 256);
            g.DrawEllipse(_p, 8, 8, 256, 256);

            //<v:polyline strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:-11' points="288pt,216pt,64pt,216pt,168pt,136pt,64pt,56pt,288pt,56pt" coordsize="100000,100000" o:allowincell="f" filled="f"
            //<v:polyline points="288.000000,216.000000,64.000000,216.000000,168.000000,136.000000,64.000000,56.000000,288.000000,56.000000" stroke="true" fill="false" />
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The path runs from (288,216) left to (64,216), in to the middle point (168,136) on
            // the circle's centre line, out to (64,56), and right to (288,56). The arms sit 80
            // below and above the centre and end 24 beyond the circle at x 288.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(288.000000f, 216.000000f);
            _pointfs[1] = new System.Drawing.PointF(64.000000f, 216.000000f);
            _pointfs[2] = new System.Drawing.PointF(168.000000f, 136.000000f);
            _pointfs[3] = new System.Drawing.PointF(64.000000f, 56.000000f);
            _pointfs[4] = new System.Drawing.PointF(288.000000f, 56.000000f);
            // The zigzag is stroked only, so the circle's fill shows between its arms and its two
            // ends stay apart.
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        public svg_heating21()
        {
            // 296 = 288 + 8 to cover the arm ends plus margin; 272 = 8 + 256 + 8 for the circle.
            _originalsize.Width = 296f;
            _originalsize.Height = 272f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Paints a filled square with the same five-point zigzag shape drawn inside it.
    /// </summary>
    public class svg_heating22 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:-5' points="7pt,7pt,257pt,7pt,257pt,257pt,7pt,257pt,7pt,7pt" coordsize="100000,100000" o:allowincell="f" filled="t"
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points close the square explicitly from 7 to 257 on both axes.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(7.000000f, 7.000000f);
            _pointfs[1] = new System.Drawing.PointF(257.000000f, 7.000000f);
            _pointfs[2] = new System.Drawing.PointF(257.000000f, 257.000000f);
            _pointfs[3] = new System.Drawing.PointF(7.000000f, 257.000000f);
            _pointfs[4] = new System.Drawing.PointF(7.000000f, 7.000000f);
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            //<v:polyline strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:-4' points="257pt,210pt,62pt,210pt,163pt,132pt,62pt,54pt,257pt,54pt" coordsize="100000,100000" o:allowincell="f" filled="f"
            //<v:polyline points="257.000000,210.000000,62.000000,210.000000,163.000000,132.000000,62.000000,54.000000,257.000000,54.000000" stroke="true" fill="false" />
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The arm ends lie at x 257 on the square's right edge. The middle point (163,132)
            // sits at the square's vertical centre, 7 + 250 / 2 = 132, and the arms at y 210 and
            // 54 are 78 below and above it.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(257.000000f, 210.000000f);
            _pointfs[1] = new System.Drawing.PointF(62.000000f, 210.000000f);
            _pointfs[2] = new System.Drawing.PointF(163.000000f, 132.000000f);
            _pointfs[3] = new System.Drawing.PointF(62.000000f, 54.000000f);
            _pointfs[4] = new System.Drawing.PointF(257.000000f, 54.000000f);
            // Stroked after the square so the lines lie on top of the cyan fill.
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// A 264 canvas, the square's 250 side plus 7 on each side.
        /// </summary>
        public svg_heating22()
        {
            _originalsize.Width = 264f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }

    /// <summary>
    /// Paints a rectangle with a half-circle right end, divided by a horizontal line.
    /// </summary>
    public class svg_heating23 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Twenty points: 0-3 run from (292,198) left along the bottom, up the left side at x
            // 11, and right along the top to (292,11). Indices 4-18 approximate a half circle
            // centred at (292,104) with radius 94, reaching x 386 at index 11. Index 19 repeats
            // point 0.
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(292.000000f, 198.000000f);
            _pointfs[1] = new System.Drawing.PointF(11.000000f, 198.000000f);
            _pointfs[2] = new System.Drawing.PointF(11.000000f, 11.000000f);
            _pointfs[3] = new System.Drawing.PointF(292.000000f, 11.000000f);
            _pointfs[4] = new System.Drawing.PointF(311.000000f, 13.000000f);
            _pointfs[5] = new System.Drawing.PointF(329.000000f, 18.000000f);
            _pointfs[6] = new System.Drawing.PointF(345.000000f, 27.000000f);
            _pointfs[7] = new System.Drawing.PointF(359.000000f, 38.000000f);
            _pointfs[8] = new System.Drawing.PointF(370.000000f, 52.000000f);
            _pointfs[9] = new System.Drawing.PointF(379.000000f, 68.000000f);
            _pointfs[10] = new System.Drawing.PointF(384.000000f, 85.000000f);
            _pointfs[11] = new System.Drawing.PointF(386.000000f, 104.000000f);
            _pointfs[12] = new System.Drawing.PointF(384.000000f, 123.000000f);
            _pointfs[13] = new System.Drawing.PointF(379.000000f, 141.000000f);
            _pointfs[14] = new System.Drawing.PointF(370.000000f, 157.000000f);
            _pointfs[15] = new System.Drawing.PointF(359.000000f, 170.000000f);
            _pointfs[16] = new System.Drawing.PointF(345.000000f, 182.000000f);
            _pointfs[17] = new System.Drawing.PointF(329.000000f, 191.000000f);
            _pointfs[18] = new System.Drawing.PointF(311.000000f, 196.000000f);
            _pointfs[19] = new System.Drawing.PointF(292.000000f, 198.000000f);
            // Filled before the outline so the full stroke width stays visible over the cyan.
            g.FillPolygon(_b, _pointfs, System.Drawing.Drawing2D.FillMode.Winding);
            g.DrawPolygon(_p, _pointfs);

            //<v:polyline fillcolor="#00ffff" strokecolor="#000000" strokeweight="2.840000pt" style='position:absolute;z-index:-3' points="11pt,104pt,292pt,104pt" coordsize="100000,100000" o:allowincell="f" filled="f"
            //<v:polyline points="11.000000,104.000000,292.000000,104.000000" stroke="true" fill="false" />
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // One segment at y 104, the height of the arc centre, from the left side at x 11 to x
            // 292, where the straight top and bottom meet the curve.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(11.000000f, 104.000000f);
            _pointfs[1] = new System.Drawing.PointF(292.000000f, 104.000000f);
            // Painted after the outlined shape so the dividing line lies over its fill.
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g before returning.
            g.ResetTransform();
            return;
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        /// <summary>
        /// Empty override; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            //不需要再實作
        }

        public svg_heating23()
        {
            // 397 = 386 + 11, the arc's rightmost x plus margin; 209 = 198 + 11, the bottom edge
            // plus margin.
            _originalsize.Width = 397f;
            _originalsize.Height = 209f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
