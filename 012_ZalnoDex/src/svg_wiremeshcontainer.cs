/*
 * Paints a fixed grey-and-black line drawing onto a GDI+ Graphics. The drawing is five stacked
 * trapezoid bands in perspective, joined by rows of vertical wires and standing on two feet, all
 * in hard-coded coordinates inside a 999 by 823 box. The constructor records that box as both the
 * original and the display size. Paint is the only override here that draws anything; PaintAlter
 * and PaintSpecial are empty. Paint reuses the inherited brush, pen, fill-mode and point-array
 * fields, setting each one again before every shape. Shapes are painted strictly in sequence and
 * later ones cover earlier ones, which is how the lips, side wires and feet end up on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state lives in the inherited _b, _p, _fm,
    /// _pointfs, _originalsize and _displaysize members, which Paint and the constructor overwrite.
    /// </summary>
    public class svg_wiremeshcontainer : SVG
    {
        /// <summary>
        /// Paints every shape in one fixed sequence with no branches or parameters, so the picture
        /// never varies. The current transform and clip of g apply to every coordinate below. Each
        /// block has the same pattern: it sets the brush colour, the pen colour and width, the fill
        /// mode and a fresh point array, then fills and/or outlines. Because every block sets all
        /// of these again, a block can be moved without inheriting stale settings, but moving it
        /// changes what covers what.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region path
            // The first five blocks each draw one band in mid-grey (178) with a black outline.
            // This block is the second band from the top, spanning y 185 to 264.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            // _p is one shared pen, so its colour and width are set in every block rather than
            // relying on whatever the previous block left.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // None of this outline's edges cross, so Winding and Alternate fill it identically;
            // the mode only matters for self-intersecting outlines.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eight corners plus a ninth that repeats the first. In order, the path runs:
            // front-bottom left, up the lower left slope, across the lower back edge, down to
            // front-bottom right, up 21 units, back along the upper right slope, across the upper
            // back edge at y 185, down the upper left slope, then down 21 units to close.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 264f);
            // The lower slope rises 59 units (264 to 205) over 79 across (x 28 to 107); this
            // narrowing from a 942-wide front to a 784-wide back gives the band its perspective.
            _pointfs[1] = new PointF(107f, 205f);
            _pointfs[2] = new PointF(891f, 205f);
            _pointfs[3] = new PointF(970f, 264f);
            _pointfs[4] = new PointF(970f, 243f);
            _pointfs[5] = new PointF(891f, 185f);
            _pointfs[6] = new PointF(107f, 185f);
            _pointfs[7] = new PointF(28f, 243f);
            _pointfs[8] = new PointF(28f, 264f);
            // The fill goes first and the outline second, so the fill cannot hide the inner half
            // of the 2-unit stroke that straddles each edge.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first; here they coincide, so no extra
            // edge appears.
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Third band from the top, y 341 to 421. Its front lip is 19 tall (402 to 421) and its
            // back step 21 (341 to 362), a unit or two off the band above.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Band bottoms are spaced 157, 157, 156 and 157 apart from top to bottom: y 107, 264,
            // 421, 577 and 734.
            _pointfs[0] = new PointF(28f, 421f);
            _pointfs[1] = new PointF(107f, 362f);
            _pointfs[2] = new PointF(891f, 362f);
            _pointfs[3] = new PointF(970f, 421f);
            _pointfs[4] = new PointF(970f, 402f);
            _pointfs[5] = new PointF(891f, 341f);
            _pointfs[6] = new PointF(107f, 341f);
            _pointfs[7] = new PointF(28f, 402f);
            _pointfs[8] = new PointF(28f, 421f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Fourth band from the top, y 500 to 577, with an 18-unit front lip (559 to 577).
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 577f);
            _pointfs[1] = new PointF(107f, 519f);
            _pointfs[2] = new PointF(891f, 519f);
            _pointfs[3] = new PointF(970f, 577f);
            _pointfs[4] = new PointF(970f, 559f);
            _pointfs[5] = new PointF(891f, 500f);
            _pointfs[6] = new PointF(107f, 500f);
            _pointfs[7] = new PointF(28f, 559f);
            _pointfs[8] = new PointF(28f, 577f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Bottom band, y 657 to 734. Its front-bottom corners at y 734 are the height where
            // the lighter face, the bottom strip and the feet all meet later.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 734f);
            _pointfs[1] = new PointF(107f, 675f);
            _pointfs[2] = new PointF(891f, 675f);
            _pointfs[3] = new PointF(970f, 734f);
            _pointfs[4] = new PointF(970f, 715f);
            _pointfs[5] = new PointF(891f, 657f);
            _pointfs[6] = new PointF(107f, 657f);
            _pointfs[7] = new PointF(28f, 715f);
            _pointfs[8] = new PointF(28f, 734f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Top band, y 28 to 107, drawn last of the five. The bands never overlap vertically
            // (for example, the top band ends at 107 and the next starts at 185), so their order
            // among themselves does not change the picture.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28f, 107f);
            // This lower slope is steeper than in the other bands: 61 units (107 to 46) over the
            // same 79 across. The rear wires below start from this back edge at y 46.
            _pointfs[1] = new PointF(107f, 46f);
            _pointfs[2] = new PointF(891f, 46f);
            _pointfs[3] = new PointF(970f, 107f);
            _pointfs[4] = new PointF(970f, 86f);
            _pointfs[5] = new PointF(891f, 28f);
            _pointfs[6] = new PointF(107f, 28f);
            _pointfs[7] = new PointF(28f, 86f);
            _pointfs[8] = new PointF(28f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // The rear vertical wires begin here: 25 black 2-unit segments from y 46, the top
            // band's lower back edge, down to 657, the bottom band's upper back edge. Because they
            // are drawn after the bands, they show across every band face they pass.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point array gives DrawLines exactly one straight segment. Point order only
            // decides which end the stroke starts from.
            _pointfs = new PointF[2];
            // x 107 is the back-left corner shared by every band, so this wire joins the bands'
            // left back corners.
            _pointfs[0] = new PointF(107f, 46f);
            _pointfs[1] = new PointF(107f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // The right counterpart at x 891, the back-right corner shared by every band.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(891f, 46f);
            _pointfs[1] = new PointF(891f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // This is the first of 23 inner rear wires, and each following block changes only x.
            // The spacing is about 32.7 units: the 784 units from 107 to 891 split into 24 gaps,
            // giving 140, 173, 206, 238 and so on, each within a unit of an exact step.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(140f, 46f);
            _pointfs[1] = new PointF(140f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(173f, 46f);
            _pointfs[1] = new PointF(173f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 206, the third inner rear wire; the step here is 33 (173 to 206), while the next
            // is 32 (206 to 238).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(206f, 46f);
            _pointfs[1] = new PointF(206f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(238f, 46f);
            _pointfs[1] = new PointF(238f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 271; together with 304, 500, 697 and 891, some rear x values recur exactly among
            // the front wires drawn later.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(271f, 46f);
            _pointfs[1] = new PointF(271f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // x 304 is reused by a front wire below, so from y 107 to 657 the two strokes lie on
            // the same column.
            _pointfs[0] = new PointF(304f, 46f);
            _pointfs[1] = new PointF(304f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(336f, 46f);
            _pointfs[1] = new PointF(336f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 369, the ninth inner rear wire; y ends are unchanged at 46 and 657.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(369f, 46f);
            _pointfs[1] = new PointF(369f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(402f, 46f);
            _pointfs[1] = new PointF(402f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(435f, 46f);
            _pointfs[1] = new PointF(435f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(467f, 46f);
            _pointfs[1] = new PointF(467f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 500 sits one unit right of 499, the midpoint of both 107..891 and 28..970, so this
            // wire marks the drawing's vertical centre.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(500f, 46f);
            _pointfs[1] = new PointF(500f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(533f, 46f);
            _pointfs[1] = new PointF(533f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(566f, 46f);
            _pointfs[1] = new PointF(566f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(598f, 46f);
            _pointfs[1] = new PointF(598f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 631, right half; mirrored about 499, it pairs with the wire at 369 (631 + 369 =
            // 1000, within a unit).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(631f, 46f);
            _pointfs[1] = new PointF(631f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(664f, 46f);
            _pointfs[1] = new PointF(664f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(697f, 46f);
            _pointfs[1] = new PointF(697f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(729f, 46f);
            _pointfs[1] = new PointF(729f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 762, the twentieth inner rear wire.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(762f, 46f);
            _pointfs[1] = new PointF(762f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(795f, 46f);
            _pointfs[1] = new PointF(795f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(828f, 46f);
            _pointfs[1] = new PointF(828f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // The last inner rear wire is x 860, 31 units left of the corner wire at 891.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(860f, 46f);
            _pointfs[1] = new PointF(860f, 657f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // Fills the bottom band's lower trapezoid with a lighter grey (204), at corners
            // (28,734), (107,675), (891,675) and (970,734), and gives it its own outline. It comes
            // after the rear wires, which end at y 657 and never reach it. It comes before the
            // front wires, which therefore still show across it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points: the four corners plus the first again to close.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 734f);
            _pointfs[1] = new PointF(107f, 675f);
            _pointfs[2] = new PointF(891f, 675f);
            _pointfs[3] = new PointF(970f, 734f);
            _pointfs[4] = new PointF(28f, 734f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // The front vertical wires begin here: 25 black segments from y 107, the top band's
            // front-bottom height, to 715, the bottom band's front-top height. The outer pair at x
            // 28 and 970 comes first and lines up with every band's front corners.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 107f);
            _pointfs[1] = new PointF(28f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // Right outer front wire at x 970. The grey side wires later retrace this same
            // segment.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970f, 107f);
            _pointfs[1] = new PointF(970f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // Inner front wires step about 39.25 units apart (942 units from 28 to 970 over 24
            // gaps): 68, 107, 145, 185 and so on. That is wider than the 32.7-unit rear spacing.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(68f, 107f);
            _pointfs[1] = new PointF(68f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 107 coincides with the rear corner wire. The two black strokes overlap from y 107
            // to 657, and this one continues alone down to 715.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(107f, 107f);
            _pointfs[1] = new PointF(107f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(145f, 107f);
            _pointfs[1] = new PointF(145f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(185f, 107f);
            _pointfs[1] = new PointF(185f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224f, 107f);
            _pointfs[1] = new PointF(224f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(264f, 107f);
            _pointfs[1] = new PointF(264f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 304 matches an inner rear wire, so the two overlap from y 107 to 657.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(304f, 107f);
            _pointfs[1] = new PointF(304f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(341f, 107f);
            _pointfs[1] = new PointF(341f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381f, 107f);
            _pointfs[1] = new PointF(381f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(421f, 107f);
            _pointfs[1] = new PointF(421f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(460f, 107f);
            _pointfs[1] = new PointF(460f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 500 matches the middle rear wire exactly and overlaps it from y 107 to 657.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(500f, 107f);
            _pointfs[1] = new PointF(500f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538f, 107f);
            _pointfs[1] = new PointF(538f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(577f, 107f);
            _pointfs[1] = new PointF(577f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617f, 107f);
            _pointfs[1] = new PointF(617f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(657f, 107f);
            _pointfs[1] = new PointF(657f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 697 again coincides with a rear wire over y 107 to 657.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(697f, 107f);
            _pointfs[1] = new PointF(697f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(734f, 107f);
            _pointfs[1] = new PointF(734f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(774f, 107f);
            _pointfs[1] = new PointF(774f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(813f, 107f);
            _pointfs[1] = new PointF(813f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853f, 107f);
            _pointfs[1] = new PointF(853f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 891 coincides with the back-right corner wire over y 107 to 657.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(891f, 107f);
            _pointfs[1] = new PointF(891f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // The last inner front wire is x 930, 40 units left of the right outer wire at 970.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(930f, 107f);
            _pointfs[1] = new PointF(930f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // Five dark grey (127) strips follow, one per band, each covering the band between its
            // two front-corner heights; this one is y 86 to 107 of the top band. Because they come
            // after the front wires, the middle three strips hide the wires where those cross a
            // band's front lip. The top and bottom strips only meet the wire ends at y 107 and
            // 715.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 86f);
            _pointfs[1] = new PointF(970f, 86f);
            _pointfs[2] = new PointF(970f, 107f);
            _pointfs[3] = new PointF(28f, 107f);
            _pointfs[4] = new PointF(28f, 86f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // y 243 to 264, exactly the second band's front-corner heights, so the strip sits over
            // that band's lip and hides the 25 front wires there.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 243f);
            _pointfs[1] = new PointF(970f, 243f);
            _pointfs[2] = new PointF(970f, 264f);
            _pointfs[3] = new PointF(28f, 264f);
            _pointfs[4] = new PointF(28f, 243f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // y 402 to 421, the third band's front lip, 19 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 402f);
            _pointfs[1] = new PointF(970f, 402f);
            _pointfs[2] = new PointF(970f, 421f);
            _pointfs[3] = new PointF(28f, 421f);
            _pointfs[4] = new PointF(28f, 402f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // y 559 to 577, the fourth band's front lip, 18 tall.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 559f);
            _pointfs[1] = new PointF(970f, 559f);
            _pointfs[2] = new PointF(970f, 577f);
            _pointfs[3] = new PointF(28f, 577f);
            _pointfs[4] = new PointF(28f, 559f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // y 715 to 734, the bottom band's lip. It covers the lowest 19 units of the lighter
            // face fill drawn earlier, since that face reaches down to 734 across the same x
            // range.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 715f);
            _pointfs[1] = new PointF(970f, 715f);
            _pointfs[2] = new PointF(970f, 734f);
            _pointfs[3] = new PointF(28f, 734f);
            _pointfs[4] = new PointF(28f, 715f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Side wires in a mid-grey pen (127) begin here: twelve on the left, stepping from x
            // 107 down to 28, then twelve on the right, from 891 up to 970. They come after the
            // strips, so they show over them. This first one retraces the rear corner column at x
            // 107, shifted 7 units down (53 to 664 instead of 46 to 657).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(107f, 53f);
            _pointfs[1] = new PointF(107f, 664f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // Each step moves left and down along the top band's left slope. x goes 107, 98, then
            // 7 less each time to 28, while the top end goes 53, 58, 63, 68 ... 107. The slope
            // drops 61 over 79, about 0.77 per unit, or 5.4 per 7-unit step, which matches the 4
            // to 7 unit rises here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(98f, 58f);
            _pointfs[1] = new PointF(98f, 669f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(91f, 63f);
            _pointfs[1] = new PointF(91f, 673f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 84, top at 68. Every side wire is 607 to 611 units long (here 678 - 68 = 610), so
            // the bottom ends follow the same slope.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84f, 68f);
            _pointfs[1] = new PointF(84f, 678f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77f, 72f);
            _pointfs[1] = new PointF(77f, 682f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(70f, 77f);
            _pointfs[1] = new PointF(70f, 687f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(63f, 81f);
            _pointfs[1] = new PointF(63f, 692f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 56, from y 86: the top end reaches the top band's lip height (86).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(56f, 86f);
            _pointfs[1] = new PointF(56f, 697f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(49f, 91f);
            _pointfs[1] = new PointF(49f, 701f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(42f, 98f);
            _pointfs[1] = new PointF(42f, 706f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 35, from y 103 to 710, one step before the band's front corner.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(35f, 103f);
            _pointfs[1] = new PointF(35f, 710f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // The last left side wire at x 28 lies exactly over the black left front wire (107 to
            // 715), so the same-width grey stroke covers it there.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 107f);
            _pointfs[1] = new PointF(28f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // The right side wires mirror the left ones about x 499 with the same y ends: 891
            // pairs with 107, 900 with 98, 907 with 91 and so on to 970 with 28.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(891f, 53f);
            _pointfs[1] = new PointF(891f, 664f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(900f, 58f);
            _pointfs[1] = new PointF(900f, 669f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(907f, 63f);
            _pointfs[1] = new PointF(907f, 673f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(914f, 68f);
            _pointfs[1] = new PointF(914f, 678f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 921, top at 72, mirroring x 77 on the left.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(921f, 72f);
            _pointfs[1] = new PointF(921f, 682f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(928f, 77f);
            _pointfs[1] = new PointF(928f, 687f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(935f, 81f);
            _pointfs[1] = new PointF(935f, 692f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(942f, 86f);
            _pointfs[1] = new PointF(942f, 697f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 949, from y 91 to 701, mirroring x 49.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(949f, 91f);
            _pointfs[1] = new PointF(949f, 701f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(956f, 98f);
            _pointfs[1] = new PointF(956f, 706f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(963f, 103f);
            _pointfs[1] = new PointF(963f, 710f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // x 970 retraces the right black front wire in grey, just as x 28 does on the left.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(970f, 107f);
            _pointfs[1] = new PointF(970f, 715f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region path
            // The feet start here with two mid-grey (153) bars under the bottom band's front
            // corners. Each is 98 wide and 21 tall: this one spans x 28 to 126 and y 734 to 755.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 734f);
            _pointfs[1] = new PointF(126f, 734f);
            _pointfs[2] = new PointF(126f, 755f);
            _pointfs[3] = new PointF(28f, 755f);
            _pointfs[4] = new PointF(28f, 734f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Mirror of the left bar at x 872 to 970. Listing its corners from 970 inward reverses
            // the winding direction, which changes nothing for a filled rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 734f);
            _pointfs[1] = new PointF(872f, 734f);
            _pointfs[2] = new PointF(872f, 755f);
            _pointfs[3] = new PointF(970f, 755f);
            _pointfs[4] = new PointF(970f, 734f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Light grey (204) legs, each 18 wide and 40 tall, hang below the outer end of each
            // foot bar from y 755 to 795. 795 is the lowest coordinate in the drawing.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 755f);
            _pointfs[1] = new PointF(46f, 755f);
            _pointfs[2] = new PointF(46f, 795f);
            _pointfs[3] = new PointF(28f, 795f);
            _pointfs[4] = new PointF(28f, 755f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // Right leg at x 952 to 970, mirroring the left one at 28 to 46.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 755f);
            _pointfs[1] = new PointF(952f, 755f);
            _pointfs[2] = new PointF(952f, 795f);
            _pointfs[3] = new PointF(970f, 795f);
            _pointfs[4] = new PointF(970f, 755f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region path
            // A black bar fills the gap between the two foot bars, x 126 to 872. It is 12 tall
            // (734 to 746), shorter than the 21-unit bars it joins. Fill and outline are both
            // black, so it appears as one solid shape. Nothing is drawn after it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f, 734f);
            _pointfs[1] = new PointF(872f, 734f);
            _pointfs[2] = new PointF(872f, 746f);
            _pointfs[3] = new PointF(126f, 746f);
            _pointfs[4] = new PointF(126f, 734f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            // Sets g's world transform back to identity, so whatever transform applied while these
            // shapes were drawn does not carry over to later drawing on the same Graphics. When
            // Paint returns, _b and _p are left black at width 2 and _pointfs still holds the
            // bar's five points.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so calling it on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Empty as well; only Paint produces output for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// The base constructor runs first, then the sizes are set, so these values replace any
        /// that the base set.
        /// </summary>
        public svg_wiremeshcontainer() : base() 
        {
            // 999 by 823 bounds every coordinate Paint uses. The largest x is 970 and the largest
            // y 795, and with the 1-unit half pen width that leaves about 27 to 28 units clear on
            // each side.
            _originalsize.Width = 999;
            _originalsize.Height = 823;
            // The display size starts equal to the original size, a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
