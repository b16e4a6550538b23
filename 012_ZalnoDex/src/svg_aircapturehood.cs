/*
 * Paints one fixed vector picture through GDI+ onto the Graphics passed in, overriding the
 * painting hooks of the SVG base class. Paint runs straight through a long list of blocks. Each
 * block reloads the inherited colour, pen-width, fill-mode and point-array fields, then fills
 * and/or outlines one shape, so later blocks paint over earlier ones and the block order is the
 * picture's layering. Every coordinate is a whole number inside a 619 by 999 space, which the
 * constructor records as both original and display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
      /// <summary>
      /// No fields are declared here. _b, _p, _fm, _pointfs, _originalsize and _displaysize all
      /// come from SVG, so Paint writes into inherited state. When it returns, those fields keep
      /// its final values: black colours, a pen width of 0 and the last five-point square. Code
      /// that reads those fields after Paint sees these values, not whatever was there before.
      /// </summary>
      public class svg_aircapturehood : SVG
      {
            /// <summary>
            /// Draws with no branches, no loops and no input other than g, so the result depends
            /// only on g's own state at call time, such as its transform, clip and smoothing
            /// settings. g is first used by the first fill, so a null g throws
            /// NullReferenceException before anything is drawn. No pens or brushes are created
            /// here: the two drawing objects are reused fields, and each block replaces _pointfs
            /// with a freshly allocated array.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g)
            {
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 76, 76, 76);
                  // Every block sets the brush colour, pen colour, pen width and fill mode itself
                  // before drawing, so no block depends on what the previous one left behind.
                  // Moving a block changes only what it overlaps and what overlaps it, not its own
                  // colours. Alpha 255 means opaque, so each filled layer fully hides whatever
                  // lies under it.
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel
                  // wide whatever transform g carries. These hairline outlines therefore do not
                  // thicken when the picture is scaled, unlike the width-2 outlines drawn later.
                  _p.Width = 0F;
                  // Winding and Alternate fill a polygon whose edges never cross in the same way.
                  // The choice only matters if a point list is edited into a self-intersecting
                  // shape, where Winding can fill overlapping loops that Alternate would leave
                  // empty.
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Bottom-most layer, 21 points spanning x 116 to 501 and y 816 to 970. Its top
                  // is a straight edge at y 816 from x 141 to 478. Its sides drop vertically to y
                  // 919, flare outward to x 116 and 501, then curve in along a bottom edge that
                  // dips to y 970 near the middle.
                  _pointfs = new PointF[21];
                  // The length given to new PointF[] must equal the number of assignments that
                  // follow. A slot left unassigned stays at (0,0) and would pull an edge to the
                  // top-left corner, and an extra assignment throws IndexOutOfRangeException.
                  _pointfs[0] = new PointF((float) 384, (float) 969);
                  _pointfs[1] = new PointF((float) 335, (float) 970);
                  _pointfs[2] = new PointF((float) 284, (float) 970);
                  _pointfs[3] = new PointF((float) 235, (float) 969);
                  _pointfs[4] = new PointF((float) 191, (float) 965);
                  _pointfs[5] = new PointF((float) 156, (float) 961);
                  _pointfs[6] = new PointF((float) 129, (float) 955);
                  // Points 7 and 8 at x 116, with their partners 15 and 16 at x 501, stick out 25
                  // units beyond the vertical sides at 141 and 478. These four points form the
                  // wider lip along the bottom.
                  _pointfs[7] = new PointF((float) 116, (float) 948);
                  _pointfs[8] = new PointF((float) 116, (float) 942);
                  _pointfs[9] = new PointF((float) 129, (float) 935);
                  _pointfs[10] = new PointF((float) 141, (float) 919);
                  _pointfs[11] = new PointF((float) 141, (float) 816);
                  _pointfs[12] = new PointF((float) 478, (float) 816);
                  _pointfs[13] = new PointF((float) 478, (float) 919);
                  _pointfs[14] = new PointF((float) 488, (float) 935);
                  _pointfs[15] = new PointF((float) 501, (float) 942);
                  _pointfs[16] = new PointF((float) 501, (float) 948);
                  _pointfs[17] = new PointF((float) 488, (float) 955);
                  _pointfs[18] = new PointF((float) 463, (float) 961);
                  _pointfs[19] = new PointF((float) 427, (float) 965);
                  // The last point repeats point 0. DrawPolygon closes the figure anyway, so here
                  // it only adds a zero-length closing edge. The same list is reused later with
                  // DrawLines, which does not close a figure and needs the repeat.
                  _pointfs[20] = new PointF((float) 384, (float) 969);
                  // The fill comes before the outline so the hairline lands on top of the fill's
                  // boundary pixels rather than being partly covered by them.
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 102, 102, 102);
                  // The second layer keeps the first layer's vertical sides (141 and 478) and top
                  // (816) but stops at y 955 to 957 and drops the flare points. The darker 76 grey
                  // of the first layer stays visible only along the bottom lip and the flares.
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // This layer and the ones after it share one point layout. The bottom curve is
                  // points 0 to 5 and 12 to 14, the short step in to the vertical sides is 6 to 7
                  // and 10 to 11, and the straight top at y 816 is 8 to 9. Matching indices
                  // therefore describe matching spots from one layer to the next.
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 384, (float) 955);
                  _pointfs[1] = new PointF((float) 335, (float) 957);
                  _pointfs[2] = new PointF((float) 284, (float) 957);
                  _pointfs[3] = new PointF((float) 235, (float) 955);
                  _pointfs[4] = new PointF((float) 191, (float) 953);
                  _pointfs[5] = new PointF((float) 156, (float) 948);
                  _pointfs[6] = new PointF((float) 129, (float) 935);
                  _pointfs[7] = new PointF((float) 141, (float) 919);
                  _pointfs[8] = new PointF((float) 141, (float) 816);
                  _pointfs[9] = new PointF((float) 478, (float) 816);
                  _pointfs[10] = new PointF((float) 478, (float) 919);
                  _pointfs[11] = new PointF((float) 488, (float) 935);
                  _pointfs[12] = new PointF((float) 463, (float) 948);
                  _pointfs[13] = new PointF((float) 427, (float) 953);
                  _pointfs[14] = new PointF((float) 384, (float) 955);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 112, 112, 112);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // From here each layer moves its vertical sides about 13 units inward on each
                  // side and lightens by about 10 grey levels. The sequence runs 154/465 at grey
                  // 112, 167/452 at 122, 180/439 at 133, and so on down to 297/320 at 229. Each
                  // narrower, lighter layer is drawn on top of the wider, darker one, giving
                  // stepped shading that is lightest around x 309.
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 378, (float) 955);
                  _pointfs[1] = new PointF((float) 333, (float) 957);
                  _pointfs[2] = new PointF((float) 286, (float) 957);
                  _pointfs[3] = new PointF((float) 241, (float) 955);
                  _pointfs[4] = new PointF((float) 201, (float) 952);
                  _pointfs[5] = new PointF((float) 167, (float) 948);
                  _pointfs[6] = new PointF((float) 145, (float) 936);
                  _pointfs[7] = new PointF((float) 154, (float) 921);
                  _pointfs[8] = new PointF((float) 154, (float) 816);
                  _pointfs[9] = new PointF((float) 465, (float) 816);
                  _pointfs[10] = new PointF((float) 465, (float) 921);
                  _pointfs[11] = new PointF((float) 475, (float) 936);
                  _pointfs[12] = new PointF((float) 452, (float) 948);
                  _pointfs[13] = new PointF((float) 418, (float) 952);
                  _pointfs[14] = new PointF((float) 378, (float) 955);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 122, 122, 122);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Here the top edge runs from 167 to 452, 13 units in from the 154 and 465 of
                  // the layer below, leaving a 13-unit strip of grey 112 showing on each side. The
                  // bottom stays at about the same height (y 950 to 957), so the lower layers show
                  // mainly at the sides.
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 373, (float) 955);
                  _pointfs[1] = new PointF((float) 331, (float) 957);
                  _pointfs[2] = new PointF((float) 288, (float) 957);
                  _pointfs[3] = new PointF((float) 246, (float) 955);
                  _pointfs[4] = new PointF((float) 210, (float) 953);
                  _pointfs[5] = new PointF((float) 179, (float) 950);
                  _pointfs[6] = new PointF((float) 158, (float) 938);
                  _pointfs[7] = new PointF((float) 167, (float) 925);
                  _pointfs[8] = new PointF((float) 167, (float) 816);
                  _pointfs[9] = new PointF((float) 452, (float) 816);
                  _pointfs[10] = new PointF((float) 452, (float) 925);
                  _pointfs[11] = new PointF((float) 461, (float) 938);
                  _pointfs[12] = new PointF((float) 439, (float) 950);
                  _pointfs[13] = new PointF((float) 409, (float) 953);
                  _pointfs[14] = new PointF((float) 373, (float) 955);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 133, 133, 133);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 367, (float) 955);
                  _pointfs[1] = new PointF((float) 329, (float) 957);
                  _pointfs[2] = new PointF((float) 290, (float) 957);
                  _pointfs[3] = new PointF((float) 252, (float) 955);
                  _pointfs[4] = new PointF((float) 218, (float) 953);
                  _pointfs[5] = new PointF((float) 191, (float) 950);
                  _pointfs[6] = new PointF((float) 173, (float) 940);
                  _pointfs[7] = new PointF((float) 180, (float) 929);
                  _pointfs[8] = new PointF((float) 180, (float) 816);
                  _pointfs[9] = new PointF((float) 439, (float) 816);
                  _pointfs[10] = new PointF((float) 439, (float) 929);
                  _pointfs[11] = new PointF((float) 446, (float) 940);
                  _pointfs[12] = new PointF((float) 427, (float) 950);
                  _pointfs[13] = new PointF((float) 399, (float) 953);
                  _pointfs[14] = new PointF((float) 367, (float) 955);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 145, 145, 145);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Grey 145 at sides 194/426 is 12 levels above the 133 of the layer before. The
                  // brightness steps range from 10 to 13 levels, not one fixed amount.
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 361, (float) 955);
                  _pointfs[1] = new PointF((float) 327, (float) 957);
                  _pointfs[2] = new PointF((float) 292, (float) 957);
                  _pointfs[3] = new PointF((float) 258, (float) 955);
                  _pointfs[4] = new PointF((float) 227, (float) 953);
                  _pointfs[5] = new PointF((float) 203, (float) 952);
                  _pointfs[6] = new PointF((float) 186, (float) 942);
                  _pointfs[7] = new PointF((float) 194, (float) 931);
                  _pointfs[8] = new PointF((float) 194, (float) 816);
                  _pointfs[9] = new PointF((float) 426, (float) 816);
                  _pointfs[10] = new PointF((float) 426, (float) 931);
                  _pointfs[11] = new PointF((float) 433, (float) 942);
                  _pointfs[12] = new PointF((float) 416, (float) 952);
                  _pointfs[13] = new PointF((float) 392, (float) 953);
                  _pointfs[14] = new PointF((float) 361, (float) 955);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 156, 156, 156);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Towards the middle the bottom curves flatten. Here points 0 to 3 all sit at y
                  // 957, and the step points draw closer together vertically (from (199,944) to
                  // (207,935)). The inner layers therefore end in an almost straight bottom edge.
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 356, (float) 957);
                  _pointfs[1] = new PointF((float) 325, (float) 957);
                  _pointfs[2] = new PointF((float) 293, (float) 957);
                  _pointfs[3] = new PointF((float) 265, (float) 957);
                  _pointfs[4] = new PointF((float) 237, (float) 953);
                  _pointfs[5] = new PointF((float) 214, (float) 952);
                  _pointfs[6] = new PointF((float) 199, (float) 944);
                  _pointfs[7] = new PointF((float) 207, (float) 935);
                  _pointfs[8] = new PointF((float) 207, (float) 816);
                  _pointfs[9] = new PointF((float) 412, (float) 816);
                  _pointfs[10] = new PointF((float) 412, (float) 935);
                  _pointfs[11] = new PointF((float) 418, (float) 944);
                  _pointfs[12] = new PointF((float) 403, (float) 952);
                  _pointfs[13] = new PointF((float) 382, (float) 953);
                  _pointfs[14] = new PointF((float) 356, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 166, 166, 166);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 350, (float) 957);
                  _pointfs[1] = new PointF((float) 324, (float) 957);
                  _pointfs[2] = new PointF((float) 295, (float) 957);
                  _pointfs[3] = new PointF((float) 271, (float) 957);
                  _pointfs[4] = new PointF((float) 246, (float) 955);
                  _pointfs[5] = new PointF((float) 227, (float) 952);
                  _pointfs[6] = new PointF((float) 214, (float) 946);
                  _pointfs[7] = new PointF((float) 220, (float) 938);
                  _pointfs[8] = new PointF((float) 220, (float) 816);
                  _pointfs[9] = new PointF((float) 399, (float) 816);
                  _pointfs[10] = new PointF((float) 399, (float) 938);
                  _pointfs[11] = new PointF((float) 405, (float) 946);
                  _pointfs[12] = new PointF((float) 392, (float) 952);
                  _pointfs[13] = new PointF((float) 373, (float) 955);
                  _pointfs[14] = new PointF((float) 350, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 176, 176, 176);
                  // Each layer's black hairline outline marks its vertical sides. The next layer
                  // starts 13 units further in, so those side lines are never covered and appear
                  // as thin black separators between the grey steps. The top edges all share y
                  // 816, so there the outlines land on one line.
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 344, (float) 957);
                  _pointfs[1] = new PointF((float) 322, (float) 957);
                  _pointfs[2] = new PointF((float) 297, (float) 957);
                  _pointfs[3] = new PointF((float) 276, (float) 957);
                  _pointfs[4] = new PointF((float) 256, (float) 955);
                  _pointfs[5] = new PointF((float) 239, (float) 953);
                  _pointfs[6] = new PointF((float) 227, (float) 948);
                  _pointfs[7] = new PointF((float) 233, (float) 942);
                  _pointfs[8] = new PointF((float) 233, (float) 816);
                  _pointfs[9] = new PointF((float) 386, (float) 816);
                  _pointfs[10] = new PointF((float) 386, (float) 942);
                  _pointfs[11] = new PointF((float) 392, (float) 948);
                  _pointfs[12] = new PointF((float) 380, (float) 953);
                  _pointfs[13] = new PointF((float) 363, (float) 955);
                  _pointfs[14] = new PointF((float) 344, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 186, 186, 186);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 339, (float) 957);
                  _pointfs[1] = new PointF((float) 320, (float) 957);
                  _pointfs[2] = new PointF((float) 299, (float) 957);
                  _pointfs[3] = new PointF((float) 282, (float) 957);
                  _pointfs[4] = new PointF((float) 265, (float) 955);
                  _pointfs[5] = new PointF((float) 252, (float) 953);
                  _pointfs[6] = new PointF((float) 242, (float) 950);
                  _pointfs[7] = new PointF((float) 246, (float) 944);
                  _pointfs[8] = new PointF((float) 246, (float) 816);
                  _pointfs[9] = new PointF((float) 373, (float) 816);
                  _pointfs[10] = new PointF((float) 373, (float) 944);
                  _pointfs[11] = new PointF((float) 376, (float) 950);
                  _pointfs[12] = new PointF((float) 367, (float) 953);
                  _pointfs[13] = new PointF((float) 354, (float) 955);
                  _pointfs[14] = new PointF((float) 339, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 196, 196, 196);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 333, (float) 957);
                  _pointfs[1] = new PointF((float) 316, (float) 957);
                  _pointfs[2] = new PointF((float) 301, (float) 957);
                  _pointfs[3] = new PointF((float) 288, (float) 957);
                  _pointfs[4] = new PointF((float) 275, (float) 955);
                  _pointfs[5] = new PointF((float) 263, (float) 955);
                  _pointfs[6] = new PointF((float) 256, (float) 952);
                  _pointfs[7] = new PointF((float) 259, (float) 948);
                  _pointfs[8] = new PointF((float) 259, (float) 816);
                  _pointfs[9] = new PointF((float) 359, (float) 816);
                  _pointfs[10] = new PointF((float) 359, (float) 948);
                  _pointfs[11] = new PointF((float) 363, (float) 952);
                  _pointfs[12] = new PointF((float) 356, (float) 955);
                  _pointfs[13] = new PointF((float) 344, (float) 955);
                  _pointfs[14] = new PointF((float) 333, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 209, 209, 209);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 327, (float) 957);
                  _pointfs[1] = new PointF((float) 314, (float) 957);
                  _pointfs[2] = new PointF((float) 305, (float) 957);
                  _pointfs[3] = new PointF((float) 293, (float) 957);
                  _pointfs[4] = new PointF((float) 284, (float) 957);
                  _pointfs[5] = new PointF((float) 275, (float) 955);
                  _pointfs[6] = new PointF((float) 269, (float) 953);
                  _pointfs[7] = new PointF((float) 273, (float) 952);
                  _pointfs[8] = new PointF((float) 273, (float) 816);
                  _pointfs[9] = new PointF((float) 346, (float) 816);
                  _pointfs[10] = new PointF((float) 346, (float) 952);
                  _pointfs[11] = new PointF((float) 348, (float) 953);
                  _pointfs[12] = new PointF((float) 344, (float) 955);
                  _pointfs[13] = new PointF((float) 335, (float) 957);
                  _pointfs[14] = new PointF((float) 327, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 219, 219, 219);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // The insets are mostly 13 units, but some are 14 (180 to 194, 426 to 412, 259
                  // to 273, 373 to 359). The innermost left step is 11 (286 to 297). The layers
                  // are therefore not exactly symmetric about a single centre line.
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 322, (float) 957);
                  _pointfs[1] = new PointF((float) 312, (float) 957);
                  _pointfs[2] = new PointF((float) 307, (float) 957);
                  _pointfs[3] = new PointF((float) 299, (float) 957);
                  _pointfs[4] = new PointF((float) 292, (float) 957);
                  _pointfs[5] = new PointF((float) 288, (float) 957);
                  _pointfs[6] = new PointF((float) 284, (float) 955);
                  _pointfs[7] = new PointF((float) 286, (float) 953);
                  _pointfs[8] = new PointF((float) 286, (float) 816);
                  _pointfs[9] = new PointF((float) 333, (float) 816);
                  _pointfs[10] = new PointF((float) 333, (float) 953);
                  _pointfs[11] = new PointF((float) 335, (float) 955);
                  _pointfs[12] = new PointF((float) 331, (float) 957);
                  _pointfs[13] = new PointF((float) 325, (float) 957);
                  _pointfs[14] = new PointF((float) 322, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 229, 229, 229);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // The innermost layer has 14 points instead of 15. All but points 7 and 8 lie on
                  // y 957, so it is in effect the rectangle x 297 to 320, y 816 to 957. Point 10
                  // at x 322 lies on that same bottom line and encloses no extra area.
                  _pointfs = new PointF[14];
                  _pointfs[0] = new PointF((float) 314, (float) 957);
                  _pointfs[1] = new PointF((float) 310, (float) 957);
                  _pointfs[2] = new PointF((float) 307, (float) 957);
                  _pointfs[3] = new PointF((float) 305, (float) 957);
                  _pointfs[4] = new PointF((float) 301, (float) 957);
                  _pointfs[5] = new PointF((float) 299, (float) 957);
                  _pointfs[6] = new PointF((float) 297, (float) 957);
                  _pointfs[7] = new PointF((float) 297, (float) 816);
                  _pointfs[8] = new PointF((float) 320, (float) 816);
                  _pointfs[9] = new PointF((float) 320, (float) 957);
                  _pointfs[10] = new PointF((float) 322, (float) 957);
                  _pointfs[11] = new PointF((float) 320, (float) 957);
                  _pointfs[12] = new PointF((float) 316, (float) 957);
                  _pointfs[13] = new PointF((float) 314, (float) 957);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  // Width-2 outline of the whole lower part, reusing the first layer's 21 points
                  // exactly so it traces the outside of all the stacked layers. A pen wider than 0
                  // is measured in world units, so this outline scales with g's transform, unlike
                  // the hairlines.
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[21];
                  _pointfs[0] = new PointF((float) 384, (float) 969);
                  _pointfs[1] = new PointF((float) 335, (float) 970);
                  _pointfs[2] = new PointF((float) 284, (float) 970);
                  _pointfs[3] = new PointF((float) 235, (float) 969);
                  _pointfs[4] = new PointF((float) 191, (float) 965);
                  _pointfs[5] = new PointF((float) 156, (float) 961);
                  _pointfs[6] = new PointF((float) 129, (float) 955);
                  _pointfs[7] = new PointF((float) 116, (float) 948);
                  _pointfs[8] = new PointF((float) 116, (float) 942);
                  _pointfs[9] = new PointF((float) 129, (float) 935);
                  _pointfs[10] = new PointF((float) 141, (float) 919);
                  _pointfs[11] = new PointF((float) 141, (float) 816);
                  _pointfs[12] = new PointF((float) 478, (float) 816);
                  _pointfs[13] = new PointF((float) 478, (float) 919);
                  _pointfs[14] = new PointF((float) 488, (float) 935);
                  _pointfs[15] = new PointF((float) 501, (float) 942);
                  _pointfs[16] = new PointF((float) 501, (float) 948);
                  _pointfs[17] = new PointF((float) 488, (float) 955);
                  _pointfs[18] = new PointF((float) 463, (float) 961);
                  _pointfs[19] = new PointF((float) 427, (float) 965);
                  _pointfs[20] = new PointF((float) 384, (float) 969);
                  // DrawLines strokes the points without filling, so the stacked layers stay
                  // visible inside. It draws one segment per consecutive pair and never joins the
                  // last point to the first. The closed outline therefore depends on point 20
                  // repeating point 0; dropping it would leave a gap between (427,965) and
                  // (384,969).
                  g.DrawLines(_p, _pointfs);
                  // Ellipse 
                  _b.Color = Color.FromArgb((int)255, 153,153,153);
                  _p.Color = Color.FromArgb((int)255, 0,0,0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // The four integers are the bounding rectangle's left, top, width and height: x
                  // 141 to 475 and y 793 to 837, centred at (308,815). The ellipse's left edge
                  // meets the lower part's left side at 141, and its centre line is one unit above
                  // the y 816 top edge, so it covers that join. Its right edge stops at 475, three
                  // units short of the lower part's 478.
                  g.FillEllipse(_b, (int) 141, (int) 793, (int) 334, (int) 44);
                  // The outline uses the same four arguments as the fill, so both always agree;
                  // changing one call without the other would misalign them.
                  g.DrawEllipse(_p, (int) 141, (int) 793, (int) 334, (int) 44); 
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 178, 178, 178);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // The body drawn next is a trapezoid whose top edge spans x 28 to 591 at y 46,
                  // narrowing to x 156 to 463 at y 810. It is closed underneath by a curved bottom
                  // (points 3 to 16) that dips to y 835 between x 250 and 369. It comes after the
                  // ellipse, so it hides most of it. Mainly the ellipse's ends and the band below
                  // the curve stay visible.
                  _pointfs = new PointF[17];
                  _pointfs[0] = new PointF((float) 463, (float) 810);
                  _pointfs[1] = new PointF((float) 591, (float) 46);
                  _pointfs[2] = new PointF((float) 28, (float) 46);
                  _pointfs[3] = new PointF((float) 156, (float) 810);
                  _pointfs[4] = new PointF((float) 156, (float) 819);
                  _pointfs[5] = new PointF((float) 165, (float) 824);
                  _pointfs[6] = new PointF((float) 186, (float) 827);
                  _pointfs[7] = new PointF((float) 214, (float) 831);
                  _pointfs[8] = new PointF((float) 250, (float) 835);
                  _pointfs[9] = new PointF((float) 290, (float) 835);
                  _pointfs[10] = new PointF((float) 329, (float) 835);
                  _pointfs[11] = new PointF((float) 369, (float) 835);
                  _pointfs[12] = new PointF((float) 403, (float) 831);
                  _pointfs[13] = new PointF((float) 433, (float) 827);
                  _pointfs[14] = new PointF((float) 452, (float) 824);
                  _pointfs[15] = new PointF((float) 463, (float) 819);
                  _pointfs[16] = new PointF((float) 463, (float) 810);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 127, 127, 127);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Darker grey 127 wedge along the body's left side. It runs from the top-left
                  // corner (28,46) down the slanted edge to (156,810), along the start of the
                  // bottom curve to (214,831), and straight back up to (28,46). Its vertices copy
                  // body points 2 to 7, so its outer edges lie exactly on the body's. The diagonal
                  // back to the top is its only edge inside the body.
                  _pointfs = new PointF[7];
                  _pointfs[0] = new PointF((float) 28, (float) 46);
                  _pointfs[1] = new PointF((float) 156, (float) 810);
                  _pointfs[2] = new PointF((float) 156, (float) 819);
                  _pointfs[3] = new PointF((float) 165, (float) 824);
                  _pointfs[4] = new PointF((float) 186, (float) 827);
                  _pointfs[5] = new PointF((float) 214, (float) 831);
                  _pointfs[6] = new PointF((float) 28, (float) 46);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 127, 127, 127);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Right-hand wedge built from body points 0, 1 and 12 to 16. It roughly mirrors
                  // the left wedge about x 309.5 (619 − 28 = 591, 619 − 156 = 463, 619 − 214 = 405
                  // against 403 here). Its points run in a different order: from (463,810) up to
                  // (591,46), straight down to (403,831), then back along the curve.
                  _pointfs = new PointF[7];
                  _pointfs[0] = new PointF((float) 463, (float) 810);
                  _pointfs[1] = new PointF((float) 591, (float) 46);
                  _pointfs[2] = new PointF((float) 403, (float) 831);
                  _pointfs[3] = new PointF((float) 433, (float) 827);
                  _pointfs[4] = new PointF((float) 452, (float) 824);
                  _pointfs[5] = new PointF((float) 463, (float) 819);
                  _pointfs[6] = new PointF((float) 463, (float) 810);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // The body outline is drawn at width 2 only after both wedges. A width-2 line
                  // straddles the edge, so a wedge fill drawn later would cover its inner half
                  // along the shared edges.
                  _pointfs = new PointF[17];
                  _pointfs[0] = new PointF((float) 463, (float) 810);
                  _pointfs[1] = new PointF((float) 591, (float) 46);
                  _pointfs[2] = new PointF((float) 28, (float) 46);
                  _pointfs[3] = new PointF((float) 156, (float) 810);
                  _pointfs[4] = new PointF((float) 156, (float) 819);
                  _pointfs[5] = new PointF((float) 165, (float) 824);
                  _pointfs[6] = new PointF((float) 186, (float) 827);
                  _pointfs[7] = new PointF((float) 214, (float) 831);
                  _pointfs[8] = new PointF((float) 250, (float) 835);
                  _pointfs[9] = new PointF((float) 290, (float) 835);
                  _pointfs[10] = new PointF((float) 329, (float) 835);
                  _pointfs[11] = new PointF((float) 369, (float) 835);
                  _pointfs[12] = new PointF((float) 403, (float) 831);
                  _pointfs[13] = new PointF((float) 433, (float) 827);
                  _pointfs[14] = new PointF((float) 452, (float) 824);
                  _pointfs[15] = new PointF((float) 463, (float) 819);
                  _pointfs[16] = new PointF((float) 463, (float) 810);
                  // As with the earlier width-2 outline, points 0 and 16 are both (463,810), and
                  // that repeat is what closes this figure under DrawLines.
                  g.DrawLines(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 204, 204, 204);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // First of four thin grey 204 slivers, each a long narrow blade lying inside the
                  // body. This one runs from (263,827) near the bottom curve up to a tip at
                  // (227,476), with its long sides passing (237,663) and (250,674).
                  _pointfs = new PointF[6];
                  _pointfs[0] = new PointF((float) 263, (float) 827);
                  _pointfs[1] = new PointF((float) 237, (float) 663);
                  _pointfs[2] = new PointF((float) 227, (float) 476);
                  _pointfs[3] = new PointF((float) 250, (float) 674);
                  _pointfs[4] = new PointF((float) 256, (float) 725);
                  _pointfs[5] = new PointF((float) 263, (float) 827);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 204, 204, 204);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[6];
                  // Middle sliver, tip at (303,572). Its return side is vertical at x 309 from y
                  // 718 down to 829.
                  _pointfs[0] = new PointF((float) 309, (float) 829);
                  _pointfs[1] = new PointF((float) 299, (float) 708);
                  _pointfs[2] = new PointF((float) 303, (float) 572);
                  _pointfs[3] = new PointF((float) 309, (float) 718);
                  _pointfs[4] = new PointF((float) 309, (float) 756);
                  _pointfs[5] = new PointF((float) 309, (float) 829);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 204, 204, 204);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[6];
                  // Sliver right of centre, tip at (354,476). It leans the other way from the left
                  // one, with its return side vertical at x 348.
                  _pointfs[0] = new PointF((float) 348, (float) 829);
                  _pointfs[1] = new PointF((float) 359, (float) 663);
                  _pointfs[2] = new PointF((float) 354, (float) 476);
                  _pointfs[3] = new PointF((float) 348, (float) 674);
                  _pointfs[4] = new PointF((float) 348, (float) 727);
                  _pointfs[5] = new PointF((float) 348, (float) 829);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 204, 204, 204);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[6];
                  // Shortest sliver, from (375,821) up to a tip at (388,656).
                  _pointfs[0] = new PointF((float) 375, (float) 821);
                  _pointfs[1] = new PointF((float) 386, (float) 744);
                  _pointfs[2] = new PointF((float) 388, (float) 656);
                  _pointfs[3] = new PointF((float) 378, (float) 750);
                  _pointfs[4] = new PointF((float) 376, (float) 774);
                  _pointfs[5] = new PointF((float) 375, (float) 821);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 153, 153, 153);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[6];
                  _pointfs[0] = new PointF((float) 375, (float) 821);
                  _pointfs[1] = new PointF((float) 386, (float) 744);
                  _pointfs[2] = new PointF((float) 388, (float) 656);
                  _pointfs[3] = new PointF((float) 392, (float) 752);
                  _pointfs[4] = new PointF((float) 380, (float) 824);
                  _pointfs[5] = new PointF((float) 375, (float) 821);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 153, 153, 153);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[6];
                  _pointfs[0] = new PointF((float) 348, (float) 829);
                  _pointfs[1] = new PointF((float) 359, (float) 663);
                  _pointfs[2] = new PointF((float) 354, (float) 476);
                  _pointfs[3] = new PointF((float) 373, (float) 674);
                  // Widest point of this dark half is (373,674). Its base runs along y 829 from x
                  // 359 back to the shared start at 348.
                  _pointfs[4] = new PointF((float) 359, (float) 829);
                  _pointfs[5] = new PointF((float) 348, (float) 829);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 153, 153, 153);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[6];
                  _pointfs[0] = new PointF((float) 309, (float) 829);
                  _pointfs[1] = new PointF((float) 299, (float) 708);
                  _pointfs[2] = new PointF((float) 303, (float) 572);
                  _pointfs[3] = new PointF((float) 290, (float) 718);
                  _pointfs[4] = new PointF((float) 299, (float) 829);
                  _pointfs[5] = new PointF((float) 309, (float) 829);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 153, 153, 153);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[6];
                  _pointfs[0] = new PointF((float) 263, (float) 827);
                  _pointfs[1] = new PointF((float) 237, (float) 663);
                  _pointfs[2] = new PointF((float) 227, (float) 476);
                  _pointfs[3] = new PointF((float) 225, (float) 676);
                  // Closes through (250,829), two units below the shared start at y 827, so the
                  // two halves' bases do not sit at exactly the same height.
                  _pointfs[4] = new PointF((float) 250, (float) 829);
                  _pointfs[5] = new PointF((float) 263, (float) 827);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 25, 25, 25);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Dark grey 25 strip from y 41 to 46 across the full top width, x 28 to 591. Its
                  // bottom edge coincides with the body's top edge at y 46, so this fill covers
                  // the upper half of the width-2 body outline there.
                  _pointfs = new PointF[5];
                  _pointfs[0] = new PointF((float) 28, (float) 46);
                  _pointfs[1] = new PointF((float) 28, (float) 41);
                  _pointfs[2] = new PointF((float) 591, (float) 41);
                  _pointfs[3] = new PointF((float) 591, (float) 46);
                  _pointfs[4] = new PointF((float) 28, (float) 46);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 102, 102, 102);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Grey 102 band from y 28 to 41 over the same width, outlined at width 2. It
                  // shares the edge y 41 with the dark strip below it.
                  _pointfs = new PointF[5];
                  _pointfs[0] = new PointF((float) 28, (float) 41);
                  _pointfs[1] = new PointF((float) 28, (float) 28);
                  _pointfs[2] = new PointF((float) 591, (float) 28);
                  _pointfs[3] = new PointF((float) 591, (float) 41);
                  _pointfs[4] = new PointF((float) 28, (float) 41);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 217,64,0);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  // Orange (217, 64, 0) shape on the right, x 514 to 554 and y 816 to 919,
                  // outlined at width 2. Both sides zigzag: the inner column x 522 to 546
                  // alternates with notches out to 514 and 554 at y 824, 869 and 914, giving three
                  // bumps per side.
                  _pointfs = new PointF[15];
                  _pointfs[0] = new PointF((float) 522, (float) 919);
                  _pointfs[1] = new PointF((float) 514, (float) 914);
                  _pointfs[2] = new PointF((float) 522, (float) 906);
                  _pointfs[3] = new PointF((float) 514, (float) 869);
                  _pointfs[4] = new PointF((float) 522, (float) 829);
                  _pointfs[5] = new PointF((float) 514, (float) 824);
                  _pointfs[6] = new PointF((float) 522, (float) 816);
                  _pointfs[7] = new PointF((float) 546, (float) 816);
                  _pointfs[8] = new PointF((float) 554, (float) 824);
                  _pointfs[9] = new PointF((float) 546, (float) 829);
                  _pointfs[10] = new PointF((float) 554, (float) 869);
                  _pointfs[11] = new PointF((float) 546, (float) 906);
                  _pointfs[12] = new PointF((float) 554, (float) 914);
                  _pointfs[13] = new PointF((float) 546, (float) 919);
                  _pointfs[14] = new PointF((float) 522, (float) 919);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 217,64,0);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[15];
                  // Left counterpart at x 65 to 103 (inner column 71 to 97) with the same bump
                  // heights. It is 38 units wide against the right shape's 40, so the two are
                  // close to, but not exactly, mirror images. Both hang from y 816, the height of
                  // the lower part's top.
                  _pointfs[0] = new PointF((float) 71, (float) 919);
                  _pointfs[1] = new PointF((float) 65, (float) 914);
                  _pointfs[2] = new PointF((float) 71, (float) 906);
                  _pointfs[3] = new PointF((float) 65, (float) 869);
                  _pointfs[4] = new PointF((float) 71, (float) 829);
                  _pointfs[5] = new PointF((float) 65, (float) 824);
                  _pointfs[6] = new PointF((float) 71, (float) 816);
                  _pointfs[7] = new PointF((float) 97, (float) 816);
                  _pointfs[8] = new PointF((float) 103, (float) 824);
                  _pointfs[9] = new PointF((float) 97, (float) 829);
                  _pointfs[10] = new PointF((float) 103, (float) 869);
                  _pointfs[11] = new PointF((float) 97, (float) 906);
                  _pointfs[12] = new PointF((float) 103, (float) 914);
                  _pointfs[13] = new PointF((float) 97, (float) 919);
                  _pointfs[14] = new PointF((float) 71, (float) 919);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 229,229,229);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[5];
                  // Light grey 229 tab, 13 by 6 units (x 79 to 92, y 810 to 816), resting on the
                  // left orange shape's top edge inside its inner column 71 to 97.
                  _pointfs[0] = new PointF((float) 79, (float) 810);
                  _pointfs[1] = new PointF((float) 92, (float) 810);
                  _pointfs[2] = new PointF((float) 92, (float) 816);
                  _pointfs[3] = new PointF((float) 79, (float) 816);
                  _pointfs[4] = new PointF((float) 79, (float) 810);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 229,229,229);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[5];
                  // Matching tab on the right orange shape at x 527 to 540, inside its inner
                  // column 522 to 546, with the same size and height.
                  _pointfs[0] = new PointF((float) 527, (float) 810);
                  _pointfs[1] = new PointF((float) 540, (float) 810);
                  _pointfs[2] = new PointF((float) 540, (float) 816);
                  _pointfs[3] = new PointF((float) 527, (float) 816);
                  _pointfs[4] = new PointF((float) 527, (float) 810);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[2];
                  // Width-2 segment at y 816 from the left orange shape's top-right corner
                  // (97,816) to x 148, 7 units past the lower part's left side at 141. It comes
                  // after the ellipse, so it shows on top of it. With two points, DrawLines draws
                  // exactly one segment.
                  _pointfs[0] = new PointF((float) 97, (float) 816);
                  _pointfs[1] = new PointF((float) 148, (float) 816);
                  g.DrawLines(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[2];
                  // Right-hand segment from x 469, 9 units inside the lower part's right side at
                  // 478, to the right orange shape's top-left corner (522,816).
                  _pointfs[0] = new PointF((float) 469, (float) 816);
                  _pointfs[1] = new PointF((float) 522, (float) 816);
                  g.DrawLines(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 127, 127, 127);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[5];
                  // Grey 127 panel rectangle on the lower part, x 252 to 367 and y 848 to 944,
                  // with a width-2 border. The next three fills are nested inside it and must come
                  // after it, or it would cover them.
                  _pointfs[0] = new PointF((float) 252, (float) 848);
                  _pointfs[1] = new PointF((float) 367, (float) 848);
                  _pointfs[2] = new PointF((float) 367, (float) 944);
                  _pointfs[3] = new PointF((float) 252, (float) 944);
                  _pointfs[4] = new PointF((float) 252, (float) 848);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 204, 204, 204);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[5];
                  // Light grey 204 inner face, inset 6 to 8 units from the panel: x 258 to 359, y
                  // 855 to 938, hairline outline.
                  _pointfs[0] = new PointF((float) 258, (float) 855);
                  _pointfs[1] = new PointF((float) 359, (float) 855);
                  _pointfs[2] = new PointF((float) 359, (float) 938);
                  _pointfs[3] = new PointF((float) 258, (float) 938);
                  _pointfs[4] = new PointF((float) 258, (float) 855);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 203,229,203);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[5];
                  // Pale green (203, 229, 203) rectangle, x 284 to 335 and y 869 to 887. The two
                  // polylines after it draw over its edges.
                  _pointfs[0] = new PointF((float) 284, (float) 869);
                  _pointfs[1] = new PointF((float) 335, (float) 869);
                  _pointfs[2] = new PointF((float) 335, (float) 887);
                  _pointfs[3] = new PointF((float) 284, (float) 887);
                  _pointfs[4] = new PointF((float) 284, (float) 869);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[3];
                  // Black width-2 line along the green rectangle's left and top edges, from
                  // (284,887) up to (284,869) and across to (335,869). Three points give two
                  // joined segments, not a closed figure.
                  _pointfs[0] = new PointF((float) 284, (float) 887);
                  _pointfs[1] = new PointF((float) 284, (float) 869);
                  _pointfs[2] = new PointF((float) 335, (float) 869);
                  g.DrawLines(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
                  // The only pen in Paint that is not black: opaque white.
                  _p.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
                  _p.Width = 2F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[3];
                  // White width-2 line along the right and bottom edges. It starts at y 867, two
                  // units above the rectangle's top at 869, so, drawn after the black line, it
                  // overwrites the black line's end at the top-right corner. It ends at (284,887),
                  // where the black line began.
                  _pointfs[0] = new PointF((float) 335, (float) 867);
                  _pointfs[1] = new PointF((float) 335, (float) 887);
                  _pointfs[2] = new PointF((float) 284, (float) 887);
                  g.DrawLines(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 178, 178, 178);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[5];
                  // Grey 178 rectangle, x 284 to 335 and y 893 to 933. It sits directly below the
                  // green one with the same left and right edges and a 6-unit gap (887 to 893).
                  _pointfs[0] = new PointF((float) 284, (float) 893);
                  _pointfs[1] = new PointF((float) 335, (float) 893);
                  _pointfs[2] = new PointF((float) 335, (float) 933);
                  _pointfs[3] = new PointF((float) 284, (float) 933);
                  _pointfs[4] = new PointF((float) 284, (float) 893);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Polygon 
                  _b.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Color = Color.FromArgb((int)255, 0, 0, 0);
                  _p.Width = 0F;
                  _fm = System.Drawing.Drawing2D.FillMode.Winding;
                  _pointfs = new PointF[5];
                  // Small black square, 6 by 7 units (x 265 to 271, y 912 to 919), inside the
                  // inner face and left of the grey rectangle. Fill and outline are both black, so
                  // the outline adds nothing visible.
                  _pointfs[0] = new PointF((float) 265, (float) 912);
                  _pointfs[1] = new PointF((float) 271, (float) 912);
                  _pointfs[2] = new PointF((float) 271, (float) 919);
                  _pointfs[3] = new PointF((float) 265, (float) 919);
                  _pointfs[4] = new PointF((float) 265, (float) 912);
                  g.FillPolygon(_b, _pointfs,  _fm);
                  g.DrawPolygon(_p, _pointfs);
                  // Sets g's world transform back to identity after drawing. Whatever transform
                  // the caller had set before calling Paint is gone when it returns, so a caller
                  // that keeps drawing with the same g must set it again. The transform is not
                  // changed earlier in Paint, so every shape above is drawn under the caller's
                  // transform.
                  g.ResetTransform();
            }
            /// <summary>
            /// Overrides the base hook with an empty body, so calling it leaves g untouched; all of
            /// this class's drawing is in Paint.
            /// </summary>
            public override void PaintAlter(System.Drawing.Graphics g)
            {
            }
            /// <summary>
            /// Also empty, and unlike Paint it does not reset g's transform, so calling it has no
            /// effect at all.
            /// </summary>
            public override void PaintSpecial(System.Drawing.Graphics g)
            {
            }
            /// <summary>
            /// Records the picture's native size. 619 by 999 matches the coordinate space used in
            /// Paint, whose shapes reach x 28 to 591 and y 28 to 970 and so keep a margin inside
            /// it.
            /// </summary>
            public svg_aircapturehood()
            {
                  // These numbers must stay in step with the hard-coded coordinates in Paint: a
                  // shape moved past x 619 or y 999 would fall outside the recorded size.
                  _originalsize.Width = (float) 619;
                  _originalsize.Height = (float) 999;
                  // The display size starts equal to the original size, so until something else
                  // changes _displaysize the two differ by a factor of 1 in each direction.
                  _displaysize.Width = _originalsize.Width;
                  _displaysize.Height = _originalsize.Height;
            }
      }
}
