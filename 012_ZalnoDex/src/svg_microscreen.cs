/*
 * Draws a fixed picture of a framed panel onto a System.Drawing Graphics. The picture has a wide
 * backdrop of ten vertical bands that lighten toward the centre, a dark green inner panel of ten
 * bands that darken toward the centre, a lattice of 32 diagonal lines over that panel, and a
 * two-tone edge around the panel. Every coordinate is a literal inside a 762 by 999 space, and the
 * constructor records that space as both the original and the display size. Paint reuses the
 * inherited _b, _p, _fm and _pointfs members for every shape, setting the colour, width, fill mode
 * and points again before each draw call. Shapes are painted in sequence, so each later one covers
 * what came before, and the method ends by resetting the Graphics transform. PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Drawing derived from SVG. All of its visible content is produced by the Paint override, and
	/// the size it reports comes only from the constructor.
	/// </summary>
	public class svg_microscreen : SVG
	{
		/// <summary>
		/// Paints three layers in order: the banded backdrop and its black frame, then the inner
		/// green panel, then the lattice and the panel's edges. Nothing here reads the size or
		/// transform of g, so the picture lands at its literal coordinates unless g already carries
		/// a transform when Paint is called.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
// First of ten nested backdrop bands. Each band spans y 28 to 970 and is about 37 to 38 units
// narrower per side than the one before, all centred near x 381, so later fills leave only a strip
// of each earlier band showing on either side.
_b.Color = System.Drawing.Color.FromArgb(255, 76, 102, 89);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so each band gets a
// hairline black outline.
_p.Width = 0F;
// For a simple rectangle like these, Winding gives the same fill as the alternate mode. The mode
// is set again before every shape, even before shapes that are only stroked.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Five points with the last equal to the first. DrawPolygon closes the outline by itself, so the
// repeated corner only adds a zero-length edge.
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28F, 28F);
_pointfs[1] = new System.Drawing.PointF(28F, 970F);
_pointfs[2] = new System.Drawing.PointF(734F, 970F);
_pointfs[3] = new System.Drawing.PointF(734F, 28F);
_pointfs[4] = new System.Drawing.PointF(28F, 28F);
// The fill comes before the outline so that the outline stays on top of the band's own fill.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// All three channels rise by the same step per band, alternating +15 and +13: 76 to 91 here, then
// 104, 119 and so on. After nine steps each channel has risen by 127, ending at (203, 229, 216)
// for the innermost band.
_b.Color = System.Drawing.Color.FromArgb(255, 91, 117, 104);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(65F, 28F);
_pointfs[1] = new System.Drawing.PointF(65F, 970F);
_pointfs[2] = new System.Drawing.PointF(696F, 970F);
_pointfs[3] = new System.Drawing.PointF(696F, 28F);
_pointfs[4] = new System.Drawing.PointF(65F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 104, 130, 117);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(103F, 28F);
_pointfs[1] = new System.Drawing.PointF(103F, 970F);
_pointfs[2] = new System.Drawing.PointF(659F, 970F);
_pointfs[3] = new System.Drawing.PointF(659F, 28F);
_pointfs[4] = new System.Drawing.PointF(103F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 119, 145, 132);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(141F, 28F);
_pointfs[1] = new System.Drawing.PointF(141F, 970F);
_pointfs[2] = new System.Drawing.PointF(621F, 970F);
_pointfs[3] = new System.Drawing.PointF(621F, 28F);
_pointfs[4] = new System.Drawing.PointF(141F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fifth band, x 179 to 583. The red channel has now reached 132 through the steps 76, 91, 104,
// 119, 132.
_b.Color = System.Drawing.Color.FromArgb(255, 132, 158, 145);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(179F, 28F);
_pointfs[1] = new System.Drawing.PointF(179F, 970F);
_pointfs[2] = new System.Drawing.PointF(583F, 970F);
_pointfs[3] = new System.Drawing.PointF(583F, 28F);
_pointfs[4] = new System.Drawing.PointF(179F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 147, 173, 160);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(216F, 28F);
_pointfs[1] = new System.Drawing.PointF(216F, 970F);
_pointfs[2] = new System.Drawing.PointF(547F, 970F);
_pointfs[3] = new System.Drawing.PointF(547F, 28F);
_pointfs[4] = new System.Drawing.PointF(216F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 160, 186, 173);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(254F, 28F);
_pointfs[1] = new System.Drawing.PointF(254F, 970F);
_pointfs[2] = new System.Drawing.PointF(509F, 970F);
_pointfs[3] = new System.Drawing.PointF(509F, 28F);
_pointfs[4] = new System.Drawing.PointF(254F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Eighth band, x 290 to 472, which is 182 units wide. The per-side inset here is 36 units instead
// of the usual 37 or 38.
_b.Color = System.Drawing.Color.FromArgb(255, 175, 201, 188);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(290F, 28F);
_pointfs[1] = new System.Drawing.PointF(290F, 970F);
_pointfs[2] = new System.Drawing.PointF(472F, 970F);
_pointfs[3] = new System.Drawing.PointF(472F, 28F);
_pointfs[4] = new System.Drawing.PointF(290F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 188, 214, 201);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(328F, 28F);
_pointfs[1] = new System.Drawing.PointF(328F, 970F);
_pointfs[2] = new System.Drawing.PointF(434F, 970F);
_pointfs[3] = new System.Drawing.PointF(434F, 28F);
_pointfs[4] = new System.Drawing.PointF(328F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost and lightest band, x 366 to 396 and only 30 units wide. It is drawn last, so it sits
// over all the others.
_b.Color = System.Drawing.Color.FromArgb(255, 203, 229, 216);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(366F, 28F);
_pointfs[1] = new System.Drawing.PointF(366F, 970F);
_pointfs[2] = new System.Drawing.PointF(396F, 970F);
_pointfs[3] = new System.Drawing.PointF(396F, 28F);
_pointfs[4] = new System.Drawing.PointF(366F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Alpha 0 makes this brush fully transparent, and the brush plays no part here because the shape
// is only stroked. The 2-unit black stroke retraces the outermost band's corners, (28, 28) to
// (734, 970). It is drawn after all the bands, so no band fill covers it.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(28F, 28F);
_pointfs[1] = new System.Drawing.PointF(28F, 970F);
_pointfs[2] = new System.Drawing.PointF(734F, 970F);
_pointfs[3] = new System.Drawing.PointF(734F, 28F);
_pointfs[4] = new System.Drawing.PointF(28F, 28F);
// DrawLines does not close a figure, so repeating the first point at the end closes the frame by
// hand as four visible segments.
g.DrawLines(_p, _pointfs);
// The inner panel starts here: ten nested rectangles over roughly x 105 to 655 and y 145 to 893,
// each inset about 28 units per side. They are drawn over the backdrop and hide its middle. Blue
// stays exactly 51 below green in every one of them: 127 and 76 here, 76 and 25 in the last.
_b.Color = System.Drawing.Color.FromArgb(255, 25, 127, 76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(105F, 146F);
_pointfs[1] = new System.Drawing.PointF(107F, 893F);
_pointfs[2] = new System.Drawing.PointF(655F, 893F);
_pointfs[3] = new System.Drawing.PointF(655F, 146F);
_pointfs[4] = new System.Drawing.PointF(105F, 146F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Colours darken toward the centre, the reverse of the backdrop. Each step lowers green and blue
// together by 5 to 7, and red falls the same way until it reaches 0.
_b.Color = System.Drawing.Color.FromArgb(255, 20, 122, 71);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(133F, 145F);
_pointfs[1] = new System.Drawing.PointF(133F, 891F);
_pointfs[2] = new System.Drawing.PointF(628F, 891F);
_pointfs[3] = new System.Drawing.PointF(628F, 145F);
_pointfs[4] = new System.Drawing.PointF(133F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 15, 117, 66);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(161F, 145F);
_pointfs[1] = new System.Drawing.PointF(161F, 891F);
_pointfs[2] = new System.Drawing.PointF(600F, 891F);
_pointfs[3] = new System.Drawing.PointF(600F, 145F);
_pointfs[4] = new System.Drawing.PointF(161F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth panel rectangle, x 190 to 572. Green has fallen 127, 122, 117, 110, which is a step of 7
// this time.
_b.Color = System.Drawing.Color.FromArgb(255, 8, 110, 59);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(190F, 145F);
_pointfs[1] = new System.Drawing.PointF(190F, 891F);
_pointfs[2] = new System.Drawing.PointF(572F, 891F);
_pointfs[3] = new System.Drawing.PointF(572F, 145F);
_pointfs[4] = new System.Drawing.PointF(190F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 3, 105, 54);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(216F, 145F);
_pointfs[1] = new System.Drawing.PointF(218F, 891F);
_pointfs[2] = new System.Drawing.PointF(545F, 891F);
_pointfs[3] = new System.Drawing.PointF(545F, 145F);
_pointfs[4] = new System.Drawing.PointF(216F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Red is 0 from this rectangle onward, so only green and blue keep falling in the remaining inner
// rectangles.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 99, 48);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(245F, 145F);
_pointfs[1] = new System.Drawing.PointF(245F, 891F);
_pointfs[2] = new System.Drawing.PointF(517F, 891F);
_pointfs[3] = new System.Drawing.PointF(517F, 145F);
_pointfs[4] = new System.Drawing.PointF(245F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 94, 43);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(273F, 145F);
_pointfs[1] = new System.Drawing.PointF(273F, 891F);
_pointfs[2] = new System.Drawing.PointF(488F, 891F);
_pointfs[3] = new System.Drawing.PointF(488F, 145F);
_pointfs[4] = new System.Drawing.PointF(273F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 87, 36);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(301F, 145F);
_pointfs[1] = new System.Drawing.PointF(301F, 891F);
_pointfs[2] = new System.Drawing.PointF(460F, 891F);
_pointfs[3] = new System.Drawing.PointF(460F, 145F);
_pointfs[4] = new System.Drawing.PointF(301F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 82, 31);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(328F, 145F);
_pointfs[1] = new System.Drawing.PointF(328F, 891F);
_pointfs[2] = new System.Drawing.PointF(434F, 891F);
_pointfs[3] = new System.Drawing.PointF(434F, 145F);
_pointfs[4] = new System.Drawing.PointF(328F, 145F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost and darkest panel rectangle, x 356 to 405, coloured (0, 76, 25). Its vertical extent
// of 146 to 893 matches the first panel rectangle rather than the 145 to 891 of the ones in
// between.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 76, 25);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(356F, 146F);
_pointfs[1] = new System.Drawing.PointF(356F, 893F);
_pointfs[2] = new System.Drawing.PointF(405F, 893F);
_pointfs[3] = new System.Drawing.PointF(405F, 146F);
_pointfs[4] = new System.Drawing.PointF(356F, 146F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The lattice starts here: 32 two-point lines in the pen colour (102, 153, 153), with 16 running
// up to the right and 16 running down to the right. All their endpoints lie on the edges of the
// panel rectangle, x 105 to 655 and y 146 to 893, spaced about 77 to 80 units apart. They come
// after the panel fill so they show over it.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A two-point DrawLines call draws a single segment. The brush and fill mode set just above have
// no effect on it.
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 184F);
_pointfs[1] = new System.Drawing.PointF(145F, 146F);
// Along each up-right line, x + y stays nearly constant. For this first short line in the top-left
// corner, 105 + 184 = 289 and 145 + 146 = 291.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 264F);
_pointfs[1] = new System.Drawing.PointF(224F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 341F);
_pointfs[1] = new System.Drawing.PointF(301F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 421F);
_pointfs[1] = new System.Drawing.PointF(381F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 500F);
_pointfs[1] = new System.Drawing.PointF(458F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 577F);
_pointfs[1] = new System.Drawing.PointF(538F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 657F);
_pointfs[1] = new System.Drawing.PointF(617F, 146F);
// Seventh and last up-right line that ends on the top edge. After this one, the endpoints move to
// the right edge.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 734F);
_pointfs[1] = new System.Drawing.PointF(655F, 184F);
// Runs from the left edge to the right edge. Going from (105, 734) to (655, 184) changes x and y
// by exactly 550 each, a true 45-degree diagonal across the full panel width.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 814F);
_pointfs[1] = new System.Drawing.PointF(655F, 264F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(105F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 341F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(184F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 421F);
// From here the up-right lines start on the bottom edge instead of the left edge, and they get
// shorter toward the bottom-right corner.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(264F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 500F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(341F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 577F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(420F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 657F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(494F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 730F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(577F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 814F);
// Last up-right line, cutting across the bottom-right corner.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 184F);
_pointfs[1] = new System.Drawing.PointF(617F, 146F);
// The down-right set starts here and mirrors the first set. Along each line x - y stays nearly
// constant, for example 655 - 184 = 471 and 617 - 146 = 471. Its top-edge x values 617, 538, 458,
// 381, 301, 224 and 145 are those of the first set in reverse order.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 264F);
_pointfs[1] = new System.Drawing.PointF(538F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 341F);
_pointfs[1] = new System.Drawing.PointF(458F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 421F);
_pointfs[1] = new System.Drawing.PointF(381F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 500F);
_pointfs[1] = new System.Drawing.PointF(301F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 577F);
_pointfs[1] = new System.Drawing.PointF(224F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 657F);
_pointfs[1] = new System.Drawing.PointF(145F, 146F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 734F);
_pointfs[1] = new System.Drawing.PointF(105F, 184F);
// These three lines cross the full panel from the right edge to the left edge, matching the three
// full-width lines of the up-right set.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 814F);
_pointfs[1] = new System.Drawing.PointF(105F, 264F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(655F, 893F);
_pointfs[1] = new System.Drawing.PointF(105F, 341F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(577F, 893F);
_pointfs[1] = new System.Drawing.PointF(105F, 421F);
// The remaining down-right lines run from the bottom edge to the left edge, getting shorter toward
// the bottom-left corner.
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(498F, 893F);
_pointfs[1] = new System.Drawing.PointF(105F, 500F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(420F, 893F);
_pointfs[1] = new System.Drawing.PointF(105F, 577F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(341F, 893F);
_pointfs[1] = new System.Drawing.PointF(105F, 657F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(267F, 893F);
_pointfs[1] = new System.Drawing.PointF(105F, 730F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(184F, 893F);
_pointfs[1] = new System.Drawing.PointF(105F, 814F);
// Last lattice line, cutting across the bottom-left corner.
g.DrawLines(_p, _pointfs);
// Dark 2-unit edge along the top and left of the panel. It is one open three-point polyline from
// the top-right corner, through the top-left corner, down to the bottom-left corner.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(655F, 146F);
_pointfs[1] = new System.Drawing.PointF(105F, 146F);
_pointfs[2] = new System.Drawing.PointF(105F, 893F);
g.DrawLines(_p, _pointfs);
// White 2-unit edge along the bottom and right, meeting the black edge at the top-right and
// bottom-left corners. With the dark edge on top and left, the panel gets a recessed, bevelled
// look. Both edges are drawn after the lattice, so they lie over its line ends.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
// Nothing puts these values back, so when Paint returns _p is left white at width 2 and _b is left
// fully transparent.
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(105F, 893F);
_pointfs[1] = new System.Drawing.PointF(655F, 893F);
_pointfs[2] = new System.Drawing.PointF(655F, 146F);
g.DrawLines(_p, _pointfs);

// Resets the world transform of g to identity and discards any transform the caller set before
// Paint. Any later drawing with g works on an untransformed surface.
g.ResetTransform();
		}
		/// <summary>
		/// Empty override. Calling it draws nothing and changes no state.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Empty override, like PaintAlter. It draws nothing and leaves every member as it was.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Records the drawing's native extent, which contains every coordinate used in Paint.
		/// </summary>
		public svg_microscreen()
		{
			// 762 by 999 leaves a margin around the outer frame. The margin is 28 units at the
			// left and top, 762 - 734 = 28 on the right, and 999 - 970 = 29 at the bottom.
			_originalsize.Width = 762F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original size, which is a scale of 1 until
			// something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
