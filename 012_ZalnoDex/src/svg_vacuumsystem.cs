/*
 * Paints one fixed drawing onto a Graphics surface by replaying hard-coded shapes in order, so
 * later shapes cover earlier ones. Before each shape, Paint overwrites the shared brush _b, pen
 * _p, fill mode _fm and point array _pointfs, then fills and/or outlines it. Nothing but g affects
 * what is drawn. The picture is a tall left panel with slanted shaded wedges and a right-hand
 * column whose vertical bands lighten toward its centre, giving a rounded look. It also has an
 * arched cap, paired horizontal grooves, a ring and small rectangles. The constructor records a
 * 764 by 999 size that encloses every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG supplying its own painting. The fields it writes (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) are not declared here, so they are inherited from SVG and
    /// shared with anything else that reads them.
    /// </summary>
    public class svg_vacuumsystem:SVG
    {
        /// <summary>
        /// Draw order is the layering. The left panel comes first, then the column's bands from
        /// widest and darkest to narrowest and lightest, then grooves and details. The column and
        /// cap outlines are redrawn after their fills so the edges stay visible, and reordering
        /// blocks changes which shape shows on top. Coordinates are in the 764 by 999 drawing
        /// space, and no transform is applied here.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Header strip: a quadrilateral from y 58 to 77 spanning x 28 to 471, whose left edge
            // slants from (62,58) down to (28,77). It is outlined with the 2-wide black pen.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // _fm is Winding in every block; for these non-self-intersecting polygons, Winding and
            // Alternate fill the same area.
            _fm = FillMode.Winding;
            // Each shape gets a new array sized exactly to its point count. FillPolygon and
            // DrawPolygon close the figure themselves, so the repeated first point only adds a
            // zero-length closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,77F);
            _pointfs[1] = new PointF(471F,77F);
            _pointfs[2] = new PointF(471F,58F);
            _pointfs[3] = new PointF(62F,58F);
            _pointfs[4] = new PointF(28F,77F);
            // Fill first, then stroke, so the border is drawn over the fill's edge rather than
            // hidden by it.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Left panel body: rectangle x 28..421, y 77..951, in the header's colour so the two
            // read as one piece. It starts at y 77, where the header strip ends.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-device-pixel line regardless of transform, so
            // these fills get hairline black outlines.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,77F);
            _pointfs[1] = new PointF(421F,77F);
            _pointfs[2] = new PointF(421F,951F);
            _pointfs[3] = new PointF(28F,951F);
            _pointfs[4] = new PointF(28F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Slanted wedge in a slightly darker shade: its top edge rises from (28,616) to
            // (421,264), and its bottom is flat at 861.
            _b.Color = Color.FromArgb(255, 148, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,616F);
            _pointfs[1] = new PointF(421F,264F);
            _pointfs[2] = new PointF(421F,861F);
            _pointfs[3] = new PointF(28F,861F);
            _pointfs[4] = new PointF(28F,616F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Same wedge shifted 87 units down (616+87=703, 264+87=351), cut at the panel bottom
            // 951 and one shade darker again. Drawn after the first wedge, the two form stepped
            // bands of shading.
            _b.Color = Color.FromArgb(255, 138, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,703F);
            _pointfs[1] = new PointF(421F,351F);
            _pointfs[2] = new PointF(421F,951F);
            _pointfs[3] = new PointF(28F,951F);
            _pointfs[4] = new PointF(28F,703F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost column band: the darkest band colour, painted first so each narrower band
            // below sits on top of it.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // 17 points: four corners of the rectangle x 421..736, y 77..951, then 13 points
            // tracing the bottom edge, which bulges down to y 970.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(736F,951F);
            _pointfs[1] = new PointF(736F,77F);
            _pointfs[2] = new PointF(421F,77F);
            _pointfs[3] = new PointF(421F,951F);
            // The bottom curve runs from x 422 back to 735, reaching y 970 near the middle, and
            // ends on (736,951) to meet the first point.
            _pointfs[4] = new PointF(422F,953F);
            _pointfs[5] = new PointF(448F,962F);
            _pointfs[6] = new PointF(478F,966F);
            _pointfs[7] = new PointF(517F,969F);
            _pointfs[8] = new PointF(547F,970F);
            _pointfs[9] = new PointF(563F,970F);
            _pointfs[10] = new PointF(595F,970F);
            _pointfs[11] = new PointF(626F,969F);
            _pointfs[12] = new PointF(654F,968F);
            _pointfs[13] = new PointF(690F,965F);
            _pointfs[14] = new PointF(717F,961F);
            _pointfs[15] = new PointF(735F,953F);
            _pointfs[16] = new PointF(736F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Next band, inset 17 on the left (421 to 438) and 19 on the right (736 to 717) and a
            // little lighter. Each following band repeats this, leaving a light stripe down the
            // middle between darker sides.
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(717F,951F);
            _pointfs[1] = new PointF(717F,77F);
            _pointfs[2] = new PointF(438F,77F);
            _pointfs[3] = new PointF(438F,951F);
            _pointfs[4] = new PointF(439F,953F);
            _pointfs[5] = new PointF(470F,963F);
            _pointfs[6] = new PointF(500F,967F);
            _pointfs[7] = new PointF(537F,969F);
            _pointfs[8] = new PointF(564F,970F);
            _pointfs[9] = new PointF(593F,970F);
            _pointfs[10] = new PointF(633F,969F);
            _pointfs[11] = new PointF(667F,966F);
            _pointfs[12] = new PointF(693F,961F);
            _pointfs[13] = new PointF(716F,953F);
            _pointfs[14] = new PointF(717F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Each step narrows the band by roughly 16 to 19 units per side while the colour
            // channels rise by 5 to 8, e.g. 107 to 115 here.
            _b.Color = Color.FromArgb(255, 115, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(700F,951F);
            _pointfs[1] = new PointF(700F,77F);
            _pointfs[2] = new PointF(457F,77F);
            _pointfs[3] = new PointF(457F,951F);
            _pointfs[4] = new PointF(458F,953F);
            _pointfs[5] = new PointF(485F,963F);
            _pointfs[6] = new PointF(520F,968F);
            _pointfs[7] = new PointF(554F,970F);
            _pointfs[8] = new PointF(566F,970F);
            _pointfs[9] = new PointF(603F,970F);
            _pointfs[10] = new PointF(636F,968F);
            _pointfs[11] = new PointF(664F,964F);
            _pointfs[12] = new PointF(690F,958F);
            _pointfs[13] = new PointF(699F,953F);
            _pointfs[14] = new PointF(700F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 120, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Point counts differ between bands (17, 15, 14, 12, 10, 20) because each bottom curve
            // uses its own vertices. Each array is sized to match, since writing past its length
            // would throw IndexOutOfRangeException.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(683F,951F);
            _pointfs[1] = new PointF(683F,77F);
            _pointfs[2] = new PointF(475F,77F);
            _pointfs[3] = new PointF(475F,951F);
            _pointfs[4] = new PointF(475F,953F);
            _pointfs[5] = new PointF(499F,963F);
            _pointfs[6] = new PointF(529F,968F);
            _pointfs[7] = new PointF(558F,970F);
            _pointfs[8] = new PointF(568F,970F);
            _pointfs[9] = new PointF(599F,970F);
            _pointfs[10] = new PointF(628F,968F);
            _pointfs[11] = new PointF(658F,963F);
            _pointfs[12] = new PointF(682F,953F);
            _pointfs[13] = new PointF(683F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(664F,951F);
            _pointfs[1] = new PointF(664F,77F);
            _pointfs[2] = new PointF(491F,77F);
            _pointfs[3] = new PointF(491F,951F);
            _pointfs[4] = new PointF(517F,964F);
            _pointfs[5] = new PointF(545F,969F);
            _pointfs[6] = new PointF(570F,970F);
            _pointfs[7] = new PointF(604F,969F);
            _pointfs[8] = new PointF(633F,966F);
            _pointfs[9] = new PointF(657F,958F);
            _pointfs[10] = new PointF(664F,953F);
            _pointfs[11] = new PointF(664F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 133, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(647F,951F);
            _pointfs[1] = new PointF(647F,77F);
            _pointfs[2] = new PointF(510F,77F);
            _pointfs[3] = new PointF(510F,951F);
            _pointfs[4] = new PointF(511F,953F);
            _pointfs[5] = new PointF(535F,966F);
            _pointfs[6] = new PointF(565F,970F);
            _pointfs[7] = new PointF(572F,970F);
            _pointfs[8] = new PointF(605F,969F);
            _pointfs[9] = new PointF(631F,963F);
            _pointfs[10] = new PointF(646F,953F);
            _pointfs[11] = new PointF(647F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(628F,951F);
            _pointfs[1] = new PointF(628F,77F);
            _pointfs[2] = new PointF(527F,77F);
            _pointfs[3] = new PointF(527F,951F);
            _pointfs[4] = new PointF(528F,955F);
            _pointfs[5] = new PointF(554F,968F);
            _pointfs[6] = new PointF(573F,970F);
            _pointfs[7] = new PointF(602F,968F);
            _pointfs[8] = new PointF(626F,957F);
            _pointfs[9] = new PointF(628F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // This band and the next trace their bottom curves with finer steps of a few units,
            // giving 20 points each.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(611F,951F);
            _pointfs[1] = new PointF(611F,77F);
            _pointfs[2] = new PointF(546F,77F);
            _pointfs[3] = new PointF(546F,951F);
            _pointfs[4] = new PointF(547F,955F);
            _pointfs[5] = new PointF(549F,958F);
            _pointfs[6] = new PointF(552F,961F);
            _pointfs[7] = new PointF(556F,964F);
            _pointfs[8] = new PointF(560F,967F);
            _pointfs[9] = new PointF(566F,969F);
            _pointfs[10] = new PointF(572F,970F);
            _pointfs[11] = new PointF(579F,970F);
            _pointfs[12] = new PointF(585F,970F);
            _pointfs[13] = new PointF(591F,969F);
            _pointfs[14] = new PointF(596F,967F);
            _pointfs[15] = new PointF(601F,964F);
            _pointfs[16] = new PointF(605F,961F);
            _pointfs[17] = new PointF(608F,958F);
            _pointfs[18] = new PointF(610F,955F);
            _pointfs[19] = new PointF(611F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest band, x 563..594, centred at (563+594)/2 = 578.5, the same
            // centre as the outermost band (421+736)/2. Its colour equals the left panel's.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(594F,951F);
            _pointfs[1] = new PointF(594F,77F);
            _pointfs[2] = new PointF(563F,77F);
            _pointfs[3] = new PointF(563F,951F);
            _pointfs[4] = new PointF(564F,955F);
            _pointfs[5] = new PointF(564F,959F);
            _pointfs[6] = new PointF(566F,962F);
            _pointfs[7] = new PointF(567F,965F);
            _pointfs[8] = new PointF(569F,967F);
            _pointfs[9] = new PointF(572F,969F);
            _pointfs[10] = new PointF(575F,970F);
            _pointfs[11] = new PointF(579F,970F);
            _pointfs[12] = new PointF(581F,970F);
            _pointfs[13] = new PointF(584F,969F);
            _pointfs[14] = new PointF(587F,967F);
            _pointfs[15] = new PointF(589F,965F);
            _pointfs[16] = new PointF(591F,962F);
            _pointfs[17] = new PointF(593F,959F);
            _pointfs[18] = new PointF(594F,955F);
            _pointfs[19] = new PointF(594F,951F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Full-width band frame, x 28..736, y 77..107, with a 2-wide pen. DrawLines does not
            // close a figure, so the last point repeats the first to draw the fourth side.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,77F);
            _pointfs[1] = new PointF(736F,77F);
            _pointfs[2] = new PointF(736F,107F);
            _pointfs[3] = new PointF(28F,107F);
            _pointfs[4] = new PointF(28F,77F);
            g.DrawLines(_p, _pointfs);
            // Four grooves cross the full width (28 to 736). Each pairs a light line with a darker
            // one 15 units lower, at y 323/338, 478/493, 647/662 and 804/819.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,804F);
            _pointfs[1] = new PointF(736F,804F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,819F);
            _pointfs[1] = new PointF(736F,819F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,647F);
            _pointfs[1] = new PointF(736F,647F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,662F);
            _pointfs[1] = new PointF(736F,662F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,478F);
            _pointfs[1] = new PointF(736F,478F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,493F);
            _pointfs[1] = new PointF(736F,493F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,323F);
            _pointfs[1] = new PointF(736F,323F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F,338F);
            _pointfs[1] = new PointF(736F,338F);
            g.DrawLines(_p, _pointfs);
            // Left panel outline redrawn with a 2-wide black pen after the grooves, so it lies
            // over the grooves' ends at x 28 and over the lines where they cross x 421.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F,77F);
            _pointfs[1] = new PointF(421F,77F);
            _pointfs[2] = new PointF(421F,951F);
            _pointfs[3] = new PointF(28F,951F);
            _pointfs[4] = new PointF(28F,77F);
            g.DrawLines(_p, _pointfs);
            // Pale rectangle x 62..387, y 348..406, inside the left panel, with a hairline
            // outline.
            _b.Color = Color.FromArgb(255, 229, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62F,348F);
            _pointfs[1] = new PointF(387F,348F);
            _pointfs[2] = new PointF(387F,406F);
            _pointfs[3] = new PointF(62F,406F);
            _pointfs[4] = new PointF(62F,348F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Ring. The outer disc's box (111,150,74,74) gives centre (111+37, 150+37) = (148,187)
            // and radius 37.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 111, 150, 74, 74);
            g.DrawEllipse(_p, 111, 150, 74, 74);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Light inner disc (126,165,44,44) with centre (126+22, 165+22) = (148,187), the same
            // centre, and radius 22, leaving a dark ring 15 wide.
            g.FillEllipse(_b, 126, 165, 44, 44);
            g.DrawEllipse(_p, 126, 165, 44, 44);
            // Box x 243..304, y 175..209 drawn as two open polylines meeting at corners (243,209)
            // and (304,175). The left and top edges are white here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(243F,209F);
            _pointfs[1] = new PointF(243F,175F);
            _pointfs[2] = new PointF(304F,175F);
            g.DrawLines(_p, _pointfs);
            // The bottom and right edges are darker teal, completing the box's outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(243F,209F);
            _pointfs[1] = new PointF(304F,209F);
            _pointfs[2] = new PointF(304F,175F);
            g.DrawLines(_p, _pointfs);
            // First of three pale strips on the column at x 622..736: this one spans y 209..240.
            _b.Color = Color.FromArgb(255, 229, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622F,209F);
            _pointfs[1] = new PointF(736F,209F);
            _pointfs[2] = new PointF(736F,240F);
            _pointfs[3] = new PointF(622F,240F);
            _pointfs[4] = new PointF(622F,209F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip y 249..259, listed bottom edge first. For a simple rectangle, vertex order
            // does not change the filled area.
            _b.Color = Color.FromArgb(255, 229, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622F,259F);
            _pointfs[1] = new PointF(736F,259F);
            _pointfs[2] = new PointF(736F,249F);
            _pointfs[3] = new PointF(622F,249F);
            _pointfs[4] = new PointF(622F,259F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Strip y 191..200, just above the first one, also listed bottom edge first.
            _b.Color = Color.FromArgb(255, 229, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(622F,200F);
            _pointfs[1] = new PointF(736F,200F);
            _pointfs[2] = new PointF(736F,191F);
            _pointfs[3] = new PointF(622F,191F);
            _pointfs[4] = new PointF(622F,200F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Column body outline redrawn with a 2-wide black pen after all bands and strips. It
            // uses the same 17 points as the outermost band, so it traces that edge exactly.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(736F,951F);
            _pointfs[1] = new PointF(736F,77F);
            _pointfs[2] = new PointF(421F,77F);
            _pointfs[3] = new PointF(421F,951F);
            _pointfs[4] = new PointF(422F,953F);
            _pointfs[5] = new PointF(448F,962F);
            _pointfs[6] = new PointF(478F,966F);
            _pointfs[7] = new PointF(517F,969F);
            _pointfs[8] = new PointF(547F,970F);
            _pointfs[9] = new PointF(563F,970F);
            _pointfs[10] = new PointF(595F,970F);
            _pointfs[11] = new PointF(626F,969F);
            _pointfs[12] = new PointF(654F,968F);
            _pointfs[13] = new PointF(690F,965F);
            _pointfs[14] = new PointF(717F,961F);
            _pointfs[15] = new PointF(735F,953F);
            _pointfs[16] = new PointF(736F,951F);
            g.DrawLines(_p, _pointfs);
            // Cap above the column, arching from y 77 up to 28 across x 421..736. It matches the
            // outermost body band in colour and x range, so cap and body read as one surface.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(421F,77F);
            _pointfs[1] = new PointF(421F,67F);
            _pointfs[2] = new PointF(437F,52F);
            _pointfs[3] = new PointF(465F,41F);
            _pointfs[4] = new PointF(507F,33F);
            _pointfs[5] = new PointF(554F,28F);
            _pointfs[6] = new PointF(603F,28F);
            _pointfs[7] = new PointF(650F,33F);
            _pointfs[8] = new PointF(690F,41F);
            _pointfs[9] = new PointF(720F,52F);
            _pointfs[10] = new PointF(736F,67F);
            _pointfs[11] = new PointF(736F,77F);
            // The last point repeats the first, closing the flat base along y 77.
            _pointfs[12] = new PointF(421F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Cap bands repeat the body's x ranges and colours step for step (438..717 here, down
            // to 563..594), so each stripe continues from the body into the cap.
            _b.Color = Color.FromArgb(255, 107, 158, 158);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(438F,77F);
            _pointfs[1] = new PointF(438F,67F);
            _pointfs[2] = new PointF(453F,52F);
            _pointfs[3] = new PointF(478F,41F);
            _pointfs[4] = new PointF(514F,32F);
            _pointfs[5] = new PointF(556F,28F);
            _pointfs[6] = new PointF(601F,28F);
            _pointfs[7] = new PointF(643F,32F);
            _pointfs[8] = new PointF(679F,41F);
            _pointfs[9] = new PointF(704F,52F);
            _pointfs[10] = new PointF(717F,67F);
            _pointfs[11] = new PointF(717F,77F);
            _pointfs[12] = new PointF(438F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(457F,77F);
            _pointfs[1] = new PointF(457F,67F);
            _pointfs[2] = new PointF(469F,52F);
            _pointfs[3] = new PointF(491F,41F);
            _pointfs[4] = new PointF(522F,32F);
            _pointfs[5] = new PointF(560F,28F);
            _pointfs[6] = new PointF(597F,28F);
            _pointfs[7] = new PointF(634F,32F);
            _pointfs[8] = new PointF(666F,41F);
            _pointfs[9] = new PointF(688F,52F);
            _pointfs[10] = new PointF(700F,67F);
            _pointfs[11] = new PointF(700F,77F);
            _pointfs[12] = new PointF(457F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 120, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(475F,77F);
            _pointfs[1] = new PointF(475F,67F);
            _pointfs[2] = new PointF(484F,52F);
            _pointfs[3] = new PointF(505F,41F);
            _pointfs[4] = new PointF(531F,32F);
            _pointfs[5] = new PointF(561F,28F);
            _pointfs[6] = new PointF(596F,28F);
            _pointfs[7] = new PointF(626F,32F);
            _pointfs[8] = new PointF(652F,41F);
            _pointfs[9] = new PointF(671F,52F);
            _pointfs[10] = new PointF(683F,67F);
            _pointfs[11] = new PointF(683F,77F);
            _pointfs[12] = new PointF(475F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(491F,77F);
            _pointfs[1] = new PointF(491F,67F);
            _pointfs[2] = new PointF(501F,52F);
            _pointfs[3] = new PointF(516F,41F);
            _pointfs[4] = new PointF(539F,32F);
            _pointfs[5] = new PointF(565F,28F);
            _pointfs[6] = new PointF(592F,28F);
            _pointfs[7] = new PointF(618F,32F);
            _pointfs[8] = new PointF(639F,41F);
            _pointfs[9] = new PointF(656F,52F);
            _pointfs[10] = new PointF(664F,67F);
            _pointfs[11] = new PointF(664F,77F);
            _pointfs[12] = new PointF(491F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 133, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(510F,77F);
            _pointfs[1] = new PointF(510F,67F);
            _pointfs[2] = new PointF(518F,52F);
            _pointfs[3] = new PointF(529F,41F);
            _pointfs[4] = new PointF(546F,32F);
            _pointfs[5] = new PointF(567F,28F);
            _pointfs[6] = new PointF(590F,28F);
            _pointfs[7] = new PointF(611F,32F);
            _pointfs[8] = new PointF(628F,41F);
            _pointfs[9] = new PointF(639F,52F);
            _pointfs[10] = new PointF(647F,67F);
            _pointfs[11] = new PointF(647F,77F);
            _pointfs[12] = new PointF(510F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(527F,77F);
            _pointfs[1] = new PointF(527F,67F);
            _pointfs[2] = new PointF(533F,52F);
            _pointfs[3] = new PointF(542F,41F);
            _pointfs[4] = new PointF(556F,32F);
            _pointfs[5] = new PointF(571F,28F);
            _pointfs[6] = new PointF(586F,28F);
            _pointfs[7] = new PointF(601F,32F);
            _pointfs[8] = new PointF(615F,41F);
            _pointfs[9] = new PointF(624F,52F);
            _pointfs[10] = new PointF(628F,67F);
            _pointfs[11] = new PointF(628F,77F);
            _pointfs[12] = new PointF(527F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 196, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(546F,77F);
            _pointfs[1] = new PointF(546F,67F);
            _pointfs[2] = new PointF(548F,52F);
            _pointfs[3] = new PointF(554F,41F);
            _pointfs[4] = new PointF(563F,32F);
            _pointfs[5] = new PointF(573F,28F);
            _pointfs[6] = new PointF(584F,28F);
            _pointfs[7] = new PointF(594F,32F);
            _pointfs[8] = new PointF(601F,41F);
            _pointfs[9] = new PointF(607F,52F);
            _pointfs[10] = new PointF(611F,67F);
            _pointfs[11] = new PointF(611F,77F);
            _pointfs[12] = new PointF(546F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost cap band, x 563..594, peaking at (577,28) and (580,28).
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(563F,77F);
            _pointfs[1] = new PointF(563F,67F);
            _pointfs[2] = new PointF(565F,52F);
            _pointfs[3] = new PointF(567F,41F);
            _pointfs[4] = new PointF(571F,33F);
            _pointfs[5] = new PointF(577F,28F);
            _pointfs[6] = new PointF(580F,28F);
            _pointfs[7] = new PointF(584F,33F);
            _pointfs[8] = new PointF(588F,41F);
            _pointfs[9] = new PointF(592F,52F);
            _pointfs[10] = new PointF(594F,67F);
            _pointfs[11] = new PointF(594F,77F);
            _pointfs[12] = new PointF(563F,77F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Cap outline redrawn in black after its bands, retracing the outermost cap polygon
            // with DrawLines; the repeated end point closes it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(421F,77F);
            _pointfs[1] = new PointF(421F,67F);
            _pointfs[2] = new PointF(437F,52F);
            _pointfs[3] = new PointF(465F,41F);
            _pointfs[4] = new PointF(507F,33F);
            _pointfs[5] = new PointF(554F,28F);
            _pointfs[6] = new PointF(603F,28F);
            _pointfs[7] = new PointF(650F,33F);
            _pointfs[8] = new PointF(690F,41F);
            _pointfs[9] = new PointF(720F,52F);
            _pointfs[10] = new PointF(736F,67F);
            _pointfs[11] = new PointF(736F,77F);
            _pointfs[12] = new PointF(421F,77F);
            g.DrawLines(_p, _pointfs);
            // Dark bar x 558..579, y 58..145, painted last so it lies over the cap, the top frame
            // band and the body stripes. It crosses the cap's base at y 77.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558F,58F);
            _pointfs[1] = new PointF(579F,58F);
            _pointfs[2] = new PointF(579F,145F);
            _pointfs[3] = new PointF(558F,145F);
            _pointfs[4] = new PointF(558F,58F);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity, so drawing that follows on g starts
            // untransformed. The shared fields keep this last block's values: dark teal brush,
            // 2-wide black pen and a 5-point array.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's native size. Paint's coordinates span x 28..736 and y 28..970, so
        /// 764 = 736 + 28 gives equal side margins, and 999 leaves 29 below the lowest point.
        /// </summary>
        public svg_vacuumsystem()
        {
            _originalsize.Width = 764F;
            _originalsize.Height = 999F;
            // Display size starts equal to the native size, so nothing is scaled until
            // _displaysize is changed elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
