/*
 * Draws a fixed layered round picture onto a Graphics by replaying hard-coded polygons in a 999 by
 * 999 coordinate space: a gray disc, a pale crescent, a black-edged green disc, two nested green
 * outlines, and finally a white open arc along one edge. Every block writes the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs before drawing, so each shape depends only on
 * its own settings. Later shapes paint over earlier ones, so the order of the blocks sets what
 * stays visible. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace ZalnoDex
{
    public class svg_3dgreenbuttonpressed: SVG
    {
        /// <summary>
        /// Draws six shapes, back to front. The first five are filled and then outlined. The last
        /// is only stroked. Coordinates run from 28 to 970 on both axes, all inside the 999 by 999
        /// size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Back layer: a 24-sided disc in gray 153 with a black outline. It spans x and y
            // 28..970, so its center is near (499, 499). Point 24 repeats point 0, which closes
            // the ring explicitly.
            _b.Color = System.Drawing.Color.FromArgb(255,153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is built for each block because the vertex counts differ: 25, 18, 25,
            // 17, 17 and 13.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(679f, 939f);
            _pointfs[1] = new System.Drawing.PointF(562f, 970f);
            _pointfs[2] = new System.Drawing.PointF(436f, 970f);
            _pointfs[3] = new System.Drawing.PointF(319f, 939f);
            _pointfs[4] = new System.Drawing.PointF(212f, 877f);
            _pointfs[5] = new System.Drawing.PointF(121f, 786f);
            _pointfs[6] = new System.Drawing.PointF(59f, 679f);
            _pointfs[7] = new System.Drawing.PointF(28f, 562f);
            _pointfs[8] = new System.Drawing.PointF(28f, 436f);
            _pointfs[9] = new System.Drawing.PointF(59f, 319f);
            _pointfs[10] = new System.Drawing.PointF(121f, 212f);
            _pointfs[11] = new System.Drawing.PointF(212f, 121f);
            _pointfs[12] = new System.Drawing.PointF(319f, 59f);
            _pointfs[13] = new System.Drawing.PointF(436f, 28f);
            _pointfs[14] = new System.Drawing.PointF(562f, 28f);
            _pointfs[15] = new System.Drawing.PointF(679f, 59f);
            _pointfs[16] = new System.Drawing.PointF(786f, 121f);
            _pointfs[17] = new System.Drawing.PointF(877f, 212f);
            _pointfs[18] = new System.Drawing.PointF(939f, 319f);
            _pointfs[19] = new System.Drawing.PointF(970f, 436f);
            _pointfs[20] = new System.Drawing.PointF(970f, 562f);
            _pointfs[21] = new System.Drawing.PointF(939f, 679f);
            _pointfs[22] = new System.Drawing.PointF(877f, 786f);
            _pointfs[23] = new System.Drawing.PointF(786f, 877f);
            _pointfs[24] = new System.Drawing.PointF(679f, 939f);
            // Filling before outlining keeps the 2-pixel black edge on top of the fill's border
            // instead of half hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pale gray 229 shape with a gray 178 edge. It follows the disc's upper-left side just
            // inside the rim and then turns back across the disc, forming a crescent that shows
            // where the green disc does not cover it.
            _b.Color = System.Drawing.Color.FromArgb(255,229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255,178, 178, 178);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(360f, 896f);
            _pointfs[1] = new System.Drawing.PointF(247f, 848f);
            _pointfs[2] = new System.Drawing.PointF(164f, 769f);
            _pointfs[3] = new System.Drawing.PointF(107f, 671f);
            _pointfs[4] = new System.Drawing.PointF(77f, 558f);
            _pointfs[5] = new System.Drawing.PointF(77f, 443f);
            _pointfs[6] = new System.Drawing.PointF(107f, 334f);
            _pointfs[7] = new System.Drawing.PointF(164f, 236f);
            _pointfs[8] = new System.Drawing.PointF(247f, 153f);
            _pointfs[9] = new System.Drawing.PointF(344f, 98f);
            _pointfs[10] = new System.Drawing.PointF(454f, 67f);
            _pointfs[11] = new System.Drawing.PointF(569f, 67f);
            _pointfs[12] = new System.Drawing.PointF(680f, 98f);
            _pointfs[13] = new System.Drawing.PointF(763f, 155f);
            // Points 14 to 16, (855,254) to (634,157) to (208,726), double back through the
            // interior. This forms the crescent's inner edge before the shape closes at (360,896).
            _pointfs[14] = new System.Drawing.PointF(855f, 254f);
            _pointfs[15] = new System.Drawing.PointF(634f, 157f);
            _pointfs[16] = new System.Drawing.PointF(208f, 726f);
            _pointfs[17] = new System.Drawing.PointF(360f, 896f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Green 51,204,51 disc with a black outline. Its vertices span 130..866, centered near
            // (498, 498), and it is drawn over the middle of the crescent.
            _b.Color = System.Drawing.Color.FromArgb(255,51, 204, 51);
            _p.Color = System.Drawing.Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(640f, 843f);
            _pointfs[1] = new System.Drawing.PointF(546f, 868f);
            _pointfs[2] = new System.Drawing.PointF(450f, 868f);
            _pointfs[3] = new System.Drawing.PointF(357f, 843f);
            _pointfs[4] = new System.Drawing.PointF(273f, 793f);
            _pointfs[5] = new System.Drawing.PointF(205f, 726f);
            _pointfs[6] = new System.Drawing.PointF(155f, 641f);
            _pointfs[7] = new System.Drawing.PointF(130f, 548f);
            _pointfs[8] = new System.Drawing.PointF(130f, 452f);
            _pointfs[9] = new System.Drawing.PointF(155f, 358f);
            _pointfs[10] = new System.Drawing.PointF(205f, 273f);
            _pointfs[11] = new System.Drawing.PointF(272f, 206f);
            _pointfs[12] = new System.Drawing.PointF(357f, 157f);
            _pointfs[13] = new System.Drawing.PointF(450f, 132f);
            _pointfs[14] = new System.Drawing.PointF(546f, 132f);
            _pointfs[15] = new System.Drawing.PointF(640f, 157f);
            _pointfs[16] = new System.Drawing.PointF(725f, 206f);
            _pointfs[17] = new System.Drawing.PointF(792f, 273f);
            _pointfs[18] = new System.Drawing.PointF(841f, 358f);
            _pointfs[19] = new System.Drawing.PointF(866f, 452f);
            _pointfs[20] = new System.Drawing.PointF(866f, 548f);
            _pointfs[21] = new System.Drawing.PointF(841f, 641f);
            _pointfs[22] = new System.Drawing.PointF(792f, 726f);
            _pointfs[23] = new System.Drawing.PointF(725f, 793f);
            _pointfs[24] = new System.Drawing.PointF(640f, 843f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First inner ring: a 16-sided polygon spanning 217..779, filled with the same green
            // as the disc beneath it. Against that green, only its darker 49,179,49 outline stands
            // out as a circle.
            _b.Color = System.Drawing.Color.FromArgb(255,51, 204, 51);
            _p.Color = System.Drawing.Color.FromArgb(255,49, 179, 49);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(555f, 781f);
            _pointfs[1] = new System.Drawing.PointF(443f, 781f);
            _pointfs[2] = new System.Drawing.PointF(339f, 739f);
            _pointfs[3] = new System.Drawing.PointF(259f, 659f);
            _pointfs[4] = new System.Drawing.PointF(217f, 557f);
            _pointfs[5] = new System.Drawing.PointF(217f, 445f);
            _pointfs[6] = new System.Drawing.PointF(259f, 341f);
            _pointfs[7] = new System.Drawing.PointF(339f, 261f);
            _pointfs[8] = new System.Drawing.PointF(441f, 219f);
            _pointfs[9] = new System.Drawing.PointF(553f, 219f);
            _pointfs[10] = new System.Drawing.PointF(657f, 261f);
            _pointfs[11] = new System.Drawing.PointF(737f, 341f);
            _pointfs[12] = new System.Drawing.PointF(779f, 443f);
            _pointfs[13] = new System.Drawing.PointF(779f, 557f);
            _pointfs[14] = new System.Drawing.PointF(737f, 659f);
            _pointfs[15] = new System.Drawing.PointF(657f, 739f);
            _pointfs[16] = new System.Drawing.PointF(555f, 781f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second inner ring, spanning 261..735, with the same fill and edge colors. It adds a
            // second concentric outline inside the first.
            _b.Color = System.Drawing.Color.FromArgb(255,51, 204, 51);
            _p.Color = System.Drawing.Color.FromArgb(255,49, 179, 49);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(546f, 737f);
            _pointfs[1] = new System.Drawing.PointF(452f, 737f);
            _pointfs[2] = new System.Drawing.PointF(364f, 701f);
            _pointfs[3] = new System.Drawing.PointF(297f, 634f);
            _pointfs[4] = new System.Drawing.PointF(261f, 548f);
            _pointfs[5] = new System.Drawing.PointF(261f, 454f);
            _pointfs[6] = new System.Drawing.PointF(297f, 365f);
            _pointfs[7] = new System.Drawing.PointF(364f, 298f);
            _pointfs[8] = new System.Drawing.PointF(450f, 263f);
            _pointfs[9] = new System.Drawing.PointF(544f, 263f);
            _pointfs[10] = new System.Drawing.PointF(633f, 298f);
            _pointfs[11] = new System.Drawing.PointF(700f, 365f);
            _pointfs[12] = new System.Drawing.PointF(735f, 452f);
            _pointfs[13] = new System.Drawing.PointF(735f, 548f);
            _pointfs[14] = new System.Drawing.PointF(700f, 634f);
            _pointfs[15] = new System.Drawing.PointF(633f, 701f);
            _pointfs[16] = new System.Drawing.PointF(546f, 737f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush here is fully transparent (alpha 0), and this block only strokes, so the
            // white pen alone decides what appears.
            _b.Color = System.Drawing.Color.FromArgb(0,255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255,255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 13 points are, in order, the green disc's vertices 17 to 23 followed by 0 to
            // 5. The white line therefore lies exactly on top of that disc's black outline along
            // its right and lower edge.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(792f, 273f);
            _pointfs[1] = new System.Drawing.PointF(841f, 358f);
            _pointfs[2] = new System.Drawing.PointF(866f, 452f);
            _pointfs[3] = new System.Drawing.PointF(866f, 548f);
            _pointfs[4] = new System.Drawing.PointF(841f, 641f);
            _pointfs[5] = new System.Drawing.PointF(792f, 726f);
            _pointfs[6] = new System.Drawing.PointF(725f, 793f);
            _pointfs[7] = new System.Drawing.PointF(640f, 843f);
            _pointfs[8] = new System.Drawing.PointF(546f, 868f);
            _pointfs[9] = new System.Drawing.PointF(450f, 868f);
            _pointfs[10] = new System.Drawing.PointF(357f, 843f);
            _pointfs[11] = new System.Drawing.PointF(273f, 793f);
            _pointfs[12] = new System.Drawing.PointF(205f, 726f);
            // DrawLines does not join the last point back to the first, so the white stroke stays
            // an open arc from (792,273) to (205,726).
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform to identity after drawing. Any transform on g, such as
            // one set before Paint, no longer applies to later drawing on the same Graphics.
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
        /// Sets the drawing's native size to 999 by 999 and starts the display size equal to it.
        /// For example, a display size of 999 compared with the original 999 gives a ratio of 1, so
        /// the picture starts unscaled.
        /// </summary>
        public svg_3dgreenbuttonpressed()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
