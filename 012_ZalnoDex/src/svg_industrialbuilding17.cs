/*
 * Draws a fixed gray line-art picture of three box shapes in oblique projection, plus rows of
 * small rectangles and slanted tiles. Each box has a pale top face, and two of the boxes also have
 * a darker slanted side face. Paint runs one hard-coded sequence in which every shape first
 * reloads the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and
 * outlines it (the final line is only stroked), so those fields carry no state from one shape into
 * the next but keep the last shape's values afterwards. Order runs back to front, because later
 * shapes paint over earlier ones. The constructor fixes the 999 by 527 coordinate space the shapes
 * use, and the other two paint overrides are empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that uses the inherited _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize members; none are declared here, so their creation and disposal belong to the
    /// base type.
    /// </summary>
    public class svg_industrialbuilding17 : SVG
    {
        /// <summary>
        /// Paints every shape straight onto g in the 999 by 527 space set in the constructor; no
        /// scale is applied here, so any fit to the display size would have to come from g's state
        /// on entry, and the closing ResetTransform clears that state again.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Left block's slanted side face in mid gray 153: it runs from the front face's right
            // edge at x 303 back to x 460, rising about 78 to 79 units (499 to 420 at the bottom,
            // 106 to 28 at the top), the same roughly 1:2 slope every slanted shape below follows.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points with the last repeating the first; FillPolygon and DrawPolygon close the
            // outline on their own, so the repeat only adds a zero-length edge. With four
            // non-crossing corners, Winding and Alternate fill the same area.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303, 499);
            _pointfs[1] = new PointF(460, 420);
            _pointfs[2] = new PointF(460, 28);
            _pointfs[3] = new PointF(303, 106);
            _pointfs[4] = new PointF(303, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front face of the right block, 274 by 236 (x 578 to 852, y 263 to 499) in light gray
            // 204; its bottom shares y 499 with the left block, while the middle block's front
            // stops at 460.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 499);
            _pointfs[1] = new PointF(852, 499);
            _pointfs[2] = new PointF(852, 263);
            _pointfs[3] = new PointF(578, 263);
            _pointfs[4] = new PointF(578, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle block front, x 381 to 578 and y 303 to 460. It must come after the left side
            // face because it overlaps that face between x 381 and 460; drawn earlier, the side
            // face would paint over it. Its right edge at 578 meets the right block front.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381, 460);
            _pointfs[1] = new PointF(578, 460);
            _pointfs[2] = new PointF(578, 303);
            _pointfs[3] = new PointF(381, 303);
            _pointfs[4] = new PointF(381, 460);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left block front, the tallest face: 275 wide and 393 high (y 106 to 499). It meets
            // the side face only along x 303, so the order between these two does not change the
            // picture.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 499);
            _pointfs[1] = new PointF(303, 499);
            _pointfs[2] = new PointF(303, 106);
            _pointfs[3] = new PointF(28, 106);
            _pointfs[4] = new PointF(28, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right block's side face, mid gray, from x 852 to 970; its top edge rises from 263 to
            // 204, and the right block's top face below reuses (970,204) as its far corner.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(852, 499);
            _pointfs[1] = new PointF(970, 440);
            _pointfs[2] = new PointF(970, 204);
            _pointfs[3] = new PointF(852, 263);
            _pointfs[4] = new PointF(852, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top faces use the lightest gray 229 and come after the fronts and sides, so their
            // outlines are drawn last along the shared edges. This one joins the left front's top
            // corners (28,106) and (303,106) to points offset by the same step of 157 right and 78
            // up: (185,28) and (460,28).
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 106);
            _pointfs[1] = new PointF(185, 28);
            _pointfs[2] = new PointF(460, 28);
            _pointfs[3] = new PointF(303, 106);
            _pointfs[4] = new PointF(28, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle block top, only 40 units deep (303 up to 263); its back edge at y 263 meets
            // the right block's top, and no side face is drawn for the middle block because its
            // right end sits against the right block front.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381, 303);
            _pointfs[1] = new PointF(460, 263);
            _pointfs[2] = new PointF(578, 263);
            _pointfs[3] = new PointF(578, 303);
            _pointfs[4] = new PointF(381, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right block top, corners (578,263), (695,204), (970,204), (852,263): the back edge
            // is offset from the front edge by 117 or 118 across and 59 up, matching the side face
            // drawn earlier.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(578, 263);
            _pointfs[1] = new PointF(695, 204);
            _pointfs[2] = new PointF(970, 204);
            _pointfs[3] = new PointF(852, 263);
            _pointfs[4] = new PointF(578, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First row of four equal 50 by 37 rectangles on the right block front at y 442 to
            // 479. Each next one starts 62 units further right (597, 659, 721, 783), leaving
            // 12-unit gaps, and the row keeps 19 units from each face edge: 578 + 19 = 597 and 833
            // + 19 = 852.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597, 479);
            _pointfs[1] = new PointF(597, 442);
            _pointfs[2] = new PointF(647, 442);
            _pointfs[3] = new PointF(647, 479);
            _pointfs[4] = new PointF(597, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(659, 479);
            _pointfs[1] = new PointF(659, 442);
            _pointfs[2] = new PointF(709, 442);
            _pointfs[3] = new PointF(709, 479);
            _pointfs[4] = new PointF(659, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(721, 479);
            _pointfs[1] = new PointF(721, 442);
            _pointfs[2] = new PointF(771, 442);
            _pointfs[3] = new PointF(771, 479);
            _pointfs[4] = new PointF(721, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(783, 479);
            _pointfs[1] = new PointF(783, 442);
            _pointfs[2] = new PointF(833, 442);
            _pointfs[3] = new PointF(833, 479);
            _pointfs[4] = new PointF(783, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second row repeats the same four x positions 139 units higher, at y 303 to 340,
            // which leaves 40 units below the face's top edge at 263.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(597, 340);
            _pointfs[1] = new PointF(597, 303);
            _pointfs[2] = new PointF(647, 303);
            _pointfs[3] = new PointF(647, 340);
            _pointfs[4] = new PointF(597, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(659, 340);
            _pointfs[1] = new PointF(659, 303);
            _pointfs[2] = new PointF(709, 303);
            _pointfs[3] = new PointF(709, 340);
            _pointfs[4] = new PointF(659, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(721, 340);
            _pointfs[1] = new PointF(721, 303);
            _pointfs[2] = new PointF(771, 303);
            _pointfs[3] = new PointF(771, 340);
            _pointfs[4] = new PointF(721, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(783, 340);
            _pointfs[1] = new PointF(783, 303);
            _pointfs[2] = new PointF(833, 303);
            _pointfs[3] = new PointF(833, 340);
            _pointfs[4] = new PointF(783, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 70 by 59 rectangle on the middle block front, resting on its bottom edge at y 460;
            // the vertical line drawn at the end of Paint splits it at x 503, its midpoint ((468 +
            // 538) / 2).
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(468, 460);
            _pointfs[1] = new PointF(468, 401);
            _pointfs[2] = new PointF(538, 401);
            _pointfs[3] = new PointF(538, 460);
            _pointfs[4] = new PointF(468, 460);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two wide strips across the left front, 235 by 39 (x 48 to 283, 20 in from each face
            // edge), at y 146 to 185 and 224 to 263; the slanted strips drawn on the left side
            // face further down start at the same y ranges.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48, 185);
            _pointfs[1] = new PointF(48, 146);
            _pointfs[2] = new PointF(283, 146);
            _pointfs[3] = new PointF(283, 185);
            _pointfs[4] = new PointF(48, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48, 263);
            _pointfs[1] = new PointF(48, 224);
            _pointfs[2] = new PointF(283, 224);
            _pointfs[3] = new PointF(283, 263);
            _pointfs[4] = new PointF(48, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darkest gray 102 tiles on the right side face, 37 high like the front windows and
            // starting at the same y 479 bottom. Each is 17 wide, and its edges climb about 8 or 9
            // units over those 17, following the face's 59 over 118 slope. Each next tile in a row
            // steps 20 or 21 right and 10 or 11 up, e.g. from x 872 to 893 and y 479 to 469.
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(872, 479);
            _pointfs[1] = new PointF(872, 442);
            _pointfs[2] = new PointF(889, 433);
            _pointfs[3] = new PointF(889, 471);
            _pointfs[4] = new PointF(872, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893, 469);
            _pointfs[1] = new PointF(893, 431);
            _pointfs[2] = new PointF(910, 423);
            _pointfs[3] = new PointF(910, 460);
            _pointfs[4] = new PointF(893, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(913, 458);
            _pointfs[1] = new PointF(913, 421);
            _pointfs[2] = new PointF(930, 412);
            _pointfs[3] = new PointF(930, 450);
            _pointfs[4] = new PointF(913, 458);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(934, 447);
            _pointfs[1] = new PointF(934, 410);
            _pointfs[2] = new PointF(951, 402);
            _pointfs[3] = new PointF(951, 439);
            _pointfs[4] = new PointF(934, 447);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper row of side tiles starts at (872,340), lining up with the front's upper window
            // row at y 303 to 340, as the lower row lines up with 442 to 479.
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(872, 340);
            _pointfs[1] = new PointF(872, 303);
            _pointfs[2] = new PointF(889, 294);
            _pointfs[3] = new PointF(889, 332);
            _pointfs[4] = new PointF(872, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(893, 329);
            _pointfs[1] = new PointF(893, 292);
            _pointfs[2] = new PointF(910, 283);
            _pointfs[3] = new PointF(910, 321);
            _pointfs[4] = new PointF(893, 329);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(913, 319);
            _pointfs[1] = new PointF(913, 282);
            _pointfs[2] = new PointF(930, 273);
            _pointfs[3] = new PointF(930, 311);
            _pointfs[4] = new PointF(913, 319);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(934, 308);
            _pointfs[1] = new PointF(934, 271);
            _pointfs[2] = new PointF(951, 262);
            _pointfs[3] = new PointF(951, 300);
            _pointfs[4] = new PointF(934, 308);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two long slanted strips on the left side face, from x 322 to 440 and 39 high each.
            // They continue the left front strips' y ranges (146 to 185 and 224 to 263) round the
            // corner and rise 57 or 56 units over the 118 across.
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 185);
            _pointfs[1] = new PointF(322, 146);
            _pointfs[2] = new PointF(440, 89);
            _pointfs[3] = new PointF(440, 128);
            _pointfs[4] = new PointF(322, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 263);
            _pointfs[1] = new PointF(322, 224);
            _pointfs[2] = new PointF(440, 168);
            _pointfs[3] = new PointF(440, 207);
            _pointfs[4] = new PointF(322, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point open line rather than a polygon: one stroke from (503,401) to (503,460),
            // spanning the full height of the 70 by 59 rectangle drawn earlier.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(503, 401);
            _pointfs[1] = new PointF(503, 460);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after drawing, so any transform in effect
            // when Paint was called is gone for whatever draws on g next.
            g.ResetTransform();

        }

        /// <summary>
        /// Draws nothing and leaves g unchanged, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Fixes the 999 by 527 space that Paint's coordinates are laid out in; shapes reach from x
        /// 28 to 970 and y 28 to 499, leaving a margin of 28 or 29 units on each side.
        /// </summary>
        public svg_industrialbuilding17()
        {
            this._originalsize.Width = (float)999;
            this._originalsize.Height = (float)527;
            // Display size starts equal to the original size, so a new instance reports 999 by 527
            // until _displaysize is changed elsewhere.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
