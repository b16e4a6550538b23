/*
 * Paints a fixed vector picture onto a GDI+ Graphics: four stacked earth-toned polygons, then
 * three gray four-sided shapes on top, then two dark gray outlines. Everything is drawn from
 * hard-coded coordinates with no inputs other than the Graphics. Paint reuses the brush, pen,
 * fill-mode and point-array fields from the SVG base class for every shape, so each shape's
 * settings must be assigned before its draw call. The constructor records the picture's native
 * size, and the display size starts out equal to it.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// The only shown drawing is in Paint, and the two other overrides are empty.
    /// </summary>
    public class svg_containmentbasin : SVG
    {
        /// <summary>
        /// Shapes are painted in order, so each later shape covers the ones before it where they
        /// overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Each block sets the brush colour, a black pen of width 0, Winding fill and a fresh point array,
// then fills and outlines the polygon. In GDI+ a width-0 pen draws a one-pixel line whatever the
// transform. Every polygon repeats its first point as its last, and FillPolygon and DrawPolygon
// close the shape either way. The four brown layers go from dark (102,25,0) to pale (204,178,153).
// The gray parallelogram (111,136)-(269,57)-(901,57)-(743,136) is then overlaid by a darker left
// face and a mid-gray top band. The last two blocks only call DrawLines with a 2px gray pen, so
// their transparent brush colour is never used: one polyline runs inside the top-left edge, and
// the other retraces the parallelogram.
_b.Color = Color.FromArgb(255, 102, 25, 0);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[24];_pointfs[0] = new PointF(28f,185f);_pointfs[1] = new PointF(28f,230f);_pointfs[2] = new PointF(102f,210f);_pointfs[3] = new PointF(190f,215f);_pointfs[4] = new PointF(304f,225f);_pointfs[5] = new PointF(387f,215f);_pointfs[6] = new PointF(442f,230f);_pointfs[7] = new PointF(501f,230f);_pointfs[8] = new PointF(531f,215f);_pointfs[9] = new PointF(654f,215f);_pointfs[10] = new PointF(724f,210f);_pointfs[11] = new PointF(763f,235f);_pointfs[12] = new PointF(807f,230f);_pointfs[13] = new PointF(798f,190f);_pointfs[14] = new PointF(827f,181f);_pointfs[15] = new PointF(886f,146f);_pointfs[16] = new PointF(916f,116f);_pointfs[17] = new PointF(941f,107f);_pointfs[18] = new PointF(961f,86f);_pointfs[19] = new PointF(970f,72f);_pointfs[20] = new PointF(931f,42f);_pointfs[21] = new PointF(219f,42f);_pointfs[22] = new PointF(52f,156f);_pointfs[23] = new PointF(28f,185f);g.FillPolygon(_b, _pointfs,_fm);g.DrawPolygon(_p, _pointfs);_b.Color = Color.FromArgb(255, 153, 102, 51);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[29];_pointfs[0] = new PointF(32f,191f);_pointfs[1] = new PointF(37f,220f);_pointfs[2] = new PointF(102f,186f);_pointfs[3] = new PointF(205f,200f);_pointfs[4] = new PointF(200f,186f);_pointfs[5] = new PointF(240f,176f);_pointfs[6] = new PointF(225f,200f);_pointfs[7] = new PointF(289f,210f);_pointfs[8] = new PointF(348f,205f);_pointfs[9] = new PointF(314f,171f);_pointfs[10] = new PointF(368f,205f);_pointfs[11] = new PointF(447f,205f);_pointfs[12] = new PointF(551f,200f);_pointfs[13] = new PointF(630f,205f);_pointfs[14] = new PointF(718f,195f);_pointfs[15] = new PointF(738f,195f);_pointfs[16] = new PointF(763f,225f);_pointfs[17] = new PointF(798f,220f);_pointfs[18] = new PointF(783f,170f);_pointfs[19] = new PointF(812f,156f);_pointfs[20] = new PointF(842f,161f);_pointfs[21] = new PointF(889f,135f);_pointfs[22] = new PointF(921f,101f);_pointfs[23] = new PointF(946f,82f);_pointfs[24] = new PointF(965f,72f);_pointfs[25] = new PointF(931f,42f);_pointfs[26] = new PointF(220f,42f);_pointfs[27] = new PointF(67f,146f);_pointfs[28] = new PointF(32f,191f);g.FillPolygon(_b, _pointfs,_fm);g.DrawPolygon(_p, _pointfs);_b.Color = Color.FromArgb(255, 178, 140, 101);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[41];_pointfs[0] = new PointF(42f,191f);_pointfs[1] = new PointF(52f,200f);_pointfs[2] = new PointF(101f,176f);_pointfs[3] = new PointF(151f,185f);_pointfs[4] = new PointF(203f,178f);_pointfs[5] = new PointF(244f,165f);_pointfs[6] = new PointF(260f,185f);_pointfs[7] = new PointF(289f,190f);_pointfs[8] = new PointF(323f,181f);_pointfs[9] = new PointF(303f,161f);_pointfs[10] = new PointF(358f,185f);_pointfs[11] = new PointF(461f,170f);_pointfs[12] = new PointF(521f,185f);_pointfs[13] = new PointF(669f,185f);_pointfs[14] = new PointF(689f,176f);_pointfs[15] = new PointF(733f,170f);_pointfs[16] = new PointF(748f,195f);_pointfs[17] = new PointF(768f,210f);_pointfs[18] = new PointF(788f,205f);_pointfs[19] = new PointF(778f,155f);_pointfs[20] = new PointF(803f,136f);_pointfs[21] = new PointF(827f,146f);_pointfs[22] = new PointF(871f,126f);_pointfs[23] = new PointF(881f,102f);_pointfs[24] = new PointF(906f,106f);_pointfs[25] = new PointF(931f,72f);_pointfs[26] = new PointF(956f,67f);_pointfs[27] = new PointF(926f,42f);_pointfs[28] = new PointF(823f,33f);_pointfs[29] = new PointF(691f,33f);_pointfs[30] = new PointF(554f,28f);_pointfs[31] = new PointF(475f,33f);_pointfs[32] = new PointF(348f,32f);_pointfs[33] = new PointF(244f,37f);_pointfs[34] = new PointF(220f,42f);_pointfs[35] = new PointF(210f,52f);_pointfs[36] = new PointF(165f,72f);_pointfs[37] = new PointF(136f,91f);_pointfs[38] = new PointF(96f,121f);_pointfs[39] = new PointF(72f,143f);_pointfs[40] = new PointF(42f,191f);g.FillPolygon(_b, _pointfs,_fm);g.DrawPolygon(_p, _pointfs);_b.Color = Color.FromArgb(255, 204, 178, 153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[34];_pointfs[0] = new PointF(67f,181f);_pointfs[1] = new PointF(151f,156f);_pointfs[2] = new PointF(250f,161f);_pointfs[3] = new PointF(269f,175f);_pointfs[4] = new PointF(299f,156f);_pointfs[5] = new PointF(393f,156f);_pointfs[6] = new PointF(511f,161f);_pointfs[7] = new PointF(620f,156f);_pointfs[8] = new PointF(674f,166f);_pointfs[9] = new PointF(719f,166f);_pointfs[10] = new PointF(738f,161f);_pointfs[11] = new PointF(763f,205f);_pointfs[12] = new PointF(778f,195f);_pointfs[13] = new PointF(773f,146f);_pointfs[14] = new PointF(798f,131f);_pointfs[15] = new PointF(871f,106f);_pointfs[16] = new PointF(871f,91f);_pointfs[17] = new PointF(906f,82f);_pointfs[18] = new PointF(911f,67f);_pointfs[19] = new PointF(936f,62f);_pointfs[20] = new PointF(916f,42f);_pointfs[21] = new PointF(803f,37f);_pointfs[22] = new PointF(679f,37f);_pointfs[23] = new PointF(551f,32f);_pointfs[24] = new PointF(477f,37f);_pointfs[25] = new PointF(393f,32f);_pointfs[26] = new PointF(274f,37f);_pointfs[27] = new PointF(230f,42f);_pointfs[28] = new PointF(210f,57f);_pointfs[29] = new PointF(171f,72f);_pointfs[30] = new PointF(121f,106f);_pointfs[31] = new PointF(92f,126f);_pointfs[32] = new PointF(57f,171f);_pointfs[33] = new PointF(67f,181f);g.FillPolygon(_b, _pointfs,_fm);g.DrawPolygon(_p, _pointfs);_b.Color = Color.FromArgb(255, 178, 178, 178);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(111f,136f);_pointfs[1] = new PointF(269f,57f);_pointfs[2] = new PointF(901f,57f);_pointfs[3] = new PointF(743f,136f);_pointfs[4] = new PointF(111f,136f);g.FillPolygon(_b, _pointfs,_fm);g.DrawPolygon(_p, _pointfs);_b.Color = Color.FromArgb(255, 127, 127, 127);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(269f,57f);_pointfs[1] = new PointF(309f,96f);_pointfs[2] = new PointF(230f,136f);_pointfs[3] = new PointF(111f,136f);_pointfs[4] = new PointF(269f,57f);g.FillPolygon(_b, _pointfs,_fm);g.DrawPolygon(_p, _pointfs);_b.Color = Color.FromArgb(255, 153, 153, 153);_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(269f,57f);_pointfs[1] = new PointF(309f,96f);_pointfs[2] = new PointF(822f,96f);_pointfs[3] = new PointF(901f,57f);_pointfs[4] = new PointF(269f,57f);g.FillPolygon(_b, _pointfs,_fm);g.DrawPolygon(_p, _pointfs);_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255,76,76,76);_p.Width = 2f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[3];_pointfs[0] = new PointF(141f,136f);_pointfs[1] = new PointF(279f,67f);_pointfs[2] = new PointF(882f,67f);g.DrawLines(_p, _pointfs);_b.Color = Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255,76,76,76);_p.Width = 2f;_fm = System.Drawing.Drawing2D.FillMode.Winding;_pointfs = new PointF[5];_pointfs[0] = new PointF(111f,136f);_pointfs[1] = new PointF(269f,57f);_pointfs[2] = new PointF(901f,57f);_pointfs[3] = new PointF(743f,136f);_pointfs[4] = new PointF(111f,136f);g.DrawLines(_p, _pointfs);            
// This sets the Graphics transform back to identity after drawing. Any scale or offset the caller
// applied to g is removed for later drawing on the same Graphics.
g.ResetTransform();
        }
        /// <summary>
        /// This override draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override draws nothing, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The constructor only sets sizes; the brush, pen and point fields Paint uses come from
        /// the base class.
        /// </summary>
        public svg_containmentbasin()
        {
            // The width covers every x coordinate in Paint, which range from 28 to 970.
            _originalsize.Width = 998f;
            // The height covers every y coordinate in Paint, which range from 28 to 235.
            _originalsize.Height = 263f;
            // The display size starts equal to the original size, so any ratio between the two
            // begins at 1 until the display size is changed.
            _displaysize.Width = _originalsize.Width;
            // The height is copied separately from the width, so setting only one display
            // dimension later would change the aspect ratio.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
