#pragma warning disable 618

using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;

namespace ZalnoDex
{ 
    /// <summary>
    /// Subclass of SVG that supplies the concrete drawing overrides and the size of its drawing
    /// space; _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so they
    /// come from the base class.
    /// </summary>
    public class svg_drill : SVG
    {
        /// <summary>
        /// Draws every shape in sequence on g; because _b, _p, _fm and _pointfs are overwritten
        /// block by block, moving a block changes what it covers, and dropping its reset lines
        /// would leave the previous shape's colours and width in effect.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid grey fill (alpha 255, each channel 127) with a black outline.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide regardless of any
            // scaling transform, so these outlines stay thin at every display size.
            _p.Width = 0;

            // Winding mode fills every area with a nonzero winding count; for a simple rectangle
            // like this one it gives the same result as alternate mode.
            _fm = FillMode.Winding;
            // Tall narrow bar from x 205 to 229 (24 wide) and from y 508 to 891; the fifth point
            // repeats the first, so the ring is explicitly closed.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205F, 891F);
            _pointfs[1] = new PointF(205F, 508F);
            _pointfs[2] = new PointF(229F, 508F);
            _pointfs[3] = new PointF(229F, 891F);
            _pointfs[4] = new PointF(205F, 891F);

            // Fill comes before outline so the black stroke lands on top of the grey fill edge
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Second bar on the same 205 to 229 column, from y 126 to 263, which leaves the space
            // between y 263 and 508 open.
            _pointfs = new PointF[5]
                           {
									   new PointF(205F, 263F), new PointF(205F, 126F), new PointF(229F, 126F), new PointF(229F, 263F), new PointF(205F, 263F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 here instead of 0, so this outline scales with whatever Graphics transform
            // is in effect during Paint, unlike the one-pixel strokes above.
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Thin slanted strip from (233, 627)-(233, 636) on the left to (578, 784)-(578, 793)
            // on the right; both long edges rise 157 over 345 across, which gives a band 9 units
            // high.
            _pointfs = new PointF[5]
                           {
									   new PointF(578F, 793F), new PointF(233F, 636F), new PointF(233F, 627F), new PointF(578F, 784F), new PointF(578F, 793F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush fully transparent; DrawLines below strokes with the pen
            // only, so only the grey pen colour shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Zigzag that alternates x between 214 and 243 while stepping y from 891 up to 28 in
            // steps of about 39 or 40 (891, 852, 814 and so on). The 24th point returns to (214,
            // 891), so the final segment is a straight vertical from y 28 back down along x 214.
            _pointfs = new PointF[24]
                           {
									   new PointF(214F, 891F), new PointF(243F, 852F), new PointF(214F, 814F), new PointF(243F, 774F), new PointF(214F, 735F), new PointF(243F, 695F), new PointF(214F, 656F), new PointF(243F, 616F), new PointF(214F, 578F), new PointF(243F, 539F), new PointF(214F, 499F), new PointF(243F, 459F), new PointF(214F, 420F), new PointF(243F, 380F), new PointF(214F, 342F), new PointF(243F, 303F), new PointF(214F, 263F), new PointF(243F, 224F), new PointF(214F, 184F), new PointF(243F, 145F), new PointF(214F, 107F), new PointF(243F, 67F), new PointF(214F, 28F), new PointF(214F, 891F)
							   };

            // DrawLines does not close the figure; without that explicit last point the zigzag
            // would stop at (214, 28).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Mirror of the previous zigzag, with the same y steps but starting at x 243, so the
            // two crossing lines form a lattice between x 214 and 243; its closing segment runs
            // down x 243.
            _pointfs = new PointF[24]
                           {
									   new PointF(243F, 891F), new PointF(214F, 852F), new PointF(243F, 814F), new PointF(214F, 774F), new PointF(243F, 735F), new PointF(214F, 695F), new PointF(243F, 656F), new PointF(214F, 616F), new PointF(243F, 578F), new PointF(214F, 539F), new PointF(243F, 499F), new PointF(214F, 459F), new PointF(243F, 420F), new PointF(214F, 380F), new PointF(243F, 342F), new PointF(214F, 303F), new PointF(243F, 263F), new PointF(214F, 224F), new PointF(243F, 184F), new PointF(214F, 145F), new PointF(243F, 107F), new PointF(214F, 67F), new PointF(243F, 28F), new PointF(243F, 891F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Short horizontal cap at y 28, from x 214 to 243, joining the tops of the two grey
            // zigzags.
            _pointfs = new PointF[2]
                           {
									   new PointF(214F, 28F), new PointF(243F, 28F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Black counterpart of the grey lattice, shifted left to span x 194 to 233, so the
            // black strokes sit beside the grey ones rather than on top of them.
            _pointfs = new PointF[24]
                           {
									   new PointF(194F, 891F), new PointF(233F, 852F), new PointF(194F, 814F), new PointF(233F, 774F), new PointF(194F, 735F), new PointF(233F, 695F), new PointF(194F, 656F), new PointF(233F, 616F), new PointF(194F, 578F), new PointF(233F, 539F), new PointF(194F, 499F), new PointF(233F, 459F), new PointF(194F, 420F), new PointF(233F, 380F), new PointF(194F, 342F), new PointF(233F, 303F), new PointF(194F, 263F), new PointF(233F, 224F), new PointF(194F, 184F), new PointF(233F, 145F), new PointF(194F, 107F), new PointF(233F, 67F), new PointF(194F, 28F), new PointF(194F, 891F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Crossing partner of the black zigzag; its inner vertices sit at x 196 rather than
            // 194, so the two black lines are not exact mirrors.
            _pointfs = new PointF[24]
                           {
									   new PointF(233F, 891F), new PointF(196F, 852F), new PointF(233F, 814F), new PointF(196F, 774F), new PointF(233F, 735F), new PointF(196F, 695F), new PointF(233F, 656F), new PointF(196F, 616F), new PointF(233F, 578F), new PointF(196F, 539F), new PointF(233F, 499F), new PointF(196F, 459F), new PointF(233F, 420F), new PointF(196F, 380F), new PointF(233F, 342F), new PointF(196F, 303F), new PointF(233F, 263F), new PointF(196F, 224F), new PointF(233F, 184F), new PointF(196F, 145F), new PointF(233F, 107F), new PointF(196F, 67F), new PointF(233F, 28F), new PointF(233F, 891F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Black top cap at y 28 from x 194 to 233, matching the grey cap drawn above.
            _pointfs = new PointF[2]
                           {
									   new PointF(194F, 28F), new PointF(233F, 28F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Small light grey rectangle from x 156 to 214 and y 429 to 441; it is drawn after the
            // bars and lattice, so it covers them where they overlap between x 194 and 214.
            _pointfs = new PointF[5]
                           {
									   new PointF(156F, 429F), new PointF(156F, 441F), new PointF(214F, 441F), new PointF(214F, 429F), new PointF(156F, 429F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Dark blue triangle with corners (116, 952), (37, 891) and (116, 891); it has four
            // points because the first one is repeated to close it.
            _pointfs = new PointF[4]
                           {
									   new PointF(116F, 952F), new PointF(37F, 891F), new PointF(116F, 891F), new PointF(116F, 952F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 102, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Thirteen-point outline of a wide lighter blue base spanning x 37 to 588 and y 872 to
            // 950. Its top edge steps down from y 872 to 891 between x 156 and 273, and it partly
            // covers the triangle just drawn.
            _pointfs = new PointF[13]
                           {
									   new PointF(156F, 872F), new PointF(156F, 891F), new PointF(273F, 891F), new PointF(273F, 872F), new PointF(588F, 872F), new PointF(588F, 912F), new PointF(567F, 912F), new PointF(548F, 950F), new PointF(96F, 950F), new PointF(96F, 891F), new PointF(37F, 891F), new PointF(37F, 872F), new PointF(156F, 872F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Light grey block above the base from y 793 to 872, with a slanted left side from
            // (273, 872) to (292, 793) and a short step from (548, 793) up to (567, 784).
            _pointfs = new PointF[7]
                           {
									   new PointF(273F, 872F), new PointF(292F, 793F), new PointF(548F, 793F), new PointF(567F, 784F), new PointF(588F, 784F), new PointF(588F, 872F), new PointF(273F, 872F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Dark grey slab with chamfered corners spanning x 77 to 578 and y 931 to 970; it is
            // drawn after the blue base and covers that base's bottom edge between y 931 and 950.
            _pointfs = new PointF[9]
                           {
									   new PointF(86F, 970F), new PointF(77F, 961F), new PointF(77F, 940F), new PointF(86F, 931F), new PointF(567F, 931F), new PointF(578F, 940F), new PointF(578F, 961F), new PointF(567F, 970F), new PointF(86F, 970F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Solid black fill and a one-pixel outline (width 0) for a strip from x 126 to 518 and
            // y 940 to 961, lying on top of the slab.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
                           {
									   new PointF(126F, 940F), new PointF(518F, 940F), new PointF(518F, 961F), new PointF(126F, 961F), new PointF(126F, 940F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // The next six three-point polylines each draw two sides of a box between y 823 and
            // 852. The grey (153) strokes take the bottom and right sides, and the white strokes
            // take the left and top sides of the same three boxes.
            _pointfs = new PointF[3]
                           {
									   new PointF(303F, 852F), new PointF(441F, 852F), new PointF(441F, 823F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[3]
                           {
									   new PointF(548F, 852F), new PointF(567F, 852F), new PointF(567F, 823F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[3]
                           {
									   new PointF(518F, 852F), new PointF(539F, 852F), new PointF(539F, 823F)
							   };

            g.DrawLines(_p, _pointfs);

            // Opaque white pen; these strokes share corner points with the grey ones above, for
            // example (548, 852) and (567, 823), so together the two colours outline each box
            // completely.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[3]
                           {
									   new PointF(548F, 852F), new PointF(548F, 823F), new PointF(567F, 823F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[3]
                           {
									   new PointF(518F, 852F), new PointF(518F, 823F), new PointF(539F, 823F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;

            _fm = FillMode.Winding;
            _pointfs = new PointF[3]
                           {
									   new PointF(303F, 852F), new PointF(303F, 823F), new PointF(441F, 823F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Light grey rectangle from x 37 to 156 and y 802 to 872, sitting on the left end of
            // the base.
            _pointfs = new PointF[5]
                           {
									   new PointF(37F, 802F), new PointF(156F, 802F), new PointF(156F, 872F), new PointF(37F, 872F), new PointF(37F, 802F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Opaque yellow pen (255, 204, 0), used for the next three open polylines.
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Six-point line across the base at y 863 from x 28 to 597, dipping down to y 882
            // between x 165 and 263.
            _pointfs = new PointF[6]
                           {
									   new PointF(28F, 863F), new PointF(165F, 863F), new PointF(165F, 882F), new PointF(263F, 882F), new PointF(263F, 863F), new PointF(597F, 863F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Vertical yellow line at x 184, running from the dip level at y 882 up to y 420.
            _pointfs = new PointF[2]
                           {
									   new PointF(184F, 882F), new PointF(184F, 420F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Yellow line from (156, 420) right to x 205 and then down to y 882; together with the
            // previous line it frames a channel between x 184 and 205.
            _pointfs = new PointF[3]
                           {
									   new PointF(156F, 420F), new PointF(205F, 420F), new PointF(205F, 882F)
							   };

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Light grey (204) sloped strip from (233, 616)-(233, 627) to (567, 784)-(588, 784),
            // lying just above the earlier slanted band; because it is drawn later, it covers any
            // overlap with that band.
            _pointfs = new PointF[5]
                           {
									   new PointF(567F, 784F), new PointF(233F, 627F), new PointF(233F, 616F), new PointF(588F, 784F), new PointF(567F, 784F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            _fm = FillMode.Winding;
            // Small trapezoid spanning x 331 to 429 at y 784 and narrowing to x 342 to 420 at y
            // 793.
            _pointfs = new PointF[5]
                           {
									   new PointF(331F, 784F), new PointF(429F, 784F), new PointF(420F, 793F), new PointF(342F, 793F), new PointF(331F, 784F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            // The next three black shapes use width 0 pens: first a 77 by 9 bar at x 58 to 135 and
            // y 793 to 802, then two uprights 49 tall from y 814 to 863, at x 67 to 77 and at x
            // 107 to 116.
            _pointfs = new PointF[5]
                           {
									   new PointF(58F, 793F), new PointF(135F, 793F), new PointF(135F, 802F), new PointF(58F, 802F), new PointF(58F, 793F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
                           {
									   new PointF(67F, 863F), new PointF(67F, 814F), new PointF(77F, 814F), new PointF(77F, 863F), new PointF(67F, 863F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5]
                           {
									   new PointF(107F, 863F), new PointF(107F, 814F), new PointF(116F, 814F), new PointF(116F, 863F), new PointF(107F, 863F)
							   };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resets the world transform of g to identity after all shapes are drawn, so any
            // translation or scaling in effect during Paint does not carry over to later drawing
            // on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: the alternate paint path draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so the special paint path produces no output either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Sets the size of the drawing space; every coordinate in Paint falls inside it, with x
        /// reaching at most 597 and y at most 970.
        /// </summary>
        public svg_drill()
        { 
            _originalsize.Width = 625F;
            _originalsize.Height = 998F;
            // Display size starts equal to the original size, so the two match at 625 by 998 until
            // _displaysize is changed.
            _displaysize.Width = _originalsize.Width; 
            _displaysize.Height = _originalsize.Height; 
        }
    }
}
