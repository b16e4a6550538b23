/*
 * Draws a fixed gray line figure onto a Graphics by replaying hard-coded shapes in a 460 by 530
 * coordinate space. Inherited drawing state is reset before each shape: brush _b, pen _p, fill
 * mode _fm and point array _pointfs. Mid-gray 127 shapes form the back parts, two black line
 * segments mark creases, and a lighter gray 178 shape is drawn last on top. Because later fills
 * cover earlier ones, reordering the blocks changes which parts are visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace ZalnoDex
{
    public class svg_3dgyratorycrusher: SVG
    {
        /// <summary>
        /// Paints seven blocks in order: four filled and outlined polygons, two single line
        /// segments, then one more filled polygon. All coordinates fall within x 15..445 and y
        /// 15..515, inside the 460 by 530 size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Tall gray shape. It has a rounded cap near (245,15) and runs down its right side to
            // a foot at y 427 around x 288..328.
            _b.Color = System.Drawing.Color.FromArgb(255,127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new System.Drawing.PointF(275f, 45f);
            _pointfs[1] = new System.Drawing.PointF(274f, 39f);
            _pointfs[2] = new System.Drawing.PointF(273f, 33f);
            _pointfs[3] = new System.Drawing.PointF(270f, 28f);
            _pointfs[4] = new System.Drawing.PointF(266f, 24f);
            _pointfs[5] = new System.Drawing.PointF(262f, 20f);
            _pointfs[6] = new System.Drawing.PointF(257f, 17f);
            _pointfs[7] = new System.Drawing.PointF(251f, 16f);
            _pointfs[8] = new System.Drawing.PointF(245f, 15f);
            _pointfs[9] = new System.Drawing.PointF(235f, 16f);
            _pointfs[10] = new System.Drawing.PointF(229f, 18f);
            _pointfs[11] = new System.Drawing.PointF(223f, 23f);
            _pointfs[12] = new System.Drawing.PointF(218f, 30f);
            _pointfs[13] = new System.Drawing.PointF(192f, 56f);
            _pointfs[14] = new System.Drawing.PointF(288f, 427f);
            _pointfs[15] = new System.Drawing.PointF(299f, 427f);
            _pointfs[16] = new System.Drawing.PointF(328f, 397f);
            _pointfs[17] = new System.Drawing.PointF(275f, 139f);
            _pointfs[18] = new System.Drawing.PointF(275f, 45f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left strip: a narrow slanted band from the bottom corner (15,515) up to (137,92),
            // closed back at (15,515).
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(15f, 515f);
            _pointfs[1] = new System.Drawing.PointF(155f, 217f);
            _pointfs[2] = new System.Drawing.PointF(111f, 122f);
            _pointfs[3] = new System.Drawing.PointF(137f, 92f);
            _pointfs[4] = new System.Drawing.PointF(188f, 188f);
            _pointfs[5] = new System.Drawing.PointF(45f, 486f);
            _pointfs[6] = new System.Drawing.PointF(15f, 515f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Base band: a four-cornered strip between y 486 and 515. Its corners are shared with
            // the bottom ends of both side strips, so the three pieces meet edge to edge.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 515f);
            _pointfs[1] = new System.Drawing.PointF(45f, 486f);
            _pointfs[2] = new System.Drawing.PointF(445f, 486f);
            _pointfs[3] = new System.Drawing.PointF(416f, 515f);
            _pointfs[4] = new System.Drawing.PointF(15f, 515f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right strip, roughly mirroring the left one, from (416,515) up to (350,92).
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(416f, 515f);
            _pointfs[1] = new System.Drawing.PointF(273f, 217f);
            _pointfs[2] = new System.Drawing.PointF(321f, 122f);
            _pointfs[3] = new System.Drawing.PointF(350f, 92f);
            _pointfs[4] = new System.Drawing.PointF(306f, 188f);
            _pointfs[5] = new System.Drawing.PointF(445f, 482f);
            _pointfs[6] = new System.Drawing.PointF(416f, 515f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent brush with a black pen. Only DrawLines follows, so this draws a plain
            // segment from (155,217) to (188,188) joining two inner vertices of the left strip,
            // which marks a crease across it.
            _b.Color = System.Drawing.Color.FromArgb(0,255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(155f, 217f);
            _pointfs[1] = new System.Drawing.PointF(188f, 188f);
            g.DrawLines(_p, _pointfs);
            // The same crease on the right strip, from (273,217) to (306,188).
            _b.Color = System.Drawing.Color.FromArgb(0,255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(273f, 217f);
            _pointfs[1] = new System.Drawing.PointF(306f, 188f);
            g.DrawLines(_p, _pointfs);
            // Lighter gray 178 shape. It has a rounded top around (215,44), a shank 186..244 wide
            // down to y 168, and flares to a base from x 139 to 298 at y 427. Drawn last, it
            // covers most of the first tall shape where the two overlap.
            _b.Color = System.Drawing.Color.FromArgb(255,178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[22];
            _pointfs[0] = new System.Drawing.PointF(244f, 74f);
            _pointfs[1] = new System.Drawing.PointF(243f, 68f);
            _pointfs[2] = new System.Drawing.PointF(242f, 62f);
            _pointfs[3] = new System.Drawing.PointF(239f, 57f);
            _pointfs[4] = new System.Drawing.PointF(236f, 53f);
            _pointfs[5] = new System.Drawing.PointF(231f, 49f);
            _pointfs[6] = new System.Drawing.PointF(226f, 46f);
            _pointfs[7] = new System.Drawing.PointF(221f, 45f);
            _pointfs[8] = new System.Drawing.PointF(215f, 44f);
            _pointfs[9] = new System.Drawing.PointF(209f, 45f);
            _pointfs[10] = new System.Drawing.PointF(204f, 46f);
            _pointfs[11] = new System.Drawing.PointF(199f, 49f);
            _pointfs[12] = new System.Drawing.PointF(195f, 53f);
            _pointfs[13] = new System.Drawing.PointF(191f, 57f);
            _pointfs[14] = new System.Drawing.PointF(188f, 62f);
            _pointfs[15] = new System.Drawing.PointF(187f, 68f);
            _pointfs[16] = new System.Drawing.PointF(186f, 74f);
            _pointfs[17] = new System.Drawing.PointF(186f, 168f);
            _pointfs[18] = new System.Drawing.PointF(139f, 427f);
            _pointfs[19] = new System.Drawing.PointF(298f, 427f);
            _pointfs[20] = new System.Drawing.PointF(244f, 168f);
            _pointfs[21] = new System.Drawing.PointF(244f, 74f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity. Later drawing on the same Graphics no longer
            // uses any transform that was set before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override: calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to 460 wide by 530 high, and the display size starts equal to it.
        /// Width and height differ, so anything scaling from one size to the other must treat the
        /// two axes separately.
        /// </summary>
        public svg_3dgyratorycrusher()
        {
            _originalsize.Width = 460f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
