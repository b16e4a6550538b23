/*
 * Draws one fixed vector picture with GDI+ by making calls on the Graphics passed to Paint, and
 * sets the picture's native size in the constructor. Paint reuses the inherited fields _b, _p, _fm
 * and _pointfs for every shape, setting the colours, width and points before each fill or stroke.
 * Shapes are painted in order, so later ones cover earlier ones. The picture has a shaded disc on
 * the left and two outlined bodies, each drawn twice with a diagonal offset of (+29, -29) to
 * suggest depth. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
    public class svg_3dvacuumcrystallizer:SVG {
        /// <summary>
        /// Every coordinate is a literal in the 412 by 525 space set in the constructor. The call
        /// order is the stacking order, so moving a block changes which shape covers which.
        /// </summary>
        public override void Paint( Graphics g ) {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The five ellipses share the centre (61, 381): 14 + 94/2 = 61 and 334 + 94/2 = 381,
            // and likewise 18 + 86/2 = 61. Each ring is smaller and lighter than the one before
            // (grey 127, 153, 178, 204, 229), which builds a stepped radial shading. A pen width
            // of 0 gives GDI+'s thinnest stroke.
            g.FillEllipse(_b, 14, 334, 94, 94);
            g.DrawEllipse(_p, 14, 334, 94, 94);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 18, 338, 86, 86);
            g.DrawEllipse(_p, 18, 338, 86, 86);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 25, 345, 72, 72);
            g.DrawEllipse(_p, 25, 345, 72, 72);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 34, 354, 54, 54);
            g.DrawEllipse(_p, 34, 354, 54, 54);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 42, 362, 38, 38);
            g.DrawEllipse(_p, 42, 362, 38, 38);
            // An alpha of 0 makes FillEllipse paint nothing, so this pass only re-strokes the
            // outer rim at width 2 over the inner rings.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 14, 334, 94, 94);
            g.DrawEllipse(_p, 14, 334, 94, 94);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The white core, 22 wide and also centred on (61, 381), is drawn last so it sits on
            // top of all the rings.
            g.FillEllipse(_b, 50, 370, 22, 22);
            g.DrawEllipse(_p, 50, 370, 22, 22);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Rear silhouette of the large body, filled at grey 127. The 43rd point repeats the
            // first. The lighter front copy drawn further down covers most of it, leaving a grey
            // band along the top and right edges.
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF(322f, 151f);
            _pointfs[1] = new PointF(335f, 150f);
            _pointfs[2] = new PointF(363f, 120f);
            _pointfs[3] = new PointF(363f, 35f);
            _pointfs[4] = new PointF(350f, 26f);
            _pointfs[5] = new PointF(333f, 20f);
            _pointfs[6] = new PointF(314f, 15f);
            _pointfs[7] = new PointF(303f, 14f);
            _pointfs[8] = new PointF(282f, 14f);
            _pointfs[9] = new PointF(269f, 16f);
            _pointfs[10] = new PointF(256f, 19f);
            _pointfs[11] = new PointF(243f, 23f);
            _pointfs[12] = new PointF(229f, 30f);
            _pointfs[13] = new PointF(217f, 38f);
            _pointfs[14] = new PointF(206f, 50f);
            _pointfs[15] = new PointF(196f, 64f);
            _pointfs[16] = new PointF(223f, 120f);
            _pointfs[17] = new PointF(264f, 160f);
            _pointfs[18] = new PointF(264f, 197f);
            _pointfs[19] = new PointF(247f, 200f);
            _pointfs[20] = new PointF(231f, 206f);
            _pointfs[21] = new PointF(215f, 212f);
            _pointfs[22] = new PointF(201f, 221f);
            _pointfs[23] = new PointF(187f, 230f);
            _pointfs[24] = new PointF(176f, 242f);
            _pointfs[25] = new PointF(167f, 255f);
            _pointfs[26] = new PointF(161f, 269f);
            _pointfs[27] = new PointF(165f, 266f);
            _pointfs[28] = new PointF(175f, 259f);
            _pointfs[29] = new PointF(188f, 249f);
            _pointfs[30] = new PointF(189f, 417f);
            _pointfs[31] = new PointF(264f, 482f);
            _pointfs[32] = new PointF(370f, 447f);
            _pointfs[33] = new PointF(398f, 417f);
            _pointfs[34] = new PointF(398f, 249f);
            _pointfs[35] = new PointF(397f, 240f);
            _pointfs[36] = new PointF(386f, 224f);
            _pointfs[37] = new PointF(377f, 217f);
            _pointfs[38] = new PointF(366f, 210f);
            _pointfs[39] = new PointF(352f, 205f);
            _pointfs[40] = new PointF(338f, 200f);
            _pointfs[41] = new PointF(321f, 197f);
            _pointfs[42] = new PointF(322f, 151f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Rear face of the small piece that starts at (61, 400). That point lies inside the
            // disc (y range 334 to 428), so this shape overlaps the lower part of the disc.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(61f, 400f);
            _pointfs[1] = new PointF(90f, 371f);
            _pointfs[2] = new PointF(113f, 360f);
            _pointfs[3] = new PointF(113f, 364f);
            _pointfs[4] = new PointF(162f, 364f);
            _pointfs[5] = new PointF(162f, 406f);
            _pointfs[6] = new PointF(90f, 406f);
            _pointfs[7] = new PointF(85f, 412f);
            _pointfs[8] = new PointF(61f, 400f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The lighter front face of the small piece is drawn after the rear face so it covers
            // it. Its corners (84, 394) and (84, 388) match the rear corners (113, 364) and (113,
            // 360) shifted by (+29, -29).
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(61f, 400f);
            _pointfs[1] = new PointF(84f, 412f);
            _pointfs[2] = new PointF(84f, 406f);
            _pointfs[3] = new PointF(161f, 406f);
            _pointfs[4] = new PointF(161f, 394f);
            _pointfs[5] = new PointF(84f, 394f);
            _pointfs[6] = new PointF(84f, 388f);
            _pointfs[7] = new PointF(61f, 400f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84f, 393f);
            _pointfs[1] = new PointF(113f, 364f);
            // DrawLines strokes only the pen and ignores the fill colour. These two segments join
            // matching front and rear corners, giving the small piece its depth edges.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(84f, 389f);
            _pointfs[1] = new PointF(113f, 360f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Front body at grey 178, which is the rear silhouette shifted by about (-29, +29).
            // For example, rear (363, 35) maps to front (334, 64).
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF(294f, 190f);
            _pointfs[1] = new PointF(335f, 149f);
            _pointfs[2] = new PointF(334f, 64f);
            _pointfs[3] = new PointF(321f, 55f);
            _pointfs[4] = new PointF(305f, 49f);
            _pointfs[5] = new PointF(286f, 44f);
            _pointfs[6] = new PointF(275f, 43f);
            _pointfs[7] = new PointF(255f, 43f);
            _pointfs[8] = new PointF(235f, 46f);
            _pointfs[9] = new PointF(216f, 52f);
            _pointfs[10] = new PointF(201f, 59f);
            _pointfs[11] = new PointF(195f, 64f);
            _pointfs[12] = new PointF(195f, 149f);
            _pointfs[13] = new PointF(235f, 189f);
            _pointfs[14] = new PointF(235f, 226f);
            _pointfs[15] = new PointF(219f, 230f);
            _pointfs[16] = new PointF(205f, 234f);
            _pointfs[17] = new PointF(192f, 240f);
            _pointfs[18] = new PointF(181f, 246f);
            _pointfs[19] = new PointF(165f, 261f);
            _pointfs[20] = new PointF(159f, 278f);
            _pointfs[21] = new PointF(160f, 446f);
            _pointfs[22] = new PointF(236f, 511f);
            _pointfs[23] = new PointF(294f, 511f);
            _pointfs[24] = new PointF(369f, 446f);
            _pointfs[25] = new PointF(369f, 278f);
            _pointfs[26] = new PointF(368f, 269f);
            _pointfs[27] = new PointF(357f, 254f);
            _pointfs[28] = new PointF(348f, 246f);
            _pointfs[29] = new PointF(337f, 240f);
            _pointfs[30] = new PointF(324f, 234f);
            _pointfs[31] = new PointF(309f, 230f);
            _pointfs[32] = new PointF(293f, 226f);
            _pointfs[33] = new PointF(294f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(334f, 65f);
            _pointfs[1] = new PointF(362f, 35f);
            // Depth edges of the large body. This segment joins front (334, 65) to rear (362, 35),
            // and the next joins front (293, 226) to rear (321, 197), each a (+29, -29) step.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(293f, 226f);
            _pointfs[1] = new PointF(321f, 197f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(236f, 226f);
            _pointfs[1] = new PointF(236f, 447f);
            // The two verticals at x = 236 and x = 293 carry the neck edges of the front body
            // (vertices near x 235 and 293 at y 226) down to y 447 across its face.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(293f, 226f);
            _pointfs[1] = new PointF(293f, 447f);
            g.DrawLines(_p, _pointfs);
            // This clears any world transform on g once drawing is finished, so later drawing on
            // the same Graphics starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so nothing is drawn when this hook is called.
        /// </summary>
        public override void PaintAlter( Graphics g ) {
        }
        /// <summary>
        /// Also empty, so this hook draws nothing either.
        /// </summary>
        public override void PaintSpecial( Graphics g ) {
        }
        public svg_3dvacuumcrystallizer():base() {
            // The drawing's extent is 412 by 525. The largest coordinates used in Paint, x 398 and
            // y 511, fit inside it.
            _originalsize.Width = 412f;
            _originalsize.Height = 525f;
            // The display size starts equal to the original size, so the picture begins at its
            // native scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
