/*
 * Paints one fixed picture made only of straight-edged polygons and polylines, laid out in a 999
 * by 999 unit space that the constructor records as both the original and the display size. All
 * the drawing is in Paint, which runs a long series of blocks. Each block sets the inherited brush
 * colour, pen colour and width, fill mode and point array, then fills and/or outlines that array.
 * Shapes are painted in order, each on top of the ones before, so order alone decides what covers
 * what. Paint ends by resetting the Graphics transform. PaintAlter and PaintSpecial are empty
 * overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own. It relies on the base SVG members _b, _p, _fm, _pointfs,
    /// _originalsize and _displaysize, which Paint and the constructor overwrite.
    /// </summary>
    public class svg_verticalautomaticcuttingtoolpresettingmachine : SVG
    {
        /// <summary>
        /// Draws by the painter's method: later shapes cover earlier ones, so moving a block
        /// changes what shows. Every block sets colour, width and fill mode before drawing, so no
        /// block depends on the settings left by the one before it. All coordinates lie between 28
        /// and 970, inside the 999 by 999 size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g)
        {

			// A black strip from x 144 to 854 and y 950 to 970. It is painted first, so the block
			// painted next shares its top edge at y 950 and does not overlap it.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line it can, one device pixel wide,
			// whatever the scale. Blocks that want a visible edge set the width to 2 instead.
			this._p.Width = 0f;
			// Winding fills every point the outline encloses. For an outline that does not cross
			// itself, this gives the same result as Alternate.
			this._fm = FillMode.Winding;
			// Each block builds a new array instead of changing the old one. The first point is
			// repeated as the last, which closes the outline when the same array is later passed
			// to DrawLines.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(144f, 950f);
			this._pointfs[1] = new PointF(854f, 950f);
			this._pointfs[2] = new PointF(854f, 970f);
			this._pointfs[3] = new PointF(144f, 970f);
			this._pointfs[4] = new PointF(144f, 950f);
			// Filling comes before outlining so that the edge stays visible on top of the fill
			// instead of being half covered by it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The main base block, x 28 to 970 and y 735 to 950. The two blocks after it paint a
			// darker band along its bottom (y 912 to 950) and a lighter band along its top (y 735
			// to 793), both over this fill.
			this._b.Color = Color.FromArgb(255, 255, 204, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 950f);
			this._pointfs[1] = new PointF(970f, 950f);
			this._pointfs[2] = new PointF(970f, 735f);
			this._pointfs[3] = new PointF(28f, 735f);
			this._pointfs[4] = new PointF(28f, 950f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 153, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 950f);
			this._pointfs[1] = new PointF(970f, 950f);
			this._pointfs[2] = new PointF(970f, 912f);
			this._pointfs[3] = new PointF(28f, 912f);
			this._pointfs[4] = new PointF(28f, 950f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 229, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 793f);
			this._pointfs[1] = new PointF(970f, 793f);
			this._pointfs[2] = new PointF(970f, 735f);
			this._pointfs[3] = new PointF(28f, 735f);
			this._pointfs[4] = new PointF(28f, 793f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Outline-only block. The brush gets a fully transparent colour, but only DrawLines is
			// called, so the brush is not used here. The five closed points trace the whole base
			// block again with a 2-unit pen, drawn over the bands painted just before.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 950f);
			this._pointfs[1] = new PointF(970f, 950f);
			this._pointfs[2] = new PointF(970f, 735f);
			this._pointfs[3] = new PointF(28f, 735f);
			this._pointfs[4] = new PointF(28f, 950f);
			g.DrawLines(this._p, this._pointfs);
			// A dark grey bar from x 58 to 214 and y 754 to 774. It sits inside the light top
			// band, which runs from y 735 to 793.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(58f, 754f);
			this._pointfs[1] = new PointF(214f, 754f);
			this._pointfs[2] = new PointF(214f, 774f);
			this._pointfs[3] = new PointF(58f, 774f);
			this._pointfs[4] = new PointF(58f, 754f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A tall rectangle from x 380 to 618 and y 28 to 735. Its bottom edge lies on y 735,
			// the top of the base block. The three blocks after it paint over it.
			this._b.Color = Color.FromArgb(255, 255, 204, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(380f, 28f);
			this._pointfs[1] = new PointF(618f, 28f);
			this._pointfs[2] = new PointF(618f, 735f);
			this._pointfs[3] = new PointF(380f, 735f);
			this._pointfs[4] = new PointF(380f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Starts three stacked four-sided shapes with a sloping top, each covering the lower
			// part of the tall rectangle. Each one starts lower than the last (left top y 420,
			// 431, 448; right top y 307, 318, 335) and is a little darker (250, 245, 240 red).
			// Because each one is painted over the previous one, a thin band of every earlier
			// shade shows above the next.
			this._b.Color = Color.FromArgb(255, 250, 199, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(380f, 420f);
			this._pointfs[1] = new PointF(618f, 307f);
			this._pointfs[2] = new PointF(618f, 735f);
			this._pointfs[3] = new PointF(380f, 735f);
			this._pointfs[4] = new PointF(380f, 420f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 245, 194, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(380f, 431f);
			this._pointfs[1] = new PointF(618f, 318f);
			this._pointfs[2] = new PointF(618f, 735f);
			this._pointfs[3] = new PointF(380f, 735f);
			this._pointfs[4] = new PointF(380f, 431f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 240, 189, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(380f, 448f);
			this._pointfs[1] = new PointF(618f, 335f);
			this._pointfs[2] = new PointF(618f, 735f);
			this._pointfs[3] = new PointF(380f, 735f);
			this._pointfs[4] = new PointF(380f, 448f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Draws the tall rectangle's outline again with a 2-unit pen after the shaded layers,
			// so those fills do not hide its edge.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(380f, 28f);
			this._pointfs[1] = new PointF(618f, 28f);
			this._pointfs[2] = new PointF(618f, 735f);
			this._pointfs[3] = new PointF(380f, 735f);
			this._pointfs[4] = new PointF(380f, 28f);
			g.DrawLines(this._p, this._pointfs);
			// Two small black squares, each about 10 by 11 units (x 459 to 469 and x 529 to 539, y
			// 714 to 725), near the bottom of the tall rectangle.
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(459f, 714f);
			this._pointfs[1] = new PointF(469f, 714f);
			this._pointfs[2] = new PointF(469f, 725f);
			this._pointfs[3] = new PointF(459f, 725f);
			this._pointfs[4] = new PointF(459f, 714f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(529f, 714f);
			this._pointfs[1] = new PointF(539f, 714f);
			this._pointfs[2] = new PointF(539f, 725f);
			this._pointfs[3] = new PointF(529f, 725f);
			this._pointfs[4] = new PointF(529f, 714f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A stepped 15-point outline from x 695 to 824 and y 518 to 735, filled in mid grey
			// (127). The eight blocks after it repeat the same outline, each narrower and lighter
			// than the last.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(695f, 735f);
			this._pointfs[1] = new PointF(695f, 695f);
			this._pointfs[2] = new PointF(705f, 655f);
			this._pointfs[3] = new PointF(735f, 646f);
			this._pointfs[4] = new PointF(735f, 578f);
			this._pointfs[5] = new PointF(744f, 567f);
			this._pointfs[6] = new PointF(744f, 518f);
			this._pointfs[7] = new PointF(774f, 518f);
			this._pointfs[8] = new PointF(774f, 567f);
			this._pointfs[9] = new PointF(784f, 578f);
			this._pointfs[10] = new PointF(784f, 646f);
			this._pointfs[11] = new PointF(814f, 655f);
			this._pointfs[12] = new PointF(824f, 695f);
			this._pointfs[13] = new PointF(824f, 735f);
			this._pointfs[14] = new PointF(695f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Shading layer: the same 15-point outline pulled in, x 703 to 816, in grey 143. Later
			// layers go 158, 176, 191, 207, 222 and 240, then end in white at x 754 to 765. Each
			// covers the middle of the one before, leaving only bands of every shade at the sides.
			this._b.Color = Color.FromArgb(255, 143, 143, 143);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(703f, 735f);
			this._pointfs[1] = new PointF(703f, 695f);
			this._pointfs[2] = new PointF(712f, 655f);
			this._pointfs[3] = new PointF(739f, 646f);
			this._pointfs[4] = new PointF(739f, 576f);
			this._pointfs[5] = new PointF(746f, 567f);
			this._pointfs[6] = new PointF(746f, 518f);
			this._pointfs[7] = new PointF(772f, 518f);
			this._pointfs[8] = new PointF(772f, 567f);
			this._pointfs[9] = new PointF(782f, 576f);
			this._pointfs[10] = new PointF(782f, 646f);
			this._pointfs[11] = new PointF(806f, 655f);
			this._pointfs[12] = new PointF(816f, 695f);
			this._pointfs[13] = new PointF(816f, 735f);
			this._pointfs[14] = new PointF(703f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 158, 158, 158);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(710f, 735f);
			this._pointfs[1] = new PointF(710f, 695f);
			this._pointfs[2] = new PointF(718f, 655f);
			this._pointfs[3] = new PointF(740f, 646f);
			this._pointfs[4] = new PointF(740f, 576f);
			this._pointfs[5] = new PointF(748f, 567f);
			this._pointfs[6] = new PointF(748f, 518f);
			this._pointfs[7] = new PointF(771f, 518f);
			this._pointfs[8] = new PointF(771f, 567f);
			this._pointfs[9] = new PointF(778f, 576f);
			this._pointfs[10] = new PointF(778f, 646f);
			this._pointfs[11] = new PointF(801f, 655f);
			this._pointfs[12] = new PointF(808f, 695f);
			this._pointfs[13] = new PointF(808f, 735f);
			this._pointfs[14] = new PointF(710f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 176, 176, 176);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(718f, 735f);
			this._pointfs[1] = new PointF(718f, 695f);
			this._pointfs[2] = new PointF(723f, 655f);
			this._pointfs[3] = new PointF(744f, 646f);
			this._pointfs[4] = new PointF(744f, 576f);
			this._pointfs[5] = new PointF(750f, 567f);
			this._pointfs[6] = new PointF(750f, 518f);
			this._pointfs[7] = new PointF(769f, 518f);
			this._pointfs[8] = new PointF(769f, 567f);
			this._pointfs[9] = new PointF(776f, 576f);
			this._pointfs[10] = new PointF(776f, 646f);
			this._pointfs[11] = new PointF(795f, 655f);
			this._pointfs[12] = new PointF(801f, 695f);
			this._pointfs[13] = new PointF(801f, 735f);
			this._pointfs[14] = new PointF(718f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(725f, 735f);
			this._pointfs[1] = new PointF(725f, 695f);
			this._pointfs[2] = new PointF(731f, 655f);
			this._pointfs[3] = new PointF(746f, 646f);
			this._pointfs[4] = new PointF(746f, 576f);
			this._pointfs[5] = new PointF(752f, 567f);
			this._pointfs[6] = new PointF(752f, 518f);
			this._pointfs[7] = new PointF(767f, 518f);
			this._pointfs[8] = new PointF(767f, 567f);
			this._pointfs[9] = new PointF(772f, 576f);
			this._pointfs[10] = new PointF(772f, 646f);
			this._pointfs[11] = new PointF(789f, 655f);
			this._pointfs[12] = new PointF(793f, 695f);
			this._pointfs[13] = new PointF(793f, 735f);
			this._pointfs[14] = new PointF(725f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 207, 207, 207);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(733f, 735f);
			this._pointfs[1] = new PointF(733f, 695f);
			this._pointfs[2] = new PointF(737f, 655f);
			this._pointfs[3] = new PointF(750f, 646f);
			this._pointfs[4] = new PointF(750f, 576f);
			this._pointfs[5] = new PointF(754f, 567f);
			this._pointfs[6] = new PointF(754f, 518f);
			this._pointfs[7] = new PointF(765f, 518f);
			this._pointfs[8] = new PointF(765f, 567f);
			this._pointfs[9] = new PointF(771f, 576f);
			this._pointfs[10] = new PointF(771f, 646f);
			this._pointfs[11] = new PointF(782f, 655f);
			this._pointfs[12] = new PointF(786f, 695f);
			this._pointfs[13] = new PointF(786f, 735f);
			this._pointfs[14] = new PointF(733f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 222, 222, 222);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(740f, 735f);
			this._pointfs[1] = new PointF(740f, 695f);
			this._pointfs[2] = new PointF(742f, 655f);
			this._pointfs[3] = new PointF(752f, 646f);
			this._pointfs[4] = new PointF(752f, 576f);
			this._pointfs[5] = new PointF(755f, 567f);
			this._pointfs[6] = new PointF(755f, 518f);
			this._pointfs[7] = new PointF(765f, 518f);
			this._pointfs[8] = new PointF(765f, 567f);
			this._pointfs[9] = new PointF(767f, 576f);
			this._pointfs[10] = new PointF(767f, 646f);
			this._pointfs[11] = new PointF(776f, 655f);
			this._pointfs[12] = new PointF(780f, 695f);
			this._pointfs[13] = new PointF(780f, 735f);
			this._pointfs[14] = new PointF(740f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 240, 240, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(748f, 735f);
			this._pointfs[1] = new PointF(748f, 695f);
			this._pointfs[2] = new PointF(748f, 655f);
			this._pointfs[3] = new PointF(755f, 646f);
			this._pointfs[4] = new PointF(755f, 576f);
			this._pointfs[5] = new PointF(757f, 567f);
			this._pointfs[6] = new PointF(757f, 518f);
			this._pointfs[7] = new PointF(763f, 518f);
			this._pointfs[8] = new PointF(763f, 567f);
			this._pointfs[9] = new PointF(765f, 576f);
			this._pointfs[10] = new PointF(765f, 646f);
			this._pointfs[11] = new PointF(771f, 655f);
			this._pointfs[12] = new PointF(772f, 695f);
			this._pointfs[13] = new PointF(772f, 735f);
			this._pointfs[14] = new PointF(748f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Last and narrowest layer. Points 4 to 6 share x 757 and points 8 to 10 share x 761,
			// so these sides are straight vertical lines instead of steps.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(754f, 735f);
			this._pointfs[1] = new PointF(754f, 695f);
			this._pointfs[2] = new PointF(755f, 655f);
			this._pointfs[3] = new PointF(757f, 646f);
			this._pointfs[4] = new PointF(757f, 578f);
			this._pointfs[5] = new PointF(757f, 567f);
			this._pointfs[6] = new PointF(757f, 518f);
			this._pointfs[7] = new PointF(761f, 518f);
			this._pointfs[8] = new PointF(761f, 567f);
			this._pointfs[9] = new PointF(761f, 578f);
			this._pointfs[10] = new PointF(761f, 646f);
			this._pointfs[11] = new PointF(763f, 655f);
			this._pointfs[12] = new PointF(765f, 695f);
			this._pointfs[13] = new PointF(765f, 735f);
			this._pointfs[14] = new PointF(754f, 735f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Two grey 2-unit lines across the stepped shape, one at y 578 and one at y 655. The
			// second runs from x 705 to 814, the same x values as points 2 and 11 of the outermost
			// outline.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(735f, 578f);
			this._pointfs[1] = new PointF(784f, 578f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(705f, 655f);
			this._pointfs[1] = new PointF(814f, 655f);
			g.DrawLines(this._p, this._pointfs);
			// Traces the outermost 15-point outline in black at width 2 over all the shaded
			// layers. Its points match the block at the start of the series exactly, so changing
			// one without the other makes the edge and fill disagree.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[15];
			this._pointfs[0] = new PointF(695f, 735f);
			this._pointfs[1] = new PointF(695f, 695f);
			this._pointfs[2] = new PointF(705f, 655f);
			this._pointfs[3] = new PointF(735f, 646f);
			this._pointfs[4] = new PointF(735f, 578f);
			this._pointfs[5] = new PointF(744f, 567f);
			this._pointfs[6] = new PointF(744f, 518f);
			this._pointfs[7] = new PointF(774f, 518f);
			this._pointfs[8] = new PointF(774f, 567f);
			this._pointfs[9] = new PointF(784f, 578f);
			this._pointfs[10] = new PointF(784f, 646f);
			this._pointfs[11] = new PointF(814f, 655f);
			this._pointfs[12] = new PointF(824f, 695f);
			this._pointfs[13] = new PointF(824f, 735f);
			this._pointfs[14] = new PointF(695f, 735f);
			g.DrawLines(this._p, this._pointfs);
			// Black 2-unit lines across the shape at y 646, 567 and 695. Each is drawn between the
			// x values of the outline's corners at that height, for example x 735 to 784 at y 646,
			// the same as points 3 and 10.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(735f, 646f);
			this._pointfs[1] = new PointF(784f, 646f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(744f, 567f);
			this._pointfs[1] = new PointF(774f, 567f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(695f, 695f);
			this._pointfs[1] = new PointF(824f, 695f);
			g.DrawLines(this._p, this._pointfs);
			// A dark grey block from x 606 to 705 and y 450 to 529, outlined with a 2-unit pen.
			// Its left edge lies inside the tall rectangle, which ends at x 618.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(606f, 450f);
			this._pointfs[1] = new PointF(705f, 450f);
			this._pointfs[2] = new PointF(705f, 529f);
			this._pointfs[3] = new PointF(606f, 529f);
			this._pointfs[4] = new PointF(606f, 450f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A light grey rectangle from x 618 to 646 and y 371 to 450. Its bottom edge touches
			// the top of the dark block just drawn.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(618f, 371f);
			this._pointfs[1] = new PointF(646f, 371f);
			this._pointfs[2] = new PointF(646f, 450f);
			this._pointfs[3] = new PointF(618f, 450f);
			this._pointfs[4] = new PointF(618f, 371f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A 16-point dark shape. Its left side, points 1 to 8, steps through short straight
			// segments from (571, 450) round to (571, 371), so the side looks rounded. Its right
			// side notches in at (627, 392) and (616, 392).
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[16];
			this._pointfs[0] = new PointF(586f, 450f);
			this._pointfs[1] = new PointF(571f, 450f);
			this._pointfs[2] = new PointF(556f, 444f);
			this._pointfs[3] = new PointF(544f, 433f);
			this._pointfs[4] = new PointF(539f, 418f);
			this._pointfs[5] = new PointF(539f, 403f);
			this._pointfs[6] = new PointF(544f, 388f);
			this._pointfs[7] = new PointF(556f, 378f);
			this._pointfs[8] = new PointF(571f, 371f);
			this._pointfs[9] = new PointF(627f, 371f);
			this._pointfs[10] = new PointF(627f, 392f);
			this._pointfs[11] = new PointF(616f, 392f);
			this._pointfs[12] = new PointF(618f, 418f);
			this._pointfs[13] = new PointF(610f, 433f);
			this._pointfs[14] = new PointF(599f, 444f);
			this._pointfs[15] = new PointF(586f, 450f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A lighter copy of the shape above, pulled about 10 units inward on each side (x 550
			// to 616 instead of 539 to 627). Drawn with the thinnest pen, it leaves a dark rim of
			// the first shape showing around it.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[16];
			this._pointfs[0] = new PointF(584f, 440f);
			this._pointfs[1] = new PointF(573f, 440f);
			this._pointfs[2] = new PointF(563f, 435f);
			this._pointfs[3] = new PointF(554f, 427f);
			this._pointfs[4] = new PointF(550f, 416f);
			this._pointfs[5] = new PointF(550f, 405f);
			this._pointfs[6] = new PointF(554f, 393f);
			this._pointfs[7] = new PointF(563f, 386f);
			this._pointfs[8] = new PointF(573f, 382f);
			this._pointfs[9] = new PointF(616f, 382f);
			this._pointfs[10] = new PointF(616f, 392f);
			this._pointfs[11] = new PointF(608f, 392f);
			this._pointfs[12] = new PointF(608f, 416f);
			this._pointfs[13] = new PointF(605f, 427f);
			this._pointfs[14] = new PointF(595f, 435f);
			this._pointfs[15] = new PointF(584f, 440f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A red diamond with corners at x 567 and 588 and y 401 and 420. Its first and last
			// points are the same, so it has four distinct corners, centred inside the lighter
			// rounded shape.
			this._b.Color = Color.FromArgb(255, 255, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(576f, 420f);
			this._pointfs[1] = new PointF(567f, 410f);
			this._pointfs[2] = new PointF(576f, 401f);
			this._pointfs[3] = new PointF(588f, 410f);
			this._pointfs[4] = new PointF(576f, 420f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// An 8-point light grey shape extending right from the dark block. It tapers from x
			// 716 to a point at (824, 489). Its left end flares out to (705, 450) and (705, 529),
			// the corners of the dark block.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[8];
			this._pointfs[0] = new PointF(716f, 518f);
			this._pointfs[1] = new PointF(803f, 518f);
			this._pointfs[2] = new PointF(824f, 489f);
			this._pointfs[3] = new PointF(803f, 459f);
			this._pointfs[4] = new PointF(716f, 459f);
			this._pointfs[5] = new PointF(705f, 450f);
			this._pointfs[6] = new PointF(705f, 529f);
			this._pointfs[7] = new PointF(716f, 518f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Darker fill over only the flared left strip, x 705 to 716, of the shape just drawn.
			// Its four corners are points 0, 4, 5 and 6 of that shape.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(716f, 518f);
			this._pointfs[1] = new PointF(716f, 459f);
			this._pointfs[2] = new PointF(705f, 450f);
			this._pointfs[3] = new PointF(705f, 529f);
			this._pointfs[4] = new PointF(716f, 518f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A three-corner outline (first point repeated) filling the pointed right tip, x 803
			// to 824, in a shade between the two before. Only four points are needed because a
			// triangle has three corners.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(803f, 518f);
			this._pointfs[1] = new PointF(824f, 489f);
			this._pointfs[2] = new PointF(803f, 459f);
			this._pointfs[3] = new PointF(803f, 518f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Outlines the full 8-point tapered shape with a 2-unit pen after both shading fills,
			// so they do not cover its edge.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[8];
			this._pointfs[0] = new PointF(716f, 518f);
			this._pointfs[1] = new PointF(803f, 518f);
			this._pointfs[2] = new PointF(824f, 489f);
			this._pointfs[3] = new PointF(803f, 459f);
			this._pointfs[4] = new PointF(716f, 459f);
			this._pointfs[5] = new PointF(705f, 450f);
			this._pointfs[6] = new PointF(705f, 529f);
			this._pointfs[7] = new PointF(716f, 518f);
			g.DrawLines(this._p, this._pointfs);
			// A rectangle from x 744 to 774 and y 480 to 529. It starts a series of narrower
			// rectangles going from warm brown (204, 153, 51) to pale cream (242, 229, 204). Each
			// covers the middle of the last, leaving shaded bands at the sides like the grey
			// layers above.
			this._b.Color = Color.FromArgb(255, 204, 153, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(744f, 480f);
			this._pointfs[1] = new PointF(774f, 480f);
			this._pointfs[2] = new PointF(774f, 529f);
			this._pointfs[3] = new PointF(744f, 529f);
			this._pointfs[4] = new PointF(744f, 480f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 209, 163, 71);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(746f, 478f);
			this._pointfs[1] = new PointF(772f, 478f);
			this._pointfs[2] = new PointF(772f, 529f);
			this._pointfs[3] = new PointF(746f, 529f);
			this._pointfs[4] = new PointF(746f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 214, 173, 89);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(748f, 478f);
			this._pointfs[1] = new PointF(771f, 478f);
			this._pointfs[2] = new PointF(771f, 529f);
			this._pointfs[3] = new PointF(748f, 529f);
			this._pointfs[4] = new PointF(748f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 219, 183, 109);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(750f, 478f);
			this._pointfs[1] = new PointF(769f, 478f);
			this._pointfs[2] = new PointF(769f, 529f);
			this._pointfs[3] = new PointF(750f, 529f);
			this._pointfs[4] = new PointF(750f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 222, 189, 125);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(752f, 478f);
			this._pointfs[1] = new PointF(767f, 478f);
			this._pointfs[2] = new PointF(767f, 529f);
			this._pointfs[3] = new PointF(752f, 529f);
			this._pointfs[4] = new PointF(752f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 227, 199, 145);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(754f, 478f);
			this._pointfs[1] = new PointF(767f, 478f);
			this._pointfs[2] = new PointF(767f, 529f);
			this._pointfs[3] = new PointF(754f, 529f);
			this._pointfs[4] = new PointF(754f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This layer has the same left edge, x 754, as the one before and moves only its right
			// edge from 767 to 765. So on the left no band of the previous shade is left showing.
			this._b.Color = Color.FromArgb(255, 232, 209, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(754f, 478f);
			this._pointfs[1] = new PointF(765f, 478f);
			this._pointfs[2] = new PointF(765f, 529f);
			this._pointfs[3] = new PointF(754f, 529f);
			this._pointfs[4] = new PointF(754f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 237, 219, 183);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(755f, 478f);
			this._pointfs[1] = new PointF(763f, 478f);
			this._pointfs[2] = new PointF(763f, 529f);
			this._pointfs[3] = new PointF(755f, 529f);
			this._pointfs[4] = new PointF(755f, 478f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The innermost, palest layer, x 757 to 761. It starts at y 480 and not 478, so its
			// top lies two units below the layers painted just before it.
			this._b.Color = Color.FromArgb(255, 242, 229, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(757f, 480f);
			this._pointfs[1] = new PointF(761f, 480f);
			this._pointfs[2] = new PointF(761f, 529f);
			this._pointfs[3] = new PointF(757f, 529f);
			this._pointfs[4] = new PointF(757f, 480f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Outlines the outermost rectangle of the brown series, x 744 to 774, with a 2-unit
			// pen over all its layers. The same rectangle is painted from the start of that
			// series, so these coordinates must change together.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(744f, 480f);
			this._pointfs[1] = new PointF(774f, 480f);
			this._pointfs[2] = new PointF(774f, 529f);
			this._pointfs[3] = new PointF(744f, 529f);
			this._pointfs[4] = new PointF(744f, 480f);
			g.DrawLines(this._p, this._pointfs);
			// An open polyline in the same orange as the dark band on the base block. The three
			// points are not closed, so DrawLines draws only two segments: right along y 184 from
			// x 401 to 606, then up to y 107.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 204, 153, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(401f, 184f);
			this._pointfs[1] = new PointF(606f, 184f);
			this._pointfs[2] = new PointF(606f, 107f);
			g.DrawLines(this._p, this._pointfs);
			// Sets the world transform back to identity. Any scaling or offset set on this
			// Graphics before Paint is gone once Paint returns, so later drawing on the same
			// Graphics is not affected by it.
			g.ResetTransform();

        }
        /// <summary>
        /// Empty override. Calling it draws nothing and leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override. Like PaintAlter, it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the sizes. Brush, pen, fill mode and points are all set inside Paint before
        /// each use.
        /// </summary>
        public svg_verticalautomaticcuttingtoolpresettingmachine()
        {
            // 999 by 999 is the space all of Paint's hard-coded coordinates use, from 28 to 970 on
            // each axis.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 999f;
            // The display size starts equal to the original size, so the picture begins at a
            // one-to-one scale.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
