/*
 * Draws one fixed, shaded, flat-projected block figure with a stepped top and two rows of seven
 * rectangular openings, using absolute pixel coordinates. Paint works through the shapes back to
 * front, so later shapes cover earlier ones where they overlap. Each shape reuses the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs, resetting all four before filling and
 * outlining. The constructor records the 999 by 704 canvas those coordinates assume, and the
 * display size starts out equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_industrialbuilding15 : SVG
    {
        /// <summary>
        /// Every shape is a closed point list, filled and then outlined in black at width 2.
        /// Receding edges always step 118 right and 59 up, for example from (381,87) to (499,28),
        /// which gives the depth effect.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Light top face of the raised part, a parallelogram spanning x 381 to 695 and y 28 to 87.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
// These outlines never cross themselves, so Winding fills the same area Alternate would.
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(381F, 87F);
_pointfs[1] = new PointF(499F, 28F);
_pointfs[2] = new PointF(695F, 28F);
_pointfs[3] = new PointF(578F, 87F);
_pointfs[4] = new PointF(381F, 87F);
// Filling before drawing keeps the full 2-pixel outline visible; in the reverse order the fill
// would cover the inner half of the stroke.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Wider light top face of the lower part, from x 28 to 970 at y 146 to 205. It is drawn after the
// raised top, so it covers any overlap with it.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28F, 205F);
_pointfs[1] = new PointF(146F, 146F);
_pointfs[2] = new PointF(970F, 146F);
_pointfs[3] = new PointF(852F, 205F);
_pointfs[4] = new PointF(28F, 205F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darker side face of the raised part, joining its top edge at x 578 to 695 down to the lower top
// face.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(578F, 205F);
_pointfs[1] = new PointF(695F, 146F);
_pointfs[2] = new PointF(695F, 28F);
_pointfs[3] = new PointF(578F, 87F);
_pointfs[4] = new PointF(578F, 205F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Front face in mid grey, with nine points tracing a notch. It rises from y 205 to 87 between x
// 381 and 578, matching the base of the raised top face drawn earlier. The face is 824 wide (28 to
// 852) and 471 tall (205 to 676).
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(28F, 676F);
_pointfs[1] = new PointF(28F, 205F);
_pointfs[2] = new PointF(381F, 205F);
_pointfs[3] = new PointF(381F, 87F);
_pointfs[4] = new PointF(578F, 87F);
_pointfs[5] = new PointF(578F, 205F);
_pointfs[6] = new PointF(852F, 205F);
_pointfs[7] = new PointF(852F, 676F);
_pointfs[8] = new PointF(28F, 676F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Dark right side face, 118 wide and shifted 59 up, so its top edge (852,205) to (970,146) meets
// the lower top face.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(852F, 676F);
_pointfs[1] = new PointF(970F, 617F);
_pointfs[2] = new PointF(970F, 146F);
_pointfs[3] = new PointF(852F, 205F);
_pointfs[4] = new PointF(852F, 676F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lower row of seven openings, each 59 tall (460 to 519) and 78 or 79 wide. Left edges step by 98
// or 99, from 106 to 695, so the last one ends at 774, inside the front face's right edge at 852.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(106F, 519F);
_pointfs[1] = new PointF(106F, 460F);
_pointfs[2] = new PointF(185F, 460F);
_pointfs[3] = new PointF(185F, 519F);
_pointfs[4] = new PointF(106F, 519F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(205F, 519F);
_pointfs[1] = new PointF(205F, 460F);
_pointfs[2] = new PointF(283F, 460F);
_pointfs[3] = new PointF(283F, 519F);
_pointfs[4] = new PointF(205F, 519F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303F, 519F);
_pointfs[1] = new PointF(303F, 460F);
_pointfs[2] = new PointF(381F, 460F);
_pointfs[3] = new PointF(381F, 519F);
_pointfs[4] = new PointF(303F, 519F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(401F, 519F);
_pointfs[1] = new PointF(401F, 460F);
_pointfs[2] = new PointF(480F, 460F);
_pointfs[3] = new PointF(480F, 519F);
_pointfs[4] = new PointF(401F, 519F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(499F, 519F);
_pointfs[1] = new PointF(499F, 460F);
_pointfs[2] = new PointF(578F, 460F);
_pointfs[3] = new PointF(578F, 519F);
_pointfs[4] = new PointF(499F, 519F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(597F, 519F);
_pointfs[1] = new PointF(597F, 460F);
_pointfs[2] = new PointF(676F, 460F);
_pointfs[3] = new PointF(676F, 519F);
_pointfs[4] = new PointF(597F, 519F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(695F, 519F);
_pointfs[1] = new PointF(695F, 460F);
_pointfs[2] = new PointF(774F, 460F);
_pointfs[3] = new PointF(774F, 519F);
_pointfs[4] = new PointF(695F, 519F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Upper row, the same seven columns moved up by 98, to y 362 to 421, leaving 39 pixels between the
// rows.
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(106F, 421F);
_pointfs[1] = new PointF(106F, 362F);
_pointfs[2] = new PointF(185F, 362F);
_pointfs[3] = new PointF(185F, 421F);
_pointfs[4] = new PointF(106F, 421F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(205F, 421F);
_pointfs[1] = new PointF(205F, 362F);
_pointfs[2] = new PointF(283F, 362F);
_pointfs[3] = new PointF(283F, 421F);
_pointfs[4] = new PointF(205F, 421F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(303F, 421F);
_pointfs[1] = new PointF(303F, 362F);
_pointfs[2] = new PointF(381F, 362F);
_pointfs[3] = new PointF(381F, 421F);
_pointfs[4] = new PointF(303F, 421F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(401F, 421F);
_pointfs[1] = new PointF(401F, 362F);
_pointfs[2] = new PointF(480F, 362F);
_pointfs[3] = new PointF(480F, 421F);
_pointfs[4] = new PointF(401F, 421F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(499F, 421F);
_pointfs[1] = new PointF(499F, 362F);
_pointfs[2] = new PointF(578F, 362F);
_pointfs[3] = new PointF(578F, 421F);
_pointfs[4] = new PointF(499F, 421F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(597F, 421F);
_pointfs[1] = new PointF(597F, 362F);
_pointfs[2] = new PointF(676F, 362F);
_pointfs[3] = new PointF(676F, 421F);
_pointfs[4] = new PointF(597F, 421F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(695F, 421F);
_pointfs[1] = new PointF(695F, 362F);
_pointfs[2] = new PointF(774F, 362F);
_pointfs[3] = new PointF(774F, 421F);
_pointfs[4] = new PointF(695F, 421F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Clears the world transform of g, so any scaling or offset the caller set before Paint is gone
// when it returns.
g.ResetTransform();

        }

        /// <summary>
        /// Draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also draws nothing for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The largest coordinates Paint uses are x 970 and y 676, leaving a margin of 29 on the
        /// right and 28 at the bottom. The left and top margins are 28.
        /// </summary>
        public svg_industrialbuilding15()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 704F;
            // The display size starts at 999 by 704, the same as the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
