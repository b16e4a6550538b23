/*
 * Draws twelve filled marks on a 999 by 999 canvas. They are spaced 30 degrees apart around (499,
 * 499), each about 418 units from it: eight slanted black bars at the diagonal positions and four
 * black-outlined white bars on the vertical and horizontal axes. Every mark reuses the inherited
 * brush, pen, fill mode and point array fields. Because those fields are shared, they are set
 * again before each shape, and each shape is filled first and outlined second. The constructor
 * fixes the natural size, and the display size starts equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_tickmarks : SVG
    {
        /// <summary>
        /// Coordinates are absolute within the 999-unit canvas and nothing here scales them;
        /// ResetTransform at the end clears whatever world transform g carried.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Both brush and pen are opaque ARGB black. Each block repeats its own settings, so a
            // block can be moved or removed without picking up the previous block's colours.
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // Five points close the quadrilateral by repeating the first. Worked example: the
            // corners average about (137, 708), which is 362 left of and 209 below the centre,
            // about 418 away and 30 degrees below the horizontal.
            this._pointfs = new PointF[5]
            {
				new PointF(101f, 754f),
				new PointF(80f, 716f),
				new PointF(173f, 663f),
				new PointF(194f, 701f),
				new PointF(101f, 754f)
            };
            // Fill before outline: reversing these two calls would paint the fill over the inner
            // half of the 2-unit stroke.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(282f, 918f),
				new PointF(244f, 897f),
				new PointF(297f, 804f),
				new PointF(335f, 825f),
				new PointF(282f, 918f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(754f, 897f),
				new PointF(716f, 918f),
				new PointF(663f, 825f),
				new PointF(701f, 804f),
				new PointF(754f, 897f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // The other slanted bars are this first bar reflected about x = 499 or y = 499, with a
            // reflected coordinate v becoming 998 - v. For example, (101, 754) becomes (897, 754)
            // in this bar.
            this._pointfs = new PointF[5]
            {
				new PointF(918f, 716f),
				new PointF(897f, 754f),
				new PointF(804f, 701f),
				new PointF(825f, 663f),
				new PointF(918f, 716f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(897f, 244f),
				new PointF(918f, 282f),
				new PointF(825f, 335f),
				new PointF(804f, 297f),
				new PointF(897f, 244f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(716f, 80f),
				new PointF(754f, 101f),
				new PointF(701f, 194f),
				new PointF(663f, 173f),
				new PointF(716f, 80f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(244f, 101f),
				new PointF(282f, 80f),
				new PointF(335f, 173f),
				new PointF(297f, 194f),
				new PointF(244f, 101f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(80f, 282f),
				new PointF(101f, 244f),
				new PointF(194f, 297f),
				new PointF(173f, 335f),
				new PointF(80f, 282f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // From here on, the four axis marks switch to an opaque white brush but keep the black
            // outline, so they show as outlined white bars rather than solid black ones.
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            // An axis-aligned 42 by 107 rectangle spanning x 478–520 and y 863–970. Its centre
            // (499, 916.5) lies 417.5 below the canvas centre, matching the distance of the
            // slanted bars.
            this._pointfs = new PointF[5]
            {
				new PointF(520f, 970f),
				new PointF(478f, 970f),
				new PointF(478f, 863f),
				new PointF(520f, 863f),
				new PointF(520f, 970f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(970f, 478f),
				new PointF(970f, 520f),
				new PointF(863f, 520f),
				new PointF(863f, 478f),
				new PointF(970f, 478f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(478f, 28f),
				new PointF(520f, 28f),
				new PointF(520f, 135f),
				new PointF(478f, 135f),
				new PointF(478f, 28f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5]
            {
				new PointF(28f, 520f),
				new PointF(28f, 478f),
				new PointF(135f, 478f),
				new PointF(135f, 520f),
				new PointF(28f, 520f)
            };
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any world transform on g, so drawing done on the same Graphics after this
            // call starts from untransformed coordinates.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// 999 by 999 covers every coordinate used in Paint, the largest being 970.
        /// </summary>
        public svg_tickmarks()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
