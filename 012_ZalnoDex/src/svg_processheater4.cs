/*
 * Paints a fixed line drawing onto a Graphics surface, in a 409 by 999 unit coordinate space that
 * the constructor records as both the original and the initial display size. Paint first fills and
 * outlines four grey shapes, then strokes eleven unfilled outlines on top of them. Each block
 * reassigns the inherited colour, width, fill-mode and point-array fields before using them, so
 * the blocks do not depend on one another's settings. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_processheater4 : SVG
    {
        /// <summary>
        /// Order matters: the four filled shapes come first and later ones paint over earlier ones
        /// where they overlap. All unfilled outlines come after the fills, so no fill can hide
        /// them.
        /// </summary>
        public override void Paint(Graphics g)
        {
		_b.Color = Color.FromArgb(255, 204, 204, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

		// Base strip, 314 by 20 units (x 48 to 362, y 950 to 970). The fifth point repeats the
		// first.
		_pointfs[0] = new PointF(48f, 950f);
		_pointfs[1] = new PointF(362f, 950f);
		_pointfs[2] = new PointF(362f, 970f);
		_pointfs[3] = new PointF(48f, 970f);
		_pointfs[4] = new PointF(48f, 950f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 204, 204, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

		// Column, x 146 to 263 and y 126 to 420. Its bottom edge at y 420 is the top edge of the
		// body drawn next, and its top edge at y 126 is the bottom edge of the darker block drawn
		// after that.
		_pointfs[0] = new PointF(146f, 420f);
		_pointfs[1] = new PointF(263f, 420f);
		_pointfs[2] = new PointF(263f, 126f);
		_pointfs[3] = new PointF(146f, 126f);
		_pointfs[4] = new PointF(146f, 420f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255, 204, 204, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		// Eight-sided body from y 420 to 950. It is 197 units wide (106 to 303) at the top, steps
		// out between y 578 and 617, and reaches 353 units (28 to 381) at the bottom. Its bottom
		// edge lies on the base strip's top edge, so this outline is stroked over that edge.
		_pointfs[0] = new PointF(106f, 420f);
		_pointfs[1] = new PointF(106f, 578f);
		_pointfs[2] = new PointF(28f, 617f);
		_pointfs[3] = new PointF(28f, 950f);
		_pointfs[4] = new PointF(381f, 950f);
		_pointfs[5] = new PointF(381f, 617f);
		_pointfs[6] = new PointF(303f, 578f);
		_pointfs[7] = new PointF(303f, 420f);
		_pointfs[8] = new PointF(106f, 420f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

		// Darker grey block (153, 153, 138) above the column. It has the same width, 146 to 263,
		// and runs from y 28 down to the shared edge at y 126.
		_b.Color = Color.FromArgb(255, 153, 153, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

		_pointfs[0] = new PointF(146f, 28f);
		_pointfs[1] = new PointF(263f, 28f);
		_pointfs[2] = new PointF(263f, 126f);
		_pointfs[3] = new PointF(146f, 126f);
		_pointfs[4] = new PointF(146f, 28f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		// Inner outline following the body's shape. It is inset 40 units at the top sides (146
		// against 106), 39 at the lower sides (67 against 28) and 39 above the bottom (911 against
		// 950). DrawLines leaves a path open, so the closing edge exists only because the ninth
		// point repeats the first.
		_pointfs[0] = new PointF(146f, 460f);
		_pointfs[1] = new PointF(146f, 597f);
		_pointfs[2] = new PointF(67f, 636f);
		_pointfs[3] = new PointF(67f, 911f);
		_pointfs[4] = new PointF(342f, 911f);
		_pointfs[5] = new PointF(342f, 636f);
		_pointfs[6] = new PointF(263f, 597f);
		_pointfs[7] = new PointF(263f, 460f);
		_pointfs[8] = new PointF(146f, 460f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];

		// Six points with no repeated first point, so this path stays open along the bottom. Both
		// ends stop at y 911, the bottom line of the inner outline.
		_pointfs[0] = new PointF(106f, 911f);
		_pointfs[1] = new PointF(106f, 671f);
		_pointfs[2] = new PointF(146f, 646f);
		_pointfs[3] = new PointF(263f, 646f);
		_pointfs[4] = new PointF(303f, 671f);
		_pointfs[5] = new PointF(303f, 911f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		// First of four small closed rings, each about 29 units across and centred near y 553.
		// Neighbours share an end point (175,553; 205,553; 234,553), so together the row spans x
		// 146 to 263, the column's width.
		_pointfs[0] = new PointF(150f, 563f);
		_pointfs[1] = new PointF(146f, 553f);
		_pointfs[2] = new PointF(150f, 543f);
		_pointfs[3] = new PointF(161f, 538f);
		_pointfs[4] = new PointF(171f, 543f);
		_pointfs[5] = new PointF(175f, 553f);
		_pointfs[6] = new PointF(171f, 563f);
		_pointfs[7] = new PointF(161f, 567f);
		_pointfs[8] = new PointF(150f, 563f);

		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		_pointfs[0] = new PointF(180f, 563f);
		_pointfs[1] = new PointF(175f, 553f);
		_pointfs[2] = new PointF(180f, 543f);
		_pointfs[3] = new PointF(190f, 538f);
		_pointfs[4] = new PointF(200f, 543f);
		_pointfs[5] = new PointF(205f, 553f);
		_pointfs[6] = new PointF(200f, 563f);
		_pointfs[7] = new PointF(190f, 567f);
		_pointfs[8] = new PointF(180f, 563f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		_pointfs[0] = new PointF(209f, 563f);
		_pointfs[1] = new PointF(205f, 553f);
		_pointfs[2] = new PointF(209f, 542f);
		_pointfs[3] = new PointF(219f, 538f);
		_pointfs[4] = new PointF(230f, 542f);
		_pointfs[5] = new PointF(234f, 553f);
		_pointfs[6] = new PointF(230f, 563f);
		_pointfs[7] = new PointF(219f, 567f);
		_pointfs[8] = new PointF(209f, 563f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		_pointfs[0] = new PointF(238f, 563f);
		_pointfs[1] = new PointF(234f, 553f);
		_pointfs[2] = new PointF(238f, 542f);
		_pointfs[3] = new PointF(249f, 538f);
		_pointfs[4] = new PointF(259f, 542f);
		_pointfs[5] = new PointF(263f, 553f);
		_pointfs[6] = new PointF(259f, 563f);
		_pointfs[7] = new PointF(249f, 567f);
		_pointfs[8] = new PointF(238f, 563f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		// Ring whose right point at x 106 touches the open path's left vertical. The ring at 204
		// mirrors it against x 303.
		_pointfs[0] = new PointF(81f, 696f);
		_pointfs[1] = new PointF(77f, 686f);
		_pointfs[2] = new PointF(81f, 675f);
		_pointfs[3] = new PointF(92f, 671f);
		_pointfs[4] = new PointF(102f, 675f);
		_pointfs[5] = new PointF(106f, 686f);
		_pointfs[6] = new PointF(102f, 696f);
		_pointfs[7] = new PointF(92f, 700f);
		_pointfs[8] = new PointF(81f, 696f);

		g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		_pointfs[0] = new PointF(307f, 696f);
		_pointfs[1] = new PointF(303f, 686f);
		_pointfs[2] = new PointF(307f, 675f);
		_pointfs[3] = new PointF(318f, 671f);
		_pointfs[4] = new PointF(328f, 675f);
		_pointfs[5] = new PointF(332f, 686f);
		_pointfs[6] = new PointF(328f, 696f);
		_pointfs[7] = new PointF(318f, 700f);
		_pointfs[8] = new PointF(307f, 696f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		// Same pair of side rings repeated lower, between y 862 and 892.
		_pointfs[0] = new PointF(81f, 888f);
		_pointfs[1] = new PointF(77f, 877f);
		_pointfs[2] = new PointF(81f, 867f);
		_pointfs[3] = new PointF(92f, 862f);
		_pointfs[4] = new PointF(102f, 867f);
		_pointfs[5] = new PointF(106f, 877f);
		_pointfs[6] = new PointF(102f, 888f);
		_pointfs[7] = new PointF(92f, 892f);
		_pointfs[8] = new PointF(81f, 888f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

		_pointfs[0] = new PointF(307f, 888f);
		_pointfs[1] = new PointF(303f, 877f);
		_pointfs[2] = new PointF(307f, 867f);
		_pointfs[3] = new PointF(318f, 862f);
		_pointfs[4] = new PointF(328f, 867f);
		_pointfs[5] = new PointF(332f, 877f);
		_pointfs[6] = new PointF(328f, 888f);
		_pointfs[7] = new PointF(318f, 892f);
		_pointfs[8] = new PointF(307f, 888f);

            g.DrawLines(_p, _pointfs);

		_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

		// Closed 88 by 89 square (161 to 249, 798 to 887). As with the other DrawLines shapes, it
		// is closed only by repeating the first point.
		_pointfs[0] = new PointF(161f, 798f);
		_pointfs[1] = new PointF(249f, 798f);
		_pointfs[2] = new PointF(249f, 887f);
		_pointfs[3] = new PointF(161f, 887f);
		_pointfs[4] = new PointF(161f, 798f);

            g.DrawLines(_p, _pointfs);

            // Discards whatever transform g carried when Paint was called, so any later drawing on
            // this Graphics starts from the identity transform.
            g.ResetTransform();
        }


        /// <summary>
        /// Deliberately empty override; calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty like PaintAlter; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// The size set here covers the drawing's extent: the largest x used in Paint is 381 of
        /// 409, and the largest y is 970 of 999.
        /// </summary>
        public svg_processheater4()
        {
            _originalsize.Width = 409f;
            _originalsize.Height = 999f;
		// Display size starts as a copy of the original size. Both Width and Height must be set,
		// because they are assigned separately.
		_displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
