/*
 * Draws a fixed grayscale figure onto a supplied Graphics. It has two mirrored stepped end shapes
 * at left and right, short gray vertical marks on them, a central band from x 146 to 852 built
 * from nested rectangles that lighten toward the middle, and black outlines traced over the top.
 * Paint changes the inherited brush _b, pen _p, fill mode _fm and point array _pointfs before each
 * draw call, and later calls paint over earlier ones, so the order of steps is part of the
 * picture. The constructor records 999 by 154 as both the original and the display size, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG, from which it inherits the shared drawing state (_b, _p, _fm, _pointfs)
    /// and the size fields, and supplies only the shape data and the size.
    /// </summary>
    public class svg_paperroller2 : SVG
    {
        /// <summary>
        /// Draws every shape with hard-coded coordinates in one pass, so the output is the same on
        /// every call. Each block sets brush color, pen color and width, fill mode and a fresh
        /// point array, then fills and/or strokes. Blocks never read state left by the block
        /// before, so one block can be moved or removed without corrupting the next, but moving it
        /// changes what is painted over what.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost right end shape, mid gray (153), filled first so the two lighter layers
            // drawn next sit inside it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g, so
            // these thin edges never scale.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Fifteen points, the last repeating the first. FillPolygon and DrawPolygon close the
            // shape themselves, so the repeat only adds a zero-length edge here. The same arrays
            // are reused with DrawLines near the end, where the repeat is what closes the outline.
            _pointfs = new PointF[15];
            // Outline runs from the inner edge at x 852 (y 56 down to 95) outward through two
            // steps, to a flat outer end at x 970 between y 67 and 86.
            _pointfs[0] = new PointF((float)852, (float)56);
            _pointfs[1] = new PointF((float)873, (float)67);
            _pointfs[2] = new PointF((float)901, (float)67);
            _pointfs[3] = new PointF((float)901, (float)61);
            _pointfs[4] = new PointF((float)931, (float)61);
            _pointfs[5] = new PointF((float)931, (float)67);
            _pointfs[6] = new PointF((float)970, (float)67);
            _pointfs[7] = new PointF((float)970, (float)86);
            _pointfs[8] = new PointF((float)931, (float)86);
            _pointfs[9] = new PointF((float)931, (float)92);
            _pointfs[10] = new PointF((float)901, (float)92);
            _pointfs[11] = new PointF((float)901, (float)86);
            _pointfs[12] = new PointF((float)873, (float)86);
            _pointfs[13] = new PointF((float)852, (float)95);
            _pointfs[14] = new PointF((float)852, (float)56);
            // Fill before stroke, so the one-pixel black edge stays visible on top of the gray
            // interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left end shape, the horizontal mirror of the right one with the point order
            // reversed. Each x is 998 minus the matching right-hand x. For example, left point 0
            // (146, 95) mirrors right point 13 (852, 95), and left point 6 (28, 86) mirrors right
            // point 7 (970, 86).
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF((float)146, (float)95);
            _pointfs[1] = new PointF((float)125, (float)86);
            _pointfs[2] = new PointF((float)97, (float)86);
            _pointfs[3] = new PointF((float)97, (float)92);
            _pointfs[4] = new PointF((float)67, (float)92);
            _pointfs[5] = new PointF((float)67, (float)86);
            _pointfs[6] = new PointF((float)28, (float)86);
            _pointfs[7] = new PointF((float)28, (float)67);
            _pointfs[8] = new PointF((float)67, (float)67);
            _pointfs[9] = new PointF((float)67, (float)61);
            _pointfs[10] = new PointF((float)97, (float)61);
            _pointfs[11] = new PointF((float)97, (float)67);
            _pointfs[12] = new PointF((float)125, (float)67);
            _pointfs[13] = new PointF((float)146, (float)56);
            _pointfs[14] = new PointF((float)146, (float)95);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second, lighter layer (204) on the right end shape. Its inner edge runs y 60 to 93
            // instead of 56 to 95 and its steps are pulled in by 2 pixels, so a rim of the 153
            // layer stays visible around it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF((float)852, (float)60);
            _pointfs[1] = new PointF((float)873, (float)67);
            _pointfs[2] = new PointF((float)901, (float)67);
            _pointfs[3] = new PointF((float)901, (float)63);
            _pointfs[4] = new PointF((float)931, (float)63);
            _pointfs[5] = new PointF((float)931, (float)67);
            _pointfs[6] = new PointF((float)970, (float)67);
            _pointfs[7] = new PointF((float)970, (float)84);
            _pointfs[8] = new PointF((float)931, (float)84);
            _pointfs[9] = new PointF((float)931, (float)90);
            _pointfs[10] = new PointF((float)901, (float)90);
            _pointfs[11] = new PointF((float)901, (float)84);
            _pointfs[12] = new PointF((float)873, (float)84);
            _pointfs[13] = new PointF((float)852, (float)93);
            _pointfs[14] = new PointF((float)852, (float)60);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching 204 layer for the left end shape, again inset inside the 153 fill drawn
            // above it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF((float)146, (float)93);
            _pointfs[1] = new PointF((float)125, (float)86);
            _pointfs[2] = new PointF((float)97, (float)86);
            _pointfs[3] = new PointF((float)97, (float)90);
            _pointfs[4] = new PointF((float)67, (float)90);
            _pointfs[5] = new PointF((float)67, (float)86);
            _pointfs[6] = new PointF((float)28, (float)86);
            _pointfs[7] = new PointF((float)28, (float)67);
            _pointfs[8] = new PointF((float)67, (float)67);
            _pointfs[9] = new PointF((float)67, (float)63);
            _pointfs[10] = new PointF((float)97, (float)63);
            _pointfs[11] = new PointF((float)97, (float)67);
            _pointfs[12] = new PointF((float)125, (float)67);
            _pointfs[13] = new PointF((float)146, (float)60);
            _pointfs[14] = new PointF((float)146, (float)93);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest end layer (242) on the right. Its inner edge is y 65 to 88,
            // so the three stacked fills read as dark rim, mid band and light core.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF((float)852, (float)65);
            _pointfs[1] = new PointF((float)873, (float)71);
            _pointfs[2] = new PointF((float)901, (float)71);
            _pointfs[3] = new PointF((float)901, (float)67);
            _pointfs[4] = new PointF((float)931, (float)67);
            _pointfs[5] = new PointF((float)931, (float)71);
            _pointfs[6] = new PointF((float)970, (float)71);
            _pointfs[7] = new PointF((float)970, (float)82);
            _pointfs[8] = new PointF((float)931, (float)82);
            _pointfs[9] = new PointF((float)931, (float)86);
            _pointfs[10] = new PointF((float)901, (float)86);
            _pointfs[11] = new PointF((float)901, (float)82);
            _pointfs[12] = new PointF((float)873, (float)82);
            _pointfs[13] = new PointF((float)852, (float)88);
            _pointfs[14] = new PointF((float)852, (float)65);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left counterpart of the 242 layer. Its steps mirror the right one, for example (97,
            // 82) for right (901, 82), and (67, 86) for right (931, 86).
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF((float)146, (float)88);
            _pointfs[1] = new PointF((float)125, (float)82);
            _pointfs[2] = new PointF((float)97, (float)82);
            _pointfs[3] = new PointF((float)97, (float)86);
            _pointfs[4] = new PointF((float)67, (float)86);
            _pointfs[5] = new PointF((float)67, (float)82);
            _pointfs[6] = new PointF((float)28, (float)82);
            _pointfs[7] = new PointF((float)28, (float)71);
            _pointfs[8] = new PointF((float)67, (float)71);
            _pointfs[9] = new PointF((float)67, (float)67);
            _pointfs[10] = new PointF((float)97, (float)67);
            _pointfs[11] = new PointF((float)97, (float)71);
            _pointfs[12] = new PointF((float)125, (float)71);
            _pointfs[13] = new PointF((float)146, (float)65);
            _pointfs[14] = new PointF((float)146, (float)88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set fully transparent, but this block and the seven after it only call
            // DrawLines, so the brush and fill mode have no effect. The visible result comes from
            // the 2-pixel gray (102) pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points give DrawLines one segment: a vertical mark at x 67 from y 86 up to 67,
            // on the step of the left end shape.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)67, (float)86);
            _pointfs[1] = new PointF((float)67, (float)67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)97, (float)86);
            _pointfs[1] = new PointF((float)97, (float)67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The mark at x 82 runs from y 92 to 61, the full height of the middle step (x 67 to
            // 97), so it is longer than the marks at x 67 and 97.
            _pointfs[0] = new PointF((float)82, (float)92);
            _pointfs[1] = new PointF((float)82, (float)61);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The mark at x 125 sits on the left shape's step nearest the band. No matching mark
            // is drawn at x 146, where the band's outline is drawn later.
            _pointfs[0] = new PointF((float)125, (float)86);
            _pointfs[1] = new PointF((float)125, (float)67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Right-side marks start here. The x values 931, 901, 916 and 873 are 998 minus the
            // left values 67, 97, 82 and 125, so the marks mirror the left set.
            _pointfs[0] = new PointF((float)931, (float)67);
            _pointfs[1] = new PointF((float)931, (float)86);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)901, (float)67);
            _pointfs[1] = new PointF((float)901, (float)86);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The x 916 mark spans y 61 to 92, mirroring the long x 82 mark on the left.
            _pointfs[0] = new PointF((float)916, (float)61);
            _pointfs[1] = new PointF((float)916, (float)92);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)873, (float)67);
            _pointfs[1] = new PointF((float)873, (float)86);
            g.DrawLines(_p, _pointfs);
            // Start of the central band: nine-plus stacked rectangles over x 146 to 852, the
            // outermost filled darkest (102). These marks lie outside x 146 to 852, so the
            // rectangles that follow do not cover them.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle spans y 28 to 125. Every inner rectangle keeps the same x range and
            // shrinks in y, and each is painted over the one before, so what shows is a set of
            // horizontal stripes.
            _pointfs[0] = new PointF((float)146, (float)28);
            _pointfs[1] = new PointF((float)852, (float)28);
            _pointfs[2] = new PointF((float)852, (float)125);
            _pointfs[3] = new PointF((float)146, (float)125);
            _pointfs[4] = new PointF((float)146, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset to y 32..122 with gray 112, so only a 4-pixel stripe at the top (28 to 32) and
            // a 3-pixel stripe at the bottom (122 to 125) of the 102 fill remain visible.
            _b.Color = Color.FromArgb(255, 112, 112, 112);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)32);
            _pointfs[1] = new PointF((float)852, (float)32);
            _pointfs[2] = new PointF((float)852, (float)122);
            _pointfs[3] = new PointF((float)146, (float)122);
            _pointfs[4] = new PointF((float)146, (float)32);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following step raises the gray by about 10 to 13 and pulls both edges inward.
            // For example, 125 at y 33..118, then 135 at 37..116, then 145 at 41..112. This builds
            // a stepped vertical gradient from dark edges to a light middle.
            _b.Color = Color.FromArgb(255, 125, 125, 125);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)33);
            _pointfs[1] = new PointF((float)852, (float)33);
            _pointfs[2] = new PointF((float)852, (float)118);
            _pointfs[3] = new PointF((float)146, (float)118);
            _pointfs[4] = new PointF((float)146, (float)33);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 135, 135, 135);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)37);
            _pointfs[1] = new PointF((float)852, (float)37);
            _pointfs[2] = new PointF((float)852, (float)116);
            _pointfs[3] = new PointF((float)146, (float)116);
            _pointfs[4] = new PointF((float)146, (float)37);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)41);
            _pointfs[1] = new PointF((float)852, (float)41);
            _pointfs[2] = new PointF((float)852, (float)112);
            _pointfs[3] = new PointF((float)146, (float)112);
            _pointfs[4] = new PointF((float)146, (float)41);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 156, 156, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)45);
            _pointfs[1] = new PointF((float)852, (float)45);
            _pointfs[2] = new PointF((float)852, (float)108);
            _pointfs[3] = new PointF((float)146, (float)108);
            _pointfs[4] = new PointF((float)146, (float)45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 168, 168, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)46);
            _pointfs[1] = new PointF((float)852, (float)46);
            _pointfs[2] = new PointF((float)852, (float)105);
            _pointfs[3] = new PointF((float)146, (float)105);
            _pointfs[4] = new PointF((float)146, (float)46);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)50);
            _pointfs[1] = new PointF((float)852, (float)50);
            _pointfs[2] = new PointF((float)852, (float)103);
            _pointfs[3] = new PointF((float)146, (float)103);
            _pointfs[4] = new PointF((float)146, (float)50);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)54);
            _pointfs[1] = new PointF((float)852, (float)54);
            _pointfs[2] = new PointF((float)852, (float)99);
            _pointfs[3] = new PointF((float)146, (float)99);
            _pointfs[4] = new PointF((float)146, (float)54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 201, 201, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)58);
            _pointfs[1] = new PointF((float)852, (float)58);
            _pointfs[2] = new PointF((float)852, (float)95);
            _pointfs[3] = new PointF((float)146, (float)95);
            _pointfs[4] = new PointF((float)146, (float)58);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bands keep narrowing: gray 212 at y 60..92, 222 at 63..88, then 232 at 67..86.
            // The last of these matches the y range of the end shapes' flat outer parts, at 67 to
            // 86.
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)60);
            _pointfs[1] = new PointF((float)852, (float)60);
            _pointfs[2] = new PointF((float)852, (float)92);
            _pointfs[3] = new PointF((float)146, (float)92);
            _pointfs[4] = new PointF((float)146, (float)60);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)63);
            _pointfs[1] = new PointF((float)852, (float)63);
            _pointfs[2] = new PointF((float)852, (float)88);
            _pointfs[3] = new PointF((float)146, (float)88);
            _pointfs[4] = new PointF((float)146, (float)63);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)67);
            _pointfs[1] = new PointF((float)852, (float)67);
            _pointfs[2] = new PointF((float)852, (float)86);
            _pointfs[3] = new PointF((float)146, (float)86);
            _pointfs[4] = new PointF((float)146, (float)67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 245 at y 71..82, just inside the lightest end-shape layer's range of 71 to 82
            // at x 873 and 125.
            _b.Color = Color.FromArgb(255, 245, 245, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)71);
            _pointfs[1] = new PointF((float)852, (float)71);
            _pointfs[2] = new PointF((float)852, (float)82);
            _pointfs[3] = new PointF((float)146, (float)82);
            _pointfs[4] = new PointF((float)146, (float)71);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final, pure white stripe at y 75..78. Its midpoint of 76.5 equals the midpoint of
            // the outer rectangle, (28 + 125) / 2, so the gradient is centered on the band.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)75);
            _pointfs[1] = new PointF((float)852, (float)75);
            _pointfs[2] = new PointF((float)852, (float)78);
            _pointfs[3] = new PointF((float)146, (float)78);
            _pointfs[4] = new PointF((float)146, (float)75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is transparent and unused again. These steps only stroke, with a 2-pixel
            // black pen, to redraw edges that the fills above have covered.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last equal to the first, so DrawLines draws four segments and
            // closes the outer rectangle y 28..125. DrawLines does not close a figure by itself,
            // so dropping the repeated point would leave the left side open.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146, (float)28);
            _pointfs[1] = new PointF((float)852, (float)28);
            _pointfs[2] = new PointF((float)852, (float)125);
            _pointfs[3] = new PointF((float)146, (float)125);
            _pointfs[4] = new PointF((float)146, (float)28);
            // Stroked after all band fills, so this 2-pixel border sits on top of the one-pixel
            // edges that each nested rectangle drew.
            g.DrawLines(_p, _pointfs);
            // The end shapes are outlined again at width 2. The band rectangles painted after them
            // cover their inner edges at x 146 and 852, and without this pass those edges would
            // stay hidden under the band.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // Same fifteen points as the first left-shape fill. Point 14 repeats point 0, so
            // DrawLines closes the outline through the inner edge at x 146 from y 56 to 95.
            _pointfs[0] = new PointF((float)146, (float)95);
            _pointfs[1] = new PointF((float)125, (float)86);
            _pointfs[2] = new PointF((float)97, (float)86);
            _pointfs[3] = new PointF((float)97, (float)92);
            _pointfs[4] = new PointF((float)67, (float)92);
            _pointfs[5] = new PointF((float)67, (float)86);
            _pointfs[6] = new PointF((float)28, (float)86);
            _pointfs[7] = new PointF((float)28, (float)67);
            _pointfs[8] = new PointF((float)67, (float)67);
            _pointfs[9] = new PointF((float)67, (float)61);
            _pointfs[10] = new PointF((float)97, (float)61);
            _pointfs[11] = new PointF((float)97, (float)67);
            _pointfs[12] = new PointF((float)125, (float)67);
            _pointfs[13] = new PointF((float)146, (float)56);
            _pointfs[14] = new PointF((float)146, (float)95);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // Same fifteen points as the first right-shape fill, closing at (852, 56) so the inner
            // edge at x 852 is stroked over the band.
            _pointfs[0] = new PointF((float)852, (float)56);
            _pointfs[1] = new PointF((float)873, (float)67);
            _pointfs[2] = new PointF((float)901, (float)67);
            _pointfs[3] = new PointF((float)901, (float)61);
            _pointfs[4] = new PointF((float)931, (float)61);
            _pointfs[5] = new PointF((float)931, (float)67);
            _pointfs[6] = new PointF((float)970, (float)67);
            _pointfs[7] = new PointF((float)970, (float)86);
            _pointfs[8] = new PointF((float)931, (float)86);
            _pointfs[9] = new PointF((float)931, (float)92);
            _pointfs[10] = new PointF((float)901, (float)92);
            _pointfs[11] = new PointF((float)901, (float)86);
            _pointfs[12] = new PointF((float)873, (float)86);
            _pointfs[13] = new PointF((float)852, (float)95);
            _pointfs[14] = new PointF((float)852, (float)56);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity after drawing. A caller that set a
            // transform on g before calling Paint finds it cleared on return.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing. Only Paint produces output for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// base() runs before this body, so the size values set here replace any the base
        /// constructor assigned.
        /// </summary>
        public svg_paperroller2()
            : base()
        {
            // 999 by 154 encloses every coordinate Paint uses: x from 28 to 970 and y from 28 to
            // 125. That leaves a margin of 28 on the left and 29 on the right.
            _originalsize.Width = 999;
            _originalsize.Height = 154;
            // The display size starts equal to the original size, so the figure starts out at the
            // scale of its coordinates.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
