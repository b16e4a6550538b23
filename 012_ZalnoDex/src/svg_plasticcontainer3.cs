/*
 * Paints a fixed vector image onto a GDI+ Graphics by drawing hard-coded polygons from back to
 * front. First comes a tall body with a slanted top and a shallow curved bottom, built from eleven
 * nested outlines that get narrower and lighter toward the middle. Then come a thin band across
 * the top of the body, a heavier outline of the body, and a rectangular cap made of seven nested
 * rectangles with its own heavier outline. Every block sets the inherited brush, pen, fill-mode
 * and point-array fields before it draws, so after Paint returns those fields hold the last
 * block's values. The constructor records the size of the space the coordinates were laid out in.
 */
namespace ZalnoDex
{
  /// <summary>
  /// The geometry is entirely literal. Nothing but the Graphics target affects what is drawn, so
  /// each call to Paint produces the same image.
  /// </summary>
  public class svg_plasticcontainer3 : SVG
  {
    /// <summary>
    /// Draws the whole image in one pass, and the order of the blocks creates the look. Each later
    /// fill covers earlier ones where they overlap, so the widest, darkest body outline goes first
    /// and the narrowest, lightest one goes last. The black outlines are drawn after the fills they
    /// frame. No coordinate here is scaled by _displaysize, so any sizing has to come from a
    /// transform already set on g.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {                  
      // This is the outermost body band, in grey 204. It spans x 28 to 359 and y 101 to 970. It
      // has a flat top from x 131 to 256 at y 101, shoulders slanting down to y 141 at both sides,
      // straight sides, and a bottom that sags from y 953 at the sides to 970 in the middle.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is active, so these
      // edge lines stay hairlines when the image is scaled.
      _p.Width = 0;
      // Winding fills every region the outline encloses with a nonzero winding count.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A fresh array is allocated for every shape, and its length must equal the number of points
      // assigned below.
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(359, 141);
      _pointfs[1] = new System.Drawing.PointF(256, 101);
      _pointfs[2] = new System.Drawing.PointF(131, 101);
      _pointfs[3] = new System.Drawing.PointF(28, 141);
      _pointfs[4] = new System.Drawing.PointF(28, 953);
      _pointfs[5] = new System.Drawing.PointF(39, 957);
      _pointfs[6] = new System.Drawing.PointF(62, 963);
      _pointfs[7] = new System.Drawing.PointF(92, 967);
      _pointfs[8] = new System.Drawing.PointF(129, 969);
      _pointfs[9] = new System.Drawing.PointF(171, 970);
      _pointfs[10] = new System.Drawing.PointF(216, 970);
      _pointfs[11] = new System.Drawing.PointF(258, 969);
      _pointfs[12] = new System.Drawing.PointF(296, 967);
      _pointfs[13] = new System.Drawing.PointF(325, 963);
      _pointfs[14] = new System.Drawing.PointF(348, 957);
      _pointfs[15] = new System.Drawing.PointF(359, 953);
      _pointfs[16] = new System.Drawing.PointF(359, 141);
      // The fill comes before the outline, so the hairline edge is drawn on top of the fill.
      g.FillPolygon(_b,_pointfs,_fm);
      // DrawPolygon closes the shape itself, and because point 16 already equals point 0, the
      // closing segment has zero length.
      g.DrawPolygon(_p,_pointfs);
      
