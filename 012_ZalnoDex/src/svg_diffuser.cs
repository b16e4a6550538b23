/*
 * Paints a stepped, tapering symbol with GDI+ in a 999 by 361 unit space. Four light-grey bars get
 * narrower from top to bottom, with mid-grey trapezoids joining each bar to the next. Dark
 * trapezoids are painted over those joins, and a block of nested rectangles at the top grows
 * lighter toward its centre. Paint depends on draw order, because each later shape covers earlier
 * ones. Before every shape it sets the inherited _b, _p, _fm and _pointfs again, so no colour,
 * width or point set carries over by accident. The constructor records the size these coordinates
 * assume.
 */
namespace ZalnoDex
{

    public class svg_diffuser : SVG
    {
        /// <summary>
        /// Coordinates are absolute. Each closed shape repeats its first point as its last. The
        /// fill mode is Winding throughout, which gives the same result as Alternate for these
        /// simple convex outlines.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // First bar, y 87 to 126, spanning x 28 to 970: the full width less a 28-unit margin
            // on each side.
            _pointfs[0] = new System.Drawing.PointF(28f, 126f); _pointfs[1] = new System.Drawing.PointF(28f, 87f); _pointfs[2] = new System.Drawing.PointF(970f, 87f); _pointfs[3] = new System.Drawing.PointF(970f, 126f); _pointfs[4] = new System.Drawing.PointF(28f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The second bar, from y 166 to 205, is narrower (x 224 to 774). The gap above it,
            // from 126 to 166, is left for the joining trapezoid.
            _pointfs[0] = new System.Drawing.PointF(224f, 205f); _pointfs[1] = new System.Drawing.PointF(224f, 166f); _pointfs[2] = new System.Drawing.PointF(774f, 166f); _pointfs[3] = new System.Drawing.PointF(774f, 205f); _pointfs[4] = new System.Drawing.PointF(224f, 205f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Third bar, y 229 to 269, x 342 to 656, narrowing again around the centre x of about
            // 499.
            _pointfs[0] = new System.Drawing.PointF(342f, 269f); _pointfs[1] = new System.Drawing.PointF(342f, 229f); _pointfs[2] = new System.Drawing.PointF(656f, 229f); _pointfs[3] = new System.Drawing.PointF(656f, 269f); _pointfs[4] = new System.Drawing.PointF(342f, 269f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The fourth bar is the narrowest (x 420 to 578) and spans y 283 to 323.
            _pointfs[0] = new System.Drawing.PointF(420f, 323f); _pointfs[1] = new System.Drawing.PointF(420f, 283f); _pointfs[2] = new System.Drawing.PointF(578f, 283f); _pointfs[3] = new System.Drawing.PointF(578f, 323f); _pointfs[4] = new System.Drawing.PointF(420f, 323f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Mid-grey join between bar 1 and bar 2. It runs from the full bottom edge at y 126
            // down to x 263 to 735 at y 166, which is a little inside bar 2's edges of 224 and
            // 774.
            _pointfs[0] = new System.Drawing.PointF(28f, 126f); _pointfs[1] = new System.Drawing.PointF(970f, 126f); _pointfs[2] = new System.Drawing.PointF(735f, 166f); _pointfs[3] = new System.Drawing.PointF(263f, 166f); _pointfs[4] = new System.Drawing.PointF(28f, 126f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Join from bar 2's bottom edge at y 205 to x 362 to 636 at y 229. Those points sit 20
            // units inside bar 3's edges of 342 and 656.
            _pointfs[0] = new System.Drawing.PointF(224f, 205f); _pointfs[1] = new System.Drawing.PointF(774f, 205f); _pointfs[2] = new System.Drawing.PointF(636f, 229f); _pointfs[3] = new System.Drawing.PointF(362f, 229f); _pointfs[4] = new System.Drawing.PointF(224f, 205f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The join from bar 3 to bar 4 ends exactly on bar 4's edges, at x 420 and 578 on y
            // 283.
            _pointfs[0] = new System.Drawing.PointF(342f, 269f); _pointfs[1] = new System.Drawing.PointF(656f, 269f); _pointfs[2] = new System.Drawing.PointF(578f, 283f); _pointfs[3] = new System.Drawing.PointF(420f, 283f); _pointfs[4] = new System.Drawing.PointF(342f, 269f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Closing taper below bar 4, running from its 158-unit-wide bottom edge at y 323 to a
            // 78-unit edge (x 460 to 538) at y 333. The 333 plus the 28-unit margin gives the 361
            // height.
            _pointfs[0] = new System.Drawing.PointF(420f, 323f); _pointfs[1] = new System.Drawing.PointF(578f, 323f); _pointfs[2] = new System.Drawing.PointF(538f, 333f); _pointfs[3] = new System.Drawing.PointF(460f, 333f); _pointfs[4] = new System.Drawing.PointF(420f, 323f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            // Width 0 gives a pen that GDI+ draws one pixel wide whatever the transform, which
            // outlines these shapes more finely than the 2-unit strokes. The dark pieces are
            // painted after the mid-grey joins so that they sit on top of them.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Dark trapezoid inside the first join, narrow at y 126 (x 420 to 578) and wide at y
            // 166 (x 303 to 695). It flares the opposite way from the mid-grey join beneath it.
            _pointfs[0] = new System.Drawing.PointF(303f, 166f); _pointfs[1] = new System.Drawing.PointF(420f, 126f); _pointfs[2] = new System.Drawing.PointF(578f, 126f); _pointfs[3] = new System.Drawing.PointF(695f, 166f); _pointfs[4] = new System.Drawing.PointF(303f, 166f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The same flared shape sits inside the second join, with x 453 to 545 at y 205 and x
            // 384 to 614 at y 229.
            _pointfs[0] = new System.Drawing.PointF(384f, 229f); _pointfs[1] = new System.Drawing.PointF(453f, 205f); _pointfs[2] = new System.Drawing.PointF(545f, 205f); _pointfs[3] = new System.Drawing.PointF(614f, 229f); _pointfs[4] = new System.Drawing.PointF(384f, 229f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Dark flare inside the third join, running from x 473 to 525 at y 269 to x 433 to 565
            // at y 283.
            _pointfs[0] = new System.Drawing.PointF(433f, 283f); _pointfs[1] = new System.Drawing.PointF(473f, 269f); _pointfs[2] = new System.Drawing.PointF(525f, 269f); _pointfs[3] = new System.Drawing.PointF(565f, 283f); _pointfs[4] = new System.Drawing.PointF(433f, 283f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The smallest flare sits inside the closing taper, from x 486 to 512 at y 323 to x
            // 466 to 532 at y 333.
            _pointfs[0] = new System.Drawing.PointF(466f, 333f); _pointfs[1] = new System.Drawing.PointF(486f, 323f); _pointfs[2] = new System.Drawing.PointF(512f, 323f); _pointfs[3] = new System.Drawing.PointF(532f, 333f); _pointfs[4] = new System.Drawing.PointF(466f, 333f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The top block spans y 28 to 87 and ends on bar 1's top edge. Its rectangles are
            // drawn from widest to narrowest, so each narrower, lighter one stays visible over the
            // last. Reversing that order would hide the inner ones.
            _pointfs[0] = new System.Drawing.PointF(381f, 28f); _pointfs[1] = new System.Drawing.PointF(617f, 28f); _pointfs[2] = new System.Drawing.PointF(617f, 87f); _pointfs[3] = new System.Drawing.PointF(381f, 87f); _pointfs[4] = new System.Drawing.PointF(381f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Second layer, inset 25 units on each side (x 406 to 593), one shade lighter.
            _pointfs[0] = new System.Drawing.PointF(406f, 28f); _pointfs[1] = new System.Drawing.PointF(593f, 28f); _pointfs[2] = new System.Drawing.PointF(593f, 87f); _pointfs[3] = new System.Drawing.PointF(406f, 87f); _pointfs[4] = new System.Drawing.PointF(406f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Third layer, inset another 25 units on each side (431 to 568), lighter again.
            _pointfs[0] = new System.Drawing.PointF(431f, 28f); _pointfs[1] = new System.Drawing.PointF(568f, 28f); _pointfs[2] = new System.Drawing.PointF(568f, 87f); _pointfs[3] = new System.Drawing.PointF(431f, 87f); _pointfs[4] = new System.Drawing.PointF(431f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Fourth layer, inset only 9 units per side (x 440 to 558).
            _pointfs[0] = new System.Drawing.PointF(440f, 28f); _pointfs[1] = new System.Drawing.PointF(558f, 28f); _pointfs[2] = new System.Drawing.PointF(558f, 87f); _pointfs[3] = new System.Drawing.PointF(440f, 87f); _pointfs[4] = new System.Drawing.PointF(440f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The innermost and lightest strip, x 479 to 519, is 40 units wide and centred near x
            // 499.
            _pointfs[0] = new System.Drawing.PointF(479f, 28f); _pointfs[1] = new System.Drawing.PointF(519f, 28f); _pointfs[2] = new System.Drawing.PointF(519f, 87f); _pointfs[3] = new System.Drawing.PointF(479f, 87f); _pointfs[4] = new System.Drawing.PointF(479f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Redraws the outermost block's outline with a 2-unit pen after all the fills, so the
            // inner layers cannot cover it. DrawLines closes the outline here only because the
            // start point is repeated.
            _pointfs[0] = new System.Drawing.PointF(381f, 28f); _pointfs[1] = new System.Drawing.PointF(617f, 28f); _pointfs[2] = new System.Drawing.PointF(617f, 87f); _pointfs[3] = new System.Drawing.PointF(381f, 87f); _pointfs[4] = new System.Drawing.PointF(381f, 28f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so this symbol draws nothing extra in this pass.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The height of 361 is the lowest y of 333 plus the 28-unit margin. The display size
        /// starts equal to the native size, so the symbol begins unscaled.
        /// </summary>
        public svg_diffuser()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 361F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
