/*
 * Paints a fixed grey-scale drawing from hard-coded coordinates: a horizontal shaded band between
 * two tall end plates, narrower collars where they meet, a rounded chamber in the middle, and a
 * disc, a wedge and a short bar inside it. Paint reuses the inherited _b, _p, _fm and _pointfs for
 * every shape. Before each shape it sets the colour, the pen width and a new point array, so each
 * shape depends only on the assignments just above it. Shapes are painted in sequence, and later
 * ones cover earlier ones where they overlap. The constructor records the 999 by 684 size that all
 * of these coordinates fit inside, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate in Paint lies inside the size set in the constructor: x runs from 28 to 970
    /// within a width of 999, and y runs from 28 to 655 within a height of 684.
    /// </summary>
    public class svg_flowmeterwithcone : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, from back to front. Most parts are built from
        /// stacked rectangles or outlines that get lighter toward their middle (grey 178, then 204,
        /// 229 and 255), with a thicker outline traced last. Moving a block changes which shapes
        /// cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost layer of the horizontal band, spanning x 106 to 892 and y 184 to 499.
            // Color.FromArgb takes alpha first, then red, green and blue, and throws if any part
            // is outside 0 to 255. Equal red, green and blue give a grey.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            // In GDI+ a pen of width 0 draws the thinnest line the device can show, so these edges
            // stay thin at any scale.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Five points describe a rectangle: the last point repeats the first so that the path
            // ends where it started.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)184.0);
            _pointfs[1] = new PointF((float)892.0, (float)184.0);
            _pointfs[2] = new PointF((float)892.0, (float)499.0);
            _pointfs[3] = new PointF((float)106.0, (float)499.0);
            _pointfs[4] = new PointF((float)106.0, (float)184.0);
            // The fill comes before the outline so the outline stays visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band layer, lighter grey, inset 25 from the top and bottom (209 to 474). It
            // keeps the full width, so it covers the middle of the first layer and leaves a darker
            // strip above and below it.
            _b.Color = Color.FromArgb((int)255.0, (int)204.0, (int)204.0, (int)204.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)209.0);
            _pointfs[1] = new PointF((float)892.0, (float)209.0);
            _pointfs[2] = new PointF((float)892.0, (float)474.0);
            _pointfs[3] = new PointF((float)106.0, (float)474.0);
            _pointfs[4] = new PointF((float)106.0, (float)209.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, inset again to 249 to 434, so the band gets lighter toward its centre
            // line.
            _b.Color = Color.FromArgb((int)255.0, (int)229.0, (int)229.0, (int)229.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)249.0);
            _pointfs[1] = new PointF((float)892.0, (float)249.0);
            _pointfs[2] = new PointF((float)892.0, (float)434.0);
            _pointfs[3] = new PointF((float)106.0, (float)434.0);
            _pointfs[4] = new PointF((float)106.0, (float)249.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost white strip, from 294 to 392, which is the lightest part of the band.
            _b.Color = Color.FromArgb((int)255.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)294.0);
            _pointfs[1] = new PointF((float)892.0, (float)294.0);
            _pointfs[2] = new PointF((float)892.0, (float)392.0);
            _pointfs[3] = new PointF((float)106.0, (float)392.0);
            _pointfs[4] = new PointF((float)106.0, (float)294.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final pass over the band: only a 2-wide black outline of the first rectangle is
            // drawn, so the stacked layers get one crisp border.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)184.0);
            _pointfs[1] = new PointF((float)892.0, (float)184.0);
            _pointfs[2] = new PointF((float)892.0, (float)499.0);
            _pointfs[3] = new PointF((float)106.0, (float)499.0);
            _pointfs[4] = new PointF((float)106.0, (float)184.0);
            // DrawLines does not close a path by itself. The repeated fifth point is what joins
            // the last side back to the first corner, and dropping it would leave the left edge
            // open.
            g.DrawLines(_p, _pointfs);
            // Left end plate from x 28 to 106, much taller than the band (y 28 to 655). Its right
            // edge meets the band's left edge at x 106.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)28.0);
            _pointfs[1] = new PointF((float)28.0, (float)28.0);
            _pointfs[2] = new PointF((float)28.0, (float)655.0);
            _pointfs[3] = new PointF((float)106.0, (float)655.0);
            _pointfs[4] = new PointF((float)106.0, (float)28.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lighter plate layers are inset vertically, with the same x span as the outer
            // plate layer.
            _b.Color = Color.FromArgb((int)255.0, (int)204.0, (int)204.0, (int)204.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)77.0);
            _pointfs[1] = new PointF((float)28.0, (float)77.0);
            _pointfs[2] = new PointF((float)28.0, (float)606.0);
            _pointfs[3] = new PointF((float)106.0, (float)606.0);
            _pointfs[4] = new PointF((float)106.0, (float)77.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third plate layer, covering y 155 to 528.
            _b.Color = Color.FromArgb((int)255.0, (int)229.0, (int)229.0, (int)229.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)155.0);
            _pointfs[1] = new PointF((float)28.0, (float)155.0);
            _pointfs[2] = new PointF((float)28.0, (float)528.0);
            _pointfs[3] = new PointF((float)106.0, (float)528.0);
            _pointfs[4] = new PointF((float)106.0, (float)155.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre of the left plate, y 244 to 441.
            _b.Color = Color.FromArgb((int)255.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)244.0);
            _pointfs[1] = new PointF((float)28.0, (float)244.0);
            _pointfs[2] = new PointF((float)28.0, (float)441.0);
            _pointfs[3] = new PointF((float)106.0, (float)441.0);
            _pointfs[4] = new PointF((float)106.0, (float)244.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide outline around the whole left plate, drawn after its layers so that it sits
            // on top of them.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)28.0);
            _pointfs[1] = new PointF((float)28.0, (float)28.0);
            _pointfs[2] = new PointF((float)28.0, (float)655.0);
            _pointfs[3] = new PointF((float)106.0, (float)655.0);
            _pointfs[4] = new PointF((float)106.0, (float)28.0);
            g.DrawLines(_p, _pointfs);
            // Right end plate, the mirror of the left one across the band: x 892 to 970, using the
            // same y values for every layer.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)970.0, (float)28.0);
            _pointfs[1] = new PointF((float)892.0, (float)28.0);
            _pointfs[2] = new PointF((float)892.0, (float)655.0);
            _pointfs[3] = new PointF((float)970.0, (float)655.0);
            _pointfs[4] = new PointF((float)970.0, (float)28.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second right-plate layer, y 77 to 606.
            _b.Color = Color.FromArgb((int)255.0, (int)204.0, (int)204.0, (int)204.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)970.0, (float)77.0);
            _pointfs[1] = new PointF((float)892.0, (float)77.0);
            _pointfs[2] = new PointF((float)892.0, (float)606.0);
            _pointfs[3] = new PointF((float)970.0, (float)606.0);
            _pointfs[4] = new PointF((float)970.0, (float)77.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third right-plate layer, y 155 to 528.
            _b.Color = Color.FromArgb((int)255.0, (int)229.0, (int)229.0, (int)229.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)970.0, (float)155.0);
            _pointfs[1] = new PointF((float)892.0, (float)155.0);
            _pointfs[2] = new PointF((float)892.0, (float)528.0);
            _pointfs[3] = new PointF((float)970.0, (float)528.0);
            _pointfs[4] = new PointF((float)970.0, (float)155.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre of the right plate, y 244 to 441.
            _b.Color = Color.FromArgb((int)255.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)970.0, (float)244.0);
            _pointfs[1] = new PointF((float)892.0, (float)244.0);
            _pointfs[2] = new PointF((float)892.0, (float)441.0);
            _pointfs[3] = new PointF((float)970.0, (float)441.0);
            _pointfs[4] = new PointF((float)970.0, (float)244.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide outline of the right plate, the same points as its outer layer.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)970.0, (float)28.0);
            _pointfs[1] = new PointF((float)892.0, (float)28.0);
            _pointfs[2] = new PointF((float)892.0, (float)655.0);
            _pointfs[3] = new PointF((float)970.0, (float)655.0);
            _pointfs[4] = new PointF((float)970.0, (float)28.0);
            g.DrawLines(_p, _pointfs);
            // Mid-grey chamber with bulging sides, from x 338 to 660 and y 204 to 396, outlined
            // with a 2-wide pen. It is drawn after the band, so it covers the band's middle.
            _b.Color = Color.FromArgb((int)255.0, (int)127.0, (int)127.0, (int)127.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Points go down the right side, along the flat top from x 644 to 354, down the left
            // side, and along the flat bottom at y 396 back to the start. The 23rd point repeats
            // the first. The array length must match the highest index written plus one, or the
            // next assignment past the end throws.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF((float)655.0, (float)396.0);
            _pointfs[1] = new PointF((float)658.0, (float)369.0);
            _pointfs[2] = new PointF((float)659.0, (float)339.0);
            _pointfs[3] = new PointF((float)660.0, (float)333.0);
            _pointfs[4] = new PointF((float)660.0, (float)328.0);
            _pointfs[5] = new PointF((float)660.0, (float)323.0);
            _pointfs[6] = new PointF((float)659.0, (float)295.0);
            _pointfs[7] = new PointF((float)657.0, (float)265.0);
            _pointfs[8] = new PointF((float)653.0, (float)236.0);
            _pointfs[9] = new PointF((float)646.0, (float)210.0);
            _pointfs[10] = new PointF((float)644.0, (float)204.0);
            _pointfs[11] = new PointF((float)354.0, (float)204.0);
            _pointfs[12] = new PointF((float)347.0, (float)230.0);
            _pointfs[13] = new PointF((float)342.0, (float)258.0);
            _pointfs[14] = new PointF((float)339.0, (float)288.0);
            _pointfs[15] = new PointF((float)339.0, (float)303.0);
            _pointfs[16] = new PointF((float)338.0, (float)311.0);
            _pointfs[17] = new PointF((float)338.0, (float)318.0);
            _pointfs[18] = new PointF((float)339.0, (float)349.0);
            _pointfs[19] = new PointF((float)341.0, (float)378.0);
            _pointfs[20] = new PointF((float)342.0, (float)392.0);
            _pointfs[21] = new PointF((float)343.0, (float)396.0);
            _pointfs[22] = new PointF((float)655.0, (float)396.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left collar, a narrow strip from x 106 to 146 with y 146 to 539. It is shorter than
            // the plate and taller than the band. It is drawn after the band, so it covers the
            // band's leftmost 40 units.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)146.0);
            _pointfs[1] = new PointF((float)146.0, (float)146.0);
            _pointfs[2] = new PointF((float)146.0, (float)539.0);
            _pointfs[3] = new PointF((float)106.0, (float)539.0);
            _pointfs[4] = new PointF((float)106.0, (float)146.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Collar layers are inset symmetrically: 146 to 539, then 175 to 508, 224 to 459 and
            // 280 to 403.
            _b.Color = Color.FromArgb((int)255.0, (int)204.0, (int)204.0, (int)204.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)175.0);
            _pointfs[1] = new PointF((float)146.0, (float)175.0);
            _pointfs[2] = new PointF((float)146.0, (float)508.0);
            _pointfs[3] = new PointF((float)106.0, (float)508.0);
            _pointfs[4] = new PointF((float)106.0, (float)175.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third left-collar layer, y 224 to 459.
            _b.Color = Color.FromArgb((int)255.0, (int)229.0, (int)229.0, (int)229.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)224.0);
            _pointfs[1] = new PointF((float)146.0, (float)224.0);
            _pointfs[2] = new PointF((float)146.0, (float)459.0);
            _pointfs[3] = new PointF((float)106.0, (float)459.0);
            _pointfs[4] = new PointF((float)106.0, (float)224.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre of the left collar, y 280 to 403.
            _b.Color = Color.FromArgb((int)255.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)280.0);
            _pointfs[1] = new PointF((float)146.0, (float)280.0);
            _pointfs[2] = new PointF((float)146.0, (float)403.0);
            _pointfs[3] = new PointF((float)106.0, (float)403.0);
            _pointfs[4] = new PointF((float)106.0, (float)280.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide outline of the left collar.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)106.0, (float)146.0);
            _pointfs[1] = new PointF((float)146.0, (float)146.0);
            _pointfs[2] = new PointF((float)146.0, (float)539.0);
            _pointfs[3] = new PointF((float)106.0, (float)539.0);
            _pointfs[4] = new PointF((float)106.0, (float)146.0);
            g.DrawLines(_p, _pointfs);
            // Right collar, the mirror of the left one: x 852 to 892, where 892 minus 852 gives
            // the same width of 40.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)852.0, (float)146.0);
            _pointfs[1] = new PointF((float)892.0, (float)146.0);
            _pointfs[2] = new PointF((float)892.0, (float)539.0);
            _pointfs[3] = new PointF((float)852.0, (float)539.0);
            _pointfs[4] = new PointF((float)852.0, (float)146.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second right-collar layer, y 175 to 508.
            _b.Color = Color.FromArgb((int)255.0, (int)204.0, (int)204.0, (int)204.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)852.0, (float)175.0);
            _pointfs[1] = new PointF((float)892.0, (float)175.0);
            _pointfs[2] = new PointF((float)892.0, (float)508.0);
            _pointfs[3] = new PointF((float)852.0, (float)508.0);
            _pointfs[4] = new PointF((float)852.0, (float)175.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third right-collar layer, y 224 to 459.
            _b.Color = Color.FromArgb((int)255.0, (int)229.0, (int)229.0, (int)229.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)852.0, (float)224.0);
            _pointfs[1] = new PointF((float)892.0, (float)224.0);
            _pointfs[2] = new PointF((float)892.0, (float)459.0);
            _pointfs[3] = new PointF((float)852.0, (float)459.0);
            _pointfs[4] = new PointF((float)852.0, (float)224.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White centre of the right collar, y 280 to 403.
            _b.Color = Color.FromArgb((int)255.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)852.0, (float)280.0);
            _pointfs[1] = new PointF((float)892.0, (float)280.0);
            _pointfs[2] = new PointF((float)892.0, (float)403.0);
            _pointfs[3] = new PointF((float)852.0, (float)403.0);
            _pointfs[4] = new PointF((float)852.0, (float)280.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide outline of the right collar.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)852.0, (float)146.0);
            _pointfs[1] = new PointF((float)892.0, (float)146.0);
            _pointfs[2] = new PointF((float)892.0, (float)539.0);
            _pointfs[3] = new PointF((float)852.0, (float)539.0);
            _pointfs[4] = new PointF((float)852.0, (float)146.0);
            g.DrawLines(_p, _pointfs);
            // Small tab from x 381 to 421 and y 171 to 184. Its bottom edge lies on the band's top
            // edge at y 184, so the tab sits just above the band.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)381.0, (float)184.0);
            _pointfs[1] = new PointF((float)421.0, (float)184.0);
            _pointfs[2] = new PointF((float)421.0, (float)171.0);
            _pointfs[3] = new PointF((float)381.0, (float)171.0);
            _pointfs[4] = new PointF((float)381.0, (float)184.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey (76) interior of the chamber, inset 16 from the outer chamber's top (220
            // against 204). Its bottom edge at y 396 is shared with the outer chamber, so the
            // darker area runs down to that bottom edge.
            _b.Color = Color.FromArgb((int)255.0, (int)76.0, (int)76.0, (int)76.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This outline needs 22 points, one fewer than the outer chamber. The array length
            // must still match the indices written below.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)642.0, (float)396.0);
            _pointfs[1] = new PointF((float)643.0, (float)369.0);
            _pointfs[2] = new PointF((float)644.0, (float)339.0);
            _pointfs[3] = new PointF((float)644.0, (float)333.0);
            _pointfs[4] = new PointF((float)644.0, (float)328.0);
            _pointfs[5] = new PointF((float)644.0, (float)323.0);
            _pointfs[6] = new PointF((float)644.0, (float)290.0);
            _pointfs[7] = new PointF((float)641.0, (float)260.0);
            _pointfs[8] = new PointF((float)635.0, (float)231.0);
            _pointfs[9] = new PointF((float)633.0, (float)226.0);
            _pointfs[10] = new PointF((float)631.0, (float)220.0);
            _pointfs[11] = new PointF((float)367.0, (float)220.0);
            _pointfs[12] = new PointF((float)359.0, (float)248.0);
            _pointfs[13] = new PointF((float)355.0, (float)278.0);
            _pointfs[14] = new PointF((float)354.0, (float)297.0);
            _pointfs[15] = new PointF((float)354.0, (float)304.0);
            _pointfs[16] = new PointF((float)354.0, (float)311.0);
            _pointfs[17] = new PointF((float)354.0, (float)339.0);
            _pointfs[18] = new PointF((float)355.0, (float)369.0);
            _pointfs[19] = new PointF((float)356.0, (float)392.0);
            _pointfs[20] = new PointF((float)356.0, (float)396.0);
            _pointfs[21] = new PointF((float)642.0, (float)396.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Disc with a 2-wide outline. FillEllipse takes the top-left corner and the size, so
            // the box (381, 288, 40, 40) gives a centre at (401, 308) and a radius of 20.
            _b.Color = Color.FromArgb((int)255.0, (int)153.0, (int)153.0, (int)153.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The fill and the outline use the same rectangle, so the border lines up exactly with
            // the filled disc.
            g.FillEllipse(_b, (float)381.0, (float)288.0, (float)40.0, (float)40.0);
            g.DrawEllipse(_p, (float)381.0, (float)288.0, (float)40.0, (float)40.0);
            // Lighter, roughly round patch inside the disc, spanning x 392 to 410 and y 298 to
            // 318. It stays within the disc's radius of 20 around (401, 308).
            _b.Color = Color.FromArgb((int)255.0, (int)204.0, (int)204.0, (int)204.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)401.0, (float)298.0);
            _pointfs[1] = new PointF((float)407.0, (float)300.0);
            _pointfs[2] = new PointF((float)409.0, (float)302.0);
            _pointfs[3] = new PointF((float)410.0, (float)305.0);
            _pointfs[4] = new PointF((float)408.0, (float)315.0);
            _pointfs[5] = new PointF((float)407.0, (float)316.0);
            _pointfs[6] = new PointF((float)401.0, (float)318.0);
            _pointfs[7] = new PointF((float)395.0, (float)315.0);
            _pointfs[8] = new PointF((float)392.0, (float)307.0);
            _pointfs[9] = new PointF((float)396.0, (float)300.0);
            _pointfs[10] = new PointF((float)401.0, (float)298.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wedge whose narrow end sits at x 412, overlapping the disc's right edge at 421, and
            // which widens to x 571 and ends in a short flat face at 618. It is drawn after the
            // disc, so it covers part of the disc.
            _b.Color = Color.FromArgb((int)255.0, (int)127.0, (int)127.0, (int)127.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Seven points, the last repeating the first. At x 571 the wedge runs from y 229 to
            // 387. At x 412 it runs only from 291 to 322.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)571.0, (float)229.0);
            _pointfs[1] = new PointF((float)618.0, (float)276.0);
            _pointfs[2] = new PointF((float)618.0, (float)338.0);
            _pointfs[3] = new PointF((float)571.0, (float)387.0);
            _pointfs[4] = new PointF((float)412.0, (float)322.0);
            _pointfs[5] = new PointF((float)412.0, (float)291.0);
            _pointfs[6] = new PointF((float)571.0, (float)229.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second wedge layer, slightly lighter and smaller in every direction (y 244 to 369 at
            // x 571), so a darker rim of the first layer stays visible.
            _b.Color = Color.FromArgb((int)255.0, (int)153.0, (int)153.0, (int)153.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)571.0, (float)244.0);
            _pointfs[1] = new PointF((float)618.0, (float)282.0);
            _pointfs[2] = new PointF((float)618.0, (float)334.0);
            _pointfs[3] = new PointF((float)571.0, (float)369.0);
            _pointfs[4] = new PointF((float)412.0, (float)320.0);
            _pointfs[5] = new PointF((float)412.0, (float)296.0);
            _pointfs[6] = new PointF((float)571.0, (float)244.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest wedge layer, narrowing further to y 276 to 338 at x 571.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)571.0, (float)276.0);
            _pointfs[1] = new PointF((float)618.0, (float)296.0);
            _pointfs[2] = new PointF((float)618.0, (float)320.0);
            _pointfs[3] = new PointF((float)571.0, (float)338.0);
            _pointfs[4] = new PointF((float)412.0, (float)314.0);
            _pointfs[5] = new PointF((float)412.0, (float)302.0);
            _pointfs[6] = new PointF((float)571.0, (float)276.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide black outline of the wedge, using the points of its first and largest layer.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)571.0, (float)229.0);
            _pointfs[1] = new PointF((float)618.0, (float)276.0);
            _pointfs[2] = new PointF((float)618.0, (float)338.0);
            _pointfs[3] = new PointF((float)571.0, (float)387.0);
            _pointfs[4] = new PointF((float)412.0, (float)322.0);
            _pointfs[5] = new PointF((float)412.0, (float)291.0);
            _pointfs[6] = new PointF((float)571.0, (float)229.0);
            g.DrawLines(_p, _pointfs);
            // Only the pen is used here. Its colour is grey 127, not black, which makes this
            // 2-wide vertical line at x 571 lighter than the outlines.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)127.0, (int)127.0, (int)127.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Two points give one straight segment from y 229 to 387, matching the wedge's height
            // at x 571.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)571.0, (float)229.0);
            _pointfs[1] = new PointF((float)571.0, (float)387.0);
            g.DrawLines(_p, _pointfs);
            // Upright bar from x 392 to 410 and y 220 to 294, reaching from the chamber's inner
            // top down to the disc. It is drawn after the disc, so it covers the disc's top
            // between y 288 and 294.
            _b.Color = Color.FromArgb((int)255.0, (int)153.0, (int)153.0, (int)153.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)392.0, (float)294.0);
            _pointfs[1] = new PointF((float)410.0, (float)294.0);
            _pointfs[2] = new PointF((float)410.0, (float)220.0);
            _pointfs[3] = new PointF((float)392.0, (float)220.0);
            _pointfs[4] = new PointF((float)392.0, (float)294.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter centre of the bar, inset horizontally to x 396 to 405 over the same height.
            _b.Color = Color.FromArgb((int)255.0, (int)204.0, (int)204.0, (int)204.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)396.0, (float)294.0);
            _pointfs[1] = new PointF((float)405.0, (float)294.0);
            _pointfs[2] = new PointF((float)405.0, (float)220.0);
            _pointfs[3] = new PointF((float)396.0, (float)220.0);
            _pointfs[4] = new PointF((float)396.0, (float)294.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 2-wide outline of the bar.
            _b.Color = Color.FromArgb((int)0.0, (int)255.0, (int)255.0, (int)255.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)392.0, (float)294.0);
            _pointfs[1] = new PointF((float)410.0, (float)294.0);
            _pointfs[2] = new PointF((float)410.0, (float)220.0);
            _pointfs[3] = new PointF((float)392.0, (float)220.0);
            _pointfs[4] = new PointF((float)392.0, (float)294.0);
            g.DrawLines(_p, _pointfs);
            // Second tab, from x 302 to 343 and y 171 to 184. Like the first tab, it rests on the
            // band's top edge at y 184.
            _b.Color = Color.FromArgb((int)255.0, (int)178.0, (int)178.0, (int)178.0);
            _p.Color = Color.FromArgb((int)255.0, (int)0.0, (int)0.0, (int)0.0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)302.0, (float)184.0);
            _pointfs[1] = new PointF((float)343.0, (float)184.0);
            _pointfs[2] = new PointF((float)343.0, (float)171.0);
            _pointfs[3] = new PointF((float)302.0, (float)171.0);
            _pointfs[4] = new PointF((float)302.0, (float)184.0);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g when drawing ends, so later drawing on the same
            // Graphics starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the size of the drawing's coordinate space, and starts the display size equal to
        /// it.
        /// </summary>
        public svg_flowmeterwithcone()
        {
            // The 999 by 684 size encloses every point Paint uses: the largest x is 970 and the
            // largest y is 655.
            _originalsize.Width = (float)999.0;
            _originalsize.Height = (float)684.0;
            // The display size is copied from the original size field by field, so it starts at
            // the same 999 by 684.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
