/*
 * Paints one fixed picture onto a GDI+ Graphics from hard-coded coordinates. Paint works through a
 * list of shapes in order. Before each shape it writes a colour into _b, a colour and width into
 * _p, a fill mode into _fm and a new vertex array into _pointfs. It then passes them to
 * FillPolygon, DrawPolygon, DrawLines or the ellipse calls. Those fields belong to the SVG base
 * and act as scratch state, so every block sets them again, and the last block's values stay in
 * them after Paint returns. Later shapes paint over earlier ones where they overlap. The
 * constructor records a 774 by 999 size that holds every point Paint uses.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Only Paint draws anything. The two other paint overrides have empty bodies, and the
    /// constructor only fixes the size fields.
    /// </summary>
    public class svg_cncverticalmill : SVG
    {
        /// <summary>
        /// Draws every shape in a single pass, using raw coordinates with no scaling of its own.
        /// Any scaling must already be set on g's transform when Paint is called, because the only
        /// transform call is the reset at the very end. Drawing order is the layering: moving a
        /// block earlier or later changes what covers what.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First block: the base rectangle, 243..418 by 707..838. The column and the trapezoid
            // drawn next sit on top of it.
            _b.Color = Color.FromArgb((int)(255),(int)(89),(int)(89),(int)(0)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            // GDI+ treats a width of 0 as a one-device-pixel line whatever the transform, so these
            // outlines stay hairlines at any zoom.
            _p.Width = (float) 0.00000; 
            // Winding and Alternate fill the same way for shapes that do not cross themselves,
            // which holds for every polygon here. The setting is kept only for uniformity.
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Five points for a rectangle because the last point repeats the first. DrawPolygon
            // closes the outline on its own, so here the repeat only adds a zero-length edge. The
            // same layout also works for the DrawLines blocks, which need the explicit closing
            // point.
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(243.0000),(float)(707.0000)); 
            _pointfs[1] = new PointF((float)(418.0000),(float)(707.0000)); 
            _pointfs[2] = new PointF((float)(418.0000),(float)(838.0000)); 
            _pointfs[3] = new PointF((float)(243.0000),(float)(838.0000)); 
            _pointfs[4] = new PointF((float)(243.0000),(float)(707.0000)); 
            // Fill comes first and outline second, so the outline sits on top of the fill's edge
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(178),(int)(178),(int)(25)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            // Width 2 gives this shape a visible border, unlike the hairline blocks around it.
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Tall column 286..373 by 28..927, spanning almost the full 999 height. It is drawn
            // after the base rectangle, so it covers the middle strip of that base.
            _pointfs[0] = new PointF((float)(286.0000),(float)(28.0000)); 
            _pointfs[1] = new PointF((float)(373.0000),(float)(28.0000)); 
            _pointfs[2] = new PointF((float)(373.0000),(float)(927.0000)); 
            _pointfs[3] = new PointF((float)(286.0000),(float)(927.0000)); 
            _pointfs[4] = new PointF((float)(286.0000),(float)(28.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(0)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Trapezoid that widens from 87 across at y 356 (286..373) to 175 across at y 707
            // (243..418). Its lower corners match the top corners of the base rectangle, so the
            // two join without a gap.
            _pointfs[0] = new PointF((float)(286.0000),(float)(356.0000)); 
            _pointfs[1] = new PointF((float)(373.0000),(float)(356.0000)); 
            _pointfs[2] = new PointF((float)(418.0000),(float)(707.0000)); 
            _pointfs[3] = new PointF((float)(243.0000),(float)(707.0000)); 
            _pointfs[4] = new PointF((float)(286.0000),(float)(356.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(637.0000),(float)(576.0000)); 
            _pointfs[1] = new PointF((float)(746.0000),(float)(576.0000)); 
            _pointfs[2] = new PointF((float)(746.0000),(float)(620.0000)); 
            _pointfs[3] = new PointF((float)(637.0000),(float)(620.0000)); 
            _pointfs[4] = new PointF((float)(637.0000),(float)(576.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Bar 614..637 by 510..620. Its right edge at x 637 meets the left edge of the
            // rectangle just drawn, and both bottoms are at y 620.
            _pointfs[0] = new PointF((float)(614.0000),(float)(510.0000)); 
            _pointfs[1] = new PointF((float)(637.0000),(float)(510.0000)); 
            _pointfs[2] = new PointF((float)(637.0000),(float)(620.0000)); 
            _pointfs[3] = new PointF((float)(614.0000),(float)(620.0000)); 
            _pointfs[4] = new PointF((float)(614.0000),(float)(510.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(263.0000),(float)(50.0000)); 
            _pointfs[1] = new PointF((float)(395.0000),(float)(50.0000)); 
            _pointfs[2] = new PointF((float)(395.0000),(float)(269.0000)); 
            _pointfs[3] = new PointF((float)(263.0000),(float)(269.0000)); 
            _pointfs[4] = new PointF((float)(263.0000),(float)(50.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(51),(int)(51),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Two stacked bars across 154..505: this dark one spans y 927..948, and the next spans
            // 948..970. They share the edge at 948, and 970 is the lowest y in the drawing.
            _pointfs[0] = new PointF((float)(154.0000),(float)(927.0000)); 
            _pointfs[1] = new PointF((float)(505.0000),(float)(927.0000)); 
            _pointfs[2] = new PointF((float)(505.0000),(float)(948.0000)); 
            _pointfs[3] = new PointF((float)(154.0000),(float)(948.0000)); 
            _pointfs[4] = new PointF((float)(154.0000),(float)(927.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(154.0000),(float)(948.0000)); 
            _pointfs[1] = new PointF((float)(505.0000),(float)(948.0000)); 
            _pointfs[2] = new PointF((float)(505.0000),(float)(970.0000)); 
            _pointfs[3] = new PointF((float)(154.0000),(float)(970.0000)); 
            _pointfs[4] = new PointF((float)(154.0000),(float)(948.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(51),(int)(51),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Dark block 263..395 by 620..795, drawn over the column and over the top of the base
            // rectangle.
            _pointfs[0] = new PointF((float)(263.0000),(float)(620.0000)); 
            _pointfs[1] = new PointF((float)(395.0000),(float)(620.0000)); 
            _pointfs[2] = new PointF((float)(395.0000),(float)(795.0000)); 
            _pointfs[3] = new PointF((float)(263.0000),(float)(795.0000)); 
            _pointfs[4] = new PointF((float)(263.0000),(float)(620.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(76),(int)(76),(int)(76)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(395.0000),(float)(686.0000)); 
            _pointfs[1] = new PointF((float)(461.0000),(float)(686.0000)); 
            _pointfs[2] = new PointF((float)(461.0000),(float)(772.0000)); 
            _pointfs[3] = new PointF((float)(395.0000),(float)(772.0000)); 
            _pointfs[4] = new PointF((float)(395.0000),(float)(686.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(199),(int)(199),(int)(46)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // First of three wedges inside the 263..395 box. Each wedge slopes from a lower left
            // corner up to a higher right corner and ends at the box's bottom, y 269. The left and
            // right tops are 201/105, 210/114 and 226/129. Each wedge lies inside the previous
            // one, and each colour is 5 lower per channel (199, 194, 189), so they show as stepped
            // bands.
            _pointfs[0] = new PointF((float)(263.0000),(float)(201.0000)); 
            _pointfs[1] = new PointF((float)(395.0000),(float)(105.0000)); 
            _pointfs[2] = new PointF((float)(395.0000),(float)(269.0000)); 
            _pointfs[3] = new PointF((float)(263.0000),(float)(269.0000)); 
            _pointfs[4] = new PointF((float)(263.0000),(float)(201.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(194),(int)(194),(int)(41)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(263.0000),(float)(210.0000)); 
            _pointfs[1] = new PointF((float)(395.0000),(float)(114.0000)); 
            _pointfs[2] = new PointF((float)(395.0000),(float)(269.0000)); 
            _pointfs[3] = new PointF((float)(263.0000),(float)(269.0000)); 
            _pointfs[4] = new PointF((float)(263.0000),(float)(210.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(189),(int)(189),(int)(36)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(263.0000),(float)(226.0000)); 
            _pointfs[1] = new PointF((float)(395.0000),(float)(129.0000)); 
            _pointfs[2] = new PointF((float)(395.0000),(float)(269.0000)); 
            _pointfs[3] = new PointF((float)(263.0000),(float)(269.0000)); 
            _pointfs[4] = new PointF((float)(263.0000),(float)(226.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Alpha 0 makes _b fully transparent. DrawLines never uses the brush anyway. The five
            // points close back on the start, so this re-strokes the box's 2-wide border over the
            // wedges, whose own edges were only hairlines, without filling over them.
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(263.0000),(float)(50.0000)); 
            _pointfs[1] = new PointF((float)(395.0000),(float)(50.0000)); 
            _pointfs[2] = new PointF((float)(395.0000),(float)(269.0000)); 
            _pointfs[3] = new PointF((float)(263.0000),(float)(269.0000)); 
            _pointfs[4] = new PointF((float)(263.0000),(float)(50.0000)); 
            // DrawLines is used instead of DrawPolygon because the closing point already exists in
            // the array. Either call would give an outline only.
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(67.0000),(float)(422.0000)); 
            _pointfs[1] = new PointF((float)(243.0000),(float)(422.0000)); 
            _pointfs[2] = new PointF((float)(243.0000),(float)(861.0000)); 
            _pointfs[3] = new PointF((float)(67.0000),(float)(861.0000)); 
            _pointfs[4] = new PointF((float)(67.0000),(float)(422.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(199),(int)(199),(int)(46)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Wedges for the side panel. The left and right tops are 725/531, 746/552 and 774/580,
            // each 21 or 28 lower than the last. All three end at y 861 and use the same three
            // colour steps as the upper wedges.
            _pointfs[0] = new PointF((float)(67.0000),(float)(725.0000)); 
            _pointfs[1] = new PointF((float)(243.0000),(float)(531.0000)); 
            _pointfs[2] = new PointF((float)(243.0000),(float)(861.0000)); 
            _pointfs[3] = new PointF((float)(67.0000),(float)(861.0000)); 
            _pointfs[4] = new PointF((float)(67.0000),(float)(725.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(194),(int)(194),(int)(41)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(67.0000),(float)(746.0000)); 
            _pointfs[1] = new PointF((float)(243.0000),(float)(552.0000)); 
            _pointfs[2] = new PointF((float)(243.0000),(float)(861.0000)); 
            _pointfs[3] = new PointF((float)(67.0000),(float)(861.0000)); 
            _pointfs[4] = new PointF((float)(67.0000),(float)(746.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(189),(int)(189),(int)(36)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(67.0000),(float)(774.0000)); 
            _pointfs[1] = new PointF((float)(243.0000),(float)(580.0000)); 
            _pointfs[2] = new PointF((float)(243.0000),(float)(861.0000)); 
            _pointfs[3] = new PointF((float)(67.0000),(float)(861.0000)); 
            _pointfs[4] = new PointF((float)(67.0000),(float)(774.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Closed outline of the side panel, restoring the 2-wide border that the wedge fills
            // and hairlines overwrote.
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(67.0000),(float)(422.0000)); 
            _pointfs[1] = new PointF((float)(243.0000),(float)(422.0000)); 
            _pointfs[2] = new PointF((float)(243.0000),(float)(861.0000)); 
            _pointfs[3] = new PointF((float)(67.0000),(float)(861.0000)); 
            _pointfs[4] = new PointF((float)(67.0000),(float)(422.0000)); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(102),(int)(102),(int)(102)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // The int overload takes a bounding box, so x 373, y 597, width 88 and height 88 give
            // a circle centred at (417, 641) with radius 44. FillEllipse and DrawEllipse take the
            // same box, so the outline matches the fill.
            g.FillEllipse(_b, (int)(373), (int)(597), (int)(88), (int)(88)); 
            g.DrawEllipse(_p, (int)(373), (int)(597), (int)(88), (int)(88)); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Bar 231..427 by 510..554 that crosses the column. It is drawn after the column, so
            // it covers that part of it.
            _pointfs[0] = new PointF((float)(231.0000),(float)(510.0000)); 
            _pointfs[1] = new PointF((float)(427.0000),(float)(510.0000)); 
            _pointfs[2] = new PointF((float)(427.0000),(float)(554.0000)); 
            _pointfs[3] = new PointF((float)(231.0000),(float)(554.0000)); 
            _pointfs[4] = new PointF((float)(231.0000),(float)(510.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(229),(int)(229),(int)(76)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Band 637..746 by 582..614, 32 tall, inside the 576..620 rectangle. The next block
            // adds a 12-tall band at 591..603, one step lighter again.
            _pointfs[0] = new PointF((float)(637.0000),(float)(582.0000)); 
            _pointfs[1] = new PointF((float)(746.0000),(float)(582.0000)); 
            _pointfs[2] = new PointF((float)(746.0000),(float)(614.0000)); 
            _pointfs[3] = new PointF((float)(637.0000),(float)(614.0000)); 
            _pointfs[4] = new PointF((float)(637.0000),(float)(582.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(255),(int)(255),(int)(102)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(637.0000),(float)(591.0000)); 
            _pointfs[1] = new PointF((float)(746.0000),(float)(591.0000)); 
            _pointfs[2] = new PointF((float)(746.0000),(float)(603.0000)); 
            _pointfs[3] = new PointF((float)(637.0000),(float)(603.0000)); 
            _pointfs[4] = new PointF((float)(637.0000),(float)(591.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // The bands share the rectangle's left and right x values, so their fills and
            // hairlines cover its side borders. This closed DrawLines strokes the full outline
            // again at width 2 with no fill.
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(637.0000),(float)(576.0000)); 
            _pointfs[1] = new PointF((float)(746.0000),(float)(576.0000)); 
            _pointfs[2] = new PointF((float)(746.0000),(float)(620.0000)); 
            _pointfs[3] = new PointF((float)(637.0000),(float)(620.0000)); 
            _pointfs[4] = new PointF((float)(637.0000),(float)(576.0000)); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(51),(int)(51),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Dark box 427..597 by 154..363. The next block paints a light grey seven-point shape
            // inside it.
            _pointfs[0] = new PointF((float)(427.0000),(float)(154.0000)); 
            _pointfs[1] = new PointF((float)(597.0000),(float)(154.0000)); 
            _pointfs[2] = new PointF((float)(597.0000),(float)(363.0000)); 
            _pointfs[3] = new PointF((float)(427.0000),(float)(363.0000)); 
            _pointfs[4] = new PointF((float)(427.0000),(float)(154.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Seven points, with the last repeating the first, make a six-sided shape. From y 258
            // down to y 356 both sides shift right by 6 (593 to 599, 433 to 439), so the lower
            // half leans right.
            _pointfs = new PointF[7]; 
            _pointfs[0] = new PointF((float)(433.0000),(float)(160.0000)); 
            _pointfs[1] = new PointF((float)(593.0000),(float)(160.0000)); 
            _pointfs[2] = new PointF((float)(593.0000),(float)(258.0000)); 
            _pointfs[3] = new PointF((float)(599.0000),(float)(356.0000)); 
            _pointfs[4] = new PointF((float)(439.0000),(float)(356.0000)); 
            _pointfs[5] = new PointF((float)(433.0000),(float)(258.0000)); 
            _pointfs[6] = new PointF((float)(433.0000),(float)(160.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(178),(int)(178),(int)(25)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Connector 373..427 by 291..329. Its left edge is the column's right edge and its
            // right edge is the dark box's left edge, so it joins them. The points run in the
            // opposite direction to most blocks, which has no effect on fill or outline.
            _pointfs[0] = new PointF((float)(427.0000),(float)(291.0000)); 
            _pointfs[1] = new PointF((float)(373.0000),(float)(291.0000)); 
            _pointfs[2] = new PointF((float)(373.0000),(float)(329.0000)); 
            _pointfs[3] = new PointF((float)(427.0000),(float)(329.0000)); 
            _pointfs[4] = new PointF((float)(427.0000),(float)(291.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(178),(int)(178),(int)(25)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Nine points, with the last repeating the first, make an eight-sided polygon about 23
            // wide (450..473) and 22 tall (324..346) that stands in for a small round shape. It
            // has a hairline outline.
            _pointfs = new PointF[9]; 
            _pointfs[0] = new PointF((float)(456.0000),(float)(346.0000)); 
            _pointfs[1] = new PointF((float)(450.0000),(float)(339.0000)); 
            _pointfs[2] = new PointF((float)(450.0000),(float)(329.0000)); 
            _pointfs[3] = new PointF((float)(456.0000),(float)(324.0000)); 
            _pointfs[4] = new PointF((float)(465.0000),(float)(324.0000)); 
            _pointfs[5] = new PointF((float)(473.0000),(float)(329.0000)); 
            _pointfs[6] = new PointF((float)(473.0000),(float)(339.0000)); 
            _pointfs[7] = new PointF((float)(465.0000),(float)(346.0000)); 
            _pointfs[8] = new PointF((float)(456.0000),(float)(346.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Two black bands across the 263..395 box, at y 226..252 and, in the next block, y
            // 177..214. They are drawn after the box's width-2 outline, so they paint over that
            // border where they cross its sides.
            _pointfs[0] = new PointF((float)(395.0000),(float)(226.0000)); 
            _pointfs[1] = new PointF((float)(263.0000),(float)(226.0000)); 
            _pointfs[2] = new PointF((float)(263.0000),(float)(252.0000)); 
            _pointfs[3] = new PointF((float)(395.0000),(float)(252.0000)); 
            _pointfs[4] = new PointF((float)(395.0000),(float)(226.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(395.0000),(float)(177.0000)); 
            _pointfs[1] = new PointF((float)(263.0000),(float)(177.0000)); 
            _pointfs[2] = new PointF((float)(263.0000),(float)(214.0000)); 
            _pointfs[3] = new PointF((float)(395.0000),(float)(214.0000)); 
            _pointfs[4] = new PointF((float)(395.0000),(float)(177.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Black rectangle 450..543 by 175..246, set inside the grey shape.
            _pointfs[0] = new PointF((float)(543.0000),(float)(175.0000)); 
            _pointfs[1] = new PointF((float)(450.0000),(float)(175.0000)); 
            _pointfs[2] = new PointF((float)(450.0000),(float)(246.0000)); 
            _pointfs[3] = new PointF((float)(543.0000),(float)(246.0000)); 
            _pointfs[4] = new PointF((float)(543.0000),(float)(175.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Two three-point open lines trace this black rectangle's edges: white along the right
            // and bottom, then grey along the top and left. They give its four edges two different
            // shades. The brush colour set here is never used.
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(255),(int)(255),(int)(255)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[3]; 
            _pointfs[0] = new PointF((float)(543.0000),(float)(175.0000)); 
            _pointfs[1] = new PointF((float)(543.0000),(float)(246.0000)); 
            _pointfs[2] = new PointF((float)(450.0000),(float)(246.0000)); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(153),(int)(153),(int)(153)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[3]; 
            _pointfs[0] = new PointF((float)(543.0000),(float)(175.0000)); 
            _pointfs[1] = new PointF((float)(450.0000),(float)(175.0000)); 
            _pointfs[2] = new PointF((float)(450.0000),(float)(246.0000)); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Open six-point polyline from (198, 838) down to y 887 and back up to (303, 795). It
            // has no closing point, so DrawLines leaves it open.
            _pointfs = new PointF[6]; 
            _pointfs[0] = new PointF((float)(198.0000),(float)(838.0000)); 
            _pointfs[1] = new PointF((float)(209.0000),(float)(872.0000)); 
            _pointfs[2] = new PointF((float)(237.0000),(float)(887.0000)); 
            _pointfs[3] = new PointF((float)(263.0000),(float)(887.0000)); 
            _pointfs[4] = new PointF((float)(286.0000),(float)(872.0000)); 
            _pointfs[5] = new PointF((float)(303.0000),(float)(795.0000)); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Second open curve, wider and lower than the first: it runs from x 177 to 324 and
            // reaches y 893 against 887, so the two lie next to each other.
            _pointfs = new PointF[6]; 
            _pointfs[0] = new PointF((float)(177.0000),(float)(842.0000)); 
            _pointfs[1] = new PointF((float)(192.0000),(float)(876.0000)); 
            _pointfs[2] = new PointF((float)(229.0000),(float)(893.0000)); 
            _pointfs[3] = new PointF((float)(269.0000),(float)(893.0000)); 
            _pointfs[4] = new PointF((float)(301.0000),(float)(876.0000)); 
            _pointfs[5] = new PointF((float)(324.0000),(float)(795.0000)); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(231.0000),(float)(522.0000)); 
            _pointfs[1] = new PointF((float)(45.0000),(float)(522.0000)); 
            _pointfs[2] = new PointF((float)(45.0000),(float)(531.0000)); 
            _pointfs[3] = new PointF((float)(231.0000),(float)(531.0000)); 
            _pointfs[4] = new PointF((float)(231.0000),(float)(522.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(51)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Nine-point outline of an inverted-L shape. The top runs across 88..637 at y
            // 488..510, the right leg goes down to y 620 between x 614 and 637, and a short left
            // leg at 88..111 drops to y 543. It is drawn after the bars and the column it crosses,
            // so it covers them.
            _pointfs = new PointF[9]; 
            _pointfs[0] = new PointF((float)(88.0000),(float)(488.0000)); 
            _pointfs[1] = new PointF((float)(637.0000),(float)(488.0000)); 
            _pointfs[2] = new PointF((float)(637.0000),(float)(620.0000)); 
            _pointfs[3] = new PointF((float)(614.0000),(float)(620.0000)); 
            _pointfs[4] = new PointF((float)(609.0000),(float)(510.0000)); 
            _pointfs[5] = new PointF((float)(111.0000),(float)(510.0000)); 
            _pointfs[6] = new PointF((float)(111.0000),(float)(543.0000)); 
            _pointfs[7] = new PointF((float)(88.0000),(float)(543.0000)); 
            _pointfs[8] = new PointF((float)(88.0000),(float)(488.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(0),(int)(255),(int)(255),(int)(255)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // With two points DrawLines draws one segment. This one is a line across the top of
            // the L at y 499, 11 below its upper edge.
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)(88.0000),(float)(499.0000)); 
            _pointfs[1] = new PointF((float)(637.0000),(float)(499.0000)); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 0; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Black strip 111..614 by 510..516, a 6-tall band under the top bar of the L, between
            // its two legs.
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)(111.0000),(float)(510.0000)); 
            _pointfs[1] = new PointF((float)(614.0000),(float)(510.0000)); 
            _pointfs[2] = new PointF((float)(614.0000),(float)(516.0000)); 
            _pointfs[3] = new PointF((float)(111.0000),(float)(516.0000)); 
            _pointfs[4] = new PointF((float)(111.0000),(float)(510.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb((int)(255),(int)(191),(int)(38),(int)(0)); 
            _p.Color = Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0)); 
            _p.Width = (float) 2.00000; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Block 28..45 by 495..559, the leftmost shape in the drawing. Its left edge at x 28
            // matches the smallest y used anywhere, 28 at the column's top.
            _pointfs[0] = new PointF((float)(28.0000),(float)(495.0000)); 
            _pointfs[1] = new PointF((float)(45.0000),(float)(495.0000)); 
            _pointfs[2] = new PointF((float)(45.0000),(float)(559.0000)); 
            _pointfs[3] = new PointF((float)(28.0000),(float)(559.0000)); 
            _pointfs[4] = new PointF((float)(28.0000),(float)(495.0000)); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Clears g's world transform after all drawing. Any transform the caller set before
            // Paint applies to every shape above and is gone afterwards, so the caller must set it
            // again before painting anything else that depends on it.
            g.ResetTransform(); 
        }
        public override void PaintAlter(Graphics g)
        {
        } 
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets both sizes to 774 by 999. That box holds every coordinate Paint uses: x runs
        /// 28..746 and y runs 28..970.
        /// </summary>
        public svg_cncverticalmill()
        {
            _originalsize.Width = (float)(774);
            _originalsize.Height = (float)(999);
            // The display size starts equal to the original size, which means a scale of 1 until
            // some other code changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
