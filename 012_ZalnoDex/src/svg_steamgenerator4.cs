/*
 * Draws a fixed vector picture of a steam generator with GDI+: a green body, a red U-shaped band
 * inside it, a green rounded cap on top and a blue upward arrow. Paint reuses the inherited brush,
 * pen, fill mode and point array (_b, _p, _fm, _pointfs) for each shape, resetting colour, width
 * and points before every draw call. The order of the draw calls decides what paints over what.
 * All coordinates are in the 999 by 625 space the constructor sets as the original size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_steamgenerator4 : SVG
    {
        /// <summary>
        /// Draws each shape in turn with no loops or branches. Later shapes cover earlier ones, so
        /// the band, cap and arrow must stay after the body.
        /// </summary>
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 0, 153, 0);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = FillMode.Winding;

            // Outline of the body: a straight left edge at x=28, a flat top at y=224 and bottom at
            // y=597, with curved corners leading into a rounded right end that reaches x=970. The
            // last point repeats the first.
            _pointfs = new PointF[18];

            _pointfs[0] = new PointF(28, 597);

            _pointfs[1] = new PointF(28, 362);

            _pointfs[2] = new PointF(263, 362);

            _pointfs[3] = new PointF(266, 315);

            _pointfs[4] = new PointF(284, 266);

            _pointfs[5] = new PointF(312, 234);

            _pointfs[6] = new PointF(342, 224);

            _pointfs[7] = new PointF(889, 224);

            _pointfs[8] = new PointF(919, 234);

            _pointfs[9] = new PointF(947, 266);

            _pointfs[10] = new PointF(964, 315);

            _pointfs[11] = new PointF(970, 369);

            _pointfs[12] = new PointF(970, 452);

            _pointfs[13] = new PointF(964, 506);

            _pointfs[14] = new PointF(947, 556);

            _pointfs[15] = new PointF(919, 587);

            _pointfs[16] = new PointF(892, 597);

            _pointfs[17] = new PointF(28, 597);

            // Filling before stroking keeps the black outline visible over the green fill.
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(264, 362);

            _pointfs[1] = new PointF(28, 362);

            _pointfs[2] = new PointF(28, 597);

            _pointfs[3] = new PointF(342, 597);

            // DrawLines strokes an open path, so these four points are not joined back to the
            // start. They re-stroke the left side of the body from (264,362) down to (342,597).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = FillMode.Winding;

            _pointfs = new PointF[6];

            // This second open path curves from the bottom edge up to (263,362), roughly mirroring
            // the body's right-hand curve about x≈615.
            _pointfs[0] = new PointF(339, 597);

            _pointfs[1] = new PointF(312, 587);

            _pointfs[2] = new PointF(284, 556);

            _pointfs[3] = new PointF(266, 506);

            _pointfs[4] = new PointF(263, 452);

            _pointfs[5] = new PointF(263, 362);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a one-pixel line whatever transform is in effect.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // U-shaped band 39 units thick: the outer edge runs from y=401 to y=558 and turns
            // around x=813, and the inner edge runs from y=440 to y=519 and turns around x=774.
            // Both turns are centred near y=479. The open ends lie on the body's left edge at
            // x=28.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(28,558);
            _pointfs[1] = new PointF(28,519);
            _pointfs[2] = new PointF(735,519);
            _pointfs[3] = new PointF(749,516);
            _pointfs[4] = new PointF(763,507);
            _pointfs[5] = new PointF(771,494);
            _pointfs[6] = new PointF(774,479);
            _pointfs[7] = new PointF(771,465);
            _pointfs[8] = new PointF(763,451);
            _pointfs[9] = new PointF(749,443);
            _pointfs[10] = new PointF(735,440);
            _pointfs[11] = new PointF(28,440);
            _pointfs[12] = new PointF(28,401);
            _pointfs[13] = new PointF(735,401);
            _pointfs[14] = new PointF(764,407);
            _pointfs[15] = new PointF(791,423);
            _pointfs[16] = new PointF(808,450);
            _pointfs[17] = new PointF(813,479);
            _pointfs[18] = new PointF(808,509);
            _pointfs[19] = new PointF(791,536);
            _pointfs[20] = new PointF(764,552);
            _pointfs[21] = new PointF(735,558);
            _pointfs[22] = new PointF(28,558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Rounded cap spanning x=519 to 715 and y=146 to 303. It is centred on x=617, so its
            // middle row y=224 sits on the body's top edge.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(519,224);
            _pointfs[1] = new PointF(525,195);
            _pointfs[2] = new PointF(541,168);
            _pointfs[3] = new PointF(568,151);
            _pointfs[4] = new PointF(597,146);
            _pointfs[5] = new PointF(637,146);
            _pointfs[6] = new PointF(666,151);
            _pointfs[7] = new PointF(693,168);
            _pointfs[8] = new PointF(710,195);
            _pointfs[9] = new PointF(715,224);
            _pointfs[10] = new PointF(710,254);
            _pointfs[11] = new PointF(693,280);
            _pointfs[12] = new PointF(666,297);
            _pointfs[13] = new PointF(637,303);
            _pointfs[14] = new PointF(597,303);
            _pointfs[15] = new PointF(568,297);
            _pointfs[16] = new PointF(541,280);
            _pointfs[17] = new PointF(525,254);
            _pointfs[18] = new PointF(519,224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Upward arrow: a shaft from x=607 to 627, running from y=146 (the top of the cap) up
            // to y=106, then a head widening to x=568..666 with its tip at (617,28).
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(607,146);
            _pointfs[1] = new PointF(607,106);
            _pointfs[2] = new PointF(568,106);
            _pointfs[3] = new PointF(617,28);
            _pointfs[4] = new PointF(666,106);
            _pointfs[5] = new PointF(627,106);
            _pointfs[6] = new PointF(627,146);
            _pointfs[7] = new PointF(607,146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Returns g's world transform to identity, so any transform in effect during drawing
            // does not carry over to later drawing on g.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Display size starts equal to the original 999 by 625 size, so display and original sizes
        /// start out the same.
        /// </summary>
        public svg_steamgenerator4()
        {
            _originalsize.Width = 999;

            _originalsize.Height = 625;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
