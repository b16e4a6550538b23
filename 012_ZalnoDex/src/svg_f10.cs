/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying hard-coded shapes in order. Paint
 * reuses the brush, pen, fill-mode and point-array fields inherited from SVG and reassigns all of
 * them before each shape, so each shape depends only on the assignments just above it. Later
 * shapes paint over earlier ones. The constructor records a 999 by 999 native size, and every
 * coordinate Paint uses falls between 28 and 970, inside that box. Any transform set on g before
 * Paint applies to every shape, and Paint clears it to identity at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides the three paint hooks of SVG. Only Paint draws anything, and the constructor sets
    /// the sizes that match the coordinate space Paint draws in.
    /// </summary>
    public class svg_f10 : SVG
    {
        /// <summary>
        /// Draws back to front: four shaded strips forming a border band, then a 2-wide black
        /// octagon outline around them, then the inner panel with its own outline. After that come
        /// two flat patches inside the panel, a white edge line along the panel's left and top, and
        /// four foreground shapes. Moving a block changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Bottom strip of the border band, filled with the darkest of the four border colours. Its points
// run along y 970 and y 882. Like every closed shape here, its last point repeats the first;
// FillPolygon and DrawPolygon would close the shape without it.
_b.Color=Color.FromArgb(255,173,173,132);
// (int)(1f*255) is 255 and (int)(0f*255) is 0, so this is opaque black. Every 0-width pen in Paint
// is built with this same expression.
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is on g, so
// these outlines stay hairlines however the picture is scaled.
_p.Width=(float)0.000f;
// Winding and Alternate fill differ only where an outline crosses itself or encloses another loop.
// Each shape here is a single outline, and the ring further down is made by painting a second
// shape on top, not by a hole.
_fm=FillMode.Winding;
// A new array is allocated for each shape because the point count changes from shape to shape.
// After Paint returns, the field holds only the last shape's points.
_pointfs=new PointF[7];
_pointfs[0].X=(float)86.000;
_pointfs[0].Y=(float)970.000;
_pointfs[1].X=(float)190.000;
_pointfs[1].Y=(float)882.000;
_pointfs[2].X=(float)808.000;
_pointfs[2].Y=(float)882.000;
_pointfs[3].X=(float)838.000;
_pointfs[3].Y=(float)854.000;
_pointfs[4].X=(float)970.000;
_pointfs[4].Y=(float)912.000;
_pointfs[5].X=(float)912.000;
_pointfs[5].Y=(float)970.000;
_pointfs[6].X=(float)86.000;
_pointfs[6].Y=(float)970.000;
// Filling comes before outlining so the outline is drawn on top and is not covered by the fill.
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Left strip, in the middle border tone (215,215,194). It shares the point (86,970) and the edge
// to (190,882) with the bottom strip, so the two meet without a gap.
_b.Color=Color.FromArgb(255,215,215,194);
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0].X=(float)86.000;
_pointfs[0].Y=(float)970.000;
_pointfs[1].X=(float)190.000;
_pointfs[1].Y=(float)882.000;
_pointfs[2].X=(float)160.000;
_pointfs[2].Y=(float)854.000;
_pointfs[3].X=(float)160.000;
_pointfs[3].Y=(float)101.000;
_pointfs[4].X=(float)28.000;
_pointfs[4].Y=(float)86.000;
_pointfs[5].X=(float)28.000;
_pointfs[5].Y=(float)912.000;
_pointfs[6].X=(float)86.000;
_pointfs[6].Y=(float)970.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Top strip, in the lightest border tone (235,235,225), running from (912,28) across to (86,28)
// and down to (28,86). With the darker bottom strip, the band is lighter at the top and darker at
// the bottom.
_b.Color=Color.FromArgb(255,235,235,225);
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0].X=(float)912.000;
_pointfs[0].Y=(float)28.000;
_pointfs[1].X=(float)808.000;
_pointfs[1].Y=(float)73.000;
_pointfs[2].X=(float)190.000;
_pointfs[2].Y=(float)73.000;
_pointfs[3].X=(float)160.000;
_pointfs[3].Y=(float)101.000;
_pointfs[4].X=(float)28.000;
_pointfs[4].Y=(float)86.000;
_pointfs[5].X=(float)86.000;
_pointfs[5].Y=(float)28.000;
_pointfs[6].X=(float)912.000;
_pointfs[6].Y=(float)28.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Right strip, in the left strip's colour. It meets the top strip at (808,73) and (912,28) and the
// bottom strip at (838,854) and (970,912), closing the band.
_b.Color=Color.FromArgb(255,215,215,194);
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
_pointfs[0].X=(float)912.000;
_pointfs[0].Y=(float)28.000;
_pointfs[1].X=(float)808.000;
_pointfs[1].Y=(float)73.000;
_pointfs[2].X=(float)838.000;
_pointfs[2].Y=(float)101.000;
_pointfs[3].X=(float)838.000;
_pointfs[3].Y=(float)854.000;
_pointfs[4].X=(float)970.000;
_pointfs[4].Y=(float)912.000;
_pointfs[5].X=(float)970.000;
_pointfs[5].Y=(float)86.000;
_pointfs[6].X=(float)912.000;
_pointfs[6].Y=(float)28.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Outer outline of the whole picture: a 2-wide black octagon whose corners are cut 58 units (28 to
// 86 and 912 to 970). DrawLines only strokes, and because the ninth point equals the first, the
// open polyline comes back round to close the octagon.
_b.Color=Color.FromArgb((int)(0f*255),(int)(1f*255),(int)(1f*255),(int)(1f*255));
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)2.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0].X=(float)28.000;
_pointfs[0].Y=(float)86.000;
_pointfs[1].X=(float)86.000;
_pointfs[1].Y=(float)28.000;
_pointfs[2].X=(float)912.000;
_pointfs[2].Y=(float)28.000;
_pointfs[3].X=(float)970.000;
_pointfs[3].Y=(float)86.000;
_pointfs[4].X=(float)970.000;
_pointfs[4].Y=(float)912.000;
_pointfs[5].X=(float)912.000;
_pointfs[5].Y=(float)970.000;
_pointfs[6].X=(float)86.000;
_pointfs[6].Y=(float)970.000;
_pointfs[7].X=(float)28.000;
_pointfs[7].Y=(float)912.000;
_pointfs[8].X=(float)28.000;
_pointfs[8].Y=(float)86.000;
g.DrawLines(_p, _pointfs);
// Inner panel: an octagon from (160,71) to (838,882) with 30-unit corner cuts, filled in the
// lightest tone. It is outlined 2 wide in the bottom strip's colour and is drawn after the strips,
// so it covers the area where they meet it.
_b.Color=Color.FromArgb(255,235,235,225);
_p.Color=Color.FromArgb(255,173,173,132);
_p.Width=(float)2.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0].X=(float)160.000;
_pointfs[0].Y=(float)101.000;
_pointfs[1].X=(float)190.000;
_pointfs[1].Y=(float)71.000;
_pointfs[2].X=(float)808.000;
_pointfs[2].Y=(float)71.000;
_pointfs[3].X=(float)838.000;
_pointfs[3].Y=(float)101.000;
_pointfs[4].X=(float)838.000;
_pointfs[4].Y=(float)852.000;
_pointfs[5].X=(float)808.000;
_pointfs[5].Y=(float)882.000;
_pointfs[6].X=(float)190.000;
_pointfs[6].Y=(float)882.000;
_pointfs[7].X=(float)160.000;
_pointfs[7].Y=(float)852.000;
_pointfs[8].X=(float)160.000;
_pointfs[8].Y=(float)101.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// First of two flat patches in a tone (225,225,209) slightly darker than the panel. This one
// reaches from near the centre at (529,661) out to the panel's right side and lower corners at
// (823,838) and (175,838).
_b.Color=Color.FromArgb(255,225,225,209);
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0].X=(float)529.000;
_pointfs[0].Y=(float)661.000;
_pointfs[1].X=(float)676.000;
_pointfs[1].Y=(float)441.000;
_pointfs[2].X=(float)793.000;
_pointfs[2].Y=(float)86.000;
_pointfs[3].X=(float)823.000;
_pointfs[3].Y=(float)116.000;
_pointfs[4].X=(float)823.000;
_pointfs[4].Y=(float)838.000;
_pointfs[5].X=(float)793.000;
_pointfs[5].Y=(float)867.000;
_pointfs[6].X=(float)205.000;
_pointfs[6].Y=(float)867.000;
_pointfs[7].X=(float)175.000;
_pointfs[7].Y=(float)838.000;
_pointfs[8].X=(float)529.000;
_pointfs[8].Y=(float)661.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Second patch, same tone, in the upper left between (175,86) and (499,116). Its first point
// (322,146) is repeated at the end.
_b.Color=Color.FromArgb(255,225,225,209);
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0].X=(float)322.000;
_pointfs[0].Y=(float)146.000;
_pointfs[1].X=(float)263.000;
_pointfs[1].Y=(float)205.000;
_pointfs[2].X=(float)205.000;
_pointfs[2].Y=(float)410.000;
_pointfs[3].X=(float)175.000;
_pointfs[3].Y=(float)382.000;
_pointfs[4].X=(float)175.000;
_pointfs[4].Y=(float)116.000;
_pointfs[5].X=(float)205.000;
_pointfs[5].Y=(float)86.000;
_pointfs[6].X=(float)469.000;
_pointfs[6].Y=(float)86.000;
_pointfs[7].X=(float)499.000;
_pointfs[7].Y=(float)116.000;
_pointfs[8].X=(float)322.000;
_pointfs[8].Y=(float)146.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// White 2-wide open polyline running up the panel's left edge (x 160, from y 852 to 101), round
// its top-left corner cut, and along the top edge to x 808. It is left open, so the right and
// bottom edges keep the darker outline drawn with the panel.
_b.Color=Color.FromArgb((int)(0f*255),(int)(1f*255),(int)(1f*255),(int)(1f*255));
_p.Color=Color.FromArgb((int)(1f*255),(int)(1f*255),(int)(1f*255),(int)(1f*255));
_p.Width=(float)2.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[4];
_pointfs[0].X=(float)160.000;
_pointfs[0].Y=(float)852.000;
_pointfs[1].X=(float)160.000;
_pointfs[1].Y=(float)101.000;
_pointfs[2].X=(float)190.000;
_pointfs[2].Y=(float)71.000;
_pointfs[3].X=(float)808.000;
_pointfs[3].Y=(float)71.000;
g.DrawLines(_p, _pointfs);
// 0.400f*255 truncates to 102, so this fill is opaque mid-grey (102,102,102). The 76-point outline
// traces a closed curve spanning x 632 to 816 and y 358 to 636, starting and ending at (632,500).
_b.Color=Color.FromArgb((int)(1f*255),(int)(0.400f*255),(int)(0.400f*255),(int)(0.400f*255));
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[76];
_pointfs[0].X=(float)632.000;
_pointfs[0].Y=(float)500.000;
_pointfs[1].X=(float)633.000;
_pointfs[1].Y=(float)488.000;
_pointfs[2].X=(float)633.000;
_pointfs[2].Y=(float)477.000;
_pointfs[3].X=(float)634.000;
_pointfs[3].Y=(float)466.000;
_pointfs[4].X=(float)635.000;
_pointfs[4].Y=(float)456.000;
_pointfs[5].X=(float)636.000;
_pointfs[5].Y=(float)446.000;
_pointfs[6].X=(float)638.000;
_pointfs[6].Y=(float)437.000;
_pointfs[7].X=(float)640.000;
_pointfs[7].Y=(float)425.000;
_pointfs[8].X=(float)643.000;
_pointfs[8].Y=(float)414.000;
_pointfs[9].X=(float)649.000;
_pointfs[9].Y=(float)403.000;
_pointfs[10].X=(float)654.000;
_pointfs[10].Y=(float)394.000;
_pointfs[11].X=(float)661.000;
_pointfs[11].Y=(float)385.000;
_pointfs[12].X=(float)667.000;
_pointfs[12].Y=(float)378.000;
_pointfs[13].X=(float)676.000;
_pointfs[13].Y=(float)372.000;
_pointfs[14].X=(float)685.000;
_pointfs[14].Y=(float)367.000;
_pointfs[15].X=(float)694.000;
_pointfs[15].Y=(float)364.000;
_pointfs[16].X=(float)704.000;
_pointfs[16].Y=(float)360.000;
_pointfs[17].X=(float)715.000;
_pointfs[17].Y=(float)359.000;
_pointfs[18].X=(float)719.000;
_pointfs[18].Y=(float)358.000;
_pointfs[19].X=(float)723.000;
_pointfs[19].Y=(float)358.000;
_pointfs[20].X=(float)734.000;
_pointfs[20].Y=(float)359.000;
_pointfs[21].X=(float)745.000;
_pointfs[21].Y=(float)361.000;
_pointfs[22].X=(float)754.000;
_pointfs[22].Y=(float)364.000;
_pointfs[23].X=(float)766.000;
_pointfs[23].Y=(float)370.000;
_pointfs[24].X=(float)774.000;
_pointfs[24].Y=(float)377.000;
_pointfs[25].X=(float)782.000;
_pointfs[25].Y=(float)384.000;
_pointfs[26].X=(float)787.000;
_pointfs[26].Y=(float)391.000;
_pointfs[27].X=(float)793.000;
_pointfs[27].Y=(float)399.000;
_pointfs[28].X=(float)799.000;
_pointfs[28].Y=(float)408.000;
_pointfs[29].X=(float)802.000;
_pointfs[29].Y=(float)416.000;
_pointfs[30].X=(float)806.000;
_pointfs[30].Y=(float)424.000;
_pointfs[31].X=(float)808.000;
_pointfs[31].Y=(float)433.000;
_pointfs[32].X=(float)811.000;
_pointfs[32].Y=(float)443.000;
_pointfs[33].X=(float)813.000;
_pointfs[33].Y=(float)455.000;
_pointfs[34].X=(float)814.000;
_pointfs[34].Y=(float)468.000;
_pointfs[35].X=(float)815.000;
_pointfs[35].Y=(float)477.000;
_pointfs[36].X=(float)816.000;
_pointfs[36].Y=(float)486.000;
_pointfs[37].X=(float)816.000;
_pointfs[37].Y=(float)491.000;
_pointfs[38].X=(float)816.000;
_pointfs[38].Y=(float)495.000;
_pointfs[39].X=(float)816.000;
_pointfs[39].Y=(float)500.000;
_pointfs[40].X=(float)816.000;
_pointfs[40].Y=(float)511.000;
_pointfs[41].X=(float)815.000;
_pointfs[41].Y=(float)522.000;
_pointfs[42].X=(float)815.000;
_pointfs[42].Y=(float)533.000;
_pointfs[43].X=(float)813.000;
_pointfs[43].Y=(float)543.000;
_pointfs[44].X=(float)812.000;
_pointfs[44].Y=(float)552.000;
_pointfs[45].X=(float)810.000;
_pointfs[45].Y=(float)561.000;
_pointfs[46].X=(float)807.000;
_pointfs[46].Y=(float)570.000;
_pointfs[47].X=(float)803.000;
_pointfs[47].Y=(float)581.000;
_pointfs[48].X=(float)798.000;
_pointfs[48].Y=(float)591.000;
_pointfs[49].X=(float)792.000;
_pointfs[49].Y=(float)600.000;
_pointfs[50].X=(float)786.000;
_pointfs[50].Y=(float)609.000;
_pointfs[51].X=(float)780.000;
_pointfs[51].Y=(float)615.000;
_pointfs[52].X=(float)771.000;
_pointfs[52].Y=(float)622.000;
_pointfs[53].X=(float)763.000;
_pointfs[53].Y=(float)626.000;
_pointfs[54].X=(float)754.000;
_pointfs[54].Y=(float)630.000;
_pointfs[55].X=(float)744.000;
_pointfs[55].Y=(float)633.000;
_pointfs[56].X=(float)733.000;
_pointfs[56].Y=(float)635.000;
_pointfs[57].X=(float)730.000;
_pointfs[57].Y=(float)636.000;
_pointfs[58].X=(float)726.000;
_pointfs[58].Y=(float)636.000;
_pointfs[59].X=(float)723.000;
_pointfs[59].Y=(float)636.000;
_pointfs[60].X=(float)709.000;
_pointfs[60].Y=(float)635.000;
_pointfs[61].X=(float)700.000;
_pointfs[61].Y=(float)634.000;
_pointfs[62].X=(float)692.000;
_pointfs[62].Y=(float)632.000;
_pointfs[63].X=(float)684.000;
_pointfs[63].Y=(float)629.000;
_pointfs[64].X=(float)676.000;
_pointfs[64].Y=(float)625.000;
_pointfs[65].X=(float)669.000;
_pointfs[65].Y=(float)621.000;
_pointfs[66].X=(float)660.000;
_pointfs[66].Y=(float)613.000;
_pointfs[67].X=(float)654.000;
_pointfs[67].Y=(float)603.000;
_pointfs[68].X=(float)649.000;
_pointfs[68].Y=(float)592.000;
_pointfs[69].X=(float)644.000;
_pointfs[69].Y=(float)580.000;
_pointfs[70].X=(float)640.000;
_pointfs[70].Y=(float)566.000;
_pointfs[71].X=(float)637.000;
_pointfs[71].Y=(float)551.000;
_pointfs[72].X=(float)634.000;
_pointfs[72].Y=(float)535.000;
_pointfs[73].X=(float)633.000;
_pointfs[73].Y=(float)518.000;
_pointfs[74].X=(float)633.000;
_pointfs[74].Y=(float)509.000;
_pointfs[75].X=(float)632.000;
_pointfs[75].Y=(float)500.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Inner curve in the patch tone, spanning x 668 to 781 and y 390 to 605, painted over the grey
// curve. What stays visible of the grey is a ring 35 to 36 units wide at the sides and 31 to 32 at
// the top and bottom. This shape must come after the grey one, or the grey would cover it.
_b.Color=Color.FromArgb(255,225,225,209);
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[55];
_pointfs[0].X=(float)668.000;
_pointfs[0].Y=(float)500.000;
_pointfs[1].X=(float)668.000;
_pointfs[1].Y=(float)515.000;
_pointfs[2].X=(float)669.000;
_pointfs[2].Y=(float)529.000;
_pointfs[3].X=(float)671.000;
_pointfs[3].Y=(float)542.000;
_pointfs[4].X=(float)673.000;
_pointfs[4].Y=(float)554.000;
_pointfs[5].X=(float)675.000;
_pointfs[5].Y=(float)564.000;
_pointfs[6].X=(float)677.000;
_pointfs[6].Y=(float)573.000;
_pointfs[7].X=(float)682.000;
_pointfs[7].Y=(float)583.000;
_pointfs[8].X=(float)689.000;
_pointfs[8].Y=(float)591.000;
_pointfs[9].X=(float)697.000;
_pointfs[9].Y=(float)598.000;
_pointfs[10].X=(float)705.000;
_pointfs[10].Y=(float)602.000;
_pointfs[11].X=(float)714.000;
_pointfs[11].Y=(float)604.000;
_pointfs[12].X=(float)717.000;
_pointfs[12].Y=(float)605.000;
_pointfs[13].X=(float)720.000;
_pointfs[13].Y=(float)605.000;
_pointfs[14].X=(float)723.000;
_pointfs[14].Y=(float)605.000;
_pointfs[15].X=(float)734.000;
_pointfs[15].Y=(float)604.000;
_pointfs[16].X=(float)742.000;
_pointfs[16].Y=(float)601.000;
_pointfs[17].X=(float)750.000;
_pointfs[17].Y=(float)597.000;
_pointfs[18].X=(float)758.000;
_pointfs[18].Y=(float)590.000;
_pointfs[19].X=(float)764.000;
_pointfs[19].Y=(float)583.000;
_pointfs[20].X=(float)770.000;
_pointfs[20].Y=(float)573.000;
_pointfs[21].X=(float)773.000;
_pointfs[21].Y=(float)564.000;
_pointfs[22].X=(float)776.000;
_pointfs[22].Y=(float)554.000;
_pointfs[23].X=(float)778.000;
_pointfs[23].Y=(float)542.000;
_pointfs[24].X=(float)779.000;
_pointfs[24].Y=(float)529.000;
_pointfs[25].X=(float)780.000;
_pointfs[25].Y=(float)515.000;
_pointfs[26].X=(float)781.000;
_pointfs[26].Y=(float)507.000;
_pointfs[27].X=(float)781.000;
_pointfs[27].Y=(float)500.000;
_pointfs[28].X=(float)780.000;
_pointfs[28].Y=(float)484.000;
_pointfs[29].X=(float)780.000;
_pointfs[29].Y=(float)470.000;
_pointfs[30].X=(float)778.000;
_pointfs[30].Y=(float)456.000;
_pointfs[31].X=(float)776.000;
_pointfs[31].Y=(float)445.000;
_pointfs[32].X=(float)774.000;
_pointfs[32].Y=(float)434.000;
_pointfs[33].X=(float)771.000;
_pointfs[33].Y=(float)426.000;
_pointfs[34].X=(float)767.000;
_pointfs[34].Y=(float)416.000;
_pointfs[35].X=(float)761.000;
_pointfs[35].Y=(float)408.000;
_pointfs[36].X=(float)753.000;
_pointfs[36].Y=(float)401.000;
_pointfs[37].X=(float)745.000;
_pointfs[37].Y=(float)396.000;
_pointfs[38].X=(float)737.000;
_pointfs[38].Y=(float)392.000;
_pointfs[39].X=(float)728.000;
_pointfs[39].Y=(float)390.000;
_pointfs[40].X=(float)725.000;
_pointfs[40].Y=(float)390.000;
_pointfs[41].X=(float)723.000;
_pointfs[41].Y=(float)390.000;
_pointfs[42].X=(float)711.000;
_pointfs[42].Y=(float)391.000;
_pointfs[43].X=(float)703.000;
_pointfs[43].Y=(float)394.000;
_pointfs[44].X=(float)695.000;
_pointfs[44].Y=(float)398.000;
_pointfs[45].X=(float)687.000;
_pointfs[45].Y=(float)405.000;
_pointfs[46].X=(float)682.000;
_pointfs[46].Y=(float)412.000;
_pointfs[47].X=(float)677.000;
_pointfs[47].Y=(float)424.000;
_pointfs[48].X=(float)675.000;
_pointfs[48].Y=(float)433.000;
_pointfs[49].X=(float)673.000;
_pointfs[49].Y=(float)444.000;
_pointfs[50].X=(float)671.000;
_pointfs[50].Y=(float)456.000;
_pointfs[51].X=(float)669.000;
_pointfs[51].Y=(float)470.000;
_pointfs[52].X=(float)668.000;
_pointfs[52].Y=(float)484.000;
_pointfs[53].X=(float)668.000;
_pointfs[53].Y=(float)492.000;
_pointfs[54].X=(float)668.000;
_pointfs[54].Y=(float)500.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Grey shape in the same colour: an upright bar at x 511 to 547 running from y 358 to 632. Its
// left side has a diagonal tab reaching out to x 445 between y 358 and 460. Like the other
// foreground shapes, it is outlined with a black hairline.
_b.Color=Color.FromArgb((int)(1f*255),(int)(0.400f*255),(int)(0.400f*255),(int)(0.400f*255));
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[27];
_pointfs[0].X=(float)547.000;
_pointfs[0].Y=(float)632.000;
_pointfs[1].X=(float)511.000;
_pointfs[1].Y=(float)632.000;
_pointfs[2].X=(float)511.000;
_pointfs[2].Y=(float)421.000;
_pointfs[3].X=(float)504.000;
_pointfs[3].Y=(float)427.000;
_pointfs[4].X=(float)495.000;
_pointfs[4].Y=(float)433.000;
_pointfs[5].X=(float)488.000;
_pointfs[5].Y=(float)437.000;
_pointfs[6].X=(float)481.000;
_pointfs[6].Y=(float)442.000;
_pointfs[7].X=(float)472.000;
_pointfs[7].Y=(float)448.000;
_pointfs[8].X=(float)463.000;
_pointfs[8].Y=(float)453.000;
_pointfs[9].X=(float)455.000;
_pointfs[9].Y=(float)458.000;
_pointfs[10].X=(float)448.000;
_pointfs[10].Y=(float)460.000;
_pointfs[11].X=(float)445.000;
_pointfs[11].Y=(float)460.000;
_pointfs[12].X=(float)445.000;
_pointfs[12].Y=(float)429.000;
_pointfs[13].X=(float)454.000;
_pointfs[13].Y=(float)424.000;
_pointfs[14].X=(float)464.000;
_pointfs[14].Y=(float)419.000;
_pointfs[15].X=(float)473.000;
_pointfs[15].Y=(float)413.000;
_pointfs[16].X=(float)482.000;
_pointfs[16].Y=(float)406.000;
_pointfs[17].X=(float)490.000;
_pointfs[17].Y=(float)400.000;
_pointfs[18].X=(float)496.000;
_pointfs[18].Y=(float)393.000;
_pointfs[19].X=(float)503.000;
_pointfs[19].Y=(float)386.000;
_pointfs[20].X=(float)509.000;
_pointfs[20].Y=(float)378.000;
_pointfs[21].X=(float)515.000;
_pointfs[21].Y=(float)370.000;
_pointfs[22].X=(float)520.000;
_pointfs[22].Y=(float)363.000;
_pointfs[23].X=(float)522.000;
_pointfs[23].Y=(float)361.000;
_pointfs[24].X=(float)523.000;
_pointfs[24].Y=(float)358.000;
_pointfs[25].X=(float)547.000;
_pointfs[25].Y=(float)358.000;
_pointfs[26].X=(float)547.000;
_pointfs[26].Y=(float)632.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Grey stepped shape from x 199 to 383 and y 358 to 632. It is a 35-wide upright bar with a
// 32-deep arm along the top out to x 383 and a 31-deep arm at y 476 to 507 out to x 359. Its
// bottom sits on y 632, like the bar above.
_b.Color=Color.FromArgb((int)(1f*255),(int)(0.400f*255),(int)(0.400f*255),(int)(0.400f*255));
_p.Color=Color.FromArgb((int)(1f*255),(int)(0f*255),(int)(0f*255),(int)(0f*255));
_p.Width=(float)0.000f;
_fm=FillMode.Winding;
_pointfs=new PointF[11];
_pointfs[0].X=(float)199.000;
_pointfs[0].Y=(float)632.000;
_pointfs[1].X=(float)199.000;
_pointfs[1].Y=(float)358.000;
_pointfs[2].X=(float)383.000;
_pointfs[2].Y=(float)358.000;
_pointfs[3].X=(float)383.000;
_pointfs[3].Y=(float)390.000;
_pointfs[4].X=(float)234.000;
_pointfs[4].Y=(float)390.000;
_pointfs[5].X=(float)234.000;
_pointfs[5].Y=(float)476.000;
_pointfs[6].X=(float)359.000;
_pointfs[6].Y=(float)476.000;
_pointfs[7].X=(float)359.000;
_pointfs[7].Y=(float)507.000;
_pointfs[8].X=(float)234.000;
_pointfs[8].Y=(float)507.000;
_pointfs[9].X=(float)234.000;
_pointfs[9].Y=(float)632.000;
_pointfs[10].X=(float)199.000;
_pointfs[10].Y=(float)632.000;
g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
// Clears any transform on g back to identity after the last shape. A caller that set its own
// transform before Paint must set it again before drawing anything else with g.
g.ResetTransform();
        }
        
        /// <summary>
        /// Empty body, so calling it draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Also empty. Unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        
        /// <summary>
        /// Sets both sizes to 999 by 999, the box Paint's coordinates fit in. Every coordinate lies
        /// between 28 and 970, which leaves a 28-unit margin at the top and left and 29 at the
        /// right and bottom.
        /// </summary>
        public svg_f10()
        {
            _originalsize.Width = (float)999.000;
            _originalsize.Height = (float)999.000;
            // The display size is copied from the original after the original is filled in, so
            // both start at 999 by 999, a one-to-one scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
