/*
 * Draws a fixed vector picture with GDI+ by running one long list of shape blocks against a
 * Graphics, in a 182 by 999 unit space that the constructor records as both the original and the
 * display size. Each block first resets the brush color, pen color, pen width and fill mode
 * inherited from SVG, then loads the shared point array and fills or outlines a polygon, polyline
 * or ellipse. These fields carry over from one block to the next, so each block must set all of
 * them before it draws. Later shapes cover earlier ones where they overlap. After the last shape
 * the transform of the Graphics is cleared.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Holds no state of its own: the brush _b, pen _p, fill mode _fm, point array _pointfs and
    /// both sizes come from SVG. Only Paint and the constructor contain code.
    /// </summary>
    public class svg_motorizedflowgateopen: SVG {
        /// <summary>
        /// for normal shapes
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(Graphics g) {
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(191), (int)(191), (int)(191));
            // Colors are given as alpha, red, green, blue, and alpha 255 is fully opaque. This
            // first block fills in a light gray (191 on each channel) and outlines in opaque
            // black.
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            // Width is measured in the world units of g, so a scale applied to g also thickens
            // this outline. The width-0 blocks below get GDI+'s thinnest line, one device pixel,
            // at any scale.
            _p.Width = 2;
            // Winding changes the result only for outlines that cross or run over themselves. For
            // a simple outline like this one it fills the same area as Alternate.
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[7];
            // The last point repeats the first, so the closing edge that FillPolygon and
            // DrawPolygon add on their own has zero length. Many of the arrays below follow the
            // same pattern.
            _pointfs[0] = new PointF(121, 375);
            _pointfs[1] = new PointF(121, 896);
            _pointfs[2] = new PointF(34, 941);
            _pointfs[3] = new PointF(60, 941);
            _pointfs[4] = new PointF(134, 900);
            _pointfs[5] = new PointF(134, 372);
            _pointfs[6] = new PointF(121, 375);
            // The fill comes before the outline so that the 2-unit black stroke stays on top of
            // the gray interior instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            // A width of 0 gives this pale face a one-pixel border, while its outer edges are
            // stroked again at 2 units in the blocks that follow.
            _p.Width = 0;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[11];
            // This path goes out to 134,900, back to 60,941, up to 60,398, across to 134,372 and
            // down to 134,919, so it runs along the x = 134 edge twice between y 900 and 919. With
            // Winding those doubled stretches stay filled, where Alternate could leave gaps.
            _pointfs[0] = new PointF(44, 382);
            _pointfs[1] = new PointF(44, 970);
            _pointfs[2] = new PointF(134, 919);
            _pointfs[3] = new PointF(134, 900);
            _pointfs[4] = new PointF(60, 941);
            _pointfs[5] = new PointF(60, 398);
            _pointfs[6] = new PointF(134, 372);
            _pointfs[7] = new PointF(134, 919);
            _pointfs[8] = new PointF(147, 909);
            _pointfs[9] = new PointF(147, 353);
            _pointfs[10] = new PointF(44, 382);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            // The alpha-0 brush set just above plays no part in this block, because DrawLines
            // takes only the pen. It leaves _b fully transparent until the next block sets it
            // again.
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[5];
            // DrawLines, unlike DrawPolygon, does not join the last point back to the first. The
            // point 44,970 is listed again so that the fourth edge is drawn.
            _pointfs[0] = new PointF(44, 970);
            _pointfs[1] = new PointF(44, 382);
            _pointfs[2] = new PointF(147, 353);
            _pointfs[3] = new PointF(147, 909);
            _pointfs[4] = new PointF(44, 970);
            // Strokes the outer edge of the pale face drawn above with the 2-unit pen, covering
            // its one-pixel border where the two coincide.
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[5];
            // Uses the same close-by-repeating outline for the inner face, which is bounded by x
            // 60 and x 134.
            _pointfs[0] = new PointF(60, 941);
            _pointfs[1] = new PointF(60, 398);
            _pointfs[2] = new PointF(134, 372);
            _pointfs[3] = new PointF(134, 900);
            _pointfs[4] = new PointF(60, 941);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(191), (int)(191), (int)(191));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[7];
            // This gray side face is filled after the two outlines above, so its own black stroke
            // along 44,970, 44,382 and 147,353 is the one left on top there.
            _pointfs[0] = new PointF(44, 970);
            _pointfs[1] = new PointF(44, 382);
            _pointfs[2] = new PointF(147, 353);
            _pointfs[3] = new PointF(121, 353);
            _pointfs[4] = new PointF(28, 375);
            _pointfs[5] = new PointF(28, 970);
            _pointfs[6] = new PointF(44, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[2];
            // A two-point segment needs no closing point. It draws the short edge from 121,896 to
            // 134,900 over the faces already painted.
            _pointfs[0] = new PointF(121, 896);
            _pointfs[1] = new PointF(134, 900);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[5];
            // A lighter panel (217 gray) is filled inside the inner face, from y 372 or 398 down
            // to 642 or 674. It hides the top part of that face.
            _pointfs[0] = new PointF(60, 398);
            _pointfs[1] = new PointF(134, 372);
            _pointfs[2] = new PointF(134, 642);
            _pointfs[3] = new PointF(60, 674);
            _pointfs[4] = new PointF(60, 398);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[6];
            // This six-point shape and the next have nearly the same outline, moved down by about
            // 106 units (446 to 552, 478 to 584). Both are drawn with a one-pixel pen.
            _pointfs[0] = new PointF(70, 446);
            _pointfs[1] = new PointF(70, 507);
            _pointfs[2] = new PointF(125, 484);
            _pointfs[3] = new PointF(134, 455);
            _pointfs[4] = new PointF(80, 478);
            _pointfs[5] = new PointF(70, 446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(70, 552);
            _pointfs[1] = new PointF(70, 613);
            _pointfs[2] = new PointF(125, 591);
            _pointfs[3] = new PointF(134, 562);
            _pointfs[4] = new PointF(80, 584);
            _pointfs[5] = new PointF(70, 552);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(102), (int)(102), (int)(102));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[5];
            // The tall dark bar from y 28 to 269 is followed by a 4-unit lighter strip inside it
            // (x 84 to 88). This leaves a 4-unit dark band on each side, at x 80 to 84 and x 88 to
            // 92.
            _pointfs[0] = new PointF(80, 28);
            _pointfs[1] = new PointF(92, 28);
            _pointfs[2] = new PointF(92, 269);
            _pointfs[3] = new PointF(80, 269);
            _pointfs[4] = new PointF(80, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[5];
            // The strip uses the same y range as the bar, so it covers the bar's full height, and
            // its one-pixel border keeps it from spreading into the dark bands.
            _pointfs[0] = new PointF(84, 28);
            _pointfs[1] = new PointF(88, 28);
            _pointfs[2] = new PointF(88, 269);
            _pointfs[3] = new PointF(84, 269);
            _pointfs[4] = new PointF(84, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[2];
            // Draws the short edge from 28,375 to 44,382. The next block strokes this same segment
            // again with identical settings.
            _pointfs[0] = new PointF(28, 375);
            _pointfs[1] = new PointF(44, 382);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 375);
            _pointfs[1] = new PointF(44, 382);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(102), (int)(102), (int)(102));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // ellipse
            g.FillEllipse(_b, 28, 263, 118, 38);
            g.DrawEllipse(_p, 28, 263, 118, 38);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[4];
            // Four dark triangles (51 gray) hang below the ellipse, each given as three corners
            // plus the repeated first. This one and the last mirror each other about x 87.5 (141
            // and 34, 102 and 73, 125 and 50).
            _pointfs[0] = new PointF(141, 280);
            _pointfs[1] = new PointF(102, 299);
            _pointfs[2] = new PointF(125, 273);
            _pointfs[3] = new PointF(141, 280);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[4];
            // The two middle triangles mirror each other about x 89 (115 and 63, 92 and 86, 95 and
            // 83), not about the 87.5 of the outer pair.
            _pointfs[0] = new PointF(115, 270);
            _pointfs[1] = new PointF(92, 299);
            _pointfs[2] = new PointF(95, 270);
            _pointfs[3] = new PointF(115, 270);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(63, 270);
            _pointfs[1] = new PointF(86, 299);
            _pointfs[2] = new PointF(83, 270);
            _pointfs[3] = new PointF(63, 270);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(34, 280);
            _pointfs[1] = new PointF(73, 299);
            _pointfs[2] = new PointF(50, 273);
            _pointfs[3] = new PointF(34, 280);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(102), (int)(102), (int)(102));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[5];
            // A second bar and inner strip repeat the x 80 to 92 and x 84 to 88 widths used at the
            // top. This time they span y 298 to 367, below the ellipse.
            _pointfs[0] = new PointF(80, 298);
            _pointfs[1] = new PointF(92, 298);
            _pointfs[2] = new PointF(92, 367);
            _pointfs[3] = new PointF(80, 367);
            _pointfs[4] = new PointF(80, 298);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(84, 298);
            _pointfs[1] = new PointF(88, 298);
            _pointfs[2] = new PointF(88, 367);
            _pointfs[3] = new PointF(84, 367);
            _pointfs[4] = new PointF(84, 298);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[5];
            // The left and right faces of a box share the edge at x 77 from y 308 to 381. The
            // right face (140 gray) is filled darker than the left (178 gray).
            _pointfs[0] = new PointF(77, 381);
            _pointfs[1] = new PointF(77, 308);
            _pointfs[2] = new PointF(33, 317);
            _pointfs[3] = new PointF(33, 361);
            _pointfs[4] = new PointF(77, 381);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(140), (int)(140), (int)(140));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 308);
            _pointfs[1] = new PointF(131, 308);
            _pointfs[2] = new PointF(131, 366);
            _pointfs[3] = new PointF(77, 381);
            _pointfs[4] = new PointF(77, 308);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[3];
            // Three points give an open L shape, down to the corner at 87,317 and then right to
            // 126,317. DrawLines leaves it open because the last point differs from the first.
            _pointfs[0] = new PointF(87, 371);
            _pointfs[1] = new PointF(87, 317);
            _pointfs[2] = new PointF(126, 317);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            // This pen is opaque white, so the segment from 38,322 to 72,317 shows as a light line
            // on the left face. The next block switches back to black.
            _p.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(38, 322);
            _pointfs[1] = new PointF(72, 317);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // lines
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(72, 366);
            _pointfs[1] = new PointF(72, 317);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(102), (int)(102), (int)(102));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // ellipse
            g.FillEllipse(_b, 96, 322, 22, 44);
            g.DrawEllipse(_p, 96, 322, 22, 44);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[11];
            // Eleven points trace a rounded outline from x 101 to 154 and y 331 to 358, filled
            // with a one-pixel border. The same points are stroked again at 2 units after the
            // ellipse below, so the ellipse cannot hide the outer edge.
            _pointfs[0] = new PointF(145, 358);
            _pointfs[1] = new PointF(110, 358);
            _pointfs[2] = new PointF(103, 352);
            _pointfs[3] = new PointF(101, 344);
            _pointfs[4] = new PointF(104, 335);
            _pointfs[5] = new PointF(110, 331);
            _pointfs[6] = new PointF(145, 331);
            _pointfs[7] = new PointF(152, 337);
            _pointfs[8] = new PointF(154, 344);
            _pointfs[9] = new PointF(151, 354);
            _pointfs[10] = new PointF(145, 358);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 0;
            _fm = FillMode.Winding;

            // ellipse
            g.FillEllipse(_b, 101, 340, 52, 8);
            g.DrawEllipse(_p, 101, 340, 52, 8);
            
            // must? define
            _b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[11];
            // These are the same eleven points as the filled shape. Because the first point is
            // repeated, DrawLines draws a closed outline, and only the pen is used here.
            _pointfs[0] = new PointF(145, 358);
            _pointfs[1] = new PointF(110, 358);
            _pointfs[2] = new PointF(103, 352);
            _pointfs[3] = new PointF(101, 344);
            _pointfs[4] = new PointF(104, 335);
            _pointfs[5] = new PointF(110, 331);
            _pointfs[6] = new PointF(145, 331);
            _pointfs[7] = new PointF(152, 337);
            _pointfs[8] = new PointF(154, 344);
            _pointfs[9] = new PointF(151, 354);
            _pointfs[10] = new PointF(145, 358);
            g.DrawLines(_p, _pointfs);
            
            // must? define
            _b.Color = Color.FromArgb((int)(255), (int)(102), (int)(102), (int)(102));
            _p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
            _p.Width = 2;
            _fm = FillMode.Winding;

            // polygon
            _pointfs = new PointF[9];
            // This end cap reuses the right half of the outline above (145,331 round to 145,358)
            // and returns through x 136 to 139. The result is a darker oval from x 136 to 154,
            // drawn on top of everything else.
            _pointfs[0] = new PointF(145, 331);
            _pointfs[1] = new PointF(152, 337);
            _pointfs[2] = new PointF(154, 344);
            _pointfs[3] = new PointF(151, 354);
            _pointfs[4] = new PointF(145, 358);
            _pointfs[5] = new PointF(138, 352);
            _pointfs[6] = new PointF(136, 344);
            _pointfs[7] = new PointF(139, 335);
            _pointfs[8] = new PointF(145, 331);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g when painting ends, so a scale or offset applied before
            // Paint does not carry into later drawing with the same Graphics. Code that needs the
            // transform again must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// for special shapes
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// for text
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Sets both sizes to the 182 by 999 space in which the Paint coordinates are written.
        /// Every shape there lies within x 28 to 154 and y 28 to 970.
        /// </summary>
        public svg_motorizedflowgateopen() {
            // original size
            _originalsize.Width = 182;
            _originalsize.Height = 999;

            // view size
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
