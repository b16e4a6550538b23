/*
 * Draws a fixed picture on a GDI+ Graphics by filling and outlining hard-coded polygons, one after
 * another, in an 886 by 999 coordinate space set by the constructor. Every shape reuses the same
 * brush, pen, fill-mode and point-array fields from the SVG base. Each block therefore sets all
 * four before its draw calls. Later shapes paint over earlier ones wherever they overlap, so block
 * order decides what stays visible. Any world transform already on the Graphics applies to all of
 * these coordinates until Paint ends by resetting it, while PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no state of its own: the sizes go into the base's _originalsize and _displaysize, and
    /// all drawing state lives in the base's _b, _p, _fm and _pointfs fields.
    /// </summary>
    public class svg_polymermixingsystem:SVG
    {
        #region Design Functions
        /// <summary>
        /// Runs straight through with no branches or inputs besides g, so it draws the same image
        /// on every call; reordering blocks changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Light-gray frame from (28,28) to (858,970), 830 by 942 units, leaving 28 units of
            // margin left, right and top and 29 at the bottom of the 886 by 999 canvas; drawn
            // first so every later shape lies on top of it.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            // Winding and Alternate give the same fill for simple outlines that never cross
            // themselves, as here; the mode is still set in each block because _fm keeps whatever
            // the previous block left.
            _fm = FillMode.Winding;
            // The last point repeats the first. DrawPolygon closes the outline on its own, so the
            // repeat only adds a zero-length edge and changes nothing visible.
            _pointfs = new PointF[]{
            new PointF(28F,28F),
            new PointF(858F,28F),
            new PointF(858F,970F),
            new PointF(28F,970F),
            new PointF(28F,28F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so this black
            // shape keeps a hairline edge at any display scale.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Black vertical bar 11 units wide (x 185 to 196) from y 273 down to 768. Tabs 3 units
            // deep stick out to x 183 and 199 at y 280–286 and 343–349, and to x 199 only at
            // 523–529. The light squares drawn later cover its middle, so only the parts above,
            // between and below them show.
            _pointfs = new PointF[]{
            new PointF(196F,349F),
            new PointF(199F,349F),
            new PointF(199F,343F),
            new PointF(196F,343F),
            new PointF(196F,286F),
            new PointF(199F,286F),
            new PointF(199F,280F),
            new PointF(196F,280F),
            new PointF(196F,273F),
            new PointF(185F,273F),
            new PointF(185F,280F),
            new PointF(183F,280F),
            new PointF(183F,286F),
            new PointF(185F,286F),
            new PointF(185F,343F),
            new PointF(183F,343F),
            new PointF(183F,349F),
            new PointF(185F,349F),
            new PointF(185F,768F),
            new PointF(196F,768F),
            new PointF(196F,529F),
            new PointF(199F,529F),
            new PointF(199F,523F),
            new PointF(196F,523F),
            new PointF(196F,349F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Black horizontal bar 9 units thick (y 838 to 847) from x 264 to 527; its left end at
            // x 264 meets the end of the curved black piece drawn near the end of Paint.
            _pointfs = new PointF[]{
            new PointF(527F,838F),
            new PointF(527F,847F),
            new PointF(264F,847F),
            new PointF(264F,838F),
            new PointF(527F,838F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            // Small light rectangle at x 539–561, y 683–698. Later blocks cover most of it: the
            // black shape reaching x 550 hides 550–561, and the red bar at 532–543 hides 539–543.
            // Only the strip from 543 to 550 stays visible.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(539F,683F),
            new PointF(561F,683F),
            new PointF(561F,698F),
            new PointF(539F,698F),
            new PointF(539F,683F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Light column 36 wide (x 282–318) from y 120 to 898. The black curved piece drawn
            // later overlaps its top, and the dark-blue rectangle drawn last covers its bottom
            // from 883 on.
            _pointfs = new PointF[]{
            new PointF(282F,120F),
            new PointF(318F,120F),
            new PointF(318F,898F),
            new PointF(282F,898F),
            new PointF(282F,120F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This column (x 424–462) and the next (x 559–595) stop at y 511, where the black
            // U-shaped pieces and gray strips drawn later join them from below.
            _pointfs = new PointF[]{
            new PointF(424F,120F),
            new PointF(462F,120F),
            new PointF(462F,511F),
            new PointF(424F,511F),
            new PointF(424F,120F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(559F,120F),
            new PointF(595F,120F),
            new PointF(595F,511F),
            new PointF(559F,511F),
            new PointF(559F,120F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The rightmost column runs to y 937, but the gray shape drawn later fills x 491–833
            // from y 860 down. That covers this column's last 77 units, so it appears to end at
            // 860.
            _pointfs = new PointF[]{
            new PointF(705F,120F),
            new PointF(741F,120F),
            new PointF(741F,937F),
            new PointF(705F,937F),
            new PointF(705F,120F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Light box 61 by 38 at x 619–680, y 57–95; the next block draws its mirror at x
            // 340–401. The point lists run in opposite directions, which does not change the fill
            // of a simple polygon.
            _pointfs = new PointF[]{
            new PointF(619F,57F),
            new PointF(619F,95F),
            new PointF(680F,95F),
            new PointF(680F,57F),
            new PointF(619F,57F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(401F,57F),
            new PointF(401F,95F),
            new PointF(340F,95F),
            new PointF(340F,57F),
            new PointF(401F,57F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Light band from x 262 to 588, y 894 to 930; the next block lays a white strip 2
            // units tall (y 901–903) across its full width.
            _pointfs = new PointF[]{
            new PointF(588F,894F),
            new PointF(588F,930F),
            new PointF(262F,930F),
            new PointF(262F,894F),
            new PointF(588F,894F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(588F,901F),
            new PointF(588F,903F),
            new PointF(262F,903F),
            new PointF(262F,901F),
            new PointF(588F,901F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Gray shape from x 491 to 833, y 860 to 962. Its left edge bows out to x 487 at y 910
            // through the points (489,948) and (487,910). The lighter bands drawn next go on top
            // of it.
            _pointfs = new PointF[]{
            new PointF(491F,962F),
            new PointF(489F,948F),
            new PointF(487F,910F),
            new PointF(491F,860F),
            new PointF(833F,860F),
            new PointF(833F,962F),
            new PointF(491F,962F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(556F,518F),
            new PointF(595F,518F),
            new PointF(595F,655F),
            new PointF(602F,655F),
            new PointF(602F,730F),
            new PointF(595F,730F),
            new PointF(595F,869F),
            new PointF(556F,869F),
            new PointF(556F,730F),
            new PointF(550F,730F),
            new PointF(550F,655F),
            new PointF(556F,655F),
            new PointF(556F,518F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            // Together with the next two blocks this stacks lighter bands over the gray shape.
            // From the top down the visible strips are: 212 gray at 860–865, 232 gray at 865–869,
            // white at 869–878, 232 gray at 878–914, 212 gray at 914–950 and the first gray at
            // 950–962.
            _b.Color = Color.FromArgb(255,212,212,212);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(489F,950F),
            new PointF(491F,860F),
            new PointF(833F,860F),
            new PointF(833F,950F),
            new PointF(489F,950F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,232,232,232);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(487F,914F),
            new PointF(489F,865F),
            new PointF(833F,865F),
            new PointF(833F,914F),
            new PointF(487F,914F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(489F,878F),
            new PointF(489F,869F),
            new PointF(833F,869F),
            new PointF(833F,878F),
            new PointF(489F,878F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush gets alpha 0, but only the pen draws here. DrawLines does not close a
            // figure by itself; the list still ends where it starts, at (493,962), so the outline
            // comes out closed. The extra points trace the bowed left edge more finely than the
            // fill above.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(493F,962F),
            new PointF(491F,955F),
            new PointF(487F,943F),
            new PointF(487F,928F),
            new PointF(484F,910F),
            new PointF(487F,892F),
            new PointF(487F,876F),
            new PointF(489F,865F),
            new PointF(493F,860F),
            new PointF(833F,860F),
            new PointF(833F,962F),
            new PointF(493F,962F),};
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Gray cap centered on (833,910) with its top at (833,860) and its bottom at
            // (833,962). Those match the right edge and height of the gray shape, so the cap sits
            // over that edge and spans x 824 to 840.
            _pointfs = new PointF[]{
            new PointF(840F,910F),
            new PointF(838F,946F),
            new PointF(833F,962F),
            new PointF(826F,946F),
            new PointF(824F,910F),
            new PointF(826F,874F),
            new PointF(833F,860F),
            new PointF(838F,874F),
            new PointF(840F,910F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Black curved piece from x 676 (overlapping the box at 619–680 by 4 units) around to
            // x 710–743 at y 122. That just overlaps the top of the column at 705–741, which
            // starts at 120. Gray strips drawn later straddle both joints.
            _pointfs = new PointF[]{
            new PointF(676F,57F),
            new PointF(676F,91F),
            new PointF(689F,95F),
            new PointF(698F,102F),
            new PointF(705F,111F),
            new PointF(710F,122F),
            new PointF(743F,122F),
            new PointF(741F,109F),
            new PointF(739F,97F),
            new PointF(732F,86F),
            new PointF(725F,75F),
            new PointF(714F,68F),
            new PointF(703F,61F),
            new PointF(689F,57F),
            new PointF(676F,57F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Mirror of the previous piece. It runs from the same box's left edge at x 624 down to
            // x 556–592 at y 122, where the column at 559–595 begins.
            _pointfs = new PointF[]{
            new PointF(624F,57F),
            new PointF(624F,91F),
            new PointF(613F,95F),
            new PointF(602F,102F),
            new PointF(595F,111F),
            new PointF(592F,122F),
            new PointF(556F,122F),
            new PointF(559F,109F),
            new PointF(563F,97F),
            new PointF(570F,86F),
            new PointF(577F,75F),
            new PointF(588F,68F),
            new PointF(599F,61F),
            new PointF(611F,57F),
            new PointF(624F,57F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The next block mirrors this piece: together they link the box at x 340–401 to the
            // columns at 424–462 and 282–318.
            _pointfs = new PointF[]{
            new PointF(396F,57F),
            new PointF(396F,91F),
            new PointF(408F,95F),
            new PointF(419F,102F),
            new PointF(426F,111F),
            new PointF(428F,122F),
            new PointF(464F,122F),
            new PointF(462F,109F),
            new PointF(457F,97F),
            new PointF(451F,86F),
            new PointF(444F,75F),
            new PointF(433F,68F),
            new PointF(421F,61F),
            new PointF(410F,57F),
            new PointF(396F,57F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(347F,57F),
            new PointF(347F,91F),
            new PointF(336F,95F),
            new PointF(325F,102F),
            new PointF(318F,111F),
            new PointF(316F,122F),
            new PointF(280F,122F),
            new PointF(282F,109F),
            new PointF(286F,97F),
            new PointF(291F,86F),
            new PointF(300F,75F),
            new PointF(309F,68F),
            new PointF(322F,61F),
            new PointF(334F,57F),
            new PointF(347F,57F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The lower U is drawn from three black pieces: this curve from the column bottom at x
            // 559–595 (y 511), the box at x 487–534 (y 541–577), and the mirrored curve back up to
            // the column at 424–462.
            _pointfs = new PointF[]{
            new PointF(529F,579F),
            new PointF(529F,543F),
            new PointF(541F,541F),
            new PointF(552F,534F),
            new PointF(559F,523F),
            new PointF(561F,511F),
            new PointF(597F,511F),
            new PointF(595F,525F),
            new PointF(590F,536F),
            new PointF(586F,547F),
            new PointF(577F,559F),
            new PointF(568F,565F),
            new PointF(556F,572F),
            new PointF(543F,577F),
            new PointF(529F,579F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(487F,541F),
            new PointF(534F,541F),
            new PointF(534F,577F),
            new PointF(487F,577F),
            new PointF(487F,541F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(489F,579F),
            new PointF(489F,543F),
            new PointF(478F,541F),
            new PointF(467F,534F),
            new PointF(460F,523F),
            new PointF(457F,511F),
            new PointF(421F,511F),
            new PointF(424F,525F),
            new PointF(428F,536F),
            new PointF(433F,547F),
            new PointF(442F,559F),
            new PointF(451F,565F),
            new PointF(464F,572F),
            new PointF(475F,577F),
            new PointF(489F,579F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Gray strip 45 by 16 at x 554–599, y 509–525. It straddles the column bottom at y 511
            // and is wider than the 36-unit column on both sides. It comes after the black curves,
            // so it covers their seam. The following strips do the same at each other joint.
            _pointfs = new PointF[]{
            new PointF(599F,509F),
            new PointF(599F,525F),
            new PointF(554F,525F),
            new PointF(554F,509F),
            new PointF(599F,509F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(543F,581F),
            new PointF(527F,581F),
            new PointF(527F,536F),
            new PointF(543F,536F),
            new PointF(543F,581F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(475F,581F),
            new PointF(491F,581F),
            new PointF(491F,536F),
            new PointF(475F,536F),
            new PointF(475F,581F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(419F,509F),
            new PointF(419F,525F),
            new PointF(464F,525F),
            new PointF(464F,509F),
            new PointF(419F,509F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Gray strip at x 700–746, y 109–127, across the top of the column at 705–741. The
            // next strip at x 674–689 is tall (y 53–100) and crosses the box-to-curve joint at x
            // 676–680.
            _pointfs = new PointF[]{
            new PointF(746F,127F),
            new PointF(746F,109F),
            new PointF(700F,109F),
            new PointF(700F,127F),
            new PointF(746F,127F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(689F,53F),
            new PointF(674F,53F),
            new PointF(674F,100F),
            new PointF(689F,100F),
            new PointF(689F,53F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(611F,53F),
            new PointF(626F,53F),
            new PointF(626F,100F),
            new PointF(611F,100F),
            new PointF(611F,53F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(554F,127F),
            new PointF(554F,109F),
            new PointF(602F,109F),
            new PointF(602F,127F),
            new PointF(554F,127F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(467F,127F),
            new PointF(467F,109F),
            new PointF(419F,109F),
            new PointF(419F,127F),
            new PointF(467F,127F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(410F,53F),
            new PointF(392F,53F),
            new PointF(392F,100F),
            new PointF(410F,100F),
            new PointF(410F,53F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(334F,53F),
            new PointF(349F,53F),
            new PointF(349F,100F),
            new PointF(334F,100F),
            new PointF(334F,53F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(277F,127F),
            new PointF(277F,109F),
            new PointF(322F,109F),
            new PointF(322F,127F),
            new PointF(277F,127F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // White octagon spanning x 268–336 and y 550–617, centered near (302,583); it is drawn
            // after the column at x 282–318, so it covers that column across its full width there.
            _pointfs = new PointF[]{
            new PointF(302F,550F),
            new PointF(325F,559F),
            new PointF(336F,583F),
            new PointF(325F,608F),
            new PointF(302F,617F),
            new PointF(277F,608F),
            new PointF(268F,583F),
            new PointF(277F,559F),
            new PointF(302F,550F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Thin black wedge from near the octagon's center, (300,583) to (300,586), out to
            // (322,565), up and to the right; a width-0 pen keeps its edge one pixel wide.
            _pointfs = new PointF[]{
            new PointF(300F,586F),
            new PointF(300F,583F),
            new PointF(322F,565F),
            new PointF(300F,586F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Red bar 11 wide at x 532–543, y 676–779. It partly overlaps the small light
            // rectangle drawn earlier at 539–561.
            _pointfs = new PointF[]{
            new PointF(532F,676F),
            new PointF(543F,676F),
            new PointF(543F,779F),
            new PointF(532F,779F),
            new PointF(532F,676F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Gray backing drawn before the light square of the next-but-one block. It sits 11
            // units right (x up to 221) and 9 units up (y from 349), so only a gray edge shows
            // above and to the right of the square.
            _pointfs = new PointF[]{
            new PointF(61F,349F),
            new PointF(221F,349F),
            new PointF(221F,516F),
            new PointF(210F,525F),
            new PointF(53F,358F),
            new PointF(61F,349F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Same offset backing for the upper square: the square at x 50–210, y 113–280 leaves
            // the gray visible at y 104–113 and x 210–221. Its lower-right corner at (210,280)
            // meets the square's corner.
            _pointfs = new PointF[]{
            new PointF(61F,104F),
            new PointF(221F,104F),
            new PointF(221F,273F),
            new PointF(210F,280F),
            new PointF(53F,115F),
            new PointF(61F,104F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Upper light square, 160 by 167, from (50,113) to (210,280); it is drawn over the
            // black bar and its backing, so the bar shows only from 280 down.
            _pointfs = new PointF[]{
            new PointF(50F,113F),
            new PointF(210F,113F),
            new PointF(210F,280F),
            new PointF(50F,280F),
            new PointF(50F,113F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Lower light square from (50,358) to (210,525). It hides the black bar between those
            // rows and leaves the bar's tabs at 343–349 and 523–529 just outside it.
            _pointfs = new PointF[]{
            new PointF(50F,358F),
            new PointF(210F,358F),
            new PointF(210F,525F),
            new PointF(50F,525F),
            new PointF(50F,358F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Red octagon at x 68–104, y 138–174, centered on (86,156). The next three blocks draw
            // black octagons of the same 36-unit size at (165,157), (86,401) and (165,401).
            _pointfs = new PointF[]{
            new PointF(86F,138F),
            new PointF(100F,145F),
            new PointF(104F,156F),
            new PointF(100F,169F),
            new PointF(86F,174F),
            new PointF(75F,169F),
            new PointF(68F,156F),
            new PointF(75F,145F),
            new PointF(86F,138F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(165F,383F),
            new PointF(176F,388F),
            new PointF(181F,401F),
            new PointF(176F,412F),
            new PointF(165F,419F),
            new PointF(151F,412F),
            new PointF(147F,401F),
            new PointF(151F,388F),
            new PointF(165F,383F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(86F,383F),
            new PointF(100F,388F),
            new PointF(104F,401F),
            new PointF(100F,412F),
            new PointF(86F,419F),
            new PointF(75F,412F),
            new PointF(68F,401F),
            new PointF(75F,388F),
            new PointF(86F,383F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]{
            new PointF(165F,140F),
            new PointF(176F,145F),
            new PointF(181F,156F),
            new PointF(176F,169F),
            new PointF(165F,174F),
            new PointF(151F,169F),
            new PointF(147F,156F),
            new PointF(151F,145F),
            new PointF(165F,140F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // White rectangle 83 by 45 at x 89–172, y 448–493, inside the lower square and below
            // its two black octagons.
            _pointfs = new PointF[]{
            new PointF(89F,448F),
            new PointF(172F,448F),
            new PointF(172F,493F),
            new PointF(89F,493F),
            new PointF(89F,448F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Black curved piece joining the bottom of the vertical bar (x 185–196 at y 768) to
            // the left end of the horizontal bar (x 264, y 838–847). The inner edge runs through
            // (199,784) to (250,835) and the outer edge through (188,786) to (248,847).
            _pointfs = new PointF[]{
            new PointF(264F,838F),
            new PointF(250F,835F),
            new PointF(239F,831F),
            new PointF(226F,826F),
            new PointF(217F,818F),
            new PointF(208F,806F),
            new PointF(201F,795F),
            new PointF(199F,784F),
            new PointF(196F,768F),
            new PointF(185F,768F),
            new PointF(188F,786F),
            new PointF(192F,799F),
            new PointF(199F,813F),
            new PointF(210F,824F),
            new PointF(221F,833F),
            new PointF(235F,842F),
            new PointF(248F,847F),
            new PointF(264F,847F),
            new PointF(264F,838F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Light rectangle at x 511–561, y 822–860. Its bottom edge rests on the gray shape's
            // top at 860, and it covers the black vertical shape between x 556 and 561 for those
            // rows.
            _pointfs = new PointF[]{
            new PointF(511F,822F),
            new PointF(561F,822F),
            new PointF(561F,860F),
            new PointF(511F,860F),
            new PointF(511F,822F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Dark-blue rectangle 50 by 58 at x 275–325, y 883–941, drawn last. It covers the
            // bottom of the column at 282–318 and part of the light band at 894–930.
            _pointfs = new PointF[]{
            new PointF(275F,883F),
            new PointF(325F,883F),
            new PointF(325F,941F),
            new PointF(275F,941F),
            new PointF(275F,883F),};
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the Graphics world transform back to identity. Whatever scaling or offset was
            // set before Paint is gone once it returns, so a caller drawing more after Paint must
            // set its transform again.
            g.ResetTransform();
        }
        #endregion

        #region Extended Operations
        /// <summary>
        /// Draws nothing; the Graphics is left as passed in, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion Extended Operations

        #region Constructors
        /// <summary>
        /// Sets the drawing's native size to 886 by 999, which matches the coordinates used in
        /// Paint: the frame ends at x 858 and y 970. The display size starts equal, so display over
        /// original is 1 in each direction until something changes _displaysize.
        /// </summary>
        public svg_polymermixingsystem()
        {
            this._originalsize.Width = 886F;
            this._originalsize.Height = 999F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion Constructors
    }
}
