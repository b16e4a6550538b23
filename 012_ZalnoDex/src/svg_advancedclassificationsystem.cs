/*
 * Draws one fixed picture in shades of green with GDI+, using hard-coded coordinates inside the
 * 567 by 999 space that the constructor sets. Paint runs straight through a series of steps. Each
 * step sets the brush colour, pen colour and width, fill mode and point array, then fills and
 * outlines a polygon or draws a polyline. Every shape is painted over the ones before it, so the
 * order of the steps decides what stays visible. PaintAlter and PaintSpecial draw nothing, and
 * Paint ends by resetting the world transform of g.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ZalnoDex
{
   /// <summary>
   /// Subclass of SVG that supplies its drawing through the overridden paint methods and its size
   /// through the constructor. The _b, _p, _fm, _pointfs, _originalsize and _displaysize members it
   /// writes are not declared here, so they are inherited from SVG.
   /// </summary>
   public class svg_advancedclassificationsystem : SVG
    {
        #region paint
        /// <summary>
        /// Draws every shape onto g in a fixed order and reuses the same brush, pen, fill mode and
        /// array fields for every step. After it returns, those fields hold the settings of the
        /// final step. The drawing depends on nothing but g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Color.FromArgb takes alpha, red, green, blue, so every fill here is opaque. Only the
            // green channel changes between the fills: 127, 153, 191, 207, 212, 217, 222, 240 or
            // 255, plus one light grey (204, 204, 204) near the end.
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(191), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Horizontal bar from x 28 to 244 and y 106 to 126. The first and last points are the
            // same, so DrawPolygon's automatic closing segment has zero length. Later shapes that
            // reach x 224 and beyond are drawn over the bar's right end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(244), (Single)(106));
            _pointfs[1] = new PointF((Single)(28), (Single)(106));
            _pointfs[2] = new PointF((Single)(28), (Single)(126));
            _pointfs[3] = new PointF((Single)(244), (Single)(126));
            _pointfs[4] = new PointF((Single)(244), (Single)(106));
            // The fill comes before the outline, so the black 2-wide outline stays on top of the
            // fill instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(0), (Int32)(255), (Int32)(255), (Int32)(255));
            // This line uses a bright green pen instead of black, so the stroke along the bar
            // stands out against its darker fill.
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(255), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The stroke runs along the bar's middle at y 116 (halfway between 106 and 126) and
            // stops at x 234, 10 units short of the bar's right edge at 244.
            _pointfs[0] = new PointF((Single)(28), (Single)(116));
            _pointfs[1] = new PointF((Single)(234), (Single)(116));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(191), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Outline of the main body: a block from x 185 to 499 between y 420 and 656, narrowing
            // to x 322 to 362 at y 872, then a narrow section from x 303 to 381 down to y 892. The
            // later inner layers and edge lines are drawn on top of it.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((Single)(322), (Single)(872));
            _pointfs[1] = new PointF((Single)(185), (Single)(656));
            _pointfs[2] = new PointF((Single)(185), (Single)(420));
            _pointfs[3] = new PointF((Single)(499), (Single)(420));
            _pointfs[4] = new PointF((Single)(499), (Single)(656));
            _pointfs[5] = new PointF((Single)(362), (Single)(872));
            _pointfs[6] = new PointF((Single)(381), (Single)(872));
            _pointfs[7] = new PointF((Single)(381), (Single)(892));
            _pointfs[8] = new PointF((Single)(303), (Single)(892));
            _pointfs[9] = new PointF((Single)(303), (Single)(872));
            _pointfs[10] = new PointF((Single)(322), (Single)(872));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(191), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Separate rectangle from x 303 to 381 and y 950 to 970, below the body. The octagon
            // drawn later fills the gap between y 892 and 950.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(303), (Single)(950));
            _pointfs[1] = new PointF((Single)(381), (Single)(950));
            _pointfs[2] = new PointF((Single)(381), (Single)(970));
            _pointfs[3] = new PointF((Single)(303), (Single)(970));
            _pointfs[4] = new PointF((Single)(303), (Single)(950));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four nested layers with the same vertical extent as the body (y 420 to
            // 872). Each later layer is narrower and greener. Widths go 255 (215 to 470), 196 (244
            // to 440), 138 (273 to 411) and 78 (303 to 381), and green goes 207, 222, 240, 255,
            // which gives a stepped shading that is brightest in the centre.
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(207), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
            // layers get only a hairline edge instead of the 2-wide outline.
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((Single)(326), (Single)(872));
            _pointfs[1] = new PointF((Single)(215), (Single)(656));
            _pointfs[2] = new PointF((Single)(215), (Single)(420));
            _pointfs[3] = new PointF((Single)(470), (Single)(420));
            _pointfs[4] = new PointF((Single)(470), (Single)(656));
            _pointfs[5] = new PointF((Single)(358), (Single)(872));
            _pointfs[6] = new PointF((Single)(326), (Single)(872));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(222), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((Single)(330), (Single)(872));
            _pointfs[1] = new PointF((Single)(244), (Single)(656));
            _pointfs[2] = new PointF((Single)(244), (Single)(420));
            _pointfs[3] = new PointF((Single)(440), (Single)(420));
            _pointfs[4] = new PointF((Single)(440), (Single)(656));
            _pointfs[5] = new PointF((Single)(354), (Single)(872));
            _pointfs[6] = new PointF((Single)(330), (Single)(872));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(240), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((Single)(333), (Single)(872));
            _pointfs[1] = new PointF((Single)(273), (Single)(656));
            _pointfs[2] = new PointF((Single)(273), (Single)(420));
            _pointfs[3] = new PointF((Single)(411), (Single)(420));
            _pointfs[4] = new PointF((Single)(411), (Single)(656));
            _pointfs[5] = new PointF((Single)(351), (Single)(872));
            _pointfs[6] = new PointF((Single)(333), (Single)(872));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(255), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((Single)(337), (Single)(872));
            _pointfs[1] = new PointF((Single)(303), (Single)(656));
            _pointfs[2] = new PointF((Single)(303), (Single)(420));
            _pointfs[3] = new PointF((Single)(381), (Single)(420));
            _pointfs[4] = new PointF((Single)(381), (Single)(656));
            _pointfs[5] = new PointF((Single)(347), (Single)(872));
            _pointfs[6] = new PointF((Single)(337), (Single)(872));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(0), (Int32)(255), (Int32)(255), (Int32)(255));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Black line across the full body width at y 656, where the straight sides start to
            // narrow. It is drawn after the nested layers so they do not cover it.
            _pointfs[0] = new PointF((Single)(185), (Single)(656));
            _pointfs[1] = new PointF((Single)(499), (Single)(656));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(0), (Int32)(255), (Int32)(255), (Int32)(255));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Short line at y 872 from x 322 to 362, the edge where the body meets the narrow
            // section below it.
            _pointfs[0] = new PointF((Single)(322), (Single)(872));
            _pointfs[1] = new PointF((Single)(362), (Single)(872));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(191), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Upper shape of 28 points: a block from x 205 to 480 between y 165 and 342, with tabs
            // reaching out to x 185 and 499 between y 303 and 322. Its top is an arc approximated
            // by straight segments. That arc runs from (205,165) over (342,28) to (480,165), a
            // radius of about 137 around (342,165), since 480 − 342 = 138 and 165 − 28 = 137.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF((Single)(480), (Single)(165));
            _pointfs[1] = new PointF((Single)(480), (Single)(303));
            _pointfs[2] = new PointF((Single)(499), (Single)(303));
            _pointfs[3] = new PointF((Single)(499), (Single)(322));
            _pointfs[4] = new PointF((Single)(480), (Single)(322));
            _pointfs[5] = new PointF((Single)(480), (Single)(342));
            _pointfs[6] = new PointF((Single)(205), (Single)(342));
            _pointfs[7] = new PointF((Single)(205), (Single)(322));
            _pointfs[8] = new PointF((Single)(185), (Single)(322));
            _pointfs[9] = new PointF((Single)(185), (Single)(303));
            _pointfs[10] = new PointF((Single)(205), (Single)(303));
            _pointfs[11] = new PointF((Single)(205), (Single)(165));
            _pointfs[12] = new PointF((Single)(207), (Single)(138));
            _pointfs[13] = new PointF((Single)(216), (Single)(112));
            _pointfs[14] = new PointF((Single)(228), (Single)(89));
            _pointfs[15] = new PointF((Single)(245), (Single)(68));
            _pointfs[16] = new PointF((Single)(266), (Single)(51));
            _pointfs[17] = new PointF((Single)(289), (Single)(39));
            _pointfs[18] = new PointF((Single)(315), (Single)(31));
            _pointfs[19] = new PointF((Single)(342), (Single)(28));
            _pointfs[20] = new PointF((Single)(370), (Single)(31));
            _pointfs[21] = new PointF((Single)(396), (Single)(39));
            _pointfs[22] = new PointF((Single)(419), (Single)(51));
            _pointfs[23] = new PointF((Single)(439), (Single)(68));
            _pointfs[24] = new PointF((Single)(456), (Single)(89));
            _pointfs[25] = new PointF((Single)(469), (Single)(112));
            _pointfs[26] = new PointF((Single)(477), (Single)(138));
            _pointfs[27] = new PointF((Single)(480), (Single)(165));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(217), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Lighter area inside the upper shape. An arc of radius about 118 around (342,146)
            // runs from (460,146) down to (342,263), up the left side to (224,146) and on to
            // (342,28). The shape then goes straight out to (538,28) and down to (538,146). The
            // straight part reaches past the upper shape's right edge at x 480, so it also paints
            // over whatever lies there.
            _pointfs = new PointF[22];
            // Winding fill mode decides which areas count as inside; with this outline no part of
            // the arc crosses the straight segments.
            _pointfs[0] = new PointF((Single)(460), (Single)(146));
            _pointfs[1] = new PointF((Single)(454), (Single)(180));
            _pointfs[2] = new PointF((Single)(440), (Single)(212));
            _pointfs[3] = new PointF((Single)(417), (Single)(236));
            _pointfs[4] = new PointF((Single)(388), (Single)(254));
            _pointfs[5] = new PointF((Single)(354), (Single)(263));
            _pointfs[6] = new PointF((Single)(342), (Single)(263));
            _pointfs[7] = new PointF((Single)(307), (Single)(258));
            _pointfs[8] = new PointF((Single)(276), (Single)(243));
            _pointfs[9] = new PointF((Single)(251), (Single)(220));
            _pointfs[10] = new PointF((Single)(233), (Single)(191));
            _pointfs[11] = new PointF((Single)(225), (Single)(158));
            _pointfs[12] = new PointF((Single)(224), (Single)(146));
            _pointfs[13] = new PointF((Single)(229), (Single)(111));
            _pointfs[14] = new PointF((Single)(244), (Single)(80));
            _pointfs[15] = new PointF((Single)(267), (Single)(55));
            _pointfs[16] = new PointF((Single)(296), (Single)(37));
            _pointfs[17] = new PointF((Single)(330), (Single)(28));
            _pointfs[18] = new PointF((Single)(342), (Single)(28));
            _pointfs[19] = new PointF((Single)(538), (Single)(28));
            _pointfs[20] = new PointF((Single)(538), (Single)(146));
            _pointfs[21] = new PointF((Single)(460), (Single)(146));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(0), (Int32)(255), (Int32)(255), (Int32)(255));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Lines at y 303 and y 322 cross the upper shape between x 205 and 480. They mark the
            // band where the tabs stick out and are drawn after both fills so they stay visible.
            _pointfs[0] = new PointF((Single)(205), (Single)(303));
            _pointfs[1] = new PointF((Single)(480), (Single)(303));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(0), (Int32)(255), (Int32)(255), (Int32)(255));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((Single)(480), (Single)(322));
            _pointfs[1] = new PointF((Single)(205), (Single)(322));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(191), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Trapezoid joining the upper shape's base (x 205 to 480 at y 342) to the wider top of
            // the body (x 185 to 499 at y 420). It is drawn after the body, so its outline sits
            // over the body's top edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(205), (Single)(342));
            _pointfs[1] = new PointF((Single)(185), (Single)(420));
            _pointfs[2] = new PointF((Single)(499), (Single)(420));
            _pointfs[3] = new PointF((Single)(480), (Single)(342));
            _pointfs[4] = new PointF((Single)(205), (Single)(342));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(212), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            // Lighter patch inside the trapezoid, with its lower edge dipping from y 401 at the
            // sides to y 410 at x 343. The 0-width pen keeps its edge to a hairline.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((Single)(208), (Single)(342));
            _pointfs[1] = new PointF((Single)(214), (Single)(401));
            _pointfs[2] = new PointF((Single)(343), (Single)(410));
            _pointfs[3] = new PointF((Single)(469), (Single)(401));
            _pointfs[4] = new PointF((Single)(476), (Single)(342));
            _pointfs[5] = new PointF((Single)(208), (Single)(342));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(255), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Bright green block from x 106 to 224 and y 420 to 656, set against the left side of
            // the body. It is drawn after the body's layers, so it covers the body between x 185
            // and 224.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(106), (Single)(420));
            _pointfs[1] = new PointF((Single)(224), (Single)(420));
            _pointfs[2] = new PointF((Single)(224), (Single)(656));
            _pointfs[3] = new PointF((Single)(106), (Single)(656));
            _pointfs[4] = new PointF((Single)(106), (Single)(420));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(191), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            // Three darker pieces tile the block's inner area from x 116 to 214 and y 430 to 646.
            // The largest covers x 116 to 185, a small triangle-like piece at the bottom covers y
            // 617 to 646, and the darkest strip (green 127) covers x 185 to 214. They meet at
            // (185,617).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(116), (Single)(646));
            _pointfs[1] = new PointF((Single)(185), (Single)(617));
            _pointfs[2] = new PointF((Single)(185), (Single)(430));
            _pointfs[3] = new PointF((Single)(116), (Single)(430));
            _pointfs[4] = new PointF((Single)(116), (Single)(646));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(217), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(214), (Single)(641));
            _pointfs[1] = new PointF((Single)(185), (Single)(617));
            _pointfs[2] = new PointF((Single)(116), (Single)(646));
            _pointfs[3] = new PointF((Single)(214), (Single)(646));
            _pointfs[4] = new PointF((Single)(214), (Single)(641));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(127), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(214), (Single)(641));
            _pointfs[1] = new PointF((Single)(185), (Single)(617));
            _pointfs[2] = new PointF((Single)(185), (Single)(430));
            _pointfs[3] = new PointF((Single)(214), (Single)(430));
            _pointfs[4] = new PointF((Single)(214), (Single)(641));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(0), (Int32)(255), (Int32)(255), (Int32)(255));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((Single)(116), (Single)(430));
            _pointfs[1] = new PointF((Single)(214), (Single)(430));
            _pointfs[2] = new PointF((Single)(214), (Single)(646));
            _pointfs[3] = new PointF((Single)(116), (Single)(646));
            _pointfs[4] = new PointF((Single)(116), (Single)(430));
            // DrawLines with 5 points, the last equal to the first, draws a closed black rectangle
            // around the inner area (x 116 to 214, y 430 to 646). It goes over the three pieces'
            // 0-width edges.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(153), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            // Octagon from x 308 to 376 and y 891 to 950, centred near (342,920). It fills the gap
            // between the narrow section ending at y 892 and the rectangle starting at y 950. It
            // is drawn after both, so its outline is on top of theirs.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((Single)(357), (Single)(950));
            _pointfs[1] = new PointF((Single)(327), (Single)(950));
            _pointfs[2] = new PointF((Single)(308), (Single)(936));
            _pointfs[3] = new PointF((Single)(308), (Single)(906));
            _pointfs[4] = new PointF((Single)(327), (Single)(891));
            _pointfs[5] = new PointF((Single)(357), (Single)(891));
            _pointfs[6] = new PointF((Single)(376), (Single)(906));
            _pointfs[7] = new PointF((Single)(376), (Single)(936));
            _pointfs[8] = new PointF((Single)(357), (Single)(950));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(153), (Int32)(0));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(0);
            _fm = FillMode.Winding;
            // Two octagons of the same size near x 342. This darker one spans y 136 to 175 and has
            // only a hairline edge. The light grey one drawn next spans y 126 to 166 and has a
            // 2-wide outline. The grey one is 9 units higher and drawn on top, so roughly a 9-unit
            // band of the darker copy stays visible below it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((Single)(327), (Single)(169));
            _pointfs[1] = new PointF((Single)(322), (Single)(155));
            _pointfs[2] = new PointF((Single)(327), (Single)(141));
            _pointfs[3] = new PointF((Single)(342), (Single)(136));
            _pointfs[4] = new PointF((Single)(356), (Single)(141));
            _pointfs[5] = new PointF((Single)(361), (Single)(155));
            _pointfs[6] = new PointF((Single)(356), (Single)(169));
            _pointfs[7] = new PointF((Single)(342), (Single)(175));
            _pointfs[8] = new PointF((Single)(327), (Single)(169));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((Int32)(255), (Int32)(204), (Int32)(204), (Int32)(204));
            _p.Color = Color.FromArgb((Int32)(255), (Int32)(0), (Int32)(0), (Int32)(0));
            _p.Width = (Single)(2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((Single)(328), (Single)(160));
            _pointfs[1] = new PointF((Single)(322), (Single)(146));
            _pointfs[2] = new PointF((Single)(328), (Single)(132));
            _pointfs[3] = new PointF((Single)(342), (Single)(126));
            _pointfs[4] = new PointF((Single)(356), (Single)(132));
            _pointfs[5] = new PointF((Single)(362), (Single)(146));
            _pointfs[6] = new PointF((Single)(356), (Single)(160));
            _pointfs[7] = new PointF((Single)(342), (Single)(166));
            _pointfs[8] = new PointF((Single)(328), (Single)(160));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Discards whatever world transform g had when Paint ran and sets it back to identity,
            // so any later drawing on the same Graphics starts untransformed.
            g.ResetTransform();
        }
        #endregion
        #region other

        /// <summary>
        /// Leaves g unchanged; this class draws nothing in this variant.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        #endregion

        /// <summary>
        /// Sets the source size to 567 by 999. All the coordinates in Paint fall inside it: the
        /// largest x is 538 and the largest y is 970.
        /// </summary>
        public svg_advancedclassificationsystem()
        {
           // The display size starts equal to the original size.
           _originalsize.Width = (Single)567;
            _originalsize.Height = (Single)999;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