      // The second band, in grey 209, is inset on each side (x 43 to 345) and topped at y 99
      // instead of 101. From here to the centre each band steps about 13 to 16 px inward per side
      // and 3 to 5 grey levels lighter, which reads as a gradient toward the middle near x 194.
      _b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The band again has 17 points, laid out the same way as the outer band: shoulder, top,
      // shoulder, then the left side, bottom curve and right side.
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(345, 141);
      _pointfs[1] = new System.Drawing.PointF(250, 99);
      _pointfs[2] = new System.Drawing.PointF(137, 99);
      _pointfs[3] = new System.Drawing.PointF(43, 141);
      _pointfs[4] = new System.Drawing.PointF(43, 953);
      _pointfs[5] = new System.Drawing.PointF(54, 959);
      _pointfs[6] = new System.Drawing.PointF(73, 963);
      _pointfs[7] = new System.Drawing.PointF(101, 967);
      _pointfs[8] = new System.Drawing.PointF(135, 969);
      _pointfs[9] = new System.Drawing.PointF(175, 970);
      _pointfs[10] = new System.Drawing.PointF(214, 970);
      _pointfs[11] = new System.Drawing.PointF(252, 969);
      _pointfs[12] = new System.Drawing.PointF(286, 967);
      _pointfs[13] = new System.Drawing.PointF(314, 963);
      _pointfs[14] = new System.Drawing.PointF(335, 959);
      _pointfs[15] = new System.Drawing.PointF(345, 953);
      _pointfs[16] = new System.Drawing.PointF(345, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The third band spans x 58 to 331 in grey 214, and its bottom drops from y 955 at the sides
      // to 970.
      _b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(331, 141);
      _pointfs[1] = new System.Drawing.PointF(246, 99);
      _pointfs[2] = new System.Drawing.PointF(143, 99);
      _pointfs[3] = new System.Drawing.PointF(58, 141);
      _pointfs[4] = new System.Drawing.PointF(58, 955);
      _pointfs[5] = new System.Drawing.PointF(67, 959);
      _pointfs[6] = new System.Drawing.PointF(84, 963);
      _pointfs[7] = new System.Drawing.PointF(111, 967);
      _pointfs[8] = new System.Drawing.PointF(141, 969);
      _pointfs[9] = new System.Drawing.PointF(177, 970);
      _pointfs[10] = new System.Drawing.PointF(213, 970);
      _pointfs[11] = new System.Drawing.PointF(246, 969);
      _pointfs[12] = new System.Drawing.PointF(279, 967);
      _pointfs[13] = new System.Drawing.PointF(303, 963);
      _pointfs[14] = new System.Drawing.PointF(322, 959);
      _pointfs[15] = new System.Drawing.PointF(331, 955);
      _pointfs[16] = new System.Drawing.PointF(331, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The fourth band spans x 73 to 316 in grey 217. Each band's straight sides end a little
      // lower than the previous band's (953, 953, 955, 957 so far) because its sides sit farther
      // in along the curved bottom.
      _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(316, 141);
      _pointfs[1] = new System.Drawing.PointF(241, 99);
      _pointfs[2] = new System.Drawing.PointF(148, 99);
      _pointfs[3] = new System.Drawing.PointF(73, 141);
      _pointfs[4] = new System.Drawing.PointF(73, 957);
      _pointfs[5] = new System.Drawing.PointF(80, 961);
      _pointfs[6] = new System.Drawing.PointF(95, 965);
      _pointfs[7] = new System.Drawing.PointF(120, 967);
      _pointfs[8] = new System.Drawing.PointF(146, 969);
      _pointfs[9] = new System.Drawing.PointF(178, 970);
      _pointfs[10] = new System.Drawing.PointF(210, 970);
      _pointfs[11] = new System.Drawing.PointF(241, 969);
      _pointfs[12] = new System.Drawing.PointF(269, 967);
      _pointfs[13] = new System.Drawing.PointF(292, 965);
      _pointfs[14] = new System.Drawing.PointF(308, 961);
      _pointfs[15] = new System.Drawing.PointF(316, 957);
      _pointfs[16] = new System.Drawing.PointF(316, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The fifth band spans x 86 to 301 in grey 222. It is inset 13 px on the left but 15 on the
      // right, so the bands are not exactly symmetric about the centre.
      _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(301, 141);
      _pointfs[1] = new System.Drawing.PointF(235, 99);
      _pointfs[2] = new System.Drawing.PointF(154, 99);
      _pointfs[3] = new System.Drawing.PointF(86, 141);
      _pointfs[4] = new System.Drawing.PointF(86, 959);
      _pointfs[5] = new System.Drawing.PointF(94, 963);
      _pointfs[6] = new System.Drawing.PointF(109, 965);
      _pointfs[7] = new System.Drawing.PointF(128, 967);
      _pointfs[8] = new System.Drawing.PointF(152, 969);
      _pointfs[9] = new System.Drawing.PointF(181, 970);
      _pointfs[10] = new System.Drawing.PointF(209, 970);
      _pointfs[11] = new System.Drawing.PointF(235, 969);
      _pointfs[12] = new System.Drawing.PointF(259, 967);
      _pointfs[13] = new System.Drawing.PointF(280, 965);
      _pointfs[14] = new System.Drawing.PointF(293, 963);
      _pointfs[15] = new System.Drawing.PointF(301, 959);
      _pointfs[16] = new System.Drawing.PointF(301, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The sixth band spans x 101 to 286 in grey 227.
      _b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(286, 141);
      _pointfs[1] = new System.Drawing.PointF(230, 99);
      _pointfs[2] = new System.Drawing.PointF(160, 99);
      _pointfs[3] = new System.Drawing.PointF(101, 141);
      _pointfs[4] = new System.Drawing.PointF(101, 961);
      _pointfs[5] = new System.Drawing.PointF(107, 963);
      _pointfs[6] = new System.Drawing.PointF(120, 967);
      _pointfs[7] = new System.Drawing.PointF(137, 969);
      _pointfs[8] = new System.Drawing.PointF(158, 969);
      _pointfs[9] = new System.Drawing.PointF(182, 970);
      _pointfs[10] = new System.Drawing.PointF(207, 970);
      _pointfs[11] = new System.Drawing.PointF(230, 969);
      _pointfs[12] = new System.Drawing.PointF(250, 969);
      _pointfs[13] = new System.Drawing.PointF(269, 967);
      _pointfs[14] = new System.Drawing.PointF(280, 963);
      _pointfs[15] = new System.Drawing.PointF(286, 961);
      _pointfs[16] = new System.Drawing.PointF(286, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The seventh band spans x 116 to 273 in grey 232.
      _b.Color = System.Drawing.Color.FromArgb(255, 232, 232, 232);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(273, 141);
      _pointfs[1] = new System.Drawing.PointF(224, 99);
      _pointfs[2] = new System.Drawing.PointF(165, 99);
      _pointfs[3] = new System.Drawing.PointF(116, 141);
      _pointfs[4] = new System.Drawing.PointF(116, 963);
      _pointfs[5] = new System.Drawing.PointF(122, 965);
      _pointfs[6] = new System.Drawing.PointF(131, 967);
      _pointfs[7] = new System.Drawing.PointF(146, 969);
      _pointfs[8] = new System.Drawing.PointF(164, 969);
      _pointfs[9] = new System.Drawing.PointF(184, 970);
      _pointfs[10] = new System.Drawing.PointF(205, 970);
      _pointfs[11] = new System.Drawing.PointF(224, 969);
      _pointfs[12] = new System.Drawing.PointF(243, 969);
      _pointfs[13] = new System.Drawing.PointF(256, 967);
      _pointfs[14] = new System.Drawing.PointF(267, 965);
      _pointfs[15] = new System.Drawing.PointF(273, 963);
      _pointfs[16] = new System.Drawing.PointF(273, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The eighth band spans x 131 to 258 in grey 237.
      _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(258, 141);
      _pointfs[1] = new System.Drawing.PointF(218, 99);
      _pointfs[2] = new System.Drawing.PointF(171, 99);
      _pointfs[3] = new System.Drawing.PointF(131, 141);
      _pointfs[4] = new System.Drawing.PointF(131, 963);
      _pointfs[5] = new System.Drawing.PointF(135, 965);
      _pointfs[6] = new System.Drawing.PointF(143, 967);
      _pointfs[7] = new System.Drawing.PointF(156, 969);
      _pointfs[8] = new System.Drawing.PointF(169, 970);
      _pointfs[9] = new System.Drawing.PointF(186, 970);
      _pointfs[10] = new System.Drawing.PointF(203, 970);
      _pointfs[11] = new System.Drawing.PointF(218, 970);
      _pointfs[12] = new System.Drawing.PointF(233, 969);
      _pointfs[13] = new System.Drawing.PointF(244, 967);
      _pointfs[14] = new System.Drawing.PointF(254, 965);
      _pointfs[15] = new System.Drawing.PointF(258, 963);
      _pointfs[16] = new System.Drawing.PointF(258, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The ninth band spans x 144 to 243 in grey 242.
      _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(243, 141);
      _pointfs[1] = new System.Drawing.PointF(213, 99);
      _pointfs[2] = new System.Drawing.PointF(177, 99);
      _pointfs[3] = new System.Drawing.PointF(144, 141);
      _pointfs[4] = new System.Drawing.PointF(144, 965);
      _pointfs[5] = new System.Drawing.PointF(148, 967);
      _pointfs[6] = new System.Drawing.PointF(154, 969);
      _pointfs[7] = new System.Drawing.PointF(164, 969);
      _pointfs[8] = new System.Drawing.PointF(175, 970);
      _pointfs[9] = new System.Drawing.PointF(188, 970);
      _pointfs[10] = new System.Drawing.PointF(201, 970);
      _pointfs[11] = new System.Drawing.PointF(213, 970);
      _pointfs[12] = new System.Drawing.PointF(224, 969);
      _pointfs[13] = new System.Drawing.PointF(233, 969);
      _pointfs[14] = new System.Drawing.PointF(241, 967);
      _pointfs[15] = new System.Drawing.PointF(243, 965);
      _pointfs[16] = new System.Drawing.PointF(243, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The tenth band spans x 160 to 230 in grey 245. Near the centre the bottom points sit
      // almost entirely at y 969 and 970, so the curve is nearly flat.
      _b.Color = System.Drawing.Color.FromArgb(255, 245, 245, 245);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(230, 141);
      _pointfs[1] = new System.Drawing.PointF(207, 99);
      _pointfs[2] = new System.Drawing.PointF(181, 99);
      _pointfs[3] = new System.Drawing.PointF(160, 141);
      _pointfs[4] = new System.Drawing.PointF(160, 967);
      _pointfs[5] = new System.Drawing.PointF(161, 969);
      _pointfs[6] = new System.Drawing.PointF(167, 969);
      _pointfs[7] = new System.Drawing.PointF(173, 969);
      _pointfs[8] = new System.Drawing.PointF(181, 970);
      _pointfs[9] = new System.Drawing.PointF(190, 970);
      _pointfs[10] = new System.Drawing.PointF(199, 970);
      _pointfs[11] = new System.Drawing.PointF(207, 970);
      _pointfs[12] = new System.Drawing.PointF(216, 969);
      _pointfs[13] = new System.Drawing.PointF(222, 969);
      _pointfs[14] = new System.Drawing.PointF(226, 969);
      _pointfs[15] = new System.Drawing.PointF(230, 967);
      _pointfs[16] = new System.Drawing.PointF(230, 141);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The innermost and lightest band, in grey 250, spans x 175 to 214. Its outline has 26
      // points instead of 17. The top narrows to a peak at y 99 between x 186 and 201, and the
      // bottom zigzags between y 969 and 970. Some points repeat, which only adds zero-length
      // edges.
      _b.Color = System.Drawing.Color.FromArgb(255, 250, 250, 250);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // If any slot in this 26-element array were left unassigned, it would stay at the default
      // (0,0) and pull an edge out to the origin.
      _pointfs = new System.Drawing.PointF[26];
      _pointfs[0] = new System.Drawing.PointF(214, 141);
      _pointfs[1] = new System.Drawing.PointF(207, 116);
      _pointfs[2] = new System.Drawing.PointF(203, 105);
      _pointfs[3] = new System.Drawing.PointF(201, 99);
      _pointfs[4] = new System.Drawing.PointF(200, 99);
      _pointfs[5] = new System.Drawing.PointF(186, 99);
      _pointfs[6] = new System.Drawing.PointF(179, 126);
      _pointfs[7] = new System.Drawing.PointF(176, 136);
      _pointfs[8] = new System.Drawing.PointF(175, 141);
      _pointfs[9] = new System.Drawing.PointF(175, 167);
      _pointfs[10] = new System.Drawing.PointF(175, 969);
      _pointfs[11] = new System.Drawing.PointF(181, 969);
      _pointfs[12] = new System.Drawing.PointF(181, 969);
      _pointfs[13] = new System.Drawing.PointF(182, 970);
      _pointfs[14] = new System.Drawing.PointF(184, 969);
      _pointfs[15] = new System.Drawing.PointF(185, 969);
      _pointfs[16] = new System.Drawing.PointF(186, 969);
      _pointfs[17] = new System.Drawing.PointF(186, 970);
      _pointfs[18] = new System.Drawing.PointF(201, 970);
      _pointfs[19] = new System.Drawing.PointF(204, 969);
      _pointfs[20] = new System.Drawing.PointF(207, 970);
      _pointfs[21] = new System.Drawing.PointF(209, 969);
      _pointfs[22] = new System.Drawing.PointF(214, 969);
      _pointfs[23] = new System.Drawing.PointF(214, 969);
      _pointfs[24] = new System.Drawing.PointF(214, 943);
      _pointfs[25] = new System.Drawing.PointF(214, 141);
      // Drawn last among the bands, this fill covers the centre of every earlier band.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // This is a grey 242 strip 5 px tall (y 141 to 146) across the full body width from x 28 to
      // 359. Drawn after all the bands, it covers their shoulder corners at y 141 with one flat
      // run of colour.
      _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 146);
      _pointfs[1] = new System.Drawing.PointF(28, 141);
      _pointfs[2] = new System.Drawing.PointF(359, 141);
      _pointfs[3] = new System.Drawing.PointF(359, 146);
      _pointfs[4] = new System.Drawing.PointF(28, 146);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // Re-strokes the outer band's outline with a 2-px pen over everything drawn so far. This
      // gives the body a dark edge on top of the inner band edges and the strip.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // Unlike the hairlines, a 2-px width is in world units, so it scales with any transform on
      // g.
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[17];
      _pointfs[0] = new System.Drawing.PointF(359, 141);
      _pointfs[1] = new System.Drawing.PointF(256, 101);
      _pointfs[2] = new System.Drawing.PointF(131, 101);
      _pointfs[3] = new System.Drawing.PointF(28, 141);
      _pointfs[4] = new System.Drawing.PointF(28, 953);
      _pointfs[5] = new System.Drawing.PointF(39, 957);
      _pointfs[6] = new System.Drawing.PointF(62, 963);
      _pointfs[7] = new System.Drawing.PointF(92, 967);
      _pointfs[8] = new System.Drawing.PointF(129, 969);
      _pointfs[9] = new System.Drawing.PointF(171, 970);
      _pointfs[10] = new System.Drawing.PointF(216, 970);
      _pointfs[11] = new System.Drawing.PointF(258, 969);
      _pointfs[12] = new System.Drawing.PointF(296, 967);
      _pointfs[13] = new System.Drawing.PointF(325, 963);
      _pointfs[14] = new System.Drawing.PointF(348, 957);
      _pointfs[15] = new System.Drawing.PointF(359, 953);
      _pointfs[16] = new System.Drawing.PointF(359, 141);
      // DrawLines joins consecutive points but does not close the figure, so the closing edge
      // comes from point 16 repeating point 0.
      g.DrawLines(_p,_pointfs);
      
      // The cap sits above the body. Its widest rectangle, in grey 204, spans x 122 to 267 and y
      // 28 to 101, so its bottom edge lies on the body's flat top at y 101.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Five points trace a rectangle: its four corners plus a repeat of the first corner.
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(122, 101);
      _pointfs[1] = new System.Drawing.PointF(122, 28);
      _pointfs[2] = new System.Drawing.PointF(267, 28);
      _pointfs[3] = new System.Drawing.PointF(267, 101);
      _pointfs[4] = new System.Drawing.PointF(122, 101);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The cap rectangles narrow inward and lighten from grey 212 to 255, repeating the body's
      // gradient. The next five stop at y 99 rather than 101, so a 2-px strip of the outer
      // rectangle stays visible along the cap's bottom.
      _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(131, 99);
      _pointfs[1] = new System.Drawing.PointF(131, 28);
      _pointfs[2] = new System.Drawing.PointF(256, 28);
      _pointfs[3] = new System.Drawing.PointF(256, 99);
      _pointfs[4] = new System.Drawing.PointF(131, 99);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // This rectangle spans x 143 to 246 in grey 222.
      _b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(143, 99);
      _pointfs[1] = new System.Drawing.PointF(143, 28);
      _pointfs[2] = new System.Drawing.PointF(246, 28);
      _pointfs[3] = new System.Drawing.PointF(246, 99);
      _pointfs[4] = new System.Drawing.PointF(143, 99);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // This rectangle spans x 152 to 235 in grey 229.
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(152, 99);
      _pointfs[1] = new System.Drawing.PointF(152, 28);
      _pointfs[2] = new System.Drawing.PointF(235, 28);
      _pointfs[3] = new System.Drawing.PointF(235, 99);
      _pointfs[4] = new System.Drawing.PointF(152, 99);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // This rectangle spans x 164 to 226 in grey 237.
      _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(164, 99);
      _pointfs[1] = new System.Drawing.PointF(164, 28);
      _pointfs[2] = new System.Drawing.PointF(226, 28);
      _pointfs[3] = new System.Drawing.PointF(226, 99);
      _pointfs[4] = new System.Drawing.PointF(164, 99);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // This rectangle spans x 173 to 214 in grey 247.
      _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(173, 99);
      _pointfs[1] = new System.Drawing.PointF(173, 28);
      _pointfs[2] = new System.Drawing.PointF(214, 28);
      _pointfs[3] = new System.Drawing.PointF(214, 99);
      _pointfs[4] = new System.Drawing.PointF(173, 99);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      
      // The innermost cap rectangle is pure white and spans x 184 to 205. Like the outer cap
      // rectangle it reaches y 101, so this strip covers the full cap height down to the body top.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(184, 101);
      _pointfs[1] = new System.Drawing.PointF(184, 28);
      _pointfs[2] = new System.Drawing.PointF(205, 28);
      _pointfs[3] = new System.Drawing.PointF(205, 101);
      _pointfs[4] = new System.Drawing.PointF(184, 101);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
            
      
      
      // Draws a 2-px outline of the outer cap rectangle. It is stroked last, so it lies over the
      // cap fills and over the body's heavy outline where the two meet along y 101 between x 131
      // and 256.
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // This matches the body's heavy outline, so both shapes get edges of the same weight.
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(122, 101);
      _pointfs[1] = new System.Drawing.PointF(122, 28);
      _pointfs[2] = new System.Drawing.PointF(267, 28);
      _pointfs[3] = new System.Drawing.PointF(267, 101);
      _pointfs[4] = new System.Drawing.PointF(122, 101);
      // As with the body outline, the repeated fifth point supplies the closing edge.
      g.DrawLines(_p,_pointfs);

      // Returns g's world transform to identity. Any transform set on g before Paint is gone
      // afterwards, so a caller that draws more with g must set its transform again.
      g.ResetTransform();  
    }
    /// <summary>
    /// This override is empty, so a call leaves g unchanged.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// This override is also empty and draws nothing.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Records the coordinate space the literal points in Paint use. The points reach x 359 and y
    /// 970, which leaves a 29-px margin to the 388 by 999 size on the right and bottom, close to
    /// the 28-px margin on the left and top.
    /// </summary>
    public svg_plasticcontainer3()
    {
      _originalsize.Width = 388;
      _originalsize.Height = 999;
      // The display size starts equal to the original size, so the image starts unscaled.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;  
    }

  }

}
