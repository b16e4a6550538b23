/*
 * Draws a fixed gray-scale picture onto a Graphics by painting a long series of filled polygons,
 * outlines and open polylines at hard-coded coordinates on a 998 by 765 canvas. Paint reuses the
 * brush _b, pen _p, fill mode _fm and point array _pointfs inherited from SVG, sets them again
 * before each shape and then calls FillPolygon with DrawPolygon, or DrawLines alone. Later shapes
 * paint over earlier ones, so the order of the blocks decides what stays visible. The constructor
 * records the canvas size as both the original and the display size, and the two other paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
using System.Drawing;
using System.Drawing.Drawing2D;

    /// <summary>
    /// Declares no fields of its own; all drawing state and both size records come from the SVG
    /// base class.
    /// </summary>
    public class svg_aircompressor1 :  SVG
    {
        /// <summary>
        /// Every coordinate and color below is a literal and there are no branches or loops, so the
        /// output varies only with the state of g, such as its transform and clip. Each block of
        /// assignments plus one or two draw calls produces exactly one shape.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Drawing the backgroud at size 998 x 765
            _b.Color=Color.FromArgb(255, 204, 204, 204);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the scale of the world
            // transform, so these black edges stay hairlines when the picture is scaled.
            _p.Width=0;
            // Winding and Alternate fill the same area for an outline that does not cross itself,
            // and no polygon in this method crosses itself, so this choice does not change the
            // result here.
            _fm = FillMode.Winding;
            // The array is replaced rather than refilled, so each shape can use its own point
            // count (5, 7, 9, 3 or 2 in this method).
            _pointfs=new PointF[5];
            // Corners (28,28) to (970,737) span 942 by 709, leaving a 28-unit margin on every side
            // of the 998 by 765 canvas (998 - 970 = 28, 765 - 737 = 28).
            _pointfs[0]=new PointF((float)(28.0000000000000), (float)(28.0000000000000));
            _pointfs[1]=new PointF((float)(970.000000000000), (float)(28.0000000000000));
            _pointfs[2]=new PointF((float)(970.000000000000), (float)(737.000000000000));
            _pointfs[3]=new PointF((float)(28.0000000000000), (float)(737.000000000000));
            // The last point repeats the first; DrawPolygon closes the outline itself, so here the
            // repeat only adds a zero-length edge, but the same closed lists given to DrawLines
            // further down depend on it.
            _pointfs[4]=new PointF((float)(28.0000000000000), (float)(28.0000000000000));
            // Fill first and outline second so the hairline lies on top of the fill's edge instead
            // of being covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Each of the next three bands is a quadrilateral whose top edge rises from the left
            // side to the right side and whose bottom is the frame's bottom at y 737; this one's
            // top runs from y 531 at x 28 up to y 235 at x 970.
            _b.Color=Color.FromArgb(255, 199, 199, 199);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(28.0000000000000), (float)(531.000000000000));
            _pointfs[1]=new PointF((float)(970.000000000000), (float)(235.000000000000));
            _pointfs[2]=new PointF((float)(970.000000000000), (float)(737.000000000000));
            _pointfs[3]=new PointF((float)(28.0000000000000), (float)(737.000000000000));
            _pointfs[4]=new PointF((float)(28.0000000000000), (float)(531.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Painted over the previous band and starting lower on both sides (559 against 531 on
            // the left, 265 against 235 on the right), so only a strip 28 to 30 units tall of the
            // 199 band stays visible above this 194 band.
            _b.Color=Color.FromArgb(255, 194, 194, 194);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(28.0000000000000), (float)(559.000000000000));
            _pointfs[1]=new PointF((float)(970.000000000000), (float)(265.000000000000));
            _pointfs[2]=new PointF((float)(970.000000000000), (float)(737.000000000000));
            _pointfs[3]=new PointF((float)(28.0000000000000), (float)(737.000000000000));
            _pointfs[4]=new PointF((float)(28.0000000000000), (float)(559.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third and darkest band (189), lower again (604 and 309), so a strip of the 194 band
            // stays visible, 45 units tall on the left and 44 on the right; stacked, the bands
            // give steps of shade that darken toward the bottom.
            _b.Color=Color.FromArgb(255, 189, 189, 189);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(28.0000000000000), (float)(604.000000000000));
            _pointfs[1]=new PointF((float)(970.000000000000), (float)(309.000000000000));
            _pointfs[2]=new PointF((float)(970.000000000000), (float)(737.000000000000));
            _pointfs[3]=new PointF((float)(28.0000000000000), (float)(737.000000000000));
            _pointfs[4]=new PointF((float)(28.0000000000000), (float)(604.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Inner panel from (47,48) to (951,676), 904 by 628, in the frame's first gray 204, so
            // it covers the bands drawn so far wherever it overlaps them.
            _b.Color=Color.FromArgb(255, 204, 204, 204);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(47.0000000000000), (float)(48.0000000000000));
            _pointfs[1]=new PointF((float)(951.000000000000), (float)(48.0000000000000));
            _pointfs[2]=new PointF((float)(951.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(47.0000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(47.0000000000000), (float)(48.0000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The panel is split at x 499 into a right half (499 to 951) and a left half (47 to
            // 499), each 452 wide; the next six polygons repeat the band pattern for each half,
            // right then left for each shade 199, 194 and 189.
            _b.Color=Color.FromArgb(255, 199, 199, 199);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // In this half the top edge climbs from y 493 at x 499 to y 231 at x 951, a rise of
            // 262 over 452 units.
            _pointfs[0]=new PointF((float)(499.000000000000), (float)(493.000000000000));
            _pointfs[1]=new PointF((float)(951.000000000000), (float)(231.000000000000));
            _pointfs[2]=new PointF((float)(951.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(499.000000000000), (float)(493.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 199, 199, 199);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // Left-half counterpart, rising from y 495 at x 47 to y 231 at x 499; along x 499 the
            // left piece ends high (231) while the right piece starts low (493), so the two halves
            // form two separate slopes rather than one line.
            _pointfs[0]=new PointF((float)(47.0000000000000), (float)(495.000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(231.000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(47.0000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(47.0000000000000), (float)(495.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 194, 194, 194);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(499.000000000000), (float)(522.000000000000));
            _pointfs[1]=new PointF((float)(951.000000000000), (float)(258.000000000000));
            _pointfs[2]=new PointF((float)(951.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(499.000000000000), (float)(522.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 194, 194, 194);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(47.0000000000000), (float)(522.000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(258.000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(47.0000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(47.0000000000000), (float)(522.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 189, 189, 189);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(499.000000000000), (float)(559.000000000000));
            _pointfs[1]=new PointF((float)(951.000000000000), (float)(297.000000000000));
            _pointfs[2]=new PointF((float)(951.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(499.000000000000), (float)(559.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 189, 189, 189);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(47.0000000000000), (float)(559.000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(297.000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(47.0000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(47.0000000000000), (float)(559.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // DrawLines uses only the pen, so this block strokes without filling; the outer frame
            // gets a 2-unit black edge over the hairline drawn at the start.
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // DrawLines does not join the last point back to the first, so this fifth point, equal
            // to the first, is what draws the left side; without it that edge would stay open.
            _pointfs[0]=new PointF((float)(28.0000000000000), (float)(28.0000000000000));
            _pointfs[1]=new PointF((float)(970.000000000000), (float)(28.0000000000000));
            _pointfs[2]=new PointF((float)(970.000000000000), (float)(737.000000000000));
            _pointfs[3]=new PointF((float)(28.0000000000000), (float)(737.000000000000));
            _pointfs[4]=new PointF((float)(28.0000000000000), (float)(28.0000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            // Mid-gray (127) 2-unit outline of the right half, drawn after that half's bands so it
            // lies on top of them.
            _p.Color=Color.FromArgb(255, 127, 127, 127);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(499.000000000000), (float)(48.0000000000000));
            _pointfs[1]=new PointF((float)(951.000000000000), (float)(48.0000000000000));
            _pointfs[2]=new PointF((float)(951.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(499.000000000000), (float)(48.0000000000000));
            g.DrawLines(_p,_pointfs);
            // Rectangle 158 by 37 in the strip between the inner panel's bottom at 676 and the
            // frame's bottom at 737; its rows 688 to 725 leave 12 units above and below.
            _b.Color=Color.FromArgb(255, 153, 153, 153);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(656.000000000000), (float)(688.000000000000));
            _pointfs[1]=new PointF((float)(814.000000000000), (float)(688.000000000000));
            _pointfs[2]=new PointF((float)(814.000000000000), (float)(725.000000000000));
            _pointfs[3]=new PointF((float)(656.000000000000), (float)(725.000000000000));
            _pointfs[4]=new PointF((float)(656.000000000000), (float)(688.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 76, 76, 76);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            // Seven points, the last equal to the first, make a six-sided shape 15 wide (52 to 67)
            // and 12 tall (659 to 671), just inside the lower-left corner of the inner panel.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF((float)(56.0000000000000), (float)(671.000000000000));
            _pointfs[1]=new PointF((float)(52.0000000000000), (float)(665.000000000000));
            _pointfs[2]=new PointF((float)(56.0000000000000), (float)(659.000000000000));
            _pointfs[3]=new PointF((float)(64.0000000000000), (float)(659.000000000000));
            _pointfs[4]=new PointF((float)(67.0000000000000), (float)(665.000000000000));
            _pointfs[5]=new PointF((float)(64.0000000000000), (float)(671.000000000000));
            _pointfs[6]=new PointF((float)(56.0000000000000), (float)(671.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 76, 76, 76);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            // Same six-sided shape placed at y 229 to 243, 14 tall instead of 12, with its side
            // points at y 237.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF((float)(56.0000000000000), (float)(243.000000000000));
            _pointfs[1]=new PointF((float)(52.0000000000000), (float)(237.000000000000));
            _pointfs[2]=new PointF((float)(56.0000000000000), (float)(229.000000000000));
            _pointfs[3]=new PointF((float)(64.0000000000000), (float)(229.000000000000));
            _pointfs[4]=new PointF((float)(67.0000000000000), (float)(237.000000000000));
            _pointfs[5]=new PointF((float)(64.0000000000000), (float)(243.000000000000));
            _pointfs[6]=new PointF((float)(56.0000000000000), (float)(243.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 127, 127, 127);
            _p.Width=2;
            _fm = FillMode.Winding;
            // Gray 2-unit outline of the left half; together with the right-half outline it
            // strokes the divider at x 499 twice in the same color.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(47.0000000000000), (float)(48.0000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(48.0000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(676.000000000000));
            _pointfs[3]=new PointF((float)(47.0000000000000), (float)(676.000000000000));
            _pointfs[4]=new PointF((float)(47.0000000000000), (float)(48.0000000000000));
            g.DrawLines(_p,_pointfs);
            // Light (229) rectangle 55 by 92 near the top-left of the right half, placed between
            // the two black bars drawn next.
            _b.Color=Color.FromArgb(255, 229, 229, 229);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(557.000000000000), (float)(64.0000000000000));
            _pointfs[1]=new PointF((float)(612.000000000000), (float)(64.0000000000000));
            _pointfs[2]=new PointF((float)(612.000000000000), (float)(156.000000000000));
            _pointfs[3]=new PointF((float)(557.000000000000), (float)(156.000000000000));
            _pointfs[4]=new PointF((float)(557.000000000000), (float)(64.0000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Solid black bar 13 by 43 at x 520 to 533; brush and pen share the color, so the
            // outline is indistinguishable from the fill.
            _b.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(520.000000000000), (float)(64.0000000000000));
            _pointfs[1]=new PointF((float)(533.000000000000), (float)(64.0000000000000));
            _pointfs[2]=new PointF((float)(533.000000000000), (float)(107.000000000000));
            _pointfs[3]=new PointF((float)(520.000000000000), (float)(107.000000000000));
            _pointfs[4]=new PointF((float)(520.000000000000), (float)(64.0000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // Matching black bar near the panel's right edge, 15 wide (921 to 936) and the same 43
            // tall.
            _pointfs[0]=new PointF((float)(921.000000000000), (float)(64.0000000000000));
            _pointfs[1]=new PointF((float)(936.000000000000), (float)(64.0000000000000));
            _pointfs[2]=new PointF((float)(936.000000000000), (float)(107.000000000000));
            _pointfs[3]=new PointF((float)(921.000000000000), (float)(107.000000000000));
            _pointfs[4]=new PointF((float)(921.000000000000), (float)(64.0000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Dark (51) block across the top of the left half, 452 by 178, with a 2-unit black
            // edge; it is painted after the left-half gray outline, so it covers the upper part of
            // that outline.
            _b.Color=Color.FromArgb(255, 51, 51, 51);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(47.0000000000000), (float)(48.0000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(48.0000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(226.000000000000));
            _pointfs[3]=new PointF((float)(47.0000000000000), (float)(226.000000000000));
            _pointfs[4]=new PointF((float)(47.0000000000000), (float)(48.0000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 229, 229, 229);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // Light rectangle 55 by 25 in the lower part of the dark block (rows 165 to 190 of its
            // 48 to 226).
            _pointfs[0]=new PointF((float)(190.000000000000), (float)(165.000000000000));
            _pointfs[1]=new PointF((float)(245.000000000000), (float)(165.000000000000));
            _pointfs[2]=new PointF((float)(245.000000000000), (float)(190.000000000000));
            _pointfs[3]=new PointF((float)(190.000000000000), (float)(190.000000000000));
            _pointfs[4]=new PointF((float)(190.000000000000), (float)(165.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 178, 178, 178);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            // Nine points, the last equal to the first, make an eight-sided shape 39 by 39 (x 303
            // to 342, y 147 to 186) with corners cut 11 units on the left and 13 on the right.
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF((float)(314.000000000000), (float)(186.000000000000));
            _pointfs[1]=new PointF((float)(303.000000000000), (float)(175.000000000000));
            _pointfs[2]=new PointF((float)(303.000000000000), (float)(158.000000000000));
            _pointfs[3]=new PointF((float)(314.000000000000), (float)(147.000000000000));
            _pointfs[4]=new PointF((float)(329.000000000000), (float)(147.000000000000));
            _pointfs[5]=new PointF((float)(342.000000000000), (float)(158.000000000000));
            _pointfs[6]=new PointF((float)(342.000000000000), (float)(175.000000000000));
            _pointfs[7]=new PointF((float)(329.000000000000), (float)(186.000000000000));
            _pointfs[8]=new PointF((float)(314.000000000000), (float)(186.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 178, 178, 178);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            // Second eight-sided shape, shifted 64 units right (378 against 314) and 38 wide (367
            // to 405), on the same rows.
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF((float)(378.000000000000), (float)(186.000000000000));
            _pointfs[1]=new PointF((float)(367.000000000000), (float)(175.000000000000));
            _pointfs[2]=new PointF((float)(367.000000000000), (float)(158.000000000000));
            _pointfs[3]=new PointF((float)(378.000000000000), (float)(147.000000000000));
            _pointfs[4]=new PointF((float)(394.000000000000), (float)(147.000000000000));
            _pointfs[5]=new PointF((float)(405.000000000000), (float)(158.000000000000));
            _pointfs[6]=new PointF((float)(405.000000000000), (float)(175.000000000000));
            _pointfs[7]=new PointF((float)(394.000000000000), (float)(186.000000000000));
            _pointfs[8]=new PointF((float)(378.000000000000), (float)(186.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 102, 102, 102);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // Darker (102) rectangle 54 by 25 to the left of the light one, on the same rows 165
            // to 190.
            _pointfs[0]=new PointF((float)(111.000000000000), (float)(165.000000000000));
            _pointfs[1]=new PointF((float)(165.000000000000), (float)(165.000000000000));
            _pointfs[2]=new PointF((float)(165.000000000000), (float)(190.000000000000));
            _pointfs[3]=new PointF((float)(111.000000000000), (float)(190.000000000000));
            _pointfs[4]=new PointF((float)(111.000000000000), (float)(165.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;
            _fm = FillMode.Winding;
            // Three points give an open L: down the right side of a box from (135,97) to
            // (135,147), then left along its bottom to x 116; DrawLines adds no closing segment.
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF((float)(135.000000000000), (float)(97.0000000000000));
            _pointfs[1]=new PointF((float)(135.000000000000), (float)(147.000000000000));
            _pointfs[2]=new PointF((float)(116.000000000000), (float)(147.000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[3];
            // Same L for the second box; the four boxes start at x 116, 150, 184 and 218, 34 units
            // apart, are 19 or 21 wide, and all span y 97 to 147.
            _pointfs[0]=new PointF((float)(169.000000000000), (float)(97.0000000000000));
            _pointfs[1]=new PointF((float)(169.000000000000), (float)(147.000000000000));
            _pointfs[2]=new PointF((float)(150.000000000000), (float)(147.000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF((float)(205.000000000000), (float)(97.0000000000000));
            _pointfs[1]=new PointF((float)(205.000000000000), (float)(147.000000000000));
            _pointfs[2]=new PointF((float)(184.000000000000), (float)(147.000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF((float)(239.000000000000), (float)(97.0000000000000));
            _pointfs[1]=new PointF((float)(239.000000000000), (float)(147.000000000000));
            _pointfs[2]=new PointF((float)(218.000000000000), (float)(147.000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 127, 127, 127);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[3];
            // The gray polylines trace the other two sides, up the left from (218,147) and along
            // the top to x 239, so each box ends with black on its right and bottom and gray on
            // its left and top.
            _pointfs[0]=new PointF((float)(218.000000000000), (float)(147.000000000000));
            _pointfs[1]=new PointF((float)(218.000000000000), (float)(97.0000000000000));
            _pointfs[2]=new PointF((float)(239.000000000000), (float)(97.0000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 127, 127, 127);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[3];
            // All gray strokes come after all black ones, so at the two corners where the colors
            // meet, here (184,147) and (205,97), the gray end is painted last and lies over the
            // black.
            _pointfs[0]=new PointF((float)(184.000000000000), (float)(147.000000000000));
            _pointfs[1]=new PointF((float)(184.000000000000), (float)(97.0000000000000));
            _pointfs[2]=new PointF((float)(205.000000000000), (float)(97.0000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 127, 127, 127);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF((float)(150.000000000000), (float)(147.000000000000));
            _pointfs[1]=new PointF((float)(150.000000000000), (float)(97.0000000000000));
            _pointfs[2]=new PointF((float)(169.000000000000), (float)(97.0000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 127, 127, 127);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF((float)(116.000000000000), (float)(147.000000000000));
            _pointfs[1]=new PointF((float)(116.000000000000), (float)(97.0000000000000));
            _pointfs[2]=new PointF((float)(135.000000000000), (float)(97.0000000000000));
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 127, 127, 127);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // First of three adjacent slanted bands that run down to the x 499 divider; its top
            // edge at y 229 is 53 wide (293 to 346) and it meets x 499 over 104 units (520 to
            // 624).
            _pointfs[0]=new PointF((float)(293.000000000000), (float)(229.000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(624.000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(520.000000000000));
            _pointfs[3]=new PointF((float)(346.000000000000), (float)(229.000000000000));
            _pointfs[4]=new PointF((float)(293.000000000000), (float)(229.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 102, 102, 102);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // Shares its edge (346,229)-(499,520) with the previous band, so the two fit without a
            // gap; top width 55 and a span of 416 to 520 at x 499, again 104.
            _pointfs[0]=new PointF((float)(346.000000000000), (float)(229.000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(520.000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(416.000000000000));
            _pointfs[3]=new PointF((float)(401.000000000000), (float)(229.000000000000));
            _pointfs[4]=new PointF((float)(346.000000000000), (float)(229.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 76, 76, 76);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0;
            _fm = FillMode.Winding;
            _pointfs=new PointF[5];
            // Third band shares (401,229)-(499,416) with the second and spans 312 to 416 at x 499,
            // so together the bands cover 312 to 624 there in steps of 104, shading 127, 102 and
            // 76 from bottom to top.
            _pointfs[0]=new PointF((float)(401.000000000000), (float)(229.000000000000));
            _pointfs[1]=new PointF((float)(499.000000000000), (float)(416.000000000000));
            _pointfs[2]=new PointF((float)(499.000000000000), (float)(312.000000000000));
            _pointfs[3]=new PointF((float)(456.000000000000), (float)(229.000000000000));
            _pointfs[4]=new PointF((float)(401.000000000000), (float)(229.000000000000));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 255, 255, 255);
            _p.Width=2;
            _fm = FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)(505.000000000000), (float)(52.0000000000000));
            _pointfs[1]=new PointF((float)(946.000000000000), (float)(52.0000000000000));
            g.DrawLines(_p,_pointfs);
            // Sets the world transform of g back to identity after the last shape, so drawing that
            // follows on the same Graphics does not keep the transform in force during painting; a
            // caller that needs it must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so a call leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty like PaintAlter; a call draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The size stored here matches the 998 by 765 canvas that every literal coordinate in
        /// Paint is laid out on.
        /// </summary>
        public svg_aircompressor1()
        {
            _originalsize.Width=998;
            _originalsize.Height=765;
            // The display size starts equal to the original size, so the width and height ratios
            // between the two start at exactly 1.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
