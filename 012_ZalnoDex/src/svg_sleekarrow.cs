/*
 * Draws an arrowhead polygon, filled then outlined, in coordinates fitting the 999 by 556 original
 * size set by the constructor.
 */
namespace ZalnoDex
{
    using System.Drawing;

    public class svg_sleekarrow : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {

            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f, 27f);
            _pointfs[1] = new PointF(971f, 278f);
            _pointfs[2] = new PointF(27f, 529f);
            _pointfs[3] = new PointF(238f, 278f);
            // Repeats the first point to close the shape; the inner point (238, 278) shares the
            // tip's height, cutting the rear notch.
            _pointfs[4] = new PointF(27f, 27f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g so later drawing on it starts untransformed.
            g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g) { }

		public override void PaintSpecial(System.Drawing.Graphics g) { }

        public svg_sleekarrow()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 556f;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

    }
}
