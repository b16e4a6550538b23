/*
 * Paints one fixed picture onto a GDI+ Graphics surface from hard-coded coordinates. Paint is a
 * single straight run of blocks. Each block resets the inherited brush colour, pen colour, pen
 * width and fill mode, and loads a new point array into the shared _pointfs field. It then fills
 * and outlines that shape, or only outlines it. Because every shape is painted over the ones
 * before it, the order of the blocks decides what stays visible. The constructor records a 665 by
 * 999 design size, and every coordinate used here fits inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_oilfiredboiler1 : SVG
    {
        /// <summary>
        /// Draws about thirty closed shapes in order, each covering whatever lies under it.
        /// Rectangles use five points, with the last one repeating the first. The rounded shapes
        /// are octagons of nine points that also close on their first point. Any block can be moved
        /// or recoloured on its own, because each one sets all of its drawing state before use and
        /// reads nothing left over from the block above.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, so 255 here gives an opaque light grey fill for the
            // widest panel. It spans x 28 to 637 and y 126 to 950, which is 609 by 824 units.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide, whatever scaling the
            // Graphics carries. A width of 2 scales with the transform instead.
            _p.Width = 0f;
            // These polygons never cross themselves, so Winding and Alternate fill them the same
            // way. The mode only matters if a self-intersecting outline is added.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 126f);
            _pointfs[1] = new PointF(637f, 126f);
            _pointfs[2] = new PointF(637f, 950f);
            _pointfs[3] = new PointF(28f, 950f);
            _pointfs[4] = new PointF(28f, 126f);
            // The fill comes first and the outline second, so the border line sits on top of the
            // fill and is not hidden by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This second panel is narrower, 48 to 617, and paints over the first one. Only
            // 20-unit strips of the darker grey stay visible at each side.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 126f);
            _pointfs[1] = new PointF(617f, 126f);
            _pointfs[2] = new PointF(617f, 950f);
            _pointfs[3] = new PointF(48f, 950f);
            _pointfs[4] = new PointF(48f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third panel, 67 to 578, is lighter and has a grey 2-wide border. It leaves a
            // further 19-unit strip of the second panel showing at each side.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 126f);
            _pointfs[1] = new PointF(578f, 126f);
            _pointfs[2] = new PointF(578f, 950f);
            _pointfs[3] = new PointF(67f, 950f);
            _pointfs[4] = new PointF(67f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush colour fully transparent. The block never fills anyway: it
            // only strokes the outer rectangle again, with a 2-wide black pen. This puts a crisp
            // border back over the edges that the inner panels partly covered.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 126f);
            _pointfs[1] = new PointF(637f, 126f);
            _pointfs[2] = new PointF(637f, 950f);
            _pointfs[3] = new PointF(28f, 950f);
            _pointfs[4] = new PointF(28f, 126f);
            // DrawLines joins the points in order and does not close the figure by itself. The
            // fifth point, which repeats the first, is what closes the rectangle.
            g.DrawLines(_p, _pointfs);
            // A solid black band 20 units high, from y 950 to 970, along the bottom edge of the
            // outer panel.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 950f);
            _pointfs[1] = new PointF(637f, 950f);
            _pointfs[2] = new PointF(637f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 950f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark block from y 401 to 892 inside the third panel's width. Its points run
            // clockwise from the bottom-right corner, which makes no difference to a simple fill.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578f, 892f);
            _pointfs[1] = new PointF(578f, 401f);
            _pointfs[2] = new PointF(67f, 401f);
            _pointfs[3] = new PointF(67f, 892f);
            _pointfs[4] = new PointF(578f, 892f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same colour as the block above but wider and shorter: x 48 to 558, y 538 to 813.
            // It reaches 19 units past that block on the left and stops 20 units short of it on
            // the right.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 538f);
            _pointfs[1] = new PointF(558f, 538f);
            _pointfs[2] = new PointF(558f, 813f);
            _pointfs[3] = new PointF(48f, 813f);
            _pointfs[4] = new PointF(48f, 538f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A trapezoid whose top edge is 67 to 578 at y 420 and whose bottom edge is 48 to 558
            // at y 538. It slants from the taller block's outline down to the wide block's top
            // corners.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 538f);
            _pointfs[1] = new PointF(67f, 420f);
            _pointfs[2] = new PointF(578f, 420f);
            _pointfs[3] = new PointF(558f, 538f);
            _pointfs[4] = new PointF(48f, 538f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The mirror trapezoid below, in a darker grey. It joins the wide block's bottom edge
            // at y 813 to the taller block's bottom edge at y 892.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 813f);
            _pointfs[1] = new PointF(67f, 892f);
            _pointfs[2] = new PointF(578f, 892f);
            _pointfs[3] = new PointF(558f, 813f);
            _pointfs[4] = new PointF(48f, 813f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A near-white square, 196 by 177 units, sitting in the upper part of the third panel.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f, 165f);
            _pointfs[1] = new PointF(420f, 165f);
            _pointfs[2] = new PointF(420f, 342f);
            _pointfs[3] = new PointF(224f, 342f);
            _pointfs[4] = new PointF(224f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An opaque orange square inset 20 units from the top and sides of the white square.
            // Its bottom is flush with it at y 342, so no white strip shows below it.
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244f, 185f);
            _pointfs[1] = new PointF(401f, 185f);
            _pointfs[2] = new PointF(401f, 342f);
            _pointfs[3] = new PointF(244f, 342f);
            _pointfs[4] = new PointF(244f, 185f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An octagon about 40 units across, centred near (298, 303), filled dark grey with a
            // one-pixel outline.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(284f, 317f);
            _pointfs[1] = new PointF(278f, 303f);
            _pointfs[2] = new PointF(284f, 289f);
            _pointfs[3] = new PointF(298f, 283f);
            _pointfs[4] = new PointF(312f, 289f);
            _pointfs[5] = new PointF(318f, 303f);
            _pointfs[6] = new PointF(312f, 317f);
            _pointfs[7] = new PointF(298f, 322f);
            _pointfs[8] = new PointF(284f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same octagon moved up 59 units, centred near (298, 244).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(284f, 258f);
            _pointfs[1] = new PointF(278f, 244f);
            _pointfs[2] = new PointF(284f, 230f);
            _pointfs[3] = new PointF(298f, 224f);
            _pointfs[4] = new PointF(312f, 230f);
            _pointfs[5] = new PointF(318f, 244f);
            _pointfs[6] = new PointF(312f, 258f);
            _pointfs[7] = new PointF(298f, 264f);
            _pointfs[8] = new PointF(284f, 258f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A smaller light-grey octagon, about 20 units across, centred near (264, 205).
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(256f, 212f);
            _pointfs[1] = new PointF(254f, 205f);
            _pointfs[2] = new PointF(256f, 197f);
            _pointfs[3] = new PointF(264f, 195f);
            _pointfs[4] = new PointF(271f, 197f);
            _pointfs[5] = new PointF(274f, 205f);
            _pointfs[6] = new PointF(271f, 212f);
            _pointfs[7] = new PointF(264f, 215f);
            _pointfs[8] = new PointF(256f, 212f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A copy of the small octagon lower down, centred near (264, 322).
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(256f, 329f);
            _pointfs[1] = new PointF(254f, 322f);
            _pointfs[2] = new PointF(256f, 315f);
            _pointfs[3] = new PointF(264f, 312f);
            _pointfs[4] = new PointF(271f, 315f);
            _pointfs[5] = new PointF(274f, 322f);
            _pointfs[6] = new PointF(271f, 329f);
            _pointfs[7] = new PointF(264f, 332f);
            _pointfs[8] = new PointF(256f, 329f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light bar 59 by 19 units. The wider rectangle in the next block overlaps its right
            // end from x 342 onward and hides that part of it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293f, 195f);
            _pointfs[1] = new PointF(352f, 195f);
            _pointfs[2] = new PointF(352f, 214f);
            _pointfs[3] = new PointF(293f, 214f);
            _pointfs[4] = new PointF(293f, 195f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block and the next one form a two-tone panel. The darker rectangle runs 342 to
            // 489. The lighter one on top runs 347 to 473, which leaves a 5-unit dark strip on the
            // left and a 16-unit dark strip on the right.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 204f);
            _pointfs[1] = new PointF(489f, 204f);
            _pointfs[2] = new PointF(489f, 352f);
            _pointfs[3] = new PointF(342f, 352f);
            _pointfs[4] = new PointF(342f, 204f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(347f, 204f);
            _pointfs[1] = new PointF(473f, 204f);
            _pointfs[2] = new PointF(473f, 352f);
            _pointfs[3] = new PointF(347f, 352f);
            _pointfs[4] = new PointF(347f, 204f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter overlay covered the left, top and bottom edges of the darker rectangle's
            // outline. This block redraws the full outline 2 wide, again with a transparent brush
            // colour that is never used for a fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342f, 204f);
            _pointfs[1] = new PointF(489f, 204f);
            _pointfs[2] = new PointF(489f, 352f);
            _pointfs[3] = new PointF(342f, 352f);
            _pointfs[4] = new PointF(342f, 204f);
            g.DrawLines(_p, _pointfs);
            // A small near-white slot, 14 by 35 units, near the bottom right of the two-tone
            // panel.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(444f, 312f);
            _pointfs[1] = new PointF(458f, 312f);
            _pointfs[2] = new PointF(458f, 347f);
            _pointfs[3] = new PointF(444f, 347f);
            _pointfs[4] = new PointF(444f, 312f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A narrow dark bar, 10 by 54 units, at x 622 to 632. It lies in the right-hand side
            // strip left visible between 617 and 637.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622f, 828f);
            _pointfs[1] = new PointF(632f, 828f);
            _pointfs[2] = new PointF(632f, 882f);
            _pointfs[3] = new PointF(622f, 882f);
            _pointfs[4] = new PointF(622f, 828f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A trapezoid above the panels, 452 units wide at y 106 and narrowing to 314 units at
            // y 28. Its sides slope by different amounts: 79 units to the left and 59 to the
            // right.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106f, 106f);
            _pointfs[1] = new PointF(185f, 28f);
            _pointfs[2] = new PointF(499f, 28f);
            _pointfs[3] = new PointF(558f, 106f);
            _pointfs[4] = new PointF(106f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A black octagon centred near (443, 67) and about 83 units across. The next two
            // blocks draw on top of it with the same centre.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(413f, 89f);
            _pointfs[1] = new PointF(401f, 67f);
            _pointfs[2] = new PointF(413f, 45f);
            _pointfs[3] = new PointF(443f, 35f);
            _pointfs[4] = new PointF(472f, 45f);
            _pointfs[5] = new PointF(484f, 67f);
            _pointfs[6] = new PointF(472f, 89f);
            _pointfs[7] = new PointF(443f, 99f);
            _pointfs[8] = new PointF(413f, 89f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white octagon about 53 units across over the black one. It leaves a black ring
            // roughly 15 units wide.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(424f, 81f);
            _pointfs[1] = new PointF(416f, 67f);
            _pointfs[2] = new PointF(424f, 53f);
            _pointfs[3] = new PointF(443f, 47f);
            _pointfs[4] = new PointF(461f, 53f);
            _pointfs[5] = new PointF(469f, 67f);
            _pointfs[6] = new PointF(461f, 81f);
            _pointfs[7] = new PointF(443f, 87f);
            _pointfs[8] = new PointF(424f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A thin red quadrilateral about 7 units wide, running from near the centre (437, 65)
            // out to (464, 76). It is drawn last of the three layers, so it stays above the white
            // face.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(437f, 65f);
            _pointfs[1] = new PointF(442f, 59f);
            _pointfs[2] = new PointF(464f, 76f);
            _pointfs[3] = new PointF(459f, 82f);
            _pointfs[4] = new PointF(437f, 65f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The final shape is a grey band from y 106 to 126 across the full outer width. It is
            // drawn after everything else, so its 2-wide border covers the top edges of the panels
            // along y 126.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 106f);
            _pointfs[1] = new PointF(637f, 106f);
            _pointfs[2] = new PointF(637f, 126f);
            _pointfs[3] = new PointF(28f, 126f);
            _pointfs[4] = new PointF(28f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This clears any world transform on g back to identity. A caller that scaled or moved
            // g before calling Paint gets it back untransformed and must set the transform again
            // for any later drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// The override has an empty body, so calling it leaves the surface as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Only the sizes are set here. The brush, pen, fill mode and point array that Paint writes
        /// to are inherited fields from SVG.
        /// </summary>
        public svg_oilfiredboiler1()
        {
            // The design size is 665 by 999. The largest coordinates Paint uses are x 637 and y
            // 970, which leaves a margin of 28 on the right and 29 at the bottom to match the
            // 28-unit offset at the top left.
            _originalsize.Width = 665f;
            _originalsize.Height = 999f;
            // The display size starts equal to the design size. The two are set separately, so a
            // later change to the display size does not alter the recorded original.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
