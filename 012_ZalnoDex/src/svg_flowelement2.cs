/*
 * Paints one fixed figure onto a GDI+ Graphics from hardcoded coordinates. The figure is a tall
 * column of nested rectangles with a half-ellipse cap of nested fans above it. Both parts shade
 * from mid-gray at the outer edge to white at the center, are outlined, and then get two black
 * bars laid over their middle. Paint works strictly in painter's order, so each later shape covers
 * what the earlier ones drew. Before every shape it resets the inherited color, width, fill mode
 * and point fields, which means no shape depends on values left by the previous one. The
 * constructor records a 215 by 530 size that just encloses every drawn coordinate.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// A drawing built into the program: all geometry is literal numbers, and nothing here reads
    /// input or keeps state between calls beyond the inherited fields it overwrites.
    /// </summary>
    public class svg_flowelement2 : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed order, and the order carries the shading. Each inner band
        /// is painted over the wider, darker band before it, so only a strip of each shade stays
        /// visible. After all shapes are drawn, the transform of g is reset.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first column band is gray 127 with a black outline. Later bands climb 153, 178,
            // 204, 229 and 255, so the shade gets lighter toward the center.
            _b.Color = Color.FromArgb(255, (Byte)(127), (Byte)(127), (Byte)(127));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            // In GDI+ a width of 0 draws the thinnest possible line, one device pixel, whatever
            // transform is in effect.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, which closes the ring. The same closed arrays
            // also serve the DrawLines calls further down, which would otherwise leave a gap on
            // one side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199, 108);
            _pointfs[1] = new PointF(199, 515);
            _pointfs[2] = new PointF(15, 515);
            _pointfs[3] = new PointF(15, 108);
            _pointfs[4] = new PointF(199, 108);
            // Fill first, then outline, so the black edge stays on top of the band's own fill. The
            // next band is narrower: x 27 to 188 against 15 to 199, which leaves strips of this
            // gray about 12 and 11 units wide on each side.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (Byte)(153), (Byte)(153), (Byte)(153));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(188, 108);
            _pointfs[1] = new PointF(188, 515);
            _pointfs[2] = new PointF(27, 515);
            _pointfs[3] = new PointF(27, 108);
            _pointfs[4] = new PointF(188, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each band keeps the same top and bottom (y 108 and 515) and only narrows, so the
            // vertical edges are where the shading shows.
            _b.Color = Color.FromArgb(255, (Byte)(178), (Byte)(178), (Byte)(178));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171, 108);
            _pointfs[1] = new PointF(171, 515);
            _pointfs[2] = new PointF(44, 515);
            _pointfs[3] = new PointF(44, 108);
            _pointfs[4] = new PointF(171, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (Byte)(204), (Byte)(204), (Byte)(204));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(148, 108);
            _pointfs[1] = new PointF(148, 515);
            _pointfs[2] = new PointF(67, 515);
            _pointfs[3] = new PointF(67, 108);
            _pointfs[4] = new PointF(148, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (Byte)(229), (Byte)(229), (Byte)(229));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128, 108);
            _pointfs[1] = new PointF(128, 515);
            _pointfs[2] = new PointF(87, 515);
            _pointfs[3] = new PointF(87, 108);
            _pointfs[4] = new PointF(128, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost white band spans x 105 to 110, only 5 units wide, centered on about x
            // 107.5, the axis the whole figure is built around.
            _b.Color = Color.FromArgb(255, (Byte)(255), (Byte)(255), (Byte)(255));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110, 108);
            _pointfs[1] = new PointF(110, 515);
            _pointfs[2] = new PointF(105, 515);
            _pointfs[3] = new PointF(105, 108);
            _pointfs[4] = new PointF(110, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (Byte)(255), (Byte)(255), (Byte)(255));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            // The 2-wide border around the whole column is drawn after every band so no fill can
            // cover it. Its right edge sits at x 200, one unit past the outer band's 199.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(200, 108);
            _pointfs[1] = new PointF(200, 515);
            _pointfs[2] = new PointF(15, 515);
            _pointfs[3] = new PointF(15, 108);
            _pointfs[4] = new PointF(200, 108);
            // DrawLines follows the closed five-point path, so it outlines all four sides without
            // filling anything.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (Byte)(127), (Byte)(127), (Byte)(127));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The cap fan starts and ends at (108,108), the center of the column's top edge.
            // Between those points it runs along a half-ellipse from the left end at y 108, over
            // the apex (108,15), to the right end. Filled, that makes a dome shape above the
            // column.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(108, 108);
            _pointfs[1] = new PointF(15, 108);
            _pointfs[2] = new PointF(17, 89);
            _pointfs[3] = new PointF(22, 72);
            _pointfs[4] = new PointF(31, 56);
            _pointfs[5] = new PointF(42, 42);
            _pointfs[6] = new PointF(56, 31);
            _pointfs[7] = new PointF(72, 22);
            _pointfs[8] = new PointF(89, 17);
            _pointfs[9] = new PointF(108, 15);
            _pointfs[10] = new PointF(127, 17);
            _pointfs[11] = new PointF(144, 22);
            _pointfs[12] = new PointF(160, 31);
            _pointfs[13] = new PointF(173, 42);
            _pointfs[14] = new PointF(184, 56);
            _pointfs[15] = new PointF(193, 72);
            _pointfs[16] = new PointF(198, 89);
            _pointfs[17] = new PointF(200, 108);
            // Returning to the center point closes the fan. This means the outline drawn from this
            // array also includes the two spokes back to (108,108), which lie along the line y =
            // 108.
            _pointfs[18] = new PointF(108, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The inner fans keep the same apex (108,15) and base line but have a smaller
            // half-width. Here it is 108 - 27 = 81 against 93 for the outer fan, so the cap
            // narrows the same way the column bands do.
            _b.Color = Color.FromArgb(255, (Byte)(153), (Byte)(153), (Byte)(153));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(108, 108);
            _pointfs[1] = new PointF(27, 108);
            _pointfs[2] = new PointF(29, 89);
            _pointfs[3] = new PointF(33, 72);
            _pointfs[4] = new PointF(41, 56);
            _pointfs[5] = new PointF(51, 42);
            _pointfs[6] = new PointF(63, 31);
            _pointfs[7] = new PointF(76, 22);
            _pointfs[8] = new PointF(92, 17);
            _pointfs[9] = new PointF(108, 15);
            _pointfs[10] = new PointF(124, 17);
            _pointfs[11] = new PointF(139, 22);
            _pointfs[12] = new PointF(153, 31);
            _pointfs[13] = new PointF(165, 42);
            _pointfs[14] = new PointF(175, 56);
            _pointfs[15] = new PointF(183, 72);
            _pointfs[16] = new PointF(187, 89);
            _pointfs[17] = new PointF(189, 108);
            _pointfs[18] = new PointF(108, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (Byte)(178), (Byte)(178), (Byte)(178));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(108, 108);
            _pointfs[1] = new PointF(44, 108);
            _pointfs[2] = new PointF(45, 89);
            _pointfs[3] = new PointF(49, 72);
            _pointfs[4] = new PointF(55, 56);
            _pointfs[5] = new PointF(63, 42);
            _pointfs[6] = new PointF(72, 31);
            _pointfs[7] = new PointF(83, 22);
            _pointfs[8] = new PointF(95, 17);
            _pointfs[9] = new PointF(108, 15);
            _pointfs[10] = new PointF(121, 17);
            _pointfs[11] = new PointF(133, 22);
            _pointfs[12] = new PointF(143, 31);
            _pointfs[13] = new PointF(153, 42);
            _pointfs[14] = new PointF(160, 56);
            _pointfs[15] = new PointF(166, 72);
            _pointfs[16] = new PointF(170, 89);
            _pointfs[17] = new PointF(171, 108);
            _pointfs[18] = new PointF(108, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (Byte)(204), (Byte)(204), (Byte)(204));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(108, 108);
            _pointfs[1] = new PointF(67, 108);
            _pointfs[2] = new PointF(68, 89);
            _pointfs[3] = new PointF(70, 72);
            _pointfs[4] = new PointF(74, 56);
            _pointfs[5] = new PointF(79, 42);
            _pointfs[6] = new PointF(85, 31);
            _pointfs[7] = new PointF(92, 22);
            _pointfs[8] = new PointF(100, 17);
            _pointfs[9] = new PointF(108, 15);
            _pointfs[10] = new PointF(116, 17);
            _pointfs[11] = new PointF(124, 22);
            _pointfs[12] = new PointF(130, 31);
            _pointfs[13] = new PointF(136, 42);
            _pointfs[14] = new PointF(141, 56);
            _pointfs[15] = new PointF(145, 72);
            _pointfs[16] = new PointF(147, 89);
            _pointfs[17] = new PointF(148, 108);
            _pointfs[18] = new PointF(108, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth fan has a half-width of only 21 (x 87 to 128), so it is nearly a thin
            // vertical lens under the apex.
            _b.Color = Color.FromArgb(255, (Byte)(229), (Byte)(229), (Byte)(229));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(108, 108);
            _pointfs[1] = new PointF(87, 108);
            _pointfs[2] = new PointF(87, 89);
            _pointfs[3] = new PointF(89, 72);
            _pointfs[4] = new PointF(90, 56);
            _pointfs[5] = new PointF(93, 42);
            _pointfs[6] = new PointF(96, 31);
            _pointfs[7] = new PointF(100, 22);
            _pointfs[8] = new PointF(104, 17);
            _pointfs[9] = new PointF(108, 15);
            _pointfs[10] = new PointF(112, 17);
            _pointfs[11] = new PointF(116, 22);
            _pointfs[12] = new PointF(119, 31);
            _pointfs[13] = new PointF(122, 42);
            _pointfs[14] = new PointF(125, 56);
            _pointfs[15] = new PointF(126, 72);
            _pointfs[16] = new PointF(128, 89);
            _pointfs[17] = new PointF(128, 108);
            _pointfs[18] = new PointF(108, 108);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (Byte)(255), (Byte)(255), (Byte)(255));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The innermost highlight of the cap is a full ellipse 4 wide and 92 tall, from y 15
            // to 107. It stays entirely above the column's top edge, so it lines up with the
            // 5-wide white band below it.
            g.FillEllipse(_b, 105, 15, 4, 92);
            g.DrawEllipse(_p, 105, 15, 4, 92);
            _b.Color = Color.FromArgb(0, (Byte)(255), (Byte)(255), (Byte)(255));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 2-wide cap outline reuses the outer fan's points. DrawLines therefore also
            // traces the spokes along y = 108, and these overlap the top edge of the column
            // border.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(108, 108);
            _pointfs[1] = new PointF(15, 108);
            _pointfs[2] = new PointF(17, 89);
            _pointfs[3] = new PointF(22, 72);
            _pointfs[4] = new PointF(31, 56);
            _pointfs[5] = new PointF(42, 42);
            _pointfs[6] = new PointF(56, 31);
            _pointfs[7] = new PointF(72, 22);
            _pointfs[8] = new PointF(89, 17);
            _pointfs[9] = new PointF(108, 15);
            _pointfs[10] = new PointF(127, 17);
            _pointfs[11] = new PointF(144, 22);
            _pointfs[12] = new PointF(160, 31);
            _pointfs[13] = new PointF(173, 42);
            _pointfs[14] = new PointF(184, 56);
            _pointfs[15] = new PointF(193, 72);
            _pointfs[16] = new PointF(198, 89);
            _pointfs[17] = new PointF(200, 108);
            _pointfs[18] = new PointF(108, 108);
            g.DrawLines(_p, _pointfs);
            // The two black bars are drawn last, on top of the white center bands, so nothing
            // later can hide them.
            _b.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The lower bar spans x 98 to 117 (19 wide, centered near 107.5) and y 145 to 404,
            // inside the column.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98, 145);
            _pointfs[1] = new PointF(117, 145);
            _pointfs[2] = new PointF(117, 404);
            _pointfs[3] = new PointF(98, 404);
            _pointfs[4] = new PointF(98, 145);
            // This bar is filled and outlined in the same black, and the 2-wide outline adds about
            // one unit around the filled area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper bar has the same x range but spans y 24 to 89, so it sits inside the cap,
            // below the apex at y 15.
            _b.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Color = Color.FromArgb(255, (Byte)(0), (Byte)(0), (Byte)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98, 24);
            _pointfs[1] = new PointF(117, 24);
            _pointfs[2] = new PointF(117, 89);
            _pointfs[3] = new PointF(98, 89);
            _pointfs[4] = new PointF(98, 24);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform the Graphics carried, so anything drawn with g after Paint
            // returns uses untransformed coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// An override that draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing; of the three paint overrides, only Paint produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size the drawing is built for. Sizing takes place here, not in Paint, which
        /// always draws at literal coordinates.
        /// </summary>
        public svg_flowelement2()
        {
            // 215 is the largest x used, 200, plus a 15 margin matching the left edge at x 15.
            // Likewise 530 is the bottom, 515, plus 15, so the figure is framed by an even 15-unit
            // margin.
            _originalsize.Width = (float)(215);
            _originalsize.Height = (float)(530);
            // The display size starts equal to the original size, so before any other code changes
            // it the two describe the same 215 by 530 area.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
