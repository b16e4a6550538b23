/*
 * Paints one fixed vector drawing onto a GDI+ Graphics, in a 507 by 999 unit space that the
 * constructor records as the native size. Paint is a long run of blocks in a fixed order. Each
 * block sets the inherited brush colour, pen colour and width, and fill mode, usually builds a new
 * point array in _pointfs, then fills and outlines a shape. Because later shapes cover earlier
 * ones, stacks of nested shapes that step from darker to lighter grey give a shaded look. Heavier
 * 2-unit outlines are then drawn over some stacks. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
 
namespace ZalnoDex
{
  /// <summary>
  /// Subclass of SVG that holds the drawing as literal coordinates. The shared drawing fields _b,
  /// _p, _fm and _pointfs, and the size fields, are not declared here, so they come from the base
  /// class and are overwritten freely by each block.
  /// </summary>
  public class svg_modularfeeder : SVG
  {
    /// <summary>
    /// Nothing here is computed: every coordinate and colour is a literal. Paint applies no scaling
    /// of its own, so the points land on g exactly as written, in the 507 by 999 space. The only
    /// state it changes is the shared brush, pen, fill mode and point array.
    /// </summary>
    public override void Paint(Graphics g)
    {

            // First shaded stack: five nested rectangles, all spanning y 438 to 929 and centred on
            // x 253 (235 + 271 = 506, halved). The grey rises 127, 153, 178, 204, 229 as the width
            // falls 36, 32, 22, 14, 2. Since each fill covers the one before, the band reads
            // darkest at its edges and palest down the middle.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Width 0 makes GDI+ draw the thinnest possible line, one device pixel, whatever
            // transform is on g. The heavier 2-unit edge comes later as a separate pass.
            _p.Width = 0f;
            // For a simple rectangle like this one, Winding and the default Alternate mode fill
            // the same area. The mode only matters where a path crosses itself.
            _fm = FillMode.Winding;

            // Five points for a four-cornered shape, because the last repeats the first.
            // FillPolygon and DrawPolygon close the shape by themselves, but the outline pass
            // below uses DrawLines, which does not close it. The repeated point is what closes
            // that version.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235f,438f);
            _pointfs[1] = new PointF(271f,438f);
            _pointfs[2] = new PointF(271f,929f);
            _pointfs[3] = new PointF(235f,929f);
            _pointfs[4] = new PointF(235f,438f);

            
            // Fill comes before outline, so the thin black edge lies on top of the grey instead of
            // being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer, x 237 to 269: one unit in from each side of the first, so a narrow rim
            // of the darker grey stays visible.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(237f,438f);
            _pointfs[1] = new PointF(269f,438f);
            _pointfs[2] = new PointF(269f,929f);
            _pointfs[3] = new PointF(237f,929f);
            _pointfs[4] = new PointF(237f,438f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer, x 242 to 264, 22 units wide and inset 5 units from the second on each
            // side.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242f,438f);
            _pointfs[1] = new PointF(264f,438f);
            _pointfs[2] = new PointF(264f,929f);
            _pointfs[3] = new PointF(242f,929f);
            _pointfs[4] = new PointF(242f,438f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth layer, x 247 to 261, 14 units wide.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(247f,438f);
            _pointfs[1] = new PointF(261f,438f);
            _pointfs[2] = new PointF(261f,929f);
            _pointfs[3] = new PointF(247f,929f);
            _pointfs[4] = new PointF(247f,438f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost layer is only 2 units wide (252 to 254), which gives the palest grey
            // line down the centre of the band.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252f,438f);
            _pointfs[1] = new PointF(254f,438f);
            _pointfs[2] = new PointF(254f,929f);
            _pointfs[3] = new PointF(252f,929f);
            _pointfs[4] = new PointF(252f,438f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline pass for the whole band. It redraws the same corners as the first rectangle
            // with a 2-unit black pen, after all five fills, so the inner layers cannot paint over
            // the edge. Only the pen is used here; nothing is filled.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235f,438f);
            _pointfs[1] = new PointF(271f,438f);
            _pointfs[2] = new PointF(271f,929f);
            _pointfs[3] = new PointF(235f,929f);
            _pointfs[4] = new PointF(235f,438f);

            // DrawLines joins consecutive points without closing the figure. The 5-point array
            // yields four sides only because point 4 equals point 0; dropping that point would
            // leave the left side open.
            g.DrawLines(_p, _pointfs);
            

            // A 72-point closed curve spanning x 151 to 356 and y 510 to 746, filled in a darker
            // grey (102) with a 2-unit outline. It is drawn after the band, so it covers the
            // band's middle between y 510 and 746, while the band still shows above and below it.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[72];
            // The curve starts and ends at (151, 715). Its lowest points lie near y 745 around x
            // 253, and it narrows to its top at about (254, 510).
            _pointfs[0] = new PointF(151f,715f);
            _pointfs[1] = new PointF(156f,725f);
            _pointfs[2] = new PointF(164f,731f);
            _pointfs[3] = new PointF(176f,736f);
            _pointfs[4] = new PointF(190f,740f);
            _pointfs[5] = new PointF(198f,741f);
            _pointfs[6] = new PointF(207f,742f);
            _pointfs[7] = new PointF(215f,744f);
            _pointfs[8] = new PointF(224f,745f);
            _pointfs[9] = new PointF(234f,745f);
            _pointfs[10] = new PointF(243f,745f);
            _pointfs[11] = new PointF(253f,746f);
            _pointfs[12] = new PointF(263f,745f);
            _pointfs[13] = new PointF(272f,745f);
            _pointfs[14] = new PointF(282f,745f);
            _pointfs[15] = new PointF(291f,744f);
            _pointfs[16] = new PointF(299f,742f);
            _pointfs[17] = new PointF(308f,741f);
            _pointfs[18] = new PointF(324f,738f);
            _pointfs[19] = new PointF(337f,733f);
            _pointfs[20] = new PointF(347f,728f);
            _pointfs[21] = new PointF(353f,722f);
            _pointfs[22] = new PointF(355f,718f);
            _pointfs[23] = new PointF(356f,715f);
            _pointfs[24] = new PointF(355f,707f);
            _pointfs[25] = new PointF(355f,691f);
            _pointfs[26] = new PointF(354f,682f);
            _pointfs[27] = new PointF(353f,674f);
            _pointfs[28] = new PointF(351f,665f);
            _pointfs[29] = new PointF(350f,657f);
            _pointfs[30] = new PointF(348f,648f);
            _pointfs[31] = new PointF(346f,640f);
            _pointfs[32] = new PointF(344f,631f);
            _pointfs[33] = new PointF(342f,622f);
            _pointfs[34] = new PointF(339f,614f);
            _pointfs[35] = new PointF(337f,606f);
            _pointfs[36] = new PointF(334f,597f);
            _pointfs[37] = new PointF(331f,589f);
            _pointfs[38] = new PointF(327f,582f);
            _pointfs[39] = new PointF(324f,574f);
            _pointfs[40] = new PointF(317f,560f);
            _pointfs[41] = new PointF(309f,547f);
            _pointfs[42] = new PointF(300f,535f);
            _pointfs[43] = new PointF(291f,526f);
            _pointfs[44] = new PointF(281f,518f);
            _pointfs[45] = new PointF(271f,513f);
            _pointfs[46] = new PointF(260f,510f);
            _pointfs[47] = new PointF(254f,510f);
            _pointfs[48] = new PointF(249f,510f);
            _pointfs[49] = new PointF(237f,513f);
            _pointfs[50] = new PointF(227f,518f);
            _pointfs[51] = new PointF(216f,526f);
            _pointfs[52] = new PointF(207f,535f);
            _pointfs[53] = new PointF(198f,547f);
            _pointfs[54] = new PointF(190f,560f);
            _pointfs[55] = new PointF(182f,574f);
            _pointfs[56] = new PointF(179f,582f);
            _pointfs[57] = new PointF(176f,589f);
            _pointfs[58] = new PointF(173f,597f);
            _pointfs[59] = new PointF(170f,606f);
            _pointfs[60] = new PointF(167f,614f);
            _pointfs[61] = new PointF(164f,622f);
            _pointfs[62] = new PointF(162f,631f);
            _pointfs[63] = new PointF(160f,640f);
            _pointfs[64] = new PointF(158f,648f);
            _pointfs[65] = new PointF(156f,657f);
            _pointfs[66] = new PointF(155f,665f);
            _pointfs[67] = new PointF(153f,674f);
            _pointfs[68] = new PointF(152f,682f);
            _pointfs[69] = new PointF(151f,699f);
            _pointfs[70] = new PointF(151f,707f);
            _pointfs[71] = new PointF(151f,715f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four ellipses that share one bounding-box top (674) and height (60), so all span y
            // 674 to 734. Widths 60, 50, 32 and 10, with left edges 223, 228, 237 and 249, keep
            // each centred within a unit of x 253 (228 + 50/2 = 253, 249 + 10/2 = 254). The grey
            // lightens to white toward the centre, the same shading as the band.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // FillEllipse and DrawEllipse take the x, y, width and height of the bounding
            // rectangle, not a centre and radius. This first one is a 60 by 60 circle centred at
            // (253, 704).
            g.FillEllipse(_b,223,674,60,60);
            g.DrawEllipse(_p,223,674,60,60);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The inner ellipses use the thin width-0 pen, so only the outer circle gets the heavy
            // 2-unit edge.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,228,674,50,60);
            g.DrawEllipse(_p,228,674,50,60);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,237,674,32,60);
            g.DrawEllipse(_p,237,674,32,60);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,249,674,10,60);
            g.DrawEllipse(_p,249,674,10,60);

            // Large 15-point shape, x 90 to 418, starting at y 28. Its sides run straight to y
            // 274, slant inward to x 192 and 314 by y 602, stay vertical to 674, then curve to a
            // lowest point at (253, 704). It is drawn after the ellipses, whose centres sit at y
            // 704, so it covers roughly their upper half and only the lower part of each stays
            // visible.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(418f,28f);
            _pointfs[1] = new PointF(418f,274f);
            _pointfs[2] = new PointF(314f,602f);
            _pointfs[3] = new PointF(314f,674f);
            _pointfs[4] = new PointF(313f,681f);
            _pointfs[5] = new PointF(286f,700f);
            _pointfs[6] = new PointF(253f,704f);
            _pointfs[7] = new PointF(220f,700f);
            _pointfs[8] = new PointF(197f,687f);
            _pointfs[9] = new PointF(193f,681f);
            _pointfs[10] = new PointF(192f,674f);
            _pointfs[11] = new PointF(192f,602f);
            _pointfs[12] = new PointF(90f,274f);
            _pointfs[13] = new PointF(90f,28f);
            _pointfs[14] = new PointF(418f,28f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second shading layer of the same outline, narrower at every height (126 to 382 at
            // the top, 206 to 300 lower down) and meeting the outer layer at (253, 704). It has 12
            // points because its rounded bottom uses fewer vertices.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(382f,28f);
            _pointfs[1] = new PointF(382f,274f);
            _pointfs[2] = new PointF(300f,602f);
            _pointfs[3] = new PointF(300f,674f);
            _pointfs[4] = new PointF(285f,697f);
            _pointfs[5] = new PointF(253f,704f);
            _pointfs[6] = new PointF(221f,697f);
            _pointfs[7] = new PointF(206f,674f);
            _pointfs[8] = new PointF(206f,602f);
            _pointfs[9] = new PointF(126f,274f);
            _pointfs[10] = new PointF(126f,28f);
            _pointfs[11] = new PointF(382f,28f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer: 177 to 329 at the top and 225 to 283 lower down. Its bottom vertex is
            // (254, 704), one unit right of the others.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(329f,28f);
            _pointfs[1] = new PointF(329f,274f);
            _pointfs[2] = new PointF(283f,602f);
            _pointfs[3] = new PointF(283f,674f);
            _pointfs[4] = new PointF(270f,700f);
            _pointfs[5] = new PointF(254f,704f);
            _pointfs[6] = new PointF(231f,693f);
            _pointfs[7] = new PointF(225f,674f);
            _pointfs[8] = new PointF(225f,602f);
            _pointfs[9] = new PointF(177f,274f);
            _pointfs[10] = new PointF(177f,28f);
            _pointfs[11] = new PointF(329f,28f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White core: 233 to 274 at the top and 245 to 261 lower down. All four layers share
            // the y values 28, 274, 602 and 674, so their slope changes line up and the shading
            // bends together.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(274f,28f);
            _pointfs[1] = new PointF(274f,274f);
            _pointfs[2] = new PointF(261f,602f);
            _pointfs[3] = new PointF(261f,674f);
            _pointfs[4] = new PointF(258f,700f);
            _pointfs[5] = new PointF(255f,704f);
            _pointfs[6] = new PointF(253f,704f);
            _pointfs[7] = new PointF(251f,704f);
            _pointfs[8] = new PointF(245f,674f);
            _pointfs[9] = new PointF(245f,602f);
            _pointfs[10] = new PointF(233f,274f);
            _pointfs[11] = new PointF(233f,28f);
            _pointfs[12] = new PointF(274f,28f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline pass for the large shape, using the same 15 points as its first fill. It is
            // drawn with DrawLines after the inner layers so they cannot cover the 2-unit edge,
            // and point 14 repeats point 0 to close it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(418f,28f);
            _pointfs[1] = new PointF(418f,274f);
            _pointfs[2] = new PointF(314f,602f);
            _pointfs[3] = new PointF(314f,674f);
            _pointfs[4] = new PointF(313f,681f);
            _pointfs[5] = new PointF(286f,700f);
            _pointfs[6] = new PointF(253f,704f);
            _pointfs[7] = new PointF(220f,700f);
            _pointfs[8] = new PointF(197f,687f);
            _pointfs[9] = new PointF(193f,681f);
            _pointfs[10] = new PointF(192f,674f);
            _pointfs[11] = new PointF(192f,602f);
            _pointfs[12] = new PointF(90f,274f);
            _pointfs[13] = new PointF(90f,28f);
            _pointfs[14] = new PointF(418f,28f);

            g.DrawLines(_p, _pointfs);
            

            // A grey, not black, 2-unit rule across the shape at y 274. It joins the two corners
            // where the sides stop being vertical and begin to slant inward.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,127);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(90f,274f);
            _pointfs[1] = new PointF(418f,274f);

            g.DrawLines(_p, _pointfs);
            

            // Left column: five nested rectangles from y 418 to 970. The outer one spans x 49 to
            // 90, and the layers step in to 52–85, 57–81, 61–76 and 66–71 using the band's five
            // greys. A 2-unit outline pass follows. The column's right edge, x 90, is the same x
            // as the large shape's left side.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f,418f);
            _pointfs[1] = new PointF(90f,418f);
            _pointfs[2] = new PointF(90f,970f);
            _pointfs[3] = new PointF(49f,970f);
            _pointfs[4] = new PointF(49f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f,418f);
            _pointfs[1] = new PointF(85f,418f);
            _pointfs[2] = new PointF(85f,970f);
            _pointfs[3] = new PointF(52f,970f);
            _pointfs[4] = new PointF(52f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(57f,418f);
            _pointfs[1] = new PointF(81f,418f);
            _pointfs[2] = new PointF(81f,970f);
            _pointfs[3] = new PointF(57f,970f);
            _pointfs[4] = new PointF(57f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(61f,418f);
            _pointfs[1] = new PointF(76f,418f);
            _pointfs[2] = new PointF(76f,970f);
            _pointfs[3] = new PointF(61f,970f);
            _pointfs[4] = new PointF(61f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(66f,418f);
            _pointfs[1] = new PointF(71f,418f);
            _pointfs[2] = new PointF(71f,970f);
            _pointfs[3] = new PointF(66f,970f);
            _pointfs[4] = new PointF(66f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline pass for the left column; the fifth point closes the DrawLines path as
            // before.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49f,418f);
            _pointfs[1] = new PointF(90f,418f);
            _pointfs[2] = new PointF(90f,970f);
            _pointfs[3] = new PointF(49f,970f);
            _pointfs[4] = new PointF(49f,418f);

            g.DrawLines(_p, _pointfs);
            

            // Right column, outer edges x 418 to 459, the same 41-unit width and the same y range
            // as the left column. Its left edge, x 418, matches the large shape's right side. The
            // inner layers step in the same way with the same greys.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(418f,418f);
            _pointfs[1] = new PointF(459f,418f);
            _pointfs[2] = new PointF(459f,970f);
            _pointfs[3] = new PointF(418f,970f);
            _pointfs[4] = new PointF(418f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(421f,418f);
            _pointfs[1] = new PointF(454f,418f);
            _pointfs[2] = new PointF(454f,970f);
            _pointfs[3] = new PointF(421f,970f);
            _pointfs[4] = new PointF(421f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(425f,418f);
            _pointfs[1] = new PointF(449f,418f);
            _pointfs[2] = new PointF(449f,970f);
            _pointfs[3] = new PointF(425f,970f);
            _pointfs[4] = new PointF(425f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(430f,418f);
            _pointfs[1] = new PointF(445f,418f);
            _pointfs[2] = new PointF(445f,970f);
            _pointfs[3] = new PointF(430f,970f);
            _pointfs[4] = new PointF(430f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435f,418f);
            _pointfs[1] = new PointF(440f,418f);
            _pointfs[2] = new PointF(440f,970f);
            _pointfs[3] = new PointF(435f,970f);
            _pointfs[4] = new PointF(435f,418f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline pass for the right column, drawn after its five fills.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(418f,418f);
            _pointfs[1] = new PointF(459f,418f);
            _pointfs[2] = new PointF(459f,970f);
            _pointfs[3] = new PointF(418f,970f);
            _pointfs[4] = new PointF(418f,418f);

            g.DrawLines(_p, _pointfs);
            

            // Horizontal bar across both columns, x 28 to 478 and y 438 to 478, with pointed ends
            // at (28, 459) and (478, 459). It is drawn after the columns, so it covers them
            // between y 438 and 478. The following layers shrink vertically toward y 459 (440–476,
            // 445–471, 450–467, then 457–459) and keep the same tips, so this shading runs top to
            // bottom rather than side to side.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The 2-unit pen gives the bar's outer edge in the same fill-and-outline step. Unlike
            // the band and the columns, this stack has no separate DrawLines pass afterwards.
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(469f,478f);
            _pointfs[1] = new PointF(37f,478f);
            _pointfs[2] = new PointF(35f,478f);
            _pointfs[3] = new PointF(28f,459f);
            _pointfs[4] = new PointF(35f,438f);
            _pointfs[5] = new PointF(37f,438f);
            _pointfs[6] = new PointF(469f,438f);
            _pointfs[7] = new PointF(471f,438f);
            _pointfs[8] = new PointF(478f,459f);
            _pointfs[9] = new PointF(471f,478f);
            _pointfs[10] = new PointF(469f,478f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(469f,476f);
            _pointfs[1] = new PointF(37f,476f);
            _pointfs[2] = new PointF(28f,459f);
            _pointfs[3] = new PointF(35f,440f);
            _pointfs[4] = new PointF(37f,440f);
            _pointfs[5] = new PointF(469f,440f);
            _pointfs[6] = new PointF(471f,440f);
            _pointfs[7] = new PointF(478f,459f);
            _pointfs[8] = new PointF(469f,476f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(469f,471f);
            _pointfs[1] = new PointF(37f,471f);
            _pointfs[2] = new PointF(28f,459f);
            _pointfs[3] = new PointF(37f,445f);
            _pointfs[4] = new PointF(469f,445f);
            _pointfs[5] = new PointF(478f,459f);
            _pointfs[6] = new PointF(469f,471f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(469f,467f);
            _pointfs[1] = new PointF(37f,467f);
            _pointfs[2] = new PointF(28f,459f);
            _pointfs[3] = new PointF(37f,450f);
            _pointfs[4] = new PointF(469f,450f);
            _pointfs[5] = new PointF(478f,459f);
            _pointfs[6] = new PointF(469f,467f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Palest strip, only 2 units tall (457 to 459). Points 2 and 3 repeat (28, 459), and
            // points 8 and 9 repeat (478, 459). A repeated point adds a zero-length edge and
            // changes neither the filled area nor the outline.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(469f,459f);
            _pointfs[1] = new PointF(37f,459f);
            _pointfs[2] = new PointF(28f,459f);
            _pointfs[3] = new PointF(28f,459f);
            _pointfs[4] = new PointF(28f,458f);
            _pointfs[5] = new PointF(34f,457f);
            _pointfs[6] = new PointF(472f,457f);
            _pointfs[7] = new PointF(478f,458f);
            _pointfs[8] = new PointF(478f,459f);
            _pointfs[9] = new PointF(478f,459f);
            _pointfs[10] = new PointF(469f,459f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Rounded cap in dark grey (76) on top of the left column, spanning y 363 to 418 and x
            // 32 to 105. Its bottom edge sits at y 418, where the column begins, and its 19 points
            // run once round the outline back to (52, 418).
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(52f,418f);
            _pointfs[1] = new PointF(43f,416f);
            _pointfs[2] = new PointF(35f,407f);
            _pointfs[3] = new PointF(33f,397f);
            _pointfs[4] = new PointF(32f,392f);
            _pointfs[5] = new PointF(34f,380f);
            _pointfs[6] = new PointF(38f,371f);
            _pointfs[7] = new PointF(43f,365f);
            _pointfs[8] = new PointF(52f,363f);
            _pointfs[9] = new PointF(85f,363f);
            _pointfs[10] = new PointF(96f,367f);
            _pointfs[11] = new PointF(101f,375f);
            _pointfs[12] = new PointF(104f,386f);
            _pointfs[13] = new PointF(105f,392f);
            _pointfs[14] = new PointF(103f,402f);
            _pointfs[15] = new PointF(99f,410f);
            _pointfs[16] = new PointF(89f,418f);
            _pointfs[17] = new PointF(85f,418f);
            _pointfs[18] = new PointF(52f,418f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Matching cap for the right column, x 401 to 474. It also ends at y 418, on the
            // column's top.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(421f,418f);
            _pointfs[1] = new PointF(410f,414f);
            _pointfs[2] = new PointF(405f,407f);
            _pointfs[3] = new PointF(402f,397f);
            _pointfs[4] = new PointF(401f,392f);
            _pointfs[5] = new PointF(403f,380f);
            _pointfs[6] = new PointF(407f,371f);
            _pointfs[7] = new PointF(413f,365f);
            _pointfs[8] = new PointF(421f,363f);
            _pointfs[9] = new PointF(457f,363f);
            _pointfs[10] = new PointF(466f,367f);
            _pointfs[11] = new PointF(471f,375f);
            _pointfs[12] = new PointF(473f,386f);
            _pointfs[13] = new PointF(474f,392f);
            _pointfs[14] = new PointF(472f,402f);
            _pointfs[15] = new PointF(469f,410f);
            _pointfs[16] = new PointF(460f,418f);
            _pointfs[17] = new PointF(457f,418f);
            _pointfs[18] = new PointF(421f,418f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Base plate under the left column, x 28 to 110 and y 961 to 970. The column ends at y
            // 970, so the plate covers its last 9 units.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,961f);
            _pointfs[1] = new PointF(110f,961f);
            _pointfs[2] = new PointF(110f,970f);
            _pointfs[3] = new PointF(28f,970f);
            _pointfs[4] = new PointF(28f,961f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Base plate for the right column, x 396 to 478, the same height as the left one.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(396f,961f);
            _pointfs[1] = new PointF(478f,961f);
            _pointfs[2] = new PointF(478f,970f);
            _pointfs[3] = new PointF(396f,970f);
            _pointfs[4] = new PointF(396f,961f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin plate, 5 units tall (y 929 to 934) and x 218 to 290, directly under the centre
            // band, which ends at y 929.
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218f,929f);
            _pointfs[1] = new PointF(290f,929f);
            _pointfs[2] = new PointF(290f,934f);
            _pointfs[3] = new PointF(218f,934f);
            _pointfs[4] = new PointF(218f,929f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strip at x 187 to 319, y 602 to 606, drawn over the large shape at y 602, where its
            // sides turn from slanting to vertical. It reaches 5 units past the shape's sides (192
            // and 314) at each end.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(187f,602f);
            _pointfs[1] = new PointF(319f,602f);
            _pointfs[2] = new PointF(319f,606f);
            _pointfs[3] = new PointF(187f,606f);
            _pointfs[4] = new PointF(187f,602f);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A pair of triangles: this one has its apex at (100, 300) and its base at y 351. The
            // next block mirrors it about x 253: 253 − 100 = 406 − 253 = 153, and the same holds
            // for 73 with 433 and 124 with 382.
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(73f,351f);
            _pointfs[1] = new PointF(100f,300f);
            _pointfs[2] = new PointF(124f,351f);
            _pointfs[3] = new PointF(73f,351f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(433f,351f);
            _pointfs[1] = new PointF(406f,300f);
            _pointfs[2] = new PointF(382f,351f);
            _pointfs[3] = new PointF(433f,351f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A second, lighter pair, moved 5 units down (apex y 305, base y 356) and toward the
            // centre. Each is filled after the darker pair, so wherever they overlap the lighter
            // grey shows.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(93f,356f);
            _pointfs[1] = new PointF(119f,305f);
            _pointfs[2] = new PointF(146f,356f);
            _pointfs[3] = new PointF(93f,356f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(411f,356f);
            _pointfs[1] = new PointF(387f,305f);
            _pointfs[2] = new PointF(360f,356f);
            _pointfs[3] = new PointF(411f,356f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 20-point shape spanning x 228 to 278 and y 715 to 761. Its top edge dips to (254,
            // 722) in the middle, and it reaches y 761 at both outer corners and at the centre. It
            // is drawn after the circles and the curve, so it lies over them.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(274f,720f);
            _pointfs[1] = new PointF(278f,761f);
            _pointfs[2] = new PointF(272f,754f);
            _pointfs[3] = new PointF(263f,754f);
            _pointfs[4] = new PointF(255f,759f);
            _pointfs[5] = new PointF(254f,761f);
            _pointfs[6] = new PointF(253f,759f);
            _pointfs[7] = new PointF(246f,754f);
            _pointfs[8] = new PointF(236f,754f);
            _pointfs[9] = new PointF(229f,759f);
            _pointfs[10] = new PointF(228f,761f);
            _pointfs[11] = new PointF(233f,720f);
            _pointfs[12] = new PointF(241f,715f);
            _pointfs[13] = new PointF(242f,715f);
            _pointfs[14] = new PointF(244f,715f);
            _pointfs[15] = new PointF(252f,719f);
            _pointfs[16] = new PointF(254f,722f);
            _pointfs[17] = new PointF(260f,715f);
            _pointfs[18] = new PointF(270f,716f);
            _pointfs[19] = new PointF(274f,720f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A single 2-unit black line at x 254, from y 761 up to 720, splitting the previous
            // shape down its middle where the top dips. With only two points, DrawLines draws one
            // segment.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(254f,761f);
            _pointfs[1] = new PointF(254f,720f);
            g.DrawLines(_p, _pointfs);
            

            // Dark octagon centred on (240, 763), spanning x 228 to 254 and y 751 to 775.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(240f,751f);
            _pointfs[1] = new PointF(250f,754f);
            _pointfs[2] = new PointF(254f,763f);
            _pointfs[3] = new PointF(250f,772f);
            _pointfs[4] = new PointF(240f,775f);
            _pointfs[5] = new PointF(231f,772f);
            _pointfs[6] = new PointF(228f,763f);
            _pointfs[7] = new PointF(231f,754f);
            _pointfs[8] = new PointF(240f,751f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Matching octagon centred on (266, 763), spanning x 254 to 278. The two touch at x
            // 254, the same x as the dividing line, and they are drawn last, so they sit on top of
            // everything else.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(266f,751f);
            _pointfs[1] = new PointF(275f,754f);
            _pointfs[2] = new PointF(278f,763f);
            _pointfs[3] = new PointF(275f,772f);
            _pointfs[4] = new PointF(266f,775f);
            _pointfs[5] = new PointF(258f,772f);
            _pointfs[6] = new PointF(254f,763f);
            _pointfs[7] = new PointF(258f,754f);
            _pointfs[8] = new PointF(266f,751f);


            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity after drawing, so any rotation, scaling or
            // offset left on g does not carry over to whatever is drawn on it next. Paint sets no
            // transform itself, so this clears only what was already on g when Paint was called.
            g.ResetTransform();
            }

  /// <summary>
  /// Draws nothing; calling it leaves g unchanged.
  /// </summary>
  public override void PaintAlter(Graphics g)
    {
    }

  /// <summary>
  /// Also draws nothing and leaves g unchanged.
  /// </summary>
  public override void PaintSpecial(Graphics g)
    {
    }


  /// <summary>
  /// Records the drawing's native size and nothing else. No shapes are built here; Paint creates
  /// its point arrays afresh on every call.
  /// </summary>
  public svg_modularfeeder()
    {
    // 507 by 999 encloses every coordinate Paint uses: the largest x is 478 and the largest y is
    // 970, leaving a margin of 29 units on each axis.
    _originalsize.Width  = 507;
    _originalsize.Height = 999;
    // The display size starts equal to the native size, so the two agree until something else
    // changes _displaysize.
    _displaysize.Width   = _originalsize.Width;
    _displaysize.Height  = _originalsize.Height;
    }
  }
}
