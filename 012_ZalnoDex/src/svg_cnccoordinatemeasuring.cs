/*
 * Draws one fixed picture onto a GDI+ Graphics by filling and stroking a hard-coded series of
 * polygons, painted back to front so that later shapes cover earlier ones. Paint reuses the base
 * class members _b, _p, _fm and _pointfs for every shape, setting each of them again before each
 * fill or stroke. The constructor records a native size of 784 by 999 and copies it into the
 * display size. PaintAlter and PaintSpecial draw nothing. Paint ends by clearing any transform set
 * on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The class keeps no data of its own apart from the two sizes set in the constructor. Every
	/// colour, width and coordinate is a literal inside Paint.
	/// </summary>
	public class svg_cnccoordinatemeasuring :SVG
	{
		/// <summary>
		/// Each block below repeats the same steps: set the fill colour on _b, set the pen colour
		/// and width on _p, set the fill mode, build a closed point array, then fill and outline
		/// it. Because the blocks run in sequence on one Graphics, moving a block earlier or later
		/// changes which shapes it hides or is hidden by.
		/// </summary>
		public override void Paint(Graphics g)
		{
            // The first five blocks stack vertical strips that all run from y 28 to y 646. Each
            // strip starts 2 units further right, and the fills get lighter from 153,140,115 up to
            // 242,229,204. The widths are 19 (461 to 480), 15, 11, 8 and 2 (469 to 471), which
            // gives a shaded bar.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 140, 115);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of 0 draws the thinnest line possible, one device pixel wide,
            // whatever scale is applied.
            _p.Width = 0f;
            // These polygons do not cross themselves, so Winding and Alternate fill them the same
            // way.
            _fm = FillMode.Winding;
            // Each shape gets a new array because the point counts differ between shapes: 5, 6 and
            // 9 are all used.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(461f, 28f);
            _pointfs[1] = new PointF(480f, 28f);
            _pointfs[2] = new PointF(480f, 646f);
            _pointfs[3] = new PointF(461f, 646f);
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, but the DrawLines calls later in Paint rely on this repeated point to
            // close the outline.
            _pointfs[4] = new PointF(461f, 28f);
            // The fill goes before the outline so the stroke lies on top of the filled edge and is
            // not painted over.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 176, 163, 138);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(463f, 28f);
            _pointfs[1] = new PointF(478f, 28f);
            _pointfs[2] = new PointF(478f, 646f);
            _pointfs[3] = new PointF(463f, 646f);
            _pointfs[4] = new PointF(463f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 183, 158);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(465f, 28f);
            _pointfs[1] = new PointF(476f, 28f);
            _pointfs[2] = new PointF(476f, 646f);
            _pointfs[3] = new PointF(465f, 646f);
            _pointfs[4] = new PointF(465f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 219, 206, 181);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467f, 28f);
            _pointfs[1] = new PointF(475f, 28f);
            _pointfs[2] = new PointF(475f, 646f);
            _pointfs[3] = new PointF(467f, 646f);
            _pointfs[4] = new PointF(467f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(469f, 28f);
            _pointfs[1] = new PointF(471f, 28f);
            _pointfs[2] = new PointF(471f, 646f);
            _pointfs[3] = new PointF(469f, 646f);
            _pointfs[4] = new PointF(469f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This block only strokes. DrawLines traces the full rectangle from 461 to 480 and
            // from 28 to 646, which is the outer strip, with a 2-unit pen over the shaded layers.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(461f, 28f);
            _pointfs[1] = new PointF(480f, 28f);
            _pointfs[2] = new PointF(480f, 646f);
            _pointfs[3] = new PointF(461f, 646f);
            _pointfs[4] = new PointF(461f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This six-point black shape is the rectangle from 599 to 667 by 606 to 714 with its
            // upper right corner cut diagonally from (637,606) to (667,637). Its top at y 606
            // meets the bottom of the right-hand column drawn later.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(599f, 714f);
            _pointfs[1] = new PointF(599f, 606f);
            _pointfs[2] = new PointF(637f, 606f);
            _pointfs[3] = new PointF(667f, 637f);
            _pointfs[4] = new PointF(667f, 714f);
            _pointfs[5] = new PointF(599f, 714f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This is a dark grey base that runs down to y 970 and is outlined with a 2-unit pen.
            // Its top steps three times: y 655 from x 618 to 735, y 735 from x 107 to 618, and y
            // 695 from x 28 to 107.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(735f, 970f);
            _pointfs[1] = new PointF(735f, 655f);
            _pointfs[2] = new PointF(618f, 655f);
            _pointfs[3] = new PointF(618f, 735f);
            _pointfs[4] = new PointF(107f, 735f);
            _pointfs[5] = new PointF(107f, 695f);
            _pointfs[6] = new PointF(28f, 695f);
            _pointfs[7] = new PointF(28f, 970f);
            _pointfs[8] = new PointF(735f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This draws a light grey rectangle from 48 to 618 by 714 to 852. The next three
            // blocks lay shapes over its lower part that share its bottom edge but have a sloping
            // top.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 714f);
            _pointfs[1] = new PointF(618f, 714f);
            _pointfs[2] = new PointF(618f, 852f);
            _pointfs[3] = new PointF(48f, 852f);
            _pointfs[4] = new PointF(48f, 714f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Each overlay's top edge falls from left to right. This one runs from y 812 at x 48
            // to y 755 at x 618. The next two start lower (817 to 761, then 827 to 769) and get
            // darker, 199 to 194 to 189, so the lower left looks more shaded.
            _pointfs[0] = new PointF(48f, 812f);
            _pointfs[1] = new PointF(618f, 755f);
            _pointfs[2] = new PointF(618f, 852f);
            _pointfs[3] = new PointF(48f, 852f);
            _pointfs[4] = new PointF(48f, 812f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 817f);
            _pointfs[1] = new PointF(618f, 761f);
            _pointfs[2] = new PointF(618f, 852f);
            _pointfs[3] = new PointF(48f, 852f);
            _pointfs[4] = new PointF(48f, 817f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 827f);
            _pointfs[1] = new PointF(618f, 769f);
            _pointfs[2] = new PointF(618f, 852f);
            _pointfs[3] = new PointF(48f, 852f);
            _pointfs[4] = new PointF(48f, 827f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit stroke goes around the whole 48 to 618 by 714 to 852 rectangle after the
            // overlays, so their 0-width edges do not replace the border.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 714f);
            _pointfs[1] = new PointF(618f, 714f);
            _pointfs[2] = new PointF(618f, 852f);
            _pointfs[3] = new PointF(48f, 852f);
            _pointfs[4] = new PointF(48f, 714f);
            g.DrawLines(_p, _pointfs);
            // This draws a block from 618 to 755 by 753 to 814, then a darker 19-unit band below
            // it down to 833. A single 2-unit outline then goes around both together, from 753 to
            // 833.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618f, 753f);
            _pointfs[1] = new PointF(755f, 753f);
            _pointfs[2] = new PointF(755f, 814f);
            _pointfs[3] = new PointF(618f, 814f);
            _pointfs[4] = new PointF(618f, 753f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618f, 814f);
            _pointfs[1] = new PointF(755f, 814f);
            _pointfs[2] = new PointF(755f, 833f);
            _pointfs[3] = new PointF(618f, 833f);
            _pointfs[4] = new PointF(618f, 814f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618f, 753f);
            _pointfs[1] = new PointF(755f, 753f);
            _pointfs[2] = new PointF(755f, 833f);
            _pointfs[3] = new PointF(618f, 833f);
            _pointfs[4] = new PointF(618f, 753f);
            g.DrawLines(_p, _pointfs);
            // These are two dark grey legs, each 21 units wide, at x 627 and x 725. Each runs from
            // the bottom of the block at 833 down to the base line at 970.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627f, 833f);
            _pointfs[1] = new PointF(648f, 833f);
            _pointfs[2] = new PointF(648f, 970f);
            _pointfs[3] = new PointF(627f, 970f);
            _pointfs[4] = new PointF(627f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(725f, 833f);
            _pointfs[1] = new PointF(746f, 833f);
            _pointfs[2] = new PointF(746f, 970f);
            _pointfs[3] = new PointF(725f, 970f);
            _pointfs[4] = new PointF(725f, 833f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the left column, from 48 to 88 by 401 to 695. The right column follows, from
            // 599 to 637 by 401 to 606. Both are drawn in the same light colour with a 2-unit
            // border.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 401f);
            _pointfs[1] = new PointF(88f, 401f);
            _pointfs[2] = new PointF(88f, 695f);
            _pointfs[3] = new PointF(48f, 695f);
            _pointfs[4] = new PointF(48f, 401f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(599f, 401f);
            _pointfs[1] = new PointF(637f, 401f);
            _pointfs[2] = new PointF(637f, 606f);
            _pointfs[3] = new PointF(599f, 606f);
            _pointfs[4] = new PointF(599f, 401f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These slanted overlays shade the lower part of each column. The left one rises from
            // y 610 at its left edge to 486 at its right. The right one rises from 546 to 461. The
            // 0-width pen redraws their edges over the columns' 2-unit borders.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 216, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 610f);
            _pointfs[1] = new PointF(88f, 486f);
            _pointfs[2] = new PointF(88f, 695f);
            _pointfs[3] = new PointF(48f, 695f);
            _pointfs[4] = new PointF(48f, 610f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 216, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(599f, 546f);
            _pointfs[1] = new PointF(637f, 461f);
            _pointfs[2] = new PointF(637f, 606f);
            _pointfs[3] = new PointF(599f, 606f);
            _pointfs[4] = new PointF(599f, 546f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This horizontal bar joins the tops of the columns across 88 to 599 by 401 to 469.
            // Next, a darker 17-unit band covers its top from 401 to 418. The bar is then outlined
            // again with a 2-unit pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88f, 401f);
            _pointfs[1] = new PointF(599f, 401f);
            _pointfs[2] = new PointF(599f, 469f);
            _pointfs[3] = new PointF(88f, 469f);
            _pointfs[4] = new PointF(88f, 401f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 165, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88f, 401f);
            _pointfs[1] = new PointF(599f, 401f);
            _pointfs[2] = new PointF(599f, 418f);
            _pointfs[3] = new PointF(88f, 418f);
            _pointfs[4] = new PointF(88f, 401f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88f, 401f);
            _pointfs[1] = new PointF(599f, 401f);
            _pointfs[2] = new PointF(599f, 469f);
            _pointfs[3] = new PointF(88f, 469f);
            _pointfs[4] = new PointF(88f, 401f);
            g.DrawLines(_p, _pointfs);
            // This is a tall panel from 392 to 550 by 107 to 490. Because it is drawn after the
            // bar, it covers the part of the bar it overlaps.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(392f, 107f);
            _pointfs[1] = new PointF(550f, 107f);
            _pointfs[2] = new PointF(550f, 490f);
            _pointfs[3] = new PointF(392f, 490f);
            _pointfs[4] = new PointF(392f, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 224, 199);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Three overlays follow with sloping tops that are lower on the left: 378, 394 and 418
            // on the left against 218, 235 and 258 on the right. Each step is 5 darker per
            // channel, from 237 down to 227 in the red channel.
            _pointfs[0] = new PointF(392f, 378f);
            _pointfs[1] = new PointF(550f, 218f);
            _pointfs[2] = new PointF(550f, 490f);
            _pointfs[3] = new PointF(392f, 490f);
            _pointfs[4] = new PointF(392f, 378f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 232, 219, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(392f, 394f);
            _pointfs[1] = new PointF(550f, 235f);
            _pointfs[2] = new PointF(550f, 490f);
            _pointfs[3] = new PointF(392f, 490f);
            _pointfs[4] = new PointF(392f, 394f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 227, 214, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(392f, 418f);
            _pointfs[1] = new PointF(550f, 258f);
            _pointfs[2] = new PointF(550f, 490f);
            _pointfs[3] = new PointF(392f, 490f);
            _pointfs[4] = new PointF(392f, 418f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This 2-unit stroke goes around the whole panel after the overlays and is the only
            // border left visible on the panel's outer edge.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(392f, 107f);
            _pointfs[1] = new PointF(550f, 107f);
            _pointfs[2] = new PointF(550f, 490f);
            _pointfs[3] = new PointF(392f, 490f);
            _pointfs[4] = new PointF(392f, 107f);
            g.DrawLines(_p, _pointfs);
            // This small red rectangle, from 637 to 667 by 765 to 802, lies inside the 618 to 755
            // block. It is drawn last, so no other shape can cover it.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637f, 765f);
            _pointfs[1] = new PointF(667f, 765f);
            _pointfs[2] = new PointF(667f, 802f);
            _pointfs[3] = new PointF(637f, 802f);
            _pointfs[4] = new PointF(637f, 765f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Resetting the transform only affects drawing done on g after Paint returns. Every
            // shape above was drawn with whatever transform g had on entry.
            g.ResetTransform();
		}
		/// <summary>
		/// The method is empty, so calling it on this picture leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) {}
		/// <summary>
		/// This is also empty, so the picture has no special drawing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		/// The coordinates in Paint span x from 28 to 755 and y from 28 to 970. A 784 by 999 size
		/// therefore leaves a margin of 28 on the left and top and 29 on the right and bottom.
		/// </summary>
		public svg_cnccoordinatemeasuring()
		{
			_originalsize.Width = 784f;
			_originalsize.Height = 999f;
			// The display size starts as a copy of the native size, so the picture begins
			// unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
