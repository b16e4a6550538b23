/*
 * Draws a fixed vector picture onto a GDI+ Graphics. Paint runs a long sequence of steps, and each
 * one sets the inherited brush colour, pen colour, pen width and fill mode, loads a fresh point
 * array, then fills and outlines one shape. Because _b, _p, _fm and _pointfs are shared fields
 * rather than locals, every step sets all of them again, and the values from the last step remain
 * after Paint returns. Shapes are drawn in order, so later ones paint over earlier ones, and the
 * nested rectangles rely on that to build banded shading. All coordinates are absolute within the
 * 339 by 999 area set in the constructor, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits the drawing fields and the size fields from SVG; of its overrides, only Paint
    /// produces output.
    /// </summary>
    public class svg_humiditysensor : SVG
    {
        /// <summary>
        /// Every polygon repeats its first point as its last. FillPolygon and DrawPolygon close the
        /// shape anyway, but in the DrawLines steps that repeated point is what closes the outline.
        /// </summary>
        public override void Paint(Graphics g)
        {

      // Opaque blue (alpha 255, blue 255). The first rectangle spans x 50 to 311 and y 64 to 299,
      // so it is 261 by 235 units.
      _b.Color = Color.FromArgb(255, 0, 0, 255);

      _p.Color = Color.FromArgb(255, 0, 0, 0);

      // A width 2 pen is stroked centred on the edge, so the outline reaches about one unit either
      // side of each point.
      _p.Width = 2;

      // Winding and Alternate fill the same pixels for a simple polygon whose edges do not cross.
      // The choice only matters if the points are changed so that edges cross.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(50, 64);

      _pointfs[1] = new PointF(311, 64);

      _pointfs[2] = new PointF(311, 299);

      _pointfs[3] = new PointF(50, 299);

      _pointfs[4] = new PointF(50, 64);

      // The fill comes before the outline so the black border stays visible on top of the fill.
      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 0, 255);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      // The second rectangle, x 50 to 211 and y 163 to 299, uses the same blue, so its fill is
      // invisible over the first. Only its outline shows, adding edges at x 211 and y 163 inside
      // the larger rectangle.
      _pointfs[0] = new PointF(50, 163);

      _pointfs[1] = new PointF(211, 163);

      _pointfs[2] = new PointF(211, 299);

      _pointfs[3] = new PointF(50, 299);

      _pointfs[4] = new PointF(50, 163);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 0, 0, 255);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // A six-sided outline made of seven points, the last repeating the first. It spans x 28 to
      // 122 and y 86 to 158 and is centred near (75, 122).
      _pointfs = new PointF[7];

      _pointfs[0] = new PointF(98, 158);

      _pointfs[1] = new PointF(50, 158);

      _pointfs[2] = new PointF(28, 122);

      _pointfs[3] = new PointF(52, 86);

      _pointfs[4] = new PointF(98, 86);

      _pointfs[5] = new PointF(122, 122);

      _pointfs[6] = new PointF(98, 158);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 178, 178, 178);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // A grey hexagon inset inside the blue one (x 35 to 114 against 28 to 122, y 92 to 152
      // against 86 to 158), which leaves a blue ring between the two outlines.
      _pointfs = new PointF[7];

      _pointfs[0] = new PointF(94, 152);

      _pointfs[1] = new PointF(56, 152);

      _pointfs[2] = new PointF(35, 122);

      _pointfs[3] = new PointF(56, 92);

      _pointfs[4] = new PointF(94, 92);

      _pointfs[5] = new PointF(114, 122);

      _pointfs[6] = new PointF(94, 152);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 178, 178, 178);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // A bar above the first rectangle, y 28 to 64. It shares that rectangle's edge at y 64, so
      // the two outlines coincide there.
      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(50, 64);

      _pointfs[1] = new PointF(311, 64);

      _pointfs[2] = new PointF(311, 28);

      _pointfs[3] = new PointF(50, 28);

      _pointfs[4] = new PointF(50, 64);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 76, 76, 76);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // FillEllipse takes the bounding box's left, top, width and height. Here (50, 97) with size
      // 48 gives centre (74, 121) and radius 24, close to the hexagon's centre.
      g.FillEllipse(_b, 50, 97, 48, 48);

      g.DrawEllipse(_p, 50, 97, 48, 48);

      _b.Color = Color.FromArgb(255, 0, 0, 0);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // A black disc of diameter 34 at (58, 105), centre (75, 122). It is drawn after the dark
      // grey disc, so a dark grey ring of roughly 7 units (24 minus 17) remains around it.
      g.FillEllipse(_b, 58, 105, 34, 34);

      g.DrawEllipse(_p, 58, 105, 34, 34);

      _b.Color = Color.FromArgb(255, 153, 153, 153);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // Four tabs hang from the bar's top edge, each spanning y 28 to 50. Their widths are 36, 35,
      // 36 and 25, and the last ends at x 311 so its right edge matches the bar's.
      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(75, 28);

      _pointfs[1] = new PointF(111, 28);

      _pointfs[2] = new PointF(111, 50);

      _pointfs[3] = new PointF(75, 50);

      _pointfs[4] = new PointF(75, 28);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 153, 153, 153);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(145, 28);

      _pointfs[1] = new PointF(180, 28);

      _pointfs[2] = new PointF(180, 50);

      _pointfs[3] = new PointF(145, 50);

      _pointfs[4] = new PointF(145, 28);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 153, 153, 153);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(216, 28);

      _pointfs[1] = new PointF(252, 28);

      _pointfs[2] = new PointF(252, 50);

      _pointfs[3] = new PointF(216, 50);

      _pointfs[4] = new PointF(216, 28);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 153, 153, 153);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(286, 28);

      _pointfs[1] = new PointF(311, 28);

      _pointfs[2] = new PointF(311, 50);

      _pointfs[3] = new PointF(286, 50);

      _pointfs[4] = new PointF(286, 28);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      // Alpha 0 makes the brush fully transparent. This step only calls DrawLines, so the brush is
      // not used.
      _b.Color = Color.FromArgb(0, 255, 255, 255);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[2];

      _pointfs[0] = new PointF(50, 163);

      _pointfs[1] = new PointF(311, 163);

      // DrawLines with two points draws a single segment from x 50 to 311 at y 163. It extends the
      // second rectangle's top edge across the full width of the first rectangle.
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 76, 76, 76);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      // A 34 by 34 dark square at x 111 to 145 and y 158 to 192, straddling the line at y 163.
      _pointfs[0] = new PointF(111, 158);

      _pointfs[1] = new PointF(145, 158);

      _pointfs[2] = new PointF(145, 192);

      _pointfs[3] = new PointF(111, 192);

      _pointfs[4] = new PointF(111, 158);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 102, 102, 102);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // Ten points, nine of them distinct, approximate a circle about 23 units across inside the
      // square, centred near (128, 175).
      _pointfs = new PointF[10];

      _pointfs[0] = new PointF(128, 163);

      _pointfs[1] = new PointF(136, 167);

      _pointfs[2] = new PointF(139, 173);

      _pointfs[3] = new PointF(137, 182);

      _pointfs[4] = new PointF(130, 186);

      _pointfs[5] = new PointF(125, 186);

      _pointfs[6] = new PointF(117, 180);

      _pointfs[7] = new PointF(116, 175);

      _pointfs[8] = new PointF(120, 167);

      _pointfs[9] = new PointF(128, 163);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      // A darker blue strip (blue 191) at x 116 to 246 and y 299 to 311, directly below the first
      // rectangle's bottom edge.
      _b.Color = Color.FromArgb(255, 0, 0, 191);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(116, 299);

      _pointfs[1] = new PointF(246, 299);

      _pointfs[2] = new PointF(246, 311);

      _pointfs[3] = new PointF(116, 311);

      _pointfs[4] = new PointF(116, 299);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 178, 178, 178);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      // A long column at x 163 to 199 and y 429 to 970. It and the next three rectangles share the
      // same top and bottom. They narrow from 36 to 25, 15 and 5 units wide while lightening from
      // grey 178 to 204, 229 and white. Each later fill covers the middle of the one before and
      // leaves bands at the sides.
      _pointfs[0] = new PointF(163, 429);

      _pointfs[1] = new PointF(199, 429);

      _pointfs[2] = new PointF(199, 970);

      _pointfs[3] = new PointF(163, 970);

      _pointfs[4] = new PointF(163, 429);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      // A pen of width 0 draws a one-pixel line whatever the Graphics transform is. These inner
      // outlines therefore stay thin when the picture is scaled, unlike the width 2 outlines.
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(169, 429);

      _pointfs[1] = new PointF(194, 429);

      _pointfs[2] = new PointF(194, 970);

      _pointfs[3] = new PointF(169, 970);

      _pointfs[4] = new PointF(169, 429);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 229, 229, 229);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(173, 429);

      _pointfs[1] = new PointF(188, 429);

      _pointfs[2] = new PointF(188, 970);

      _pointfs[3] = new PointF(173, 970);

      _pointfs[4] = new PointF(173, 429);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(179, 429);

      _pointfs[1] = new PointF(184, 429);

      _pointfs[2] = new PointF(184, 970);

      _pointfs[3] = new PointF(179, 970);

      _pointfs[4] = new PointF(179, 429);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 153, 153, 153);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      // A block at x 158 to 205 and y 333 to 427, ending 2 units above the column's top at 429.
      // Two lighter insets follow, in the same pattern as the column.
      _pointfs[0] = new PointF(158, 333);

      _pointfs[1] = new PointF(205, 333);

      _pointfs[2] = new PointF(205, 427);

      _pointfs[3] = new PointF(158, 427);

      _pointfs[4] = new PointF(158, 333);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(163, 333);

      _pointfs[1] = new PointF(199, 333);

      _pointfs[2] = new PointF(199, 427);

      _pointfs[3] = new PointF(163, 427);

      _pointfs[4] = new PointF(163, 333);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 229, 229, 229);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(175, 333);

      _pointfs[1] = new PointF(186, 333);

      _pointfs[2] = new PointF(186, 427);

      _pointfs[3] = new PointF(175, 427);

      _pointfs[4] = new PointF(175, 333);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 178, 178, 178);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      // A crossing band at x 147 to 216 and y 358 to 393. It is wider than the block, so it is
      // drawn over the block's middle. It is then inset by 5 units each side and by 22 units each
      // side for the two lighter layers.
      _pointfs[0] = new PointF(147, 358);

      _pointfs[1] = new PointF(216, 358);

      _pointfs[2] = new PointF(216, 393);

      _pointfs[3] = new PointF(147, 393);

      _pointfs[4] = new PointF(147, 358);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(152, 358);

      _pointfs[1] = new PointF(211, 358);

      _pointfs[2] = new PointF(211, 393);

      _pointfs[3] = new PointF(152, 393);

      _pointfs[4] = new PointF(152, 358);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 229, 229, 229);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(169, 358);

      _pointfs[1] = new PointF(194, 358);

      _pointfs[2] = new PointF(194, 393);

      _pointfs[3] = new PointF(169, 393);

      _pointfs[4] = new PointF(169, 358);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // These are the same five points as the band at x 147 to 216. Stroking them again with the
      // width 2 pen puts a heavy border over the thin width 0 outline from the earlier step.
      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(147, 358);

      _pointfs[1] = new PointF(216, 358);

      _pointfs[2] = new PointF(216, 393);

      _pointfs[3] = new PointF(147, 393);

      _pointfs[4] = new PointF(147, 358);

      // DrawLines does not join the last point back to the first, so the repeated fifth point is
      // what closes the rectangle.
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 153, 153, 153);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      // A band at x 111 to 252 and y 311 to 333, between the dark blue strip above (which ends at
      // 311) and the block below (which starts at 333). It narrows to x 128 to 233 and then x 152
      // to 211, with lighter greys.
      _pointfs[0] = new PointF(111, 311);

      _pointfs[1] = new PointF(252, 311);

      _pointfs[2] = new PointF(252, 333);

      _pointfs[3] = new PointF(111, 333);

      _pointfs[4] = new PointF(111, 311);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 178, 178, 178);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(128, 311);

      _pointfs[1] = new PointF(233, 311);

      _pointfs[2] = new PointF(233, 333);

      _pointfs[3] = new PointF(128, 333);

      _pointfs[4] = new PointF(128, 311);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(152, 311);

      _pointfs[1] = new PointF(211, 311);

      _pointfs[2] = new PointF(211, 333);

      _pointfs[3] = new PointF(152, 333);

      _pointfs[4] = new PointF(152, 311);

      g.FillPolygon(_b, _pointfs, _fm);

      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);


      _p.Color = Color.FromArgb(255, 0, 0, 0);

      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[5];

      _pointfs[0] = new PointF(111, 311);

      _pointfs[1] = new PointF(252, 311);

      _pointfs[2] = new PointF(252, 333);

      _pointfs[3] = new PointF(111, 333);

      _pointfs[4] = new PointF(111, 311);

      // This gives the band a width 2 border after its three width 0 layers. As with the crossing
      // band, the repeated first point closes the outline.
      g.DrawLines(_p, _pointfs);

      // Clears any transform on g back to identity. Scaling or offsets applied to g before Paint
      // then do not carry into whatever draws next with the same Graphics.
      g.ResetTransform();


        }

        /// <summary>
        /// Empty override, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this picture has no special rendering beyond Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_humiditysensor()
        {
            // A size of 339 by 999 leaves equal 28-unit margins left and right of the drawing (x
            // 28 to 311). It leaves 28 units above and 29 below (y 28 to 970).
            _originalsize.Width = 339;
            _originalsize.Height = 999;
            // The display size starts equal to the original, so the two describe the same 339 by
            // 999 area until _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
