/*
 * Paints a fixed vector picture onto a GDI+ Graphics: a shaded box in oblique view with a
 * two-panel door and a four-pane window band on its front, and a tall tapered stack rising from
 * its top face. Paint is one straight run of shapes in painter's order, so each later shape covers
 * the ones before it. Every shape reuses the inherited fields _b, _p, _fm and _pointfs, and each
 * block reassigns the brush color, pen color and pen width before drawing, so no setting carries
 * over from the previous block. Coordinates lie inside the 810 by 999 size the constructor
 * records, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing lives entirely in Paint; the other two paint hooks are left
    /// empty.
    /// </summary>
    public class svg_industrialbuildingwithsmokestack : SVG
    {
        public override void Paint(Graphics g)
        {
            // Right side face of the box: a parallelogram whose left edge is the front's right
            // edge at x 720 and whose right edge is shifted 62 right and 62 to 64 up to x 782, in
            // the darkest of the three face greys (102).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Five points where the last repeats the first; DrawPolygon already joins the last
            // point to the first, so that closing edge has zero length and only the four real
            // corners matter.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(720f, 970f);
            _pointfs[1] = new PointF(720f, 531f);
            _pointfs[2] = new PointF(782f, 467f);
            _pointfs[3] = new PointF(782f, 908f);
            _pointfs[4] = new PointF(720f, 970f);
            // Fill comes before outline so the 2-pixel black border is painted over the fill's
            // edge instead of being covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face, the rectangle 28..720 by 531..970 in mid grey 127, drawn after the side
            // face so it overlaps their shared edge at x 720.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 531f);
            _pointfs[1] = new PointF(720f, 531f);
            _pointfs[2] = new PointF(720f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 531f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face: 28,531 to 90,467 to 782,467 to 720,531, the same 62 right and 64 up shift
            // as the side face's top corner, in the lightest face grey (178). It shares y 531 with
            // the front's top edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 531f);
            _pointfs[1] = new PointF(90f, 467f);
            _pointfs[2] = new PointF(782f, 467f);
            _pointfs[3] = new PointF(720f, 531f);
            _pointfs[4] = new PointF(28f, 531f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Door rectangle 548..673 by 829..970, 125 wide, with its bottom on the box's base
            // line at y 970.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548f, 829f);
            _pointfs[1] = new PointF(673f, 829f);
            _pointfs[2] = new PointF(673f, 970f);
            _pointfs[3] = new PointF(548f, 970f);
            _pointfs[4] = new PointF(548f, 829f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seven-point L shape in dark grey 76: a 2-pixel strip down the door's left edge
            // (548..550) and a 4-pixel strip along its bottom (966..970), forming an inset shadow.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(548f, 829f);
            _pointfs[1] = new PointF(550f, 829f);
            _pointfs[2] = new PointF(550f, 966f);
            _pointfs[3] = new PointF(673f, 966f);
            _pointfs[4] = new PointF(673f, 970f);
            _pointfs[5] = new PointF(548f, 970f);
            _pointfs[6] = new PointF(548f, 829f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A pen width of 0 makes GDI+ draw a one-device-pixel line whatever the transform.
            // This is a light triangle in the door's lower-left corner with its right angle at
            // 555,963 and legs 32 tall and 81 wide.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(555f, 963f);
            _pointfs[1] = new PointF(555f, 931f);
            _pointfs[2] = new PointF(636f, 963f);
            _pointfs[3] = new PointF(555f, 963f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching triangle in the door's upper-right corner, right angle at 668,833, legs 31
            // down and 83 to the left.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(668f, 833f);
            _pointfs[1] = new PointF(668f, 864f);
            _pointfs[2] = new PointF(585f, 833f);
            _pointfs[3] = new PointF(668f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin white four-sided streak from the door's left side at y 924..926 down to the
            // bottom at x 645..657, running just above the lower-left triangle's slanted edge
            // (555,931 to 636,963).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(555f, 926f);
            _pointfs[1] = new PointF(645f, 963f);
            _pointfs[2] = new PointF(657f, 963f);
            _pointfs[3] = new PointF(555f, 924f);
            _pointfs[4] = new PointF(555f, 926f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Only the pen draws here: a 2-pixel mid-grey vertical line at x 611 from the door top
            // 829 down to the shadow strip at 966, splitting the door into panels 548..611 and
            // 611..673.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(611f, 829f);
            _pointfs[1] = new PointF(611f, 966f);
            g.DrawLines(_p, _pointfs);
            // Window band 56..687 by 594..657, 63 tall, set inside the front face with 28 pixels
            // to its left and 33 to its right.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 594f);
            _pointfs[1] = new PointF(687f, 594f);
            _pointfs[2] = new PointF(687f, 657f);
            _pointfs[3] = new PointF(56f, 657f);
            _pointfs[4] = new PointF(56f, 594f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same inset-shadow L shape as the door: a 4-pixel left strip (56..60) and a 5-pixel
            // bottom strip (652..657).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(56f, 594f);
            _pointfs[1] = new PointF(60f, 594f);
            _pointfs[2] = new PointF(60f, 652f);
            _pointfs[3] = new PointF(687f, 652f);
            _pointfs[4] = new PointF(687f, 657f);
            _pointfs[5] = new PointF(56f, 657f);
            _pointfs[6] = new PointF(56f, 594f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four lower-left triangles at x 63, 220, 378 and 534, each with its right
            // angle at y 648 just above the bottom shadow at 652, legs 31 tall and about 82 wide.
            // Each starts a few pixels right of a pane's left edge (60, 214, 369, 527).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(63f, 648f);
            _pointfs[1] = new PointF(63f, 617f);
            _pointfs[2] = new PointF(146f, 648f);
            _pointfs[3] = new PointF(63f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(220f, 648f);
            _pointfs[1] = new PointF(220f, 617f);
            _pointfs[2] = new PointF(304f, 648f);
            _pointfs[3] = new PointF(220f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(378f, 648f);
            _pointfs[1] = new PointF(378f, 617f);
            _pointfs[2] = new PointF(460f, 648f);
            _pointfs[3] = new PointF(378f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(534f, 648f);
            _pointfs[1] = new PointF(534f, 617f);
            _pointfs[2] = new PointF(617f, 648f);
            _pointfs[3] = new PointF(534f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four upper-right triangles, drawn right to left at x 685, 527, 369 and 214
            // with the right angle at y 597, just below the band top at 594. Their right edges sit
            // on the band end and the pane dividers.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(685f, 597f);
            _pointfs[1] = new PointF(685f, 629f);
            _pointfs[2] = new PointF(601f, 597f);
            _pointfs[3] = new PointF(685f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(527f, 597f);
            _pointfs[1] = new PointF(527f, 629f);
            _pointfs[2] = new PointF(443f, 597f);
            _pointfs[3] = new PointF(527f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(369f, 597f);
            _pointfs[1] = new PointF(369f, 629f);
            _pointfs[2] = new PointF(288f, 597f);
            _pointfs[3] = new PointF(369f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(214f, 597f);
            _pointfs[1] = new PointF(214f, 629f);
            _pointfs[2] = new PointF(130f, 597f);
            _pointfs[3] = new PointF(214f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four white streaks, one per pane, each starting at its pane's lower-left
            // triangle x between y 608 and 613 and ending at y 648 roughly 90 to 102 further
            // right, for example 63 leading to 153..165 here.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(63f, 613f);
            _pointfs[1] = new PointF(153f, 648f);
            _pointfs[2] = new PointF(165f, 648f);
            _pointfs[3] = new PointF(63f, 608f);
            _pointfs[4] = new PointF(63f, 613f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220f, 613f);
            _pointfs[1] = new PointF(311f, 648f);
            _pointfs[2] = new PointF(323f, 648f);
            _pointfs[3] = new PointF(220f, 608f);
            _pointfs[4] = new PointF(220f, 613f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378f, 613f);
            _pointfs[1] = new PointF(469f, 648f);
            _pointfs[2] = new PointF(481f, 648f);
            _pointfs[3] = new PointF(378f, 608f);
            _pointfs[4] = new PointF(378f, 613f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(534f, 613f);
            _pointfs[1] = new PointF(624f, 648f);
            _pointfs[2] = new PointF(636f, 648f);
            _pointfs[3] = new PointF(534f, 608f);
            _pointfs[4] = new PointF(534f, 613f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pen-only dividers at x 214, 369 and 527 from the band top 594 to the shadow's top
            // 652, giving four panes 60..214, 214..369, 369..527 and 527..687. Drawn after the
            // triangles so they cover the triangle edges that end on them.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(214f, 594f);
            _pointfs[1] = new PointF(214f, 652f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(369f, 594f);
            _pointfs[1] = new PointF(369f, 652f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(527f, 594f);
            _pointfs[1] = new PointF(527f, 652f);
            g.DrawLines(_p, _pointfs);
            // Outer layer of the stack: a ten-point tapered outline with its tip at 638,28 that
            // widens from x 615..664 at y 35 to 601..675 at y 494 and rounds off near y 506. That
            // base falls inside the top face's 467..531 span, and drawing it last puts it over the
            // roof.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(664f, 35f);
            _pointfs[1] = new PointF(675f, 494f);
            _pointfs[2] = new PointF(650f, 506f);
            _pointfs[3] = new PointF(642f, 506f);
            _pointfs[4] = new PointF(615f, 504f);
            _pointfs[5] = new PointF(601f, 494f);
            _pointfs[6] = new PointF(615f, 35f);
            _pointfs[7] = new PointF(616f, 34f);
            _pointfs[8] = new PointF(638f, 28f);
            _pointfs[9] = new PointF(664f, 35f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle layer in lighter grey 204, inset to 611..668 at y 494, sharing the tip 638,28
            // and ending at a bottom point 638,506.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(657f, 35f);
            _pointfs[1] = new PointF(668f, 494f);
            _pointfs[2] = new PointF(668f, 497f);
            _pointfs[3] = new PointF(638f, 506f);
            _pointfs[4] = new PointF(613f, 499f);
            _pointfs[5] = new PointF(611f, 494f);
            _pointfs[6] = new PointF(620f, 35f);
            _pointfs[7] = new PointF(621f, 33f);
            _pointfs[8] = new PointF(638f, 28f);
            _pointfs[9] = new PointF(656f, 33f);
            _pointfs[10] = new PointF(657f, 35f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner layer in grey 229, narrower again (629..648 at y 35, 622..655 at y 494), so
            // the three layers grow lighter toward the centre.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(648f, 35f);
            _pointfs[1] = new PointF(655f, 494f);
            _pointfs[2] = new PointF(638f, 506f);
            _pointfs[3] = new PointF(622f, 494f);
            _pointfs[4] = new PointF(629f, 35f);
            _pointfs[5] = new PointF(638f, 28f);
            _pointfs[6] = new PointF(648f, 35f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The ellipse's bounding box is 636,28 with size 4 by 478, so it spans y 28..506 and
            // is centred on x 638, the same x as every layer's tip, making a thin white line down
            // the middle of the stack.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 636, 28, 4, 478);
            g.DrawEllipse(_p, 636, 28, 4, 478);
            // Sets g's transform back to identity, so any transform g carried when Paint was
            // called is no longer in force after it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the 810 by 999 drawing size; every coordinate Paint uses fits inside it, the
        /// largest being x 782 and y 970.
        /// </summary>
        public svg_industrialbuildingwithsmokestack()
        {
            _originalsize.Width = 810f;
            _originalsize.Height = 999f;
            // Width and height are copied one at a time, so _displaysize starts out equal to
            // _originalsize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
