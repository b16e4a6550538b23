/*
 * Paints a fixed line drawing of an equipment outline onto a GDI+ Graphics, using the pen, brush,
 * fill mode and point array inherited from SVG. Paint redraws everything on each call: six
 * cyan-filled polygons, each outlined in 2-pixel black, then nine single black line segments drawn
 * over them. Because each shape is painted over the earlier ones, the order of the blocks fixes
 * which outlines stay visible. The constructor sets the drawing's native size of 999 by 606, and
 * every coordinate in Paint lies inside that box.
 */
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_oilwaterseparator2 : SVG
    {
        /// <summary>
        /// Every block first resets _b, _p, _p.Width and _fm before building a new _pointfs array.
        /// So each shape carries its own style, and reordering or deleting blocks never lets one
        /// shape pick up another's settings.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
             _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
// First shape is a horizontal band from x 28 to 970, y 381 to 420, with flange steps and a
// vertical stub at x 111 to 121. The stub runs up to y 327 and down to y 538. The last point
// repeats the first, and DrawPolygon closes the outline anyway, so the repeat adds no visible
// edge.
_pointfs = new PointF[29];
			_pointfs[0] = new PointF(28f, 420f);
			_pointfs[1] = new PointF(28f, 381f);
			_pointfs[2] = new PointF(67f, 381f);
			_pointfs[3] = new PointF(67f, 371f);
			_pointfs[4] = new PointF(87f, 371f);
			_pointfs[5] = new PointF(87f, 381f);
			_pointfs[6] = new PointF(107f, 381f);
			_pointfs[7] = new PointF(107f, 371f);
			_pointfs[8] = new PointF(111f, 371f);
			_pointfs[9] = new PointF(111f, 327f);
			_pointfs[10] = new PointF(121f, 327f);
			_pointfs[11] = new PointF(121f, 371f);
			_pointfs[12] = new PointF(126f, 371f);
			_pointfs[13] = new PointF(126f, 381f);
			_pointfs[14] = new PointF(970f, 381f);
			_pointfs[15] = new PointF(970f, 420f);
			_pointfs[16] = new PointF(126f, 420f);
			_pointfs[17] = new PointF(126f, 430f);
			_pointfs[18] = new PointF(121f, 430f);
			_pointfs[19] = new PointF(121f, 538f);
			_pointfs[20] = new PointF(111f, 538f);
			_pointfs[21] = new PointF(111f, 430f);
			_pointfs[22] = new PointF(107f, 430f);
			_pointfs[23] = new PointF(107f, 420f);
			_pointfs[24] = new PointF(87f, 420f);
			_pointfs[25] = new PointF(87f, 430f);
			_pointfs[26] = new PointF(67f, 430f);
			_pointfs[27] = new PointF(67f, 420f);
			_pointfs[28] = new PointF(28f, 420f);
// The fill goes before the outline so the black edge sits on top of the cyan interior. Winding and
// Alternate fill the same area only when a polygon's edges don't cross each other.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The rounded body is drawn after the band and covers the band's middle. Its ends approximate
// half-circles: the left end runs from (263,578) through (146,460) to (263,342). That gives a
// centre near (263,460) and a radius of about 117, mirrored on the right around x 735.
_pointfs = new PointF[19];
			_pointfs[0] = new PointF(263f, 578f);
			_pointfs[1] = new PointF(218f, 569f);
			_pointfs[2] = new PointF(180f, 543f);
			_pointfs[3] = new PointF(154f, 505f);
			_pointfs[4] = new PointF(146f, 460f);
			_pointfs[5] = new PointF(154f, 414f);
			_pointfs[6] = new PointF(180f, 376f);
			_pointfs[7] = new PointF(218f, 351f);
			_pointfs[8] = new PointF(263f, 342f);
			_pointfs[9] = new PointF(735f, 342f);
			_pointfs[10] = new PointF(780f, 351f);
			_pointfs[11] = new PointF(818f, 376f);
			_pointfs[12] = new PointF(844f, 415f);
			_pointfs[13] = new PointF(853f, 460f);
			_pointfs[14] = new PointF(844f, 505f);
			_pointfs[15] = new PointF(818f, 543f);
			_pointfs[16] = new PointF(780f, 569f);
			_pointfs[17] = new PointF(735f, 578f);
			_pointfs[18] = new PointF(263f, 578f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The tall rectangle from (440,28) to (637,361) is drawn after the body and covers the body's top
// edge between those x values.
_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440f, 361f);
			_pointfs[1] = new PointF(440f, 28f);
			_pointfs[2] = new PointF(637f, 28f);
			_pointfs[3] = new PointF(637f, 361f);
			_pointfs[4] = new PointF(440f, 361f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This box spans x 303 to 469 and y 146 to 381, with slanted corners at the right side. It is
// painted over the tall rectangle and hides that rectangle's left part.
_pointfs = new PointF[7];
			_pointfs[0] = new PointF(303f, 381f);
			_pointfs[1] = new PointF(303f, 146f);
			_pointfs[2] = new PointF(460f, 146f);
			_pointfs[3] = new PointF(469f, 151f);
			_pointfs[4] = new PointF(469f, 361f);
			_pointfs[5] = new PointF(460f, 381f);
			_pointfs[6] = new PointF(303f, 381f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This is the mirrored box spanning x 494 to 695, with its slanted corners on the left side. It
// leaves x 469 to 494 of the tall rectangle showing between the two boxes.
_pointfs = new PointF[7];
			_pointfs[0] = new PointF(494f, 151f);
			_pointfs[1] = new PointF(499f, 146f);
			_pointfs[2] = new PointF(695f, 146f);
			_pointfs[3] = new PointF(695f, 381f);
			_pointfs[4] = new PointF(499f, 381f);
			_pointfs[5] = new PointF(494f, 361f);
			_pointfs[6] = new PointF(494f, 151f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The small box from (322,28) to (401,146) sits on top of the left box, with one slanted corner at
// (391,28) to (401,33).
_pointfs = new PointF[6];
			_pointfs[0] = new PointF(322f, 146f);
			_pointfs[1] = new PointF(322f, 28f);
			_pointfs[2] = new PointF(391f, 28f);
			_pointfs[3] = new PointF(401f, 33f);
			_pointfs[4] = new PointF(401f, 146f);
			_pointfs[5] = new PointF(322f, 146f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// From here on, only two-point lines are drawn. DrawLines uses the pen alone, so the transparent
// brush colour set in these blocks has no effect on the picture.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			// This vertical line at x 460 repeats the left box's edge between its two corner
			// points at y 146 and y 381. The right box gets a matching line at x 499 next.
			_pointfs[0] = new PointF(460f, 381f);
			_pointfs[1] = new PointF(460f, 146f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 146f);
			_pointfs[1] = new PointF(499f, 381f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			// Three horizontal lines at y 274, 279 and 283 run across each box, x 303 to 460 on
			// the left and 499 to 695 on the right. They are drawn in mixed directions, which
			// makes no difference to a single segment.
			_pointfs[0] = new PointF(460f, 283f);
			_pointfs[1] = new PointF(303f, 283f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			_pointfs[0] = new PointF(303f, 279f);
			_pointfs[1] = new PointF(460f, 279f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			_pointfs[0] = new PointF(695f, 283f);
			_pointfs[1] = new PointF(499f, 283f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 279f);
			_pointfs[1] = new PointF(695f, 279f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			_pointfs[0] = new PointF(303f, 274f);
			_pointfs[1] = new PointF(460f, 274f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 274f);
			_pointfs[1] = new PointF(695f, 274f);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
			// This vertical line at x 391 divides the small top box from its top edge down to its
			// bottom at y 146.
			_pointfs[0] = new PointF(391f, 28f);
			_pointfs[1] = new PointF(391f, 146f);
g.DrawLines(_p, _pointfs);
// Clears any transform set on g, so the caller gets an identity transform back after Paint
// returns.
g.ResetTransform();
        }

        /// <summary>
        /// This override and PaintSpecial draw nothing, so both leave g untouched for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_oilwaterseparator2()
        {
            // The stored size of 999 by 606 encloses every coordinate used in Paint, whose largest
            // values are x 970 and y 578. The display size starts out equal to it.
            _originalsize.Width = 999f; _originalsize.Height = 606f;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
