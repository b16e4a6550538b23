/*
 * Paints a fixed vector picture of a box in oblique projection onto a GDI+ Graphics. The box has a
 * front rectangle, a top parallelogram and a right-hand parallelogram, striped with evenly spaced
 * black lines, with three solid bars over the stripes on each of the two striped faces and a flat
 * oval on top. Paint works only through the brush, pen, fill-mode and point-array members it
 * inherits, and it reassigns their colour, width and contents before every shape. Each drawing
 * block therefore stands on its own, and later shapes paint over earlier ones. The constructor
 * fixes a 999 by 724 canvas that holds every coordinate used. The two other paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All the drawing state this class touches comes from the SVG base type, so the shape blocks
    /// below depend on those inherited members keeping their names and their settable Color and
    /// Width.
    /// </summary>
    public class svg_hvaccompressor : SVG
    {
        /// <summary>
        /// Draws strictly back to front with no loops: the three faces, then the front and side
        /// stripes, then the bars covering those stripes, then the top oval. Moving a block
        /// therefore changes what overlaps what. Whatever transform the Graphics carries on entry
        /// applies to every coordinate until the reset at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Front face: a rectangle from (28,106) to (813,695), 785 by 589 units, filled medium
            // green. Every front stripe and front bar drawn later lies inside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A two-unit black border is used for the faces, the stripes and the oval; only the
            // six bars switch to width 0.
            _p.Width = 2;
            // Winding and alternate filling give the same pixels for this and every other polygon
            // here, because none of them crosses itself. The mode would only matter if a
            // self-intersecting outline were added.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 106F);
            _pointfs[1] = new PointF(813F, 106F);
            _pointfs[2] = new PointF(813F, 695F);
            _pointfs[3] = new PointF(28F, 695F);
            // The fifth point repeats the first. GDI+ closes polygons by itself, so the repeat
            // only adds a zero-length edge.
            _pointfs[4] = new PointF(28F, 106F);
            // The fill comes before the outline because the border is centred on the edge. If the
            // fill were painted afterwards, it would cover the inner half of the two-unit line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face: the front's top edge shifted back by a depth offset of +157 in x and -78
            // in y, so (28,106) becomes (185,28) and (813,106) becomes (970,28). It uses a lighter
            // green than the front.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 204, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // (28,106) and (813,106) are shared with the front face's top edge, so the two faces
            // meet without a gap and the later outline redraws that edge.
            _pointfs[0] = new PointF(28F, 106F);
            _pointfs[1] = new PointF(185F, 28F);
            _pointfs[2] = new PointF(970F, 28F);
            _pointfs[3] = new PointF(813F, 106F);
            _pointfs[4] = new PointF(28F, 106F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right face: the front's right edge, from (813,106) to (813,695), moved by the same
            // +157,-78 offset, which puts its far corners at (970,28) and (970,617). As the last
            // of the three faces, its border overdraws both edges it shares with the others.
            _b.Color = System.Drawing.Color.FromArgb(255, 63, 127, 63);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(813F, 695F);
            _pointfs[1] = new PointF(970F, 617F);
            _pointfs[2] = new PointF(970F, 28F);
            _pointfs[3] = new PointF(813F, 106F);
            _pointfs[4] = new PointF(813F, 695F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front stripes start here. Each block draws one horizontal black line from x=106 to
            // x=735. DrawLines takes only the pen, so the pen colour and width set in each block
            // decide how the stripe looks.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // A two-point array gives DrawLines exactly one segment; it needs at least two points.
            _pointfs = new PointF[2];
            // The 26 front stripes run from y=185 to y=676, about 19.6 apart ((676-185)/25 ≈
            // 19.64), and are listed out of order. Order does not matter among them because they
            // are identical black lines at distinct heights.
            _pointfs[0] = new PointF(106F, 656F);
            _pointfs[1] = new PointF(735F, 656F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // 676 is the lowest stripe, 19 units above the bottom edge at 695. The highest, at
            // 185, sits 79 below the top edge at 106, which leaves room above for the bars.
            _pointfs[0] = new PointF(106F, 676F);
            _pointfs[1] = new PointF(735F, 676F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 636F);
            _pointfs[1] = new PointF(735F, 636F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 597F);
            _pointfs[1] = new PointF(735F, 597F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 616F);
            _pointfs[1] = new PointF(735F, 616F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 578F);
            _pointfs[1] = new PointF(735F, 578F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 557F);
            _pointfs[1] = new PointF(735F, 557F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 518F);
            _pointfs[1] = new PointF(735F, 518F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 538F);
            _pointfs[1] = new PointF(735F, 538F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 499F);
            _pointfs[1] = new PointF(735F, 499F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 479F);
            _pointfs[1] = new PointF(735F, 479F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 440F);
            _pointfs[1] = new PointF(735F, 440F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 459F);
            _pointfs[1] = new PointF(735F, 459F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 420F);
            _pointfs[1] = new PointF(735F, 420F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 400F);
            _pointfs[1] = new PointF(735F, 400F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 361F);
            _pointfs[1] = new PointF(735F, 361F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 381F);
            _pointfs[1] = new PointF(735F, 381F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 342F);
            _pointfs[1] = new PointF(735F, 342F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 322F);
            _pointfs[1] = new PointF(735F, 322F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 283F);
            _pointfs[1] = new PointF(735F, 283F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 302F);
            _pointfs[1] = new PointF(735F, 302F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 263F);
            _pointfs[1] = new PointF(735F, 263F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 243F);
            _pointfs[1] = new PointF(735F, 243F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 204F);
            _pointfs[1] = new PointF(735F, 204F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(106F, 224F);
            _pointfs[1] = new PointF(735F, 224F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The last front stripe, at y=185, is the topmost. The side-stripe blocks that follow
            // reuse the same 26 heights at their lower ends.
            _pointfs[0] = new PointF(106F, 185F);
            _pointfs[1] = new PointF(735F, 185F);
            g.DrawLines(_p, _pointfs);

            // Side stripes start here: 26 slanted lines from x=951 back to x=833, each dropping 59
            // or 60 units over 118 across. That is a slope of about one half, matching the right
            // face's top edge, which goes 157 across and 78 down.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The lower end (833,656) is level with the front stripe at y=656, so each side stripe
            // continues one front stripe onto the right face, starting 20 units right of the
            // shared edge at x=813. The upper end (951,597) is 59 units higher.
            _pointfs[0] = new PointF(951F, 597F);
            _pointfs[1] = new PointF(833F, 656F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Here the drop is 60 (616 to 676) instead of 59. The same one-unit variation recurs
            // through the list, and the lower ends still match the front heights exactly.
            _pointfs[0] = new PointF(951F, 616F);
            _pointfs[1] = new PointF(833F, 676F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 577F);
            _pointfs[1] = new PointF(833F, 636F);
            // Both ends of every side stripe fall inside the right face. At x=951 the face spans
            // about y 37 to 626 (the stripes use 126 to 616), and at x=833 it spans about 96 to
            // 685 (the stripes use 185 to 676).
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 538F);
            _pointfs[1] = new PointF(833F, 597F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 557F);
            _pointfs[1] = new PointF(833F, 616F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 518F);
            _pointfs[1] = new PointF(833F, 578F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 498F);
            _pointfs[1] = new PointF(833F, 557F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 459F);
            _pointfs[1] = new PointF(833F, 518F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 479F);
            _pointfs[1] = new PointF(833F, 538F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 440F);
            _pointfs[1] = new PointF(833F, 499F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 420F);
            _pointfs[1] = new PointF(833F, 479F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 381F);
            _pointfs[1] = new PointF(833F, 440F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 400F);
            _pointfs[1] = new PointF(833F, 459F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 361F);
            _pointfs[1] = new PointF(833F, 420F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 341F);
            _pointfs[1] = new PointF(833F, 400F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 302F);
            _pointfs[1] = new PointF(833F, 361F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 322F);
            _pointfs[1] = new PointF(833F, 381F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 283F);
            _pointfs[1] = new PointF(833F, 342F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 262F);
            _pointfs[1] = new PointF(833F, 322F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 223F);
            _pointfs[1] = new PointF(833F, 283F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 243F);
            _pointfs[1] = new PointF(833F, 302F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 204F);
            _pointfs[1] = new PointF(833F, 263F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 184F);
            _pointfs[1] = new PointF(833F, 243F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 145F);
            _pointfs[1] = new PointF(833F, 204F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(951F, 165F);
            _pointfs[1] = new PointF(833F, 224F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the topmost side stripe, from (951,126) down to (833,185), level with the
            // topmost front stripe at 185.
            _pointfs[0] = new PointF(951F, 126F);
            _pointfs[1] = new PointF(833F, 185F);
            g.DrawLines(_p, _pointfs);

            // Front bars: three solid rectangles in the same medium green as the front face, each
            // spanning y 146 to 676. They are drawn after the stripes, so they hide the stripe
            // segments within their width, and their bottom edge lies on the lowest stripe at 676.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the border one device pixel wide whatever the
            // transform, a hairline instead of the two-unit border used elsewhere.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right-hand bar is 56 wide (561 to 617). Its right edge leaves 196 units to the
            // face edge at 813.
            _pointfs[0] = new PointF(561F, 146F);
            _pointfs[1] = new PointF(617F, 146F);
            _pointfs[2] = new PointF(617F, 676F);
            _pointfs[3] = new PointF(561F, 676F);
            _pointfs[4] = new PointF(561F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left-hand bar is also 56 wide (224 to 280). It starts 196 units in from the face
            // edge at 28, the same margin as on the right, so the three bars sit centred on the
            // front.
            _pointfs[0] = new PointF(224F, 146F);
            _pointfs[1] = new PointF(280F, 146F);
            _pointfs[2] = new PointF(280F, 676F);
            _pointfs[3] = new PointF(224F, 676F);
            _pointfs[4] = new PointF(224F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The middle bar is 55 wide (393 to 448). Both gaps are 113 units (280 to 393 and 448
            // to 561), so the bars are evenly spaced.
            _pointfs[0] = new PointF(393F, 146F);
            _pointfs[1] = new PointF(448F, 146F);
            _pointfs[2] = new PointF(448F, 676F);
            _pointfs[3] = new PointF(393F, 676F);
            _pointfs[4] = new PointF(393F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Side bars: three thin slanted strips in the right face's darker green, each 11 or 12
            // wide and 530 tall. Their top and bottom edges rise 6 or 7 units across that width,
            // following the face's slope of about one half.
            _b.Color = System.Drawing.Color.FromArgb(255, 63, 127, 63);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the farthest strip, at x 920 to 931, and it is drawn first. The strips are
            // painted far, near, then middle, which makes no visible difference because their x
            // ranges never overlap.
            _pointfs[0] = new PointF(920F, 107F);
            _pointfs[1] = new PointF(931F, 100F);
            _pointfs[2] = new PointF(931F, 630F);
            _pointfs[3] = new PointF(920F, 637F);
            _pointfs[4] = new PointF(920F, 107F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 63, 127, 63);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The nearest strip has its left edge from (852,146) to (852,676), the same 146 to 676
            // span as the front bars, carried onto the right face.
            _pointfs[0] = new PointF(852F, 146F);
            _pointfs[1] = new PointF(864F, 139F);
            _pointfs[2] = new PointF(864F, 669F);
            _pointfs[3] = new PointF(852F, 676F);
            _pointfs[4] = new PointF(852F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 63, 127, 63);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The strips step about 34 right and 20 up each time (852 to 886 to 920, and 146 to
            // 126 to 107), so they recede along the same slope as the stripes.
            _pointfs[0] = new PointF(886F, 126F);
            _pointfs[1] = new PointF(897F, 120F);
            _pointfs[2] = new PointF(897F, 650F);
            _pointfs[3] = new PointF(886F, 656F);
            _pointfs[4] = new PointF(886F, 126F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top oval: a convex eight-sided outline standing in for an ellipse on the top face.
            // It is centred near (501,67) and spans x 267 to 735 and y 48 to 87, with a medium
            // green fill and a two-unit border. At its mid height the top face runs from about x
            // 106 to 891, so the oval stays inside it, and as the last shape it covers the top
            // face.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The nine points are eight distinct vertices plus a closing repeat of (334,81).
            _pointfs = new PointF[9];
            // On screen, with y pointing down, the vertices run clockwise. They go from the lower
            // left to the left tip (267,67), over the top through (503,48) to the right tip
            // (735,67), and back along the bottom through (503,87).
            _pointfs[0] = new PointF(334F, 81F);
            _pointfs[1] = new PointF(267F, 67F);
            _pointfs[2] = new PointF(334F, 53F);
            _pointfs[3] = new PointF(503F, 48F);
            _pointfs[4] = new PointF(667F, 53F);
            _pointfs[5] = new PointF(735F, 67F);
            _pointfs[6] = new PointF(667F, 81F);
            _pointfs[7] = new PointF(503F, 87F);
            _pointfs[8] = new PointF(334F, 81F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Resets the world transform of the Graphics to identity before returning. Any scaling
            // or offset applied before Paint does not carry into later drawing on the same
            // Graphics, and a caller that needs it afterwards has to set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so calling it leaves the Graphics untouched, transform included.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty. Unlike Paint, it does not reset the Graphics transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the size members. All colours, widths and points are assigned inside Paint, so
        /// nothing here decides how the shapes look.
        /// </summary>
        public svg_hvaccompressor()
        {
            // 999 by 724 leaves a margin around the drawing. The outermost points are x 28 and 970
            // and y 28 and 695, leaving 28 units to the left and top and 29 to the right and
            // bottom (999-970 and 724-695).
            _originalsize.Width = 999;
            _originalsize.Height = 724;
            // The display size starts equal to the original size, a one-to-one ratio, until
            // something else assigns it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
