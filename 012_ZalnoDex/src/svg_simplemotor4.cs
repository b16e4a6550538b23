/*
 * Paints a fixed vector picture into a GDI+ Graphics, in a space 999 by 940 units, by making one
 * fixed series of fill and stroke calls. Before each shape, the code reassigns the inherited brush
 * colour, pen colour and width, fill mode and point buffer, then draws with them. Later shapes
 * cover earlier ones where they overlap. Most of the geometry rests on two circles of radius 412,
 * one centred at (440,499) and one at (558,440), plus three black bands and smaller circles around
 * the first centre. The constructor records the native size, and the two other paint overrides
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every drawing value lives in members inherited from SVG. Each
    /// block in Paint sets the brush colour, pen colour and pen width right before its draw call,
    /// so a shape's look depends only on those assignments and not on what an earlier block left
    /// behind.
    /// </summary>
    public class svg_simplemotor4 : SVG
    {
        /// <summary>
        /// Draws in native units and applies no scaling itself, so any mapping to another size must
        /// already be on g when this is called. Each vertex is an integer literal cast to float, so
        /// all points lie on whole units.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with a black outline for
            // the largest shape, which is painted first so every later shape lands on top of it.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width is given in world units, so a scale transform on g also scales this 2-unit
            // stroke.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 87 vertices. The left part follows a circle of radius 412 around (440,499): for
            // example (28,499) and (440,911) both lie 412 away. The right part follows a circle of
            // the same radius around (558,440), through (970,440) and (558,28). The straight runs
            // from vertex 41 to 42 and from 85 to 86 join the two arcs.
            _pointfs = new PointF[87];
            _pointfs[0] = new PointF((float)(629), (float)(866));
            _pointfs[1] = new PointF((float)(596), (float)(881));
            _pointfs[2] = new PointF((float)(561), (float)(893));
            _pointfs[3] = new PointF((float)(525), (float)(902));
            _pointfs[4] = new PointF((float)(489), (float)(908));
            _pointfs[5] = new PointF((float)(465), (float)(910));
            _pointfs[6] = new PointF((float)(452), (float)(911));
            _pointfs[7] = new PointF((float)(440), (float)(911));
            _pointfs[8] = new PointF((float)(398), (float)(909));
            _pointfs[9] = new PointF((float)(357), (float)(903));
            _pointfs[10] = new PointF((float)(318), (float)(893));
            _pointfs[11] = new PointF((float)(280), (float)(879));
            _pointfs[12] = new PointF((float)(244), (float)(861));
            _pointfs[13] = new PointF((float)(210), (float)(841));
            _pointfs[14] = new PointF((float)(178), (float)(817));
            _pointfs[15] = new PointF((float)(149), (float)(790));
            _pointfs[16] = new PointF((float)(122), (float)(761));
            _pointfs[17] = new PointF((float)(98), (float)(729));
            _pointfs[18] = new PointF((float)(78), (float)(696));
            _pointfs[19] = new PointF((float)(60), (float)(659));
            _pointfs[20] = new PointF((float)(46), (float)(622));
            _pointfs[21] = new PointF((float)(36), (float)(582));
            _pointfs[22] = new PointF((float)(30), (float)(541));
            _pointfs[23] = new PointF((float)(28), (float)(520));
            _pointfs[24] = new PointF((float)(28), (float)(499));
            _pointfs[25] = new PointF((float)(28), (float)(484));
            _pointfs[26] = new PointF((float)(30), (float)(455));
            _pointfs[27] = new PointF((float)(34), (float)(425));
            _pointfs[28] = new PointF((float)(40), (float)(397));
            _pointfs[29] = new PointF((float)(49), (float)(369));
            _pointfs[30] = new PointF((float)(59), (float)(342));
            _pointfs[31] = new PointF((float)(71), (float)(316));
            _pointfs[32] = new PointF((float)(85), (float)(290));
            _pointfs[33] = new PointF((float)(100), (float)(266));
            _pointfs[34] = new PointF((float)(117), (float)(243));
            _pointfs[35] = new PointF((float)(136), (float)(221));
            _pointfs[36] = new PointF((float)(156), (float)(200));
            _pointfs[37] = new PointF((float)(178), (float)(180));
            _pointfs[38] = new PointF((float)(201), (float)(163));
            _pointfs[39] = new PointF((float)(226), (float)(147));
            _pointfs[40] = new PointF((float)(252), (float)(132));
            _pointfs[41] = new PointF((float)(265), (float)(125));
            _pointfs[42] = new PointF((float)(352), (float)(82));
            _pointfs[43] = new PointF((float)(376), (float)(70));
            _pointfs[44] = new PointF((float)(400), (float)(59));
            _pointfs[45] = new PointF((float)(425), (float)(49));
            _pointfs[46] = new PointF((float)(451), (float)(42));
            _pointfs[47] = new PointF((float)(478), (float)(36));
            _pointfs[48] = new PointF((float)(505), (float)(32));
            _pointfs[49] = new PointF((float)(531), (float)(29));
            _pointfs[50] = new PointF((float)(545), (float)(28));
            _pointfs[51] = new PointF((float)(558), (float)(28));
            _pointfs[52] = new PointF((float)(600), (float)(30));
            _pointfs[53] = new PointF((float)(641), (float)(36));
            _pointfs[54] = new PointF((float)(680), (float)(46));
            _pointfs[55] = new PointF((float)(718), (float)(60));
            _pointfs[56] = new PointF((float)(754), (float)(78));
            _pointfs[57] = new PointF((float)(788), (float)(98));
            _pointfs[58] = new PointF((float)(820), (float)(122));
            _pointfs[59] = new PointF((float)(849), (float)(149));
            _pointfs[60] = new PointF((float)(876), (float)(178));
            _pointfs[61] = new PointF((float)(900), (float)(210));
            _pointfs[62] = new PointF((float)(920), (float)(244));
            _pointfs[63] = new PointF((float)(938), (float)(280));
            _pointfs[64] = new PointF((float)(952), (float)(318));
            _pointfs[65] = new PointF((float)(962), (float)(357));
            _pointfs[66] = new PointF((float)(968), (float)(398));
            _pointfs[67] = new PointF((float)(970), (float)(419));
            _pointfs[68] = new PointF((float)(970), (float)(440));
            _pointfs[69] = new PointF((float)(970), (float)(454));
            _pointfs[70] = new PointF((float)(968), (float)(481));
            _pointfs[71] = new PointF((float)(965), (float)(508));
            _pointfs[72] = new PointF((float)(959), (float)(534));
            _pointfs[73] = new PointF((float)(952), (float)(561));
            _pointfs[74] = new PointF((float)(943), (float)(586));
            _pointfs[75] = new PointF((float)(933), (float)(611));
            _pointfs[76] = new PointF((float)(921), (float)(635));
            _pointfs[77] = new PointF((float)(908), (float)(658));
            _pointfs[78] = new PointF((float)(892), (float)(680));
            _pointfs[79] = new PointF((float)(876), (float)(702));
            _pointfs[80] = new PointF((float)(859), (float)(722));
            _pointfs[81] = new PointF((float)(840), (float)(741));
            _pointfs[82] = new PointF((float)(820), (float)(759));
            _pointfs[83] = new PointF((float)(799), (float)(775));
            _pointfs[84] = new PointF((float)(777), (float)(790));
            _pointfs[85] = new PointF((float)(765), (float)(797));
            // Repeats vertex 0, so the closing edge that DrawPolygon adds has zero length;
            // FillPolygon treats the figure as closed either way.
            _pointfs[86] = new PointF((float)(629), (float)(866));
            // Fill comes before stroke so the outline sits on top of the fill's edge. Winding fill
            // differs from Alternate only where an outline crosses itself.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three black bands follow, each stroked with a width-0 pen. GDI+ renders such a pen
            // one device pixel wide under any transform, so the outline adds almost nothing beyond
            // the fill.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Band spanning roughly radius 206 to 324 around (440,499). (545,678) lies about 207
            // units from that centre. (604,779) lies about 325 away: dx 164 and dy 280 give the
            // square root of 105296, about 324.5.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF((float)(604), (float)(779));
            _pointfs[1] = new PointF((float)(545), (float)(678));
            _pointfs[2] = new PointF((float)(570), (float)(661));
            _pointfs[3] = new PointF((float)(592), (float)(640));
            _pointfs[4] = new PointF((float)(611), (float)(616));
            _pointfs[5] = new PointF((float)(627), (float)(590));
            _pointfs[6] = new PointF((float)(638), (float)(562));
            _pointfs[7] = new PointF((float)(645), (float)(532));
            _pointfs[8] = new PointF((float)(648), (float)(502));
            _pointfs[9] = new PointF((float)(646), (float)(471));
            _pointfs[10] = new PointF((float)(640), (float)(442));
            _pointfs[11] = new PointF((float)(630), (float)(414));
            _pointfs[12] = new PointF((float)(620), (float)(396));
            _pointfs[13] = new PointF((float)(722), (float)(337));
            _pointfs[14] = new PointF((float)(729), (float)(351));
            _pointfs[15] = new PointF((float)(742), (float)(379));
            _pointfs[16] = new PointF((float)(753), (float)(409));
            _pointfs[17] = new PointF((float)(760), (float)(441));
            _pointfs[18] = new PointF((float)(764), (float)(472));
            _pointfs[19] = new PointF((float)(765), (float)(488));
            _pointfs[20] = new PointF((float)(765), (float)(504));
            _pointfs[21] = new PointF((float)(765), (float)(520));
            _pointfs[22] = new PointF((float)(761), (float)(551));
            _pointfs[23] = new PointF((float)(755), (float)(582));
            _pointfs[24] = new PointF((float)(745), (float)(613));
            _pointfs[25] = new PointF((float)(732), (float)(642));
            _pointfs[26] = new PointF((float)(716), (float)(670));
            _pointfs[27] = new PointF((float)(698), (float)(696));
            _pointfs[28] = new PointF((float)(678), (float)(720));
            _pointfs[29] = new PointF((float)(655), (float)(743));
            _pointfs[30] = new PointF((float)(630), (float)(762));
            _pointfs[31] = new PointF((float)(617), (float)(771));
            _pointfs[32] = new PointF((float)(604), (float)(779));
            // Painted after the cyan outline, so the black band covers that part of it; the gaps
            // between the three bands leave the cyan visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A band of the same shape and radii about the same centre, opening upward. (544,320)
            // lies about 207 from (440,499), and (604,218) lies about 325 away, so its inner and
            // outer edges line up with the previous band.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF((float)(604), (float)(218));
            _pointfs[1] = new PointF((float)(544), (float)(320));
            _pointfs[2] = new PointF((float)(517), (float)(307));
            _pointfs[3] = new PointF((float)(489), (float)(298));
            _pointfs[4] = new PointF((float)(458), (float)(294));
            _pointfs[5] = new PointF((float)(428), (float)(293));
            _pointfs[6] = new PointF((float)(398), (float)(297));
            _pointfs[7] = new PointF((float)(369), (float)(306));
            _pointfs[8] = new PointF((float)(341), (float)(319));
            _pointfs[9] = new PointF((float)(316), (float)(335));
            _pointfs[10] = new PointF((float)(293), (float)(355));
            _pointfs[11] = new PointF((float)(273), (float)(378));
            _pointfs[12] = new PointF((float)(268), (float)(387));
            _pointfs[13] = new PointF((float)(262), (float)(395));
            _pointfs[14] = new PointF((float)(161), (float)(337));
            _pointfs[15] = new PointF((float)(178), (float)(311));
            _pointfs[16] = new PointF((float)(198), (float)(286));
            _pointfs[17] = new PointF((float)(220), (float)(263));
            _pointfs[18] = new PointF((float)(245), (float)(243));
            _pointfs[19] = new PointF((float)(270), (float)(224));
            _pointfs[20] = new PointF((float)(298), (float)(209));
            _pointfs[21] = new PointF((float)(327), (float)(196));
            _pointfs[22] = new PointF((float)(358), (float)(186));
            _pointfs[23] = new PointF((float)(389), (float)(180));
            _pointfs[24] = new PointF((float)(420), (float)(176));
            _pointfs[25] = new PointF((float)(436), (float)(175));
            _pointfs[26] = new PointF((float)(452), (float)(175));
            _pointfs[27] = new PointF((float)(484), (float)(178));
            _pointfs[28] = new PointF((float)(515), (float)(184));
            _pointfs[29] = new PointF((float)(546), (float)(192));
            _pointfs[30] = new PointF((float)(575), (float)(204));
            _pointfs[31] = new PointF((float)(590), (float)(211));
            _pointfs[32] = new PointF((float)(604), (float)(218));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third band, on the left and lower left. It starts with a straight edge from
            // (118,499) to (235,499), which lie 322 and 205 units left of the centre. Its outer
            // arc ends at (442,823), 324 below the centre.
            _pointfs = new PointF[32];
            _pointfs[0] = new PointF((float)(118), (float)(499));
            _pointfs[1] = new PointF((float)(235), (float)(499));
            _pointfs[2] = new PointF((float)(237), (float)(529));
            _pointfs[3] = new PointF((float)(244), (float)(558));
            _pointfs[4] = new PointF((float)(255), (float)(587));
            _pointfs[5] = new PointF((float)(270), (float)(613));
            _pointfs[6] = new PointF((float)(289), (float)(637));
            _pointfs[7] = new PointF((float)(311), (float)(658));
            _pointfs[8] = new PointF((float)(336), (float)(676));
            _pointfs[9] = new PointF((float)(363), (float)(689));
            _pointfs[10] = new PointF((float)(392), (float)(699));
            _pointfs[11] = new PointF((float)(422), (float)(704));
            _pointfs[12] = new PointF((float)(432), (float)(705));
            _pointfs[13] = new PointF((float)(442), (float)(705));
            _pointfs[14] = new PointF((float)(442), (float)(823));
            _pointfs[15] = new PointF((float)(410), (float)(821));
            _pointfs[16] = new PointF((float)(379), (float)(816));
            _pointfs[17] = new PointF((float)(348), (float)(809));
            _pointfs[18] = new PointF((float)(318), (float)(798));
            _pointfs[19] = new PointF((float)(289), (float)(784));
            _pointfs[20] = new PointF((float)(262), (float)(768));
            _pointfs[21] = new PointF((float)(236), (float)(749));
            _pointfs[22] = new PointF((float)(212), (float)(728));
            _pointfs[23] = new PointF((float)(191), (float)(704));
            _pointfs[24] = new PointF((float)(172), (float)(679));
            _pointfs[25] = new PointF((float)(156), (float)(651));
            _pointfs[26] = new PointF((float)(143), (float)(622));
            _pointfs[27] = new PointF((float)(132), (float)(592));
            _pointfs[28] = new PointF((float)(124), (float)(562));
            _pointfs[29] = new PointF((float)(119), (float)(531));
            _pointfs[30] = new PointF((float)(118), (float)(515));
            _pointfs[31] = new PointF((float)(118), (float)(499));
            // With this band in place the three gaps are at the upper right, between (722,337) and
            // (604,218), at the left, between (161,337) and (118,499), and at the bottom, between
            // (442,823) and (604,779).
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush fully transparent, so under the default source-over
            // compositing FillEllipse changes no pixels and only the black stroke shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounds (322,381) with width and height 236 give a circle of radius 118 centred at
            // (440,499). That is the centre the bands share, and the circle lies well inside their
            // inner edge near 206.
            g.FillEllipse(_b,(float)(322),(float)(381),(float)(236),(float)(236));
            g.DrawEllipse(_p,(float)(322),(float)(381),(float)(236),(float)(236));

            // Opaque cyan shape drawn after that circle. Where the two overlap, for example at
            // (322,499), which is about 68 units from (384,527), the fill paints over the circle's
            // stroke.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 63 vertices tracing two circles of radius about 91. One is centred at (384,527) and
            // reaches (293,527). The other is centred near (437,501) and reaches (529,501) and
            // (437,410). The straight runs from vertex 30 to 31 and from 61 to 62 join them.
            _pointfs = new PointF[63];
            _pointfs[0] = new PointF((float)(427), (float)(609));
            _pointfs[1] = new PointF((float)(417), (float)(614));
            _pointfs[2] = new PointF((float)(407), (float)(617));
            _pointfs[3] = new PointF((float)(396), (float)(619));
            _pointfs[4] = new PointF((float)(390), (float)(619));
            _pointfs[5] = new PointF((float)(385), (float)(619));
            _pointfs[6] = new PointF((float)(376), (float)(619));
            _pointfs[7] = new PointF((float)(367), (float)(617));
            _pointfs[8] = new PointF((float)(358), (float)(615));
            _pointfs[9] = new PointF((float)(349), (float)(612));
            _pointfs[10] = new PointF((float)(341), (float)(608));
            _pointfs[11] = new PointF((float)(334), (float)(604));
            _pointfs[12] = new PointF((float)(327), (float)(598));
            _pointfs[13] = new PointF((float)(320), (float)(592));
            _pointfs[14] = new PointF((float)(314), (float)(586));
            _pointfs[15] = new PointF((float)(309), (float)(579));
            _pointfs[16] = new PointF((float)(304), (float)(571));
            _pointfs[17] = new PointF((float)(300), (float)(563));
            _pointfs[18] = new PointF((float)(297), (float)(555));
            _pointfs[19] = new PointF((float)(295), (float)(546));
            _pointfs[20] = new PointF((float)(294), (float)(537));
            _pointfs[21] = new PointF((float)(293), (float)(527));
            _pointfs[22] = new PointF((float)(294), (float)(521));
            _pointfs[23] = new PointF((float)(295), (float)(508));
            _pointfs[24] = new PointF((float)(299), (float)(495));
            _pointfs[25] = new PointF((float)(304), (float)(484));
            _pointfs[26] = new PointF((float)(311), (float)(473));
            _pointfs[27] = new PointF((float)(319), (float)(463));
            _pointfs[28] = new PointF((float)(329), (float)(455));
            _pointfs[29] = new PointF((float)(340), (float)(447));
            _pointfs[30] = new PointF((float)(346), (float)(444));
            _pointfs[31] = new PointF((float)(392), (float)(423));
            _pointfs[32] = new PointF((float)(402), (float)(417));
            _pointfs[33] = new PointF((float)(413), (float)(414));
            _pointfs[34] = new PointF((float)(425), (float)(411));
            _pointfs[35] = new PointF((float)(431), (float)(410));
            _pointfs[36] = new PointF((float)(437), (float)(410));
            _pointfs[37] = new PointF((float)(446), (float)(411));
            _pointfs[38] = new PointF((float)(455), (float)(412));
            _pointfs[39] = new PointF((float)(464), (float)(415));
            _pointfs[40] = new PointF((float)(473), (float)(417));
            _pointfs[41] = new PointF((float)(481), (float)(422));
            _pointfs[42] = new PointF((float)(488), (float)(426));
            _pointfs[43] = new PointF((float)(495), (float)(432));
            _pointfs[44] = new PointF((float)(502), (float)(437));
            _pointfs[45] = new PointF((float)(508), (float)(444));
            _pointfs[46] = new PointF((float)(513), (float)(451));
            _pointfs[47] = new PointF((float)(518), (float)(458));
            _pointfs[48] = new PointF((float)(522), (float)(466));
            _pointfs[49] = new PointF((float)(524), (float)(474));
            _pointfs[50] = new PointF((float)(527), (float)(483));
            _pointfs[51] = new PointF((float)(528), (float)(492));
            _pointfs[52] = new PointF((float)(529), (float)(501));
            _pointfs[53] = new PointF((float)(529), (float)(507));
            _pointfs[54] = new PointF((float)(527), (float)(520));
            _pointfs[55] = new PointF((float)(524), (float)(532));
            _pointfs[56] = new PointF((float)(519), (float)(542));
            _pointfs[57] = new PointF((float)(513), (float)(553));
            _pointfs[58] = new PointF((float)(506), (float)(562));
            _pointfs[59] = new PointF((float)(497), (float)(571));
            _pointfs[60] = new PointF((float)(488), (float)(578));
            _pointfs[61] = new PointF((float)(483), (float)(581));
            // The last vertex repeats the first, as in the other closed outlines, so DrawPolygon's
            // closing edge is empty.
            _pointfs[62] = new PointF((float)(427), (float)(609));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ten two-point lines follow. With two points DrawLines strokes a single segment. It
            // takes only the pen, so the brush and fill mode set in these blocks have no effect on
            // them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Each segment moves by about (115,-58), close to the (118,-59) offset between the two
            // large circles' centres. So each joins a point on the first circle to the matching
            // point on the second. Here (737,786) is about 413 from (440,499).
            _pointfs[0] = new PointF((float)(737), (float)(786));
            _pointfs[1] = new PointF((float)(852), (float)(728));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The links run from this bottom one first and then down the right side from the top.
            // This one goes from (429,87) near the first circle's top to (544,29) near the second
            // circle's top at (558,28).
            _pointfs[0] = new PointF((float)(429), (float)(87));
            _pointfs[1] = new PointF((float)(544), (float)(29));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(566), (float)(106));
            _pointfs[1] = new PointF((float)(683), (float)(48));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(657), (float)(149));
            _pointfs[1] = new PointF((float)(774), (float)(90));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(726), (float)(203));
            _pointfs[1] = new PointF((float)(842), (float)(145));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(778), (float)(265));
            _pointfs[1] = new PointF((float)(894), (float)(207));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(818), (float)(334));
            _pointfs[1] = new PointF((float)(934), (float)(275));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(843), (float)(409));
            _pointfs[1] = new PointF((float)(960), (float)(351));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // (852,492) is next to the first circle's rightmost point (852,499), and (970,433) is
            // next to the second's (970,440), so this link spans the two circles' right edges.
            _pointfs[0] = new PointF((float)(852), (float)(492));
            _pointfs[1] = new PointF((float)(970), (float)(433));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(844), (float)(584));
            _pointfs[1] = new PointF((float)(960), (float)(527));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(805), (float)(693));
            // Last link in the series, from (805,693) to (919,636), again offset by about
            // (114,-57).
            _pointfs[1] = new PointF((float)(919), (float)(636));
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Open 42-point polyline along the first circle's radius-412 arc. It runs from
            // (255,130), about 413 from the centre, over (440,87) and the rightmost point
            // (852,499), down to (643,858). DrawLines does not join the ends, so this stays an
            // arc. It marks where that circle runs inside the outline, at the left ends of the
            // links.
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF((float)(255), (float)(130));
            _pointfs[1] = new PointF((float)(287), (float)(116));
            _pointfs[2] = new PointF((float)(321), (float)(104));
            _pointfs[3] = new PointF((float)(356), (float)(96));
            _pointfs[4] = new PointF((float)(393), (float)(90));
            _pointfs[5] = new PointF((float)(417), (float)(88));
            _pointfs[6] = new PointF((float)(428), (float)(87));
            _pointfs[7] = new PointF((float)(440), (float)(87));
            _pointfs[8] = new PointF((float)(482), (float)(89));
            _pointfs[9] = new PointF((float)(523), (float)(95));
            _pointfs[10] = new PointF((float)(563), (float)(105));
            _pointfs[11] = new PointF((float)(600), (float)(119));
            _pointfs[12] = new PointF((float)(637), (float)(137));
            _pointfs[13] = new PointF((float)(671), (float)(157));
            _pointfs[14] = new PointF((float)(702), (float)(181));
            _pointfs[15] = new PointF((float)(731), (float)(208));
            _pointfs[16] = new PointF((float)(758), (float)(237));
            _pointfs[17] = new PointF((float)(782), (float)(269));
            _pointfs[18] = new PointF((float)(802), (float)(302));
            _pointfs[19] = new PointF((float)(820), (float)(339));
            _pointfs[20] = new PointF((float)(834), (float)(376));
            _pointfs[21] = new PointF((float)(844), (float)(416));
            _pointfs[22] = new PointF((float)(850), (float)(457));
            _pointfs[23] = new PointF((float)(852), (float)(478));
            _pointfs[24] = new PointF((float)(852), (float)(499));
            _pointfs[25] = new PointF((float)(852), (float)(513));
            _pointfs[26] = new PointF((float)(851), (float)(540));
            _pointfs[27] = new PointF((float)(847), (float)(567));
            _pointfs[28] = new PointF((float)(841), (float)(594));
            _pointfs[29] = new PointF((float)(834), (float)(621));
            _pointfs[30] = new PointF((float)(825), (float)(646));
            _pointfs[31] = new PointF((float)(815), (float)(671));
            _pointfs[32] = new PointF((float)(802), (float)(695));
            _pointfs[33] = new PointF((float)(789), (float)(719));
            _pointfs[34] = new PointF((float)(774), (float)(741));
            _pointfs[35] = new PointF((float)(758), (float)(762));
            _pointfs[36] = new PointF((float)(740), (float)(783));
            _pointfs[37] = new PointF((float)(720), (float)(802));
            _pointfs[38] = new PointF((float)(700), (float)(819));
            _pointfs[39] = new PointF((float)(678), (float)(836));
            _pointfs[40] = new PointF((float)(655), (float)(851));
            _pointfs[41] = new PointF((float)(643), (float)(858));
            // The transparent brush set above is not used here; only the 2-unit black pen draws
            // the arc.
            g.DrawLines(_p,_pointfs );

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounds (293,436) with size 182 give radius 91 centred at (384,527), the circle that
            // the cyan shape's left part follows. The transparent fill leaves the cyan alone, so
            // the stroke redraws that circle's full outline, including the part inside the shape.
            g.FillEllipse(_b,(float)(293),(float)(436),(float)(182),(float)(182));
            g.DrawEllipse(_p,(float)(293),(float)(436),(float)(182),(float)(182));
            // Sets the world transform of g back to identity once drawing ends, so later drawing
            // on the same Graphics does not inherit a transform that was in place before Paint
            // ran.
            g.ResetTransform();
        }

        /// <summary>
        /// Both overrides are empty, so calling either leaves g unchanged; only Paint produces
        /// output.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }



        /// <summary>
        /// Records the native size of 999 by 940, which holds every coordinate Paint uses: the
        /// largest x is 970 and the largest y is 911.
        /// </summary>
        public svg_simplemotor4()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 940;
            // Display size starts equal to the native size, so the two sizes begin at a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
