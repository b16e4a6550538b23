/*
 * Paints one fixed vector figure onto a Graphics surface in a 280 by 530 coordinate space: a small
 * top rectangle, a sloped shoulder, a tall body rectangle and a downward triangle. Horizontal
 * shading comes from overpainting nine layers, each the same four shapes with a fixed left edge
 * and a right edge pulled further left. Black two-pixel outlines are then traced around the full
 * silhouette. Every drawing step reuses the inherited fields _b, _p, _fm and _pointfs, resetting
 * them before each shape, so only the painter's order of the blocks decides what ends up visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// The fixed geometry is drawn by Paint, and the constructor sizes the figure to that geometry;
    /// both alternate paint hooks draw nothing.
    /// </summary>
    public class svg_tank8 : SVG
    {
        /// <summary>
        /// Draws strictly back to front, so each later polygon covers part of the earlier ones.
        /// Because every layer keeps x = 15 (x = 93 for the top rectangle) and shrinks only the
        /// right edge, each layer leaves a strip of the previous colour showing at its right. For
        /// the body, the visible strips run 265–257 at gray 76, 257–242 at 102, 242–226 at 127,
        /// 226–187 at 178, 187–132 at 204, 132–78 at 229, 78–54 at 255, 54–31 at 229 and 31–15 at
        /// 204, so the brightest band sits left of centre.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First layer, darkest gray 76, at full width: it is the only layer whose right edges
            // reach x = 265 (body) and x = 187 (top), so it alone defines the far-right strip.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. Each
            // layer's right edge lies outside every narrower later layer, so these hairlines
            // survive as thin black separators between the gray bands.
            _p.Width = 0;
            // With these simple non-self-intersecting polygons, Winding and Alternate fill
            // identically; the value is set for each shape only because the shared field is
            // reassigned every block.
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The bottom triangle always closes on the shared tip (140,515). Only the right end of
            // its top edge moves between layers, so the layered triangles fan out from the tip
            // instead of staying symmetric.
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(265,405);
            // The first point is repeated at the end. FillPolygon and DrawPolygon close the shape
            // themselves, so the extra point just adds a zero-length edge.
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(265,109);
            _pointfs[2] = new PointF(265,405);
            _pointfs[3] = new PointF(15,405);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shoulder quadrilateral linking the top rectangle's bottom edge at y = 54 to the
            // body's top edge at y = 109. In later layers its right corners follow that layer's
            // top-rectangle and body right edges.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,54);
            _pointfs[1] = new PointF(187,54);
            _pointfs[2] = new PointF(265,109);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(93,54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(187,15);
            _pointfs[2] = new PointF(187,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, gray 102. The right edges move from 265 to 257 on the body and from
            // 187 to 183 on the top, exposing 8- and 4-unit strips of gray 76.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(257,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(257,109);
            _pointfs[2] = new PointF(257,405);
            _pointfs[3] = new PointF(15,405);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,54);
            _pointfs[1] = new PointF(183,54);
            _pointfs[2] = new PointF(257,109);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(93,54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(183,15);
            _pointfs[2] = new PointF(183,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From this layer on, each layer draws the top rectangle first and the triangle last,
            // the reverse of the first two layers. The four shapes only share edges, so the order
            // inside a layer does not change the result.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(179,15);
            _pointfs[2] = new PointF(179,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Shoulder for gray 127: it runs from (179,54), the right edge of this layer's top
            // rectangle, down to (242,109), the right edge of this layer's body. The slanted side
            // therefore tracks both neighbouring shapes.
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(179,54);
            _pointfs[3] = new PointF(242,109);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242,109);
            _pointfs[1] = new PointF(242,405);
            _pointfs[2] = new PointF(15,405);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(242,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(242,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 178 layer: body right edge 226 and top right edge 175. This leaves body strips
            // of 16 units (226–242) and top strips of 4 units (175–179) of gray 127 visible.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(175,15);
            _pointfs[2] = new PointF(175,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(175,54);
            _pointfs[3] = new PointF(226,109);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226,109);
            _pointfs[1] = new PointF(226,405);
            _pointfs[2] = new PointF(15,405);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(226,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(226,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 204 layer: the body narrows sharply to 187, leaving a 39-unit strip of 178,
            // while the top narrows only to 167.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(167,15);
            _pointfs[2] = new PointF(167,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(167,54);
            // Unlike the earlier shoulders, this right corner (187,109) sits left of the
            // 76-layer's 265. The shoulder band's slant here is therefore much steeper than the
            // body band beneath it.
            _pointfs[3] = new PointF(187,109);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(187,109);
            _pointfs[1] = new PointF(187,405);
            _pointfs[2] = new PointF(15,405);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(187,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(187,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 229 layer: body right edge 132 and top right edge 140. This is the one layer
            // where the top rectangle reaches further right than the body, so the shoulder corner
            // (140,54) lies right of (132,109).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(140,15);
            _pointfs[2] = new PointF(140,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(140,54);
            _pointfs[3] = new PointF(132,109);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(132,109);
            _pointfs[1] = new PointF(132,405);
            _pointfs[2] = new PointF(15,405);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(132,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(132,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pure white (255) layer: body edge 78 and top edge 117. After the two darker layers
            // that follow, it stays visible only between x = 54 and x = 78 on the body and x = 109
            // and x = 117 on the top.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(117,15);
            _pointfs[2] = new PointF(117,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(117,54);
            _pointfs[3] = new PointF(78,109);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(78,109);
            _pointfs[1] = new PointF(78,405);
            _pointfs[2] = new PointF(15,405);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(78,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(78,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the grays darken again (229, then 204) while the right edges keep
            // shrinking. This shades the left rim back down after the white highlight.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(109,15);
            _pointfs[2] = new PointF(109,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(109,54);
            _pointfs[3] = new PointF(54,109);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54,109);
            _pointfs[1] = new PointF(54,405);
            _pointfs[2] = new PointF(15,405);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(54,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(54,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and narrowest layer, gray 204: body 15–31 and top 93–101. It is the colour left
            // at the far-left edge of the figure.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(93,15);
            _pointfs[1] = new PointF(101,15);
            _pointfs[2] = new PointF(101,54);
            _pointfs[3] = new PointF(93,54);
            _pointfs[4] = new PointF(93,15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(101,54);
            _pointfs[3] = new PointF(31,109);
            _pointfs[4] = new PointF(15,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(31,109);
            _pointfs[1] = new PointF(31,405);
            _pointfs[2] = new PointF(15,405);
            _pointfs[3] = new PointF(15,109);
            _pointfs[4] = new PointF(31,109);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(140,515);
            _pointfs[1] = new PointF(15,405);
            _pointfs[2] = new PointF(31,405);
            _pointfs[3] = new PointF(140,515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass: the pen widens to 2 and these blocks only stroke, drawing over every
            // band so the outer silhouette is heavier than the one-pixel separators.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(265,109);
            // The bottom corners use y = 406, one unit below the body's filled edge at 405, so
            // this stroke sits slightly lower than the fills' bottom edge.
            _pointfs[2] = new PointF(265,406);
            _pointfs[3] = new PointF(15,406);
            _pointfs[4] = new PointF(15,109);
            // DrawLines does not close the figure by itself. The repeated first point in the array
            // is what draws the closing edge back to (15,109).
            g.DrawLines( _p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Shoulder outline. Its last segment, from (265,109) back to (15,109), retraces the
            // body outline's top edge, so that line is stroked twice.
            _pointfs[0] = new PointF(15,109);
            _pointfs[1] = new PointF(93,54);
            _pointfs[2] = new PointF(187,54);
            _pointfs[3] = new PointF(265,109);
            _pointfs[4] = new PointF(15,109);
            g.DrawLines( _p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Top-rectangle outline, starting and ending at (93,54) so the five points close the
            // rectangle through DrawLines.
            _pointfs[0] = new PointF(93,54);
            _pointfs[1] = new PointF(187,54);
            _pointfs[2] = new PointF(187,15);
            _pointfs[3] = new PointF(93,15);
            _pointfs[4] = new PointF(93,54);
            g.DrawLines( _p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Triangle outline: both sides from the base run to the tip at (140,515), and the
            // fourth point closes the base along y = 405.
            _pointfs[0] = new PointF(15,405);
            _pointfs[1] = new PointF(140,515);
            _pointfs[2] = new PointF(265,405);
            _pointfs[3] = new PointF(15,405);
            g.DrawLines( _p, _pointfs);
            // Clears any world transform on g before returning, so whatever transform was active
            // during painting does not carry over to the caller's next drawing. The pen is left at
            // width 2 in the shared field. The next Paint call puts it back to 0 in its first
            // block.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched, so this figure has nothing to draw in
        /// this mode.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so calling it draws nothing for this figure either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size from the drawing's own extents, so no scaling is applied by default.
        /// </summary>
        public svg_tank8()
        {
            // All shape coordinates span x 15 to 265 and y 15 to 515. Adding the same 15-unit
            // margin on the far side gives 265 + 15 = 280 wide and 515 + 15 = 530 tall.
            _originalsize.Width = 280;
            _originalsize.Height = 530;
            // The display size starts equal to the original size, so the figure begins at a
            // one-to-one ratio until a caller changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
