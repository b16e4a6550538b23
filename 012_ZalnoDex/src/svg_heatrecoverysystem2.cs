/*
 * Paints one fixed vector picture with GDI+: a tall rounded-top body built from nested grey
 * polygons, a dark base plate, an outline and two small marker shapes. Paint reuses the brush,
 * pen, fill-mode and point-array fields inherited from SVG for every layer, overwriting them
 * before each shape, so each layer depends only on the lines just above it. Layers are drawn
 * strictly back to front, and later shapes cover earlier ones. The constructor sets the 469 by 999
 * design size that all hard-coded coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// One drawable picture whose geometry and colours are fixed in code. It has no inputs beyond
    /// the Graphics it is given and the size fields set in the constructor.
    /// </summary>
    public class svg_heatrecoverysystem2 : SVG
    {
        /// <summary>
        /// Draws every layer in painter's order: ten nested body polygons, the base plate, a thick
        /// outline, then two marker shapes each topped by a black square. Each step reassigns the
        /// shared _b, _p, _fm and _pointfs fields, so moving a block means moving all of its setup
        /// lines with it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost and darkest body layer (grey 127). It spans x 28 to 441 at the bottom, so
            // its centre is (28+441)/2 = 234.5, the axis the inner layers narrow toward.
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 strokes one device pixel wide whatever transform is active,
            // giving a hairline edge on each shading layer.
            this._p.Width = 0f;
            // Winding and alternate filling give the same result for these simple, non-crossing
            // outlines. The value is still set on every layer.
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(28f, 931f);
            this._pointfs[1] = new PointF(58f, 88f);
            this._pointfs[2] = new PointF(84f, 62f);
            this._pointfs[3] = new PointF(133f, 39f);
            this._pointfs[4] = new PointF(199f, 28f);
            this._pointfs[5] = new PointF(269f, 28f);
            this._pointfs[6] = new PointF(335f, 39f);
            this._pointfs[7] = new PointF(384f, 60f);
            this._pointfs[8] = new PointF(410f, 88f);
            this._pointfs[9] = new PointF(441f, 931f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so here this only adds a zero-length edge.
            this._pointfs[10] = new PointF(28f, 931f);
            // Fill comes before stroke so the hairline edge stays visible on top of the fill.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark base plate (grey 51) from y 931 to 970, just under the flat bottom edge shared
            // by all body layers. It is drawn before the inner layers, but they stop at y 931, so
            // only that edge line is shared.
            this._b.Color = Color.FromArgb(255, 51, 51, 51);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen gives the plate a heavier border than the hairline layers.
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(107f, 931f);
            this._pointfs[1] = new PointF(361f, 931f);
            this._pointfs[2] = new PointF(361f, 970f);
            this._pointfs[3] = new PointF(107f, 970f);
            this._pointfs[4] = new PointF(107f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second body layer. Each inner layer is about 49 units narrower at the bottom and
            // about 13 grey levels lighter. Here the bottom runs 54 to 416 (width 362, against 413
            // outside) and the grey is 140 (against 127). Drawn over the wider layer, these steps
            // give a stepped light-to-dark shading from centre to edge.
            this._b.Color = Color.FromArgb(255, 140, 140, 140);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(54f, 931f);
            this._pointfs[1] = new PointF(79f, 88f);
            this._pointfs[2] = new PointF(103f, 60f);
            this._pointfs[3] = new PointF(146f, 39f);
            this._pointfs[4] = new PointF(203f, 28f);
            this._pointfs[5] = new PointF(265f, 28f);
            this._pointfs[6] = new PointF(322f, 39f);
            this._pointfs[7] = new PointF(367f, 60f);
            this._pointfs[8] = new PointF(390f, 88f);
            this._pointfs[9] = new PointF(416f, 931f);
            this._pointfs[10] = new PointF(54f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third layer: bottom 79 to 392 (width 313), grey 153.
            this._b.Color = Color.FromArgb(255, 153, 153, 153);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(79f, 931f);
            this._pointfs[1] = new PointF(99f, 88f);
            this._pointfs[2] = new PointF(120f, 60f);
            this._pointfs[3] = new PointF(158f, 39f);
            this._pointfs[4] = new PointF(209f, 28f);
            this._pointfs[5] = new PointF(261f, 28f);
            this._pointfs[6] = new PointF(310f, 39f);
            this._pointfs[7] = new PointF(348f, 60f);
            this._pointfs[8] = new PointF(369f, 88f);
            this._pointfs[9] = new PointF(392f, 931f);
            this._pointfs[10] = new PointF(79f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 166, 166, 166);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(103f, 931f);
            this._pointfs[1] = new PointF(122f, 88f);
            this._pointfs[2] = new PointF(139f, 60f);
            this._pointfs[3] = new PointF(171f, 39f);
            this._pointfs[4] = new PointF(212f, 28f);
            this._pointfs[5] = new PointF(258f, 28f);
            this._pointfs[6] = new PointF(299f, 39f);
            this._pointfs[7] = new PointF(331f, 60f);
            this._pointfs[8] = new PointF(348f, 88f);
            this._pointfs[9] = new PointF(367f, 931f);
            this._pointfs[10] = new PointF(103f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Bottom 128 to 343 (width 215), grey 178. The same grey is reused later for the two
            // marker shapes.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(128f, 931f);
            this._pointfs[1] = new PointF(143f, 88f);
            this._pointfs[2] = new PointF(156f, 60f);
            this._pointfs[3] = new PointF(182f, 39f);
            this._pointfs[4] = new PointF(216f, 28f);
            this._pointfs[5] = new PointF(252f, 28f);
            this._pointfs[6] = new PointF(288f, 39f);
            this._pointfs[7] = new PointF(312f, 60f);
            this._pointfs[8] = new PointF(327f, 88f);
            this._pointfs[9] = new PointF(343f, 931f);
            this._pointfs[10] = new PointF(128f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 191, 191, 191);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(152f, 931f);
            this._pointfs[1] = new PointF(163f, 88f);
            this._pointfs[2] = new PointF(175f, 60f);
            this._pointfs[3] = new PointF(194f, 39f);
            this._pointfs[4] = new PointF(220f, 28f);
            this._pointfs[5] = new PointF(248f, 28f);
            this._pointfs[6] = new PointF(275f, 39f);
            this._pointfs[7] = new PointF(295f, 60f);
            this._pointfs[8] = new PointF(307f, 88f);
            this._pointfs[9] = new PointF(318f, 931f);
            this._pointfs[10] = new PointF(152f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 204, 204, 204);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(177f, 931f);
            this._pointfs[1] = new PointF(184f, 88f);
            this._pointfs[2] = new PointF(192f, 60f);
            this._pointfs[3] = new PointF(207f, 39f);
            this._pointfs[4] = new PointF(226f, 28f);
            this._pointfs[5] = new PointF(244f, 28f);
            this._pointfs[6] = new PointF(263f, 39f);
            this._pointfs[7] = new PointF(277f, 60f);
            this._pointfs[8] = new PointF(286f, 88f);
            this._pointfs[9] = new PointF(294f, 931f);
            this._pointfs[10] = new PointF(177f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 217, 217, 217);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(201f, 931f);
            this._pointfs[1] = new PointF(205f, 88f);
            this._pointfs[2] = new PointF(211f, 60f);
            this._pointfs[3] = new PointF(218f, 39f);
            this._pointfs[4] = new PointF(229f, 28f);
            this._pointfs[5] = new PointF(241f, 28f);
            this._pointfs[6] = new PointF(252f, 39f);
            this._pointfs[7] = new PointF(260f, 60f);
            this._pointfs[8] = new PointF(265f, 88f);
            this._pointfs[9] = new PointF(269f, 931f);
            this._pointfs[10] = new PointF(201f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Innermost and lightest layer (grey 229), only 18 units wide at the bottom (226 to
            // 244). As the last body fill it sits over every other layer along the centre line.
            this._b.Color = Color.FromArgb(255, 229, 229, 229);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(226f, 931f);
            this._pointfs[1] = new PointF(226f, 88f);
            this._pointfs[2] = new PointF(228f, 62f);
            this._pointfs[3] = new PointF(229f, 39f);
            this._pointfs[4] = new PointF(233f, 28f);
            this._pointfs[5] = new PointF(237f, 28f);
            this._pointfs[6] = new PointF(239f, 39f);
            this._pointfs[7] = new PointF(241f, 60f);
            this._pointfs[8] = new PointF(243f, 88f);
            this._pointfs[9] = new PointF(244f, 931f);
            this._pointfs[10] = new PointF(226f, 931f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The brush alpha is 0, but only DrawLines runs in this block, so the brush is never
            // used here. The block re-strokes the outer body outline at width 2 on top of all the
            // fills.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Same points as the outermost layer, so the heavy outline traces that layer's
            // hairline edge.
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(28f, 931f);
            this._pointfs[1] = new PointF(58f, 88f);
            this._pointfs[2] = new PointF(84f, 62f);
            this._pointfs[3] = new PointF(133f, 39f);
            this._pointfs[4] = new PointF(199f, 28f);
            this._pointfs[5] = new PointF(269f, 28f);
            this._pointfs[6] = new PointF(335f, 39f);
            this._pointfs[7] = new PointF(384f, 60f);
            this._pointfs[8] = new PointF(410f, 88f);
            this._pointfs[9] = new PointF(441f, 931f);
            this._pointfs[10] = new PointF(28f, 931f);
            // DrawLines does not close a figure by itself. The repeated end point at index 10 is
            // what joins the bottom edge back to the start.
            g.DrawLines(this._p, this._pointfs);
            // First of two matching marker shapes, a slanted five-sided patch in grey 178 near the
            // top of the body.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6];
            // The second marker's points are these shifted down by about 737 (116 to 853, 146 to
            // 882). The offsets are not all equal: 97 to 833 is 736 and 126 to 863 is 737.
            this._pointfs[0] = new PointF(226f, 116f);
            this._pointfs[1] = new PointF(263f, 146f);
            this._pointfs[2] = new PointF(284f, 146f);
            this._pointfs[3] = new PointF(284f, 126f);
            this._pointfs[4] = new PointF(244f, 97f);
            this._pointfs[5] = new PointF(226f, 116f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lower marker shape, the same outline as the upper one placed near the bottom of the
            // body.
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6];
            this._pointfs[0] = new PointF(226f, 853f);
            this._pointfs[1] = new PointF(263f, 882f);
            this._pointfs[2] = new PointF(284f, 882f);
            this._pointfs[3] = new PointF(284f, 863f);
            this._pointfs[4] = new PointF(244f, 833f);
            this._pointfs[5] = new PointF(226f, 853f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Black square over x 226 to 244 and y 97 to 116. Its corners lie on the upper
            // marker's vertices (226,116) and (244,97). Because it is drawn after the marker, it
            // covers that part of it.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(226f, 97f);
            this._pointfs[1] = new PointF(244f, 97f);
            this._pointfs[2] = new PointF(244f, 116f);
            this._pointfs[3] = new PointF(226f, 116f);
            this._pointfs[4] = new PointF(226f, 97f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Matching black square for the lower marker, x 226 to 244 and y 833 to 853.
            this._b.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(226f, 833f);
            this._pointfs[1] = new PointF(244f, 833f);
            this._pointfs[2] = new PointF(244f, 853f);
            this._pointfs[3] = new PointF(226f, 853f);
            this._pointfs[4] = new PointF(226f, 833f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Leaves g with the identity transform, so any scale or offset applied before Paint
            // does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: this picture draws nothing when the alternate painting path is called.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: the special painting path draws nothing for this picture either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the size the hard-coded coordinates were laid out in. The largest drawn values,
        /// x 441 and y 970, fall inside it.
        /// </summary>
        public svg_heatrecoverysystem2()
        {
            // 469 by 999 is the design space of every PointF in Paint. Scaling to another size
            // depends on this pair.
            this._originalsize.Width = 469f;
            this._originalsize.Height = 999f;
            // The display size starts equal to the design size, giving a 1:1 scale until something
            // else changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
