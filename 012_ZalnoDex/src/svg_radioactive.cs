/*
 * Draws a fixed vector picture onto a GDI+ Graphics, using the brush, pen, fill mode and
 * point-array fields inherited from SVG. Paint reassigns those shared fields before each shape. It
 * fills and then outlines five polygons in turn: a yellow rounded square, three black wedges, and
 * a black near-circular hub. All coordinates lie in a space of about 999 by 998 units, which the
 * constructor records as the original size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Each shape's colours, pen width and points are hard-coded in Paint, so changing the picture
    /// means editing those literals.
    /// </summary>
    public class svg_radioactive : SVG
    {
        /// <summary>
        /// Order matters: the yellow background is painted first so the later black shapes sit on
        /// top of it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the background fill fully opaque yellow.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the background outline uses a 2-unit pen; later shapes set width 0.
            _p.Width = 2;
			            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
// The corners are cut by short diagonal runs, for example 877,970 to 922,957 to 943,942,
// approximating rounded corners. The last point repeats the first, which only adds a zero-length
// closing edge.
_pointfs[0] = new PointF(877f, 970f);
_pointfs[1] = new PointF(922f, 957f);
_pointfs[2] = new PointF(943f, 942f);
_pointfs[3] = new PointF(966f, 898f);
_pointfs[4] = new PointF(970f, 875f);
_pointfs[5] = new PointF(970f, 121f);
_pointfs[6] = new PointF(958f, 74f);
_pointfs[7] = new PointF(943f, 55f);
_pointfs[8] = new PointF(922f, 40f);
_pointfs[9] = new PointF(877f, 28f);
_pointfs[10] = new PointF(122f, 28f);
_pointfs[11] = new PointF(96f, 30f);
_pointfs[12] = new PointF(55f, 55f);
_pointfs[13] = new PointF(30f, 96f);
_pointfs[14] = new PointF(28f, 121f);
_pointfs[15] = new PointF(28f, 875f);
_pointfs[16] = new PointF(30f, 898f);
_pointfs[17] = new PointF(40f, 921f);
_pointfs[18] = new PointF(74f, 957f);
_pointfs[19] = new PointF(122f, 970f);
_pointfs[20] = new PointF(877f, 970f);
            // Filling before drawing keeps the outline on top of the fill instead of half covered
            // by it.
            g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a zero-width pen draws a one-pixel line whatever the transform, so the black
            // outline stays thin at any scale.
            _p.Width = 0;
			            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
// Upper-left wedge: an outer arc from 310,147 down to 122,473, and an inner arc back from 348,473
// to the start at 424,342.
_pointfs[0] = new PointF(424f, 342f);
_pointfs[1] = new PointF(310f, 147f);
_pointfs[2] = new PointF(269f, 175f);
_pointfs[3] = new PointF(231f, 206f);
_pointfs[4] = new PointF(199f, 243f);
_pointfs[5] = new PointF(172f, 285f);
_pointfs[6] = new PointF(149f, 329f);
_pointfs[7] = new PointF(134f, 375f);
_pointfs[8] = new PointF(124f, 423f);
_pointfs[9] = new PointF(122f, 473f);
_pointfs[10] = new PointF(348f, 473f);
_pointfs[11] = new PointF(350f, 442f);
_pointfs[12] = new PointF(360f, 410f);
_pointfs[13] = new PointF(375f, 383f);
_pointfs[14] = new PointF(398f, 360f);
_pointfs[15] = new PointF(424f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
			            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
// Upper-right wedge: roughly the upper-left one mirrored about x = 499, for example 424 maps to
// 574 and 122 to 876.
_pointfs[0] = new PointF(687f, 147f);
_pointfs[1] = new PointF(574f, 342f);
_pointfs[2] = new PointF(599f, 360f);
_pointfs[3] = new PointF(621f, 383f);
_pointfs[4] = new PointF(635f, 410f);
_pointfs[5] = new PointF(646f, 442f);
_pointfs[6] = new PointF(650f, 473f);
_pointfs[7] = new PointF(876f, 473f);
_pointfs[8] = new PointF(872f, 423f);
_pointfs[9] = new PointF(864f, 375f);
_pointfs[10] = new PointF(846f, 329f);
_pointfs[11] = new PointF(826f, 285f);
_pointfs[12] = new PointF(796f, 243f);
_pointfs[13] = new PointF(765f, 206f);
_pointfs[14] = new PointF(727f, 175f);
_pointfs[15] = new PointF(687f, 147f);
            g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
			            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
// Bottom wedge, running from 424,604 along the outer arc through 499,850 to 687,800 and back along
// the inner arc.
_pointfs[0] = new PointF(424f, 604f);
_pointfs[1] = new PointF(310f, 800f);
_pointfs[2] = new PointF(354f, 821f);
_pointfs[3] = new PointF(400f, 836f);
_pointfs[4] = new PointF(449f, 846f);
_pointfs[5] = new PointF(499f, 850f);
_pointfs[6] = new PointF(547f, 846f);
_pointfs[7] = new PointF(596f, 836f);
_pointfs[8] = new PointF(643f, 821f);
_pointfs[9] = new PointF(687f, 800f);
_pointfs[10] = new PointF(574f, 604f);
_pointfs[11] = new PointF(545f, 615f);
_pointfs[12] = new PointF(513f, 622f);
_pointfs[13] = new PointF(482f, 622f);
_pointfs[14] = new PointF(451f, 615f);
_pointfs[15] = new PointF(424f, 604f);
            g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
			            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
// Hub: x spans 405 to 593 and y 379 to 565, giving roughly a 94-unit radius around 499,472, the
// same centre the wedges surround.
_pointfs[0] = new PointF(405f, 473f);
_pointfs[1] = new PointF(408f, 446f);
_pointfs[2] = new PointF(419f, 421f);
_pointfs[3] = new PointF(436f, 402f);
_pointfs[4] = new PointF(459f, 388f);
_pointfs[5] = new PointF(484f, 379f);
_pointfs[6] = new PointF(511f, 379f);
_pointfs[7] = new PointF(536f, 388f);
_pointfs[8] = new PointF(559f, 402f);
_pointfs[9] = new PointF(578f, 421f);
_pointfs[10] = new PointF(589f, 446f);
_pointfs[11] = new PointF(593f, 473f);
_pointfs[12] = new PointF(589f, 499f);
_pointfs[13] = new PointF(578f, 524f);
_pointfs[14] = new PointF(559f, 545f);
_pointfs[15] = new PointF(536f, 560f);
_pointfs[16] = new PointF(511f, 565f);
_pointfs[17] = new PointF(484f, 565f);
_pointfs[18] = new PointF(459f, 560f);
_pointfs[19] = new PointF(436f, 545f);
_pointfs[20] = new PointF(419f, 524f);
_pointfs[21] = new PointF(408f, 499f);
_pointfs[22] = new PointF(405f, 473f);
            g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, so later drawing with the same Graphics is not affected
            // by it.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {}
	public override void PaintSpecial(Graphics g)
        {}
        public svg_radioactive()
        {
            // These sizes match the coordinate space of the points, about 28 to 970 on each axis.
            // The display size starts equal to them.
            _originalsize.Width = 999;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
