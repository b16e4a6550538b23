/*
 * Four symbol classes derive from SVG, and each replays a fixed list of GDI+ fills and outlines in
 * a coordinate space whose size its constructor stores. Every Paint reuses the inherited brush _b,
 * pen _p, fill mode _fm and point buffer _pointfs. Each shape block first sets colour, pen width
 * and fill mode, then fills and outlines, so no block depends on what the previous one left
 * behind. Later shapes paint over earlier ones, so the order of the blocks decides what stays
 * visible. Each Paint ends by resetting the world transform on the Graphics it was given.
 */
using System.Drawing;
using System.ComponentModel.Design;
using Microsoft.Win32;

namespace ZalnoDex
{
    /// <summary>
    /// Draws, in a 999 by 998 space, a red rounded square with a white inset, a red disc centred on
    /// it, and four white polygons laid over the disc.
    /// </summary>
    public class svg_noparking:SVG 
    {
        public override void Paint(Graphics g)
        {
				// Opaque red fill (alpha 255) with a black outline 2 units wide. The 21 points
				// trace the outer square from x 27 to 971 and y 27 to 970, cutting each corner
				// with three short edges, and the last point repeats the first so the outline
				// closes on itself.
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[21];
				_pointfs[0] = new PointF(96F, 27F);
				_pointfs[1] = new PointF(903F, 27F);
				_pointfs[2] = new PointF(932F, 31F);
				_pointfs[3] = new PointF(953F, 44F);
				_pointfs[4] = new PointF(967F, 65F);
				_pointfs[5] = new PointF(971F, 94F);
				_pointfs[6] = new PointF(971F, 902F);
				_pointfs[7] = new PointF(967F, 931F);
				_pointfs[8] = new PointF(953F, 952F);
				_pointfs[9] = new PointF(932F, 966F);
				_pointfs[10] = new PointF(903F, 970F);
				_pointfs[11] = new PointF(96F, 970F);
				_pointfs[12] = new PointF(66F, 966F);
				_pointfs[13] = new PointF(45F, 952F);
				_pointfs[14] = new PointF(31F, 931F);
				_pointfs[15] = new PointF(27F, 902F);
				_pointfs[16] = new PointF(27F, 94F);
				_pointfs[17] = new PointF(31F, 65F);
				_pointfs[18] = new PointF(45F, 44F);
				_pointfs[19] = new PointF(66F, 31F);
				_pointfs[20] = new PointF(96F, 27F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// The white inset sits 22 units inside the red square (49 against 27 on each
				// side), so once it is painted only a red band of that width remains around the
				// border.
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0] = new PointF(96F, 49F);
				_pointfs[1] = new PointF(68F, 55F);
				_pointfs[2] = new PointF(50F, 83F);
				_pointfs[3] = new PointF(49F, 94F);
				_pointfs[4] = new PointF(49F, 902F);
				_pointfs[5] = new PointF(56F, 929F);
				_pointfs[6] = new PointF(85F, 947F);
				_pointfs[7] = new PointF(96F, 948F);
				_pointfs[8] = new PointF(903F, 948F);
				_pointfs[9] = new PointF(931F, 941F);
				_pointfs[10] = new PointF(948F, 913F);
				_pointfs[11] = new PointF(949F, 902F);
				_pointfs[12] = new PointF(949F, 94F);
				_pointfs[13] = new PointF(943F, 67F);
				_pointfs[14] = new PointF(914F, 50F);
				_pointfs[15] = new PointF(903F, 49F);
				_pointfs[16] = new PointF(96F, 49F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The bounding box starts at (150, 149) with both sides 698, which gives a circle
				// of radius 349 centred at (499, 498), near the middle of the 999 by 998 space.
				g.FillEllipse(_b, 150, 149, 698, 698);
				g.DrawEllipse(_p, 150, 149, 698, 698);
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
				// A small white triangle with corners (451, 497), (431, 480) and (431, 497); the
				// fourth point only closes it.
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(451F, 497F);
				_pointfs[1] = new PointF(431F, 480F);
				_pointfs[2] = new PointF(431F, 497F);
				_pointfs[3] = new PointF(451F, 497F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
				// Winding fill mode fills every area the outline winds around. It differs from
				// Alternate only where edges cross, and there it fills the overlap white instead
				// of leaving a hole.
				_pointfs = new PointF[38];
				_pointfs[0] = new PointF(498F, 542F);
				_pointfs[1] = new PointF(431F, 542F);
				_pointfs[2] = new PointF(431F, 710F);
				_pointfs[3] = new PointF(388F, 710F);
				_pointfs[4] = new PointF(388F, 433F);
				_pointfs[5] = new PointF(278F, 325F);
				_pointfs[6] = new PointF(271F, 335F);
				_pointfs[7] = new PointF(253F, 365F);
				_pointfs[8] = new PointF(239F, 395F);
				_pointfs[9] = new PointF(228F, 428F);
				_pointfs[10] = new PointF(221F, 462F);
				_pointfs[11] = new PointF(220F, 473F);
				_pointfs[12] = new PointF(219F, 486F);
				_pointfs[13] = new PointF(219F, 497F);
				_pointfs[14] = new PointF(220F, 526F);
				_pointfs[15] = new PointF(224F, 553F);
				_pointfs[16] = new PointF(231F, 580F);
				_pointfs[17] = new PointF(241F, 605F);
				_pointfs[18] = new PointF(251F, 629F);
				_pointfs[19] = new PointF(266F, 652F);
				_pointfs[20] = new PointF(282F, 674F);
				_pointfs[21] = new PointF(301F, 695F);
				_pointfs[22] = new PointF(322F, 714F);
				_pointfs[23] = new PointF(344F, 730F);
				_pointfs[24] = new PointF(367F, 745F);
				_pointfs[25] = new PointF(392F, 756F);
				_pointfs[26] = new PointF(417F, 766F);
				_pointfs[27] = new PointF(444F, 773F);
				_pointfs[28] = new PointF(471F, 777F);
				_pointfs[29] = new PointF(486F, 778F);
				_pointfs[30] = new PointF(500F, 778F);
				_pointfs[31] = new PointF(536F, 776F);
				_pointfs[32] = new PointF(571F, 770F);
				_pointfs[33] = new PointF(604F, 759F);
				_pointfs[34] = new PointF(634F, 745F);
				_pointfs[35] = new PointF(663F, 727F);
				_pointfs[36] = new PointF(673F, 720F);
				_pointfs[37] = new PointF(498F, 542F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
				// This outline passes through (720, 672), sweeps around the top of the disc near y
				// 219, then returns along an inner edge from (388, 308) through (680, 433) to its
				// start at (590, 542).
				_pointfs = new PointF[45];
				_pointfs[0] = new PointF(590F, 542F);
				_pointfs[1] = new PointF(720F, 672F);
				_pointfs[2] = new PointF(739F, 643F);
				_pointfs[3] = new PointF(755F, 613F);
				_pointfs[4] = new PointF(767F, 581F);
				_pointfs[5] = new PointF(775F, 546F);
				_pointfs[6] = new PointF(778F, 522F);
				_pointfs[7] = new PointF(779F, 510F);
				_pointfs[8] = new PointF(779F, 497F);
				_pointfs[9] = new PointF(778F, 469F);
				_pointfs[10] = new PointF(774F, 441F);
				_pointfs[11] = new PointF(767F, 415F);
				_pointfs[12] = new PointF(758F, 389F);
				_pointfs[13] = new PointF(747F, 365F);
				_pointfs[14] = new PointF(732F, 342F);
				_pointfs[15] = new PointF(716F, 321F);
				_pointfs[16] = new PointF(697F, 300F);
				_pointfs[17] = new PointF(676F, 281F);
				_pointfs[18] = new PointF(654F, 265F);
				_pointfs[19] = new PointF(631F, 250F);
				_pointfs[20] = new PointF(607F, 239F);
				_pointfs[21] = new PointF(582F, 230F);
				_pointfs[22] = new PointF(556F, 223F);
				_pointfs[23] = new PointF(528F, 219F);
				_pointfs[24] = new PointF(514F, 219F);
				_pointfs[25] = new PointF(500F, 219F);
				_pointfs[26] = new PointF(463F, 220F);
				_pointfs[27] = new PointF(428F, 227F);
				_pointfs[28] = new PointF(395F, 238F);
				_pointfs[29] = new PointF(365F, 252F);
				_pointfs[30] = new PointF(336F, 270F);
				_pointfs[31] = new PointF(326F, 277F);
				_pointfs[32] = new PointF(388F, 338F);
				_pointfs[33] = new PointF(388F, 308F);
				_pointfs[34] = new PointF(567F, 308F);
				_pointfs[35] = new PointF(598F, 313F);
				_pointfs[36] = new PointF(626F, 326F);
				_pointfs[37] = new PointF(652F, 349F);
				_pointfs[38] = new PointF(671F, 380F);
				_pointfs[39] = new PointF(678F, 405F);
				_pointfs[40] = new PointF(680F, 433F);
				_pointfs[41] = new PointF(674F, 474F);
				_pointfs[42] = new PointF(657F, 506F);
				_pointfs[43] = new PointF(630F, 529F);
				_pointfs[44] = new PointF(590F, 542F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new PointF[23];
				// The last white polygon starts at (547, 497), curves through (633, 433) to (567,
				// 353), runs straight left to (431, 353) and down to (431, 383), then closes
				// diagonally back to its start.
				_pointfs[0] = new PointF(547F, 497F);
				_pointfs[1] = new PointF(567F, 497F);
				_pointfs[2] = new PointF(578F, 496F);
				_pointfs[3] = new PointF(589F, 493F);
				_pointfs[4] = new PointF(601F, 489F);
				_pointfs[5] = new PointF(611F, 485F);
				_pointfs[6] = new PointF(621F, 476F);
				_pointfs[7] = new PointF(628F, 464F);
				_pointfs[8] = new PointF(631F, 457F);
				_pointfs[9] = new PointF(633F, 450F);
				_pointfs[10] = new PointF(633F, 441F);
				_pointfs[11] = new PointF(633F, 433F);
				_pointfs[12] = new PointF(633F, 414F);
				_pointfs[13] = new PointF(630F, 398F);
				_pointfs[14] = new PointF(624F, 385F);
				_pointfs[15] = new PointF(617F, 373F);
				_pointfs[16] = new PointF(608F, 365F);
				_pointfs[17] = new PointF(596F, 358F);
				_pointfs[18] = new PointF(583F, 354F);
				_pointfs[19] = new PointF(567F, 353F);
				_pointfs[20] = new PointF(431F, 353F);
				_pointfs[21] = new PointF(431F, 383F);
				_pointfs[22] = new PointF(547F, 497F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
				// Sets the world transform of g back to identity, so no transform carries into
				// later drawing on the same Graphics.
				g.ResetTransform();
        }
		    /// <summary>
		    /// Both PaintAlter and PaintSpecial are empty for this symbol, so calling them draws
		    /// nothing on g.
		    /// </summary>
		    public override void PaintAlter(Graphics g)
        {
				}
		    public override void PaintSpecial(Graphics g)
        {
				}
        /// <summary>
        /// Stores the 999 by 998 space that the Paint coordinates are laid out in and starts the
        /// display size equal to it. The outer outline reaches 971 by 970, so it fits inside.
        /// </summary>
        public svg_noparking()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Draws, in a 999 by 684 space, two hollow end circles, a slanted bar, a vertical stem and a
    /// cyan disc hanging below the stem.
    /// </summary>
    public class svg_normallyclosedfloatswitch:SVG 
    {
        public override void Paint(Graphics g)
        {
							// Alpha 0 makes the fill fully transparent, so FillEllipse leaves no
							// visible mark and only the black outline shows; the same holds for
							// every alpha-0 brush in these classes.
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							// Right circle: its box starts at (871, 33) with diameter 98, so its
							// centre is (920, 82).
							g.FillEllipse(_b, 871, 33, 98, 98);
							g.DrawEllipse(_p, 871, 33, 98, 98);
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							_pointfs = new PointF[2];
							// Vertical stem at x 499 running from y 307 up to 58. x 499 is also
							// the centre of the cyan disc (323 + 352 / 2), and 307 is 3 units
							// below the disc's top at 304, so the stem meets the disc.
							_pointfs[0] = new PointF(499F, 307F);
							_pointfs[1] = new PointF(499F, 58F);
							g.DrawLines(_p, _pointfs);
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							_pointfs = new PointF[2];
							// The bar starts at (126, 82), the right edge of the left circle drawn
							// next (28 + 98), and rises to (970, 28) at the top right, above the
							// right circle's centre.
							_pointfs[0] = new PointF(126F, 82F);
							_pointfs[1] = new PointF(970F, 28F);
							g.DrawLines(_p, _pointfs);
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							g.FillEllipse(_b, 28, 33, 98, 98);
							g.DrawEllipse(_p, 28, 33, 98, 98);
							_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							// Opaque cyan disc (red 0, green and blue 255) of diameter 352,
							// spanning y 304 to 656 within the 684 height.
							g.FillEllipse(_b, 323, 304, 352, 352);
							g.DrawEllipse(_p, 323, 304, 352, 352);
							g.ResetTransform();
        }
		    public override void PaintAlter(Graphics g)
        {
				}
		    public override void PaintSpecial(Graphics g)
        {
				}
        /// <summary>
        /// The height of 684 covers the disc's lowest point at 656 plus its outline.
        /// </summary>
        public svg_normallyclosedfloatswitch()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 684;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Draws, in a 794 by 356 space, two hollow circles joined by a slanted line and a cyan shape
    /// hanging from that line.
    /// </summary>
    public class svg_normallyclosedflowswitch:SVG 
    {
        public override void Paint(Graphics g)
        {
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							// Left circle centred at (62, 62); the right one drawn next is centred
							// at (730, 65). Both have diameter 80.
							g.FillEllipse(_b, 22, 22, 80, 80);
							g.DrawEllipse(_p, 22, 22, 80, 80);
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							g.FillEllipse(_b, 690, 25, 80, 80);
							g.DrawEllipse(_p, 690, 25, 80, 80);
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							_pointfs = new PointF[2];
							// The line runs from (97, 61), just inside the left circle's right
							// edge at 102, to (772, 25) at the top of the right circle.
							_pointfs[0] = new PointF(97F, 61F);
							_pointfs[1] = new PointF(772F, 25F);
							g.DrawLines(_p, _pointfs);
							_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							_pointfs = new PointF[5];
							// The five points go down x 465 from y 40 to 334, left to (294, 334),
							// diagonally up to (465, 265) and back up x 465 to the start. Above y
							// 265 the two vertical runs lie on top of each other, so that part has
							// zero width, and only the triangle (465, 334), (294, 334), (465, 265)
							// has area to fill.
							_pointfs[0] = new PointF(465F, 40F);
							_pointfs[1] = new PointF(465F, 334F);
							_pointfs[2] = new PointF(294F, 334F);
							_pointfs[3] = new PointF(465F, 265F);
							_pointfs[4] = new PointF(465F, 40F);
							g.FillPolygon(_b, _pointfs, _fm);
							g.DrawPolygon(_p, _pointfs);
							g.ResetTransform();
        }
		    public override void PaintAlter(Graphics g)
        {
				}
		    public override void PaintSpecial(Graphics g)
        {
				}
        public svg_normallyclosedflowswitch()
        {
            // The height of 356 leaves room below the polygon's bottom edge at 334.
            _originalsize.Width = 794;
            _originalsize.Height = 356;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    /// <summary>
    /// Draws, in a 794 by 229 space, two hollow circles, a short slanted line at the top right, and
    /// a cyan triangle rising from the left circle toward that line.
    /// </summary>
    public class svg_normallyclosedheldopenlimitswitch:SVG 
    {
        public override void Paint(Graphics g)
        {
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							// Left circle centred at (62, 164); the right one, drawn later, is
							// centred at (732, 167).
							g.FillEllipse(_b, 22, 124, 80, 80);
							g.DrawEllipse(_p, 22, 124, 80, 80);
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							_pointfs = new PointF[2];
							// Short segment from (634, 52) up to (771, 22). Its start is 2 units
							// left of the triangle's apex at (636, 52), so the two read as one
							// stroke.
							_pointfs[0] = new PointF(634F, 52F);
							_pointfs[1] = new PointF(771F, 22F);
							g.DrawLines(_p, _pointfs);
							_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							g.FillEllipse(_b, 692, 127, 80, 80);
							g.DrawEllipse(_p, 692, 127, 80, 80);
							_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
							_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
							_p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
							_pointfs = new PointF[4];
							// The triangle runs from (103, 168), just past the left circle's right
							// edge at 102, up to (636, 52) and down to (649, 122); the fourth
							// point repeats the first to close it.
							_pointfs[0] = new PointF(103F, 168F);
							_pointfs[1] = new PointF(636F, 52F);
							_pointfs[2] = new PointF(649F, 122F);
							_pointfs[3] = new PointF(103F, 168F);
							g.FillPolygon(_b, _pointfs, _fm);
							g.DrawPolygon(_p, _pointfs);
							g.ResetTransform();
        }
		    public override void PaintAlter(Graphics g)
        {
				}
		    public override void PaintSpecial(Graphics g)
        {
				}
        public svg_normallyclosedheldopenlimitswitch()
        {
            // The height of 229 covers the lowest circle, which reaches y 207 (127 + 80), plus its
            // outline.
            _originalsize.Width = 794;
            _originalsize.Height = 229;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
