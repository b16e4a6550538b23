/*
 * Paints one fixed picture with GDI+: a series of filled and outlined polygons and ellipses at
 * hard-coded coordinates inside a 999 by 878 area. Each shape goes through the same shared state
 * from the SVG base class. The brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs are reassigned, then a fill call and a draw call read them. Shapes are painted in
 * source order, so later shapes cover earlier ones and the order of blocks sets the layering. The
 * constructor records the picture's native size, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex {
    /// <summary>
    /// Declares no fields of its own, so every call to Paint reuses and overwrites the same
    /// inherited brush, pen, fill mode and point array.
    /// </summary>
    public class svg_powerburner : SVG
    {
        /// <summary>
        /// Runs straight through with no branches and no input other than g. It never scales or
        /// translates, so the size on screen depends only on the transform g already carries when
        /// the call starts. Each block sets colour, width and fill mode in full before drawing.
        /// That keeps a block from inheriting stale settings, but moving a block still changes
        /// which shapes overlap which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The dark tan base shape goes first so that the banded panel painted next covers most
            // of its upper strip. The base's top edge is at y=535 and the panel's bottom is at
            // y=584, so mainly the part below the panel stays visible.
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 89, 64);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this outline a heavier stroke than the hairline edges used inside the
            // bands that follow.
            this._p.Width = 2F;
            // _fm is set to Winding before every polygon. For a simple outline like this one,
            // Winding and Alternate fill the same area.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The closing point repeats the first. FillPolygon and DrawPolygon close the figure
            // anyway, so the repeat adds only a zero-length edge.
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(99F, 584F),
                new System.Drawing.PointF(244F, 705F),
                new System.Drawing.PointF(173F, 825F),
                new System.Drawing.PointF(655F, 825F),
                new System.Drawing.PointF(850F, 535F),
                new System.Drawing.PointF(222F, 535F),
                new System.Drawing.PointF(99F, 584F)
            };
            // Fill comes before draw so the stroke lies on top of the fill's edge instead of being
            // partly painted over by it.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This starts nine nested bands that share one notched outline, each inset roughly 26
            // to 29 units from the one around it. Every channel rises together, so R-G stays 13
            // and G-B stays 25, while the colour lightens from 191,178,153 to 242,229,204.
            // Painting outer to inner leaves a rim of each band showing, giving stepped shading
            // toward the centre near y=342.
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 0 is the GDI+ hairline pen. Edges are drawn one device pixel wide whatever
            // transform g has.
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outline trace: along the top from x=99 to x=197, down to the notch point (197,148),
            // then diagonally up to (439,101) and on to the right edge at 874. The bottom mirrors
            // this through (439,584) and (197,535). Together these cut a wedge out of both long
            // edges between x 197 and 439.
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(99F, 101F),
                new System.Drawing.PointF(197F, 101F),
                new System.Drawing.PointF(197F, 148F),
                new System.Drawing.PointF(439F, 101F),
                new System.Drawing.PointF(874F, 101F),
                new System.Drawing.PointF(874F, 584F),
                new System.Drawing.PointF(439F, 584F),
                new System.Drawing.PointF(197F, 535F),
                new System.Drawing.PointF(197F, 584F),
                new System.Drawing.PointF(99F, 584F),
                new System.Drawing.PointF(99F, 101F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The second band moves its left edge from x=99 to 101 but keeps the notch columns at
            // x=197 and 439. Only the y values close in: the top edge drops from 101 to 127, and
            // the top notch point drops from 148 to 171.
            this._b.Color = System.Drawing.Color.FromArgb(255, 196, 183, 158);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Height here is 556-127=429, against 483 for the outer band. Its centre,
            // (127+556)/2=341.5, stays close to the outer band's 342.5, which keeps the bands
            // centred on one line.
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(101F, 127F),
                new System.Drawing.PointF(197F, 127F),
                new System.Drawing.PointF(197F, 171F),
                new System.Drawing.PointF(439F, 127F),
                new System.Drawing.PointF(874F, 127F),
                new System.Drawing.PointF(874F, 556F),
                new System.Drawing.PointF(439F, 556F),
                new System.Drawing.PointF(197F, 514F),
                new System.Drawing.PointF(197F, 556F),
                new System.Drawing.PointF(101F, 556F),
                new System.Drawing.PointF(101F, 127F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third band: y 154..529, colour step from 196 to 204 in red. The notch depth is
            // 191-154=37, against 47 for the outer band.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 191, 166);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(101F, 154F),
                new System.Drawing.PointF(197F, 154F),
                new System.Drawing.PointF(197F, 191F),
                new System.Drawing.PointF(439F, 154F),
                new System.Drawing.PointF(874F, 154F),
                new System.Drawing.PointF(874F, 529F),
                new System.Drawing.PointF(439F, 529F),
                new System.Drawing.PointF(197F, 491F),
                new System.Drawing.PointF(197F, 529F),
                new System.Drawing.PointF(101F, 529F),
                new System.Drawing.PointF(101F, 154F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth band, y 182..503. Its notch depth of 214-182=32 keeps shrinking, so the wedge
            // edges flatten toward the inner bands.
            this._b.Color = System.Drawing.Color.FromArgb(255, 209, 196, 171);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(101F, 182F),
                new System.Drawing.PointF(197F, 182F),
                new System.Drawing.PointF(197F, 214F),
                new System.Drawing.PointF(439F, 182F),
                new System.Drawing.PointF(874F, 182F),
                new System.Drawing.PointF(874F, 503F),
                new System.Drawing.PointF(439F, 503F),
                new System.Drawing.PointF(197F, 471F),
                new System.Drawing.PointF(197F, 503F),
                new System.Drawing.PointF(101F, 503F),
                new System.Drawing.PointF(101F, 182F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fifth band, y 209..475, colour 217,204,179. It has the same fill and hairline pen as
            // the bands before it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(101F, 209F),
                new System.Drawing.PointF(197F, 209F),
                new System.Drawing.PointF(197F, 235F),
                new System.Drawing.PointF(439F, 209F),
                new System.Drawing.PointF(874F, 209F),
                new System.Drawing.PointF(874F, 475F),
                new System.Drawing.PointF(439F, 475F),
                new System.Drawing.PointF(197F, 448F),
                new System.Drawing.PointF(197F, 475F),
                new System.Drawing.PointF(101F, 475F),
                new System.Drawing.PointF(101F, 209F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sixth band, y 237..448, notch depth 258-237=21.
            this._b.Color = System.Drawing.Color.FromArgb(255, 222, 209, 184);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(101F, 237F),
                new System.Drawing.PointF(197F, 237F),
                new System.Drawing.PointF(197F, 258F),
                new System.Drawing.PointF(439F, 237F),
                new System.Drawing.PointF(874F, 237F),
                new System.Drawing.PointF(874F, 448F),
                new System.Drawing.PointF(439F, 448F),
                new System.Drawing.PointF(197F, 427F),
                new System.Drawing.PointF(197F, 448F),
                new System.Drawing.PointF(101F, 448F),
                new System.Drawing.PointF(101F, 237F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Seventh band, y 263..420, notch depth 278-263=15.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 216, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(101F, 263F),
                new System.Drawing.PointF(197F, 263F),
                new System.Drawing.PointF(197F, 278F),
                new System.Drawing.PointF(439F, 263F),
                new System.Drawing.PointF(874F, 263F),
                new System.Drawing.PointF(874F, 420F),
                new System.Drawing.PointF(439F, 420F),
                new System.Drawing.PointF(197F, 405F),
                new System.Drawing.PointF(197F, 420F),
                new System.Drawing.PointF(101F, 420F),
                new System.Drawing.PointF(101F, 263F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Eighth band, y 292..393, notch depth 301-292=9.
            this._b.Color = System.Drawing.Color.FromArgb(255, 235, 222, 197);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(101F, 292F),
                new System.Drawing.PointF(197F, 292F),
                new System.Drawing.PointF(197F, 301F),
                new System.Drawing.PointF(439F, 292F),
                new System.Drawing.PointF(874F, 292F),
                new System.Drawing.PointF(874F, 393F),
                new System.Drawing.PointF(439F, 393F),
                new System.Drawing.PointF(197F, 382F),
                new System.Drawing.PointF(197F, 393F),
                new System.Drawing.PointF(101F, 393F),
                new System.Drawing.PointF(101F, 292F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The innermost band goes back to x=99 like the outer band. It is only 49 high
            // (318..367), with a notch depth of 324-318=6, so its wedges are nearly flat.
            this._b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(99F, 318F),
                new System.Drawing.PointF(197F, 318F),
                new System.Drawing.PointF(197F, 324F),
                new System.Drawing.PointF(439F, 318F),
                new System.Drawing.PointF(874F, 318F),
                new System.Drawing.PointF(874F, 367F),
                new System.Drawing.PointF(439F, 367F),
                new System.Drawing.PointF(197F, 361F),
                new System.Drawing.PointF(197F, 367F),
                new System.Drawing.PointF(99F, 367F),
                new System.Drawing.PointF(99F, 318F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Strokes the outer band's outline again at width 2, now above all the inner fills, so
            // the panel gets a heavier border than its hairline interior edges. DrawLines takes
            // only the pen and strokes the points as an open path. The path closes here only
            // because the last point repeats the first.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(99F, 101F),
                new System.Drawing.PointF(197F, 101F),
                new System.Drawing.PointF(197F, 148F),
                new System.Drawing.PointF(439F, 101F),
                new System.Drawing.PointF(874F, 101F),
                new System.Drawing.PointF(874F, 584F),
                new System.Drawing.PointF(439F, 584F),
                new System.Drawing.PointF(197F, 535F),
                new System.Drawing.PointF(197F, 584F),
                new System.Drawing.PointF(99F, 584F),
                new System.Drawing.PointF(99F, 101F)
            };
            g.DrawLines(this._p, this._pointfs);
            // A second banded group, a column to the left spanning x 28..101. It uses the same y
            // ranges as the tan bands, so each grey band lines up with the tan band at the same
            // depth. The greys run from 178 to 229 with R, G and B equal.
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 101F),
                new System.Drawing.PointF(99F, 101F),
                new System.Drawing.PointF(99F, 584F),
                new System.Drawing.PointF(28F, 584F),
                new System.Drawing.PointF(28F, 101F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The inner grey bands reach x=101, the left edge of the matching tan band, so the two
            // columns meet without a gap. The outer and innermost grey bands stop at x=99, the
            // left edge of their tan partners.
            this._b.Color = System.Drawing.Color.FromArgb(255, 184, 184, 184);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 127F),
                new System.Drawing.PointF(101F, 127F),
                new System.Drawing.PointF(101F, 556F),
                new System.Drawing.PointF(28F, 556F),
                new System.Drawing.PointF(28F, 127F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third grey band, y 154..529, matching the third tan band.
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 154F),
                new System.Drawing.PointF(101F, 154F),
                new System.Drawing.PointF(101F, 529F),
                new System.Drawing.PointF(28F, 529F),
                new System.Drawing.PointF(28F, 154F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth grey band, y 182..503.
            this._b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 182F),
                new System.Drawing.PointF(101F, 182F),
                new System.Drawing.PointF(101F, 503F),
                new System.Drawing.PointF(28F, 503F),
                new System.Drawing.PointF(28F, 182F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fifth grey band, y 209..475.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 209F),
                new System.Drawing.PointF(101F, 209F),
                new System.Drawing.PointF(101F, 475F),
                new System.Drawing.PointF(28F, 475F),
                new System.Drawing.PointF(28F, 209F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sixth grey band, y 237..448.
            this._b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 237F),
                new System.Drawing.PointF(101F, 237F),
                new System.Drawing.PointF(101F, 448F),
                new System.Drawing.PointF(28F, 448F),
                new System.Drawing.PointF(28F, 237F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Seventh grey band, y 263..420.
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 263F),
                new System.Drawing.PointF(101F, 263F),
                new System.Drawing.PointF(101F, 420F),
                new System.Drawing.PointF(28F, 420F),
                new System.Drawing.PointF(28F, 263F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Eighth grey band, y 292..393.
            this._b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 292F),
                new System.Drawing.PointF(101F, 292F),
                new System.Drawing.PointF(101F, 393F),
                new System.Drawing.PointF(28F, 393F),
                new System.Drawing.PointF(28F, 292F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The innermost grey band, y 318..367, ends at x=99 like the innermost tan band.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 318F),
                new System.Drawing.PointF(99F, 318F),
                new System.Drawing.PointF(99F, 367F),
                new System.Drawing.PointF(28F, 367F),
                new System.Drawing.PointF(28F, 318F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Heavy outline for the grey column, drawn after its bands just as for the tan panel.
            // Its right edge at x=99 retraces the tan panel's left border. That restores the
            // shared edge, which the grey fills spanning x 28 to 101 had painted over.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(28F, 101F),
                new System.Drawing.PointF(99F, 101F),
                new System.Drawing.PointF(99F, 584F),
                new System.Drawing.PointF(28F, 584F),
                new System.Drawing.PointF(28F, 101F)
            };
            g.DrawLines(this._p, this._pointfs);
            // Large side shape on the right. It starts at (680,584), climbs diagonally to
            // (874,488), and runs up the panel's right edge. It has 48-unit chamfers from (922,28)
            // to (970,76) and from (970,584) to (922,633). Because it is drawn after the panel,
            // the triangle (680,584), (874,488), (874,584) covers the panel's lower right corner.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(680F, 584F),
                new System.Drawing.PointF(874F, 488F),
                new System.Drawing.PointF(874F, 28F),
                new System.Drawing.PointF(922F, 28F),
                new System.Drawing.PointF(970F, 76F),
                new System.Drawing.PointF(970F, 584F),
                new System.Drawing.PointF(922F, 633F),
                new System.Drawing.PointF(825F, 633F),
                new System.Drawing.PointF(680F, 584F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The first of four identical slanted bars, with tops at y 209, 269, 329 and 390,
            // spaced 60 to 61 apart. Each rises about 13 units over 47 units of x. From here
            // through the diagonal bar, every shape uses the light grey fill 204 with a mid-grey
            // 2-unit stroke.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(935F, 222F),
                new System.Drawing.PointF(931F, 233F),
                new System.Drawing.PointF(884F, 220F),
                new System.Drawing.PointF(888F, 209F),
                new System.Drawing.PointF(935F, 222F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second slanted bar, the first one shifted down by 60.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(935F, 282F),
                new System.Drawing.PointF(931F, 293F),
                new System.Drawing.PointF(884F, 280F),
                new System.Drawing.PointF(888F, 269F),
                new System.Drawing.PointF(935F, 282F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Third slanted bar. Its right end is at y 343 rather than 342, so the step from the
            // second bar is 60 on the left and 61 on the right.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(935F, 343F),
                new System.Drawing.PointF(931F, 354F),
                new System.Drawing.PointF(884F, 341F),
                new System.Drawing.PointF(888F, 329F),
                new System.Drawing.PointF(935F, 343F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Fourth slanted bar, with its top at y 390.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(935F, 403F),
                new System.Drawing.PointF(931F, 414F),
                new System.Drawing.PointF(884F, 401F),
                new System.Drawing.PointF(888F, 390F),
                new System.Drawing.PointF(935F, 403F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Horizontal strip from x 222 to 548 at y 390..403. It reaches from the post at x
            // 197..222 to the long vertical strip at x 548..559.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(548F, 390F),
                new System.Drawing.PointF(548F, 403F),
                new System.Drawing.PointF(222F, 403F),
                new System.Drawing.PointF(222F, 390F),
                new System.Drawing.PointF(548F, 390F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Tall strip at x 548..559, from y 52 to 620. Its top at y=52 meets the lower edge of
            // the small light box at y 28..52, and its foot meets the stepped strip at y 620.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(559F, 620F),
                new System.Drawing.PointF(548F, 620F),
                new System.Drawing.PointF(548F, 52F),
                new System.Drawing.PointF(559F, 52F),
                new System.Drawing.PointF(559F, 620F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Stepped strip with three parts. An upper run at y 595..608 goes from x 222 to about
            // 439. A short slope runs between (425,608)/(439,595) and (439,631)/(450,620). A lower
            // run at y 620..631 goes out to x 631, where the tan post begins.
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(439F, 595F),
                new System.Drawing.PointF(450F, 620F),
                new System.Drawing.PointF(631F, 620F),
                new System.Drawing.PointF(631F, 631F),
                new System.Drawing.PointF(439F, 631F),
                new System.Drawing.PointF(425F, 608F),
                new System.Drawing.PointF(222F, 608F),
                new System.Drawing.PointF(222F, 595F),
                new System.Drawing.PointF(439F, 595F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Continues the x 548..559 strip below the stepped run, from y 631 down to 740, where
            // it meets the horizontal strip at y 740..754.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(559F, 740F),
                new System.Drawing.PointF(548F, 740F),
                new System.Drawing.PointF(548F, 631F),
                new System.Drawing.PointF(559F, 631F),
                new System.Drawing.PointF(559F, 740F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Horizontal strip at y 740..754 spanning x 343..705. The round shape drawn near the
            // end later covers part of it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(705F, 740F),
                new System.Drawing.PointF(705F, 754F),
                new System.Drawing.PointF(343F, 754F),
                new System.Drawing.PointF(343F, 740F),
                new System.Drawing.PointF(705F, 740F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Vertical strip at x 922..935 from y 222 to 584, over the side shape. Its top meets
            // the point (935,222) at the right end of the first slanted bar.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(935F, 584F),
                new System.Drawing.PointF(922F, 584F),
                new System.Drawing.PointF(922F, 222F),
                new System.Drawing.PointF(935F, 222F),
                new System.Drawing.PointF(935F, 584F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Diagonal bar from about (926,576) down and left to (695,710). It links the foot of
            // that strip to the grey box at x 655..740, which is drawn next and covers its lower
            // end.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(923F, 571F),
                new System.Drawing.PointF(929F, 582F),
                new System.Drawing.PointF(699F, 714F),
                new System.Drawing.PointF(691F, 705F),
                new System.Drawing.PointF(923F, 571F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // From here the shapes switch back to a black 2-unit pen. This box spans x 655..740
            // and y 680..729.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(655F, 680F),
                new System.Drawing.PointF(740F, 680F),
                new System.Drawing.PointF(740F, 729F),
                new System.Drawing.PointF(655F, 729F),
                new System.Drawing.PointF(655F, 680F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Grey box at x 488..620, y 52..99. The light box drawn a few steps later sits
            // directly on its top edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(488F, 52F),
                new System.Drawing.PointF(620F, 52F),
                new System.Drawing.PointF(620F, 99F),
                new System.Drawing.PointF(488F, 99F),
                new System.Drawing.PointF(488F, 52F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Tan pieces in the outer band's colour 191,178,153. This post, x 631..655, spans y
            // 28..825 and crosses over the whole panel. Its left edge meets the right end of the
            // stepped strip.
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(631F, 28F),
                new System.Drawing.PointF(655F, 28F),
                new System.Drawing.PointF(655F, 825F),
                new System.Drawing.PointF(631F, 825F),
                new System.Drawing.PointF(631F, 28F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Base beam at x 124..655, y 825..850, under the post's foot. Its top edge at y 825
            // lines up with the bottom edge of the dark base shape.
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(655F, 825F),
                new System.Drawing.PointF(655F, 850F),
                new System.Drawing.PointF(124F, 850F),
                new System.Drawing.PointF(124F, 825F),
                new System.Drawing.PointF(655F, 825F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Slanted strut 25 units wide in x. It runs from (244,705)-(269,705) down to
            // (148,825)-(173,825) and stands on the base beam at y 825.
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(244F, 705F),
                new System.Drawing.PointF(148F, 825F),
                new System.Drawing.PointF(173F, 825F),
                new System.Drawing.PointF(269F, 705F),
                new System.Drawing.PointF(244F, 705F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Second post, x 197..222, from y 28 to 680, lying over the panel's notch column at
            // x=197. The ring drawn next partly covers its lower end. For example, (222,680) lies
            // about 42 from the ring's centre, inside its radius of 54.
            this._b.Color = System.Drawing.Color.FromArgb(255, 191, 178, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(197F, 28F),
                new System.Drawing.PointF(222F, 28F),
                new System.Drawing.PointF(222F, 680F),
                new System.Drawing.PointF(197F, 680F),
                new System.Drawing.PointF(197F, 28F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light box at x 510..595, y 28..52, resting on the grey box at y 52..99.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(510F, 28F),
                new System.Drawing.PointF(595F, 28F),
                new System.Drawing.PointF(595F, 52F),
                new System.Drawing.PointF(510F, 52F),
                new System.Drawing.PointF(510F, 28F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A ring made from two circles. FillEllipse takes a bounding box, so (197,656) with
            // size 108 gives centre (251,710) and radius 54. The dark disc at (209,669) with size
            // 84 gives centre (251,711) and radius 42, leaving a pale band about 12 wide.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 197, 656, 108, 108);
            g.DrawEllipse(this._p, 197, 656, 108, 108);
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The dark disc gets a hairline outline instead of the 2-unit stroke of the pale
            // circle behind it.
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 209, 669, 84, 84);
            g.DrawEllipse(this._p, 209, 669, 84, 84);
            // A 24-vertex polygon, with its 25th point closing it, that approximates a circle over
            // x 523..631 and y 680..789, centred near (577,734) with radius about 54. It is drawn
            // after the x 548..559 strip and the strip at y 740..754, so it covers where they
            // meet.
            this._b.Color = System.Drawing.Color.FromArgb(255, 217, 204, 179);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[]
            {
                new System.Drawing.PointF(599F, 786F),
                new System.Drawing.PointF(584F, 789F),
                new System.Drawing.PointF(571F, 789F),
                new System.Drawing.PointF(558F, 786F),
                new System.Drawing.PointF(544F, 778F),
                new System.Drawing.PointF(535F, 769F),
                new System.Drawing.PointF(527F, 756F),
                new System.Drawing.PointF(523F, 742F),
                new System.Drawing.PointF(523F, 727F),
                new System.Drawing.PointF(527F, 714F),
                new System.Drawing.PointF(535F, 701F),
                new System.Drawing.PointF(544F, 691F),
                new System.Drawing.PointF(558F, 684F),
                new System.Drawing.PointF(571F, 680F),
                new System.Drawing.PointF(584F, 680F),
                new System.Drawing.PointF(599F, 684F),
                new System.Drawing.PointF(610F, 691F),
                new System.Drawing.PointF(622F, 701F),
                new System.Drawing.PointF(627F, 714F),
                new System.Drawing.PointF(631F, 727F),
                new System.Drawing.PointF(631F, 742F),
                new System.Drawing.PointF(629F, 756F),
                new System.Drawing.PointF(622F, 769F),
                new System.Drawing.PointF(610F, 778F),
                new System.Drawing.PointF(599F, 786F)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark disc at (535,693) with size 84, so centre (577,735) and radius 42. Inside the
            // polygon's radius of about 54, it leaves a light rim of about 12, the same
            // proportions as the ring on the left.
            this._b.Color = System.Drawing.Color.FromArgb(255, 51, 38, 13);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 535, 693, 84, 84);
            g.DrawEllipse(this._p, 535, 693, 84, 84);
            // Clears any transform on g when done. Paint sets none itself, so this discards
            // whatever transform the caller had applied, and later drawing on g starts from
            // identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Both overrides have empty bodies, so calling either one on this type draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {}
        public override void PaintSpecial(System.Drawing.Graphics g) {}
        /// <summary>
        /// Records the native size as 999 by 878, which encloses every coordinate Paint uses: x
        /// runs from 28 to 970 and y from 28 to 850.
        /// </summary>
        public svg_powerburner()
        {
            this._originalsize.Width = 999f;
            this._originalsize.Height = 878f;
            // The display size starts equal to the native size, a scale of 1 in both directions,
            // until something else changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
