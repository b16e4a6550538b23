/*
 * Paints a fixed GDI+ line drawing from hard-coded coordinates: a filled diamond holding a zigzag
 * polyline, a filled square crossed by one diagonal, and a line joining the square to the diamond.
 * Before each shape, Paint sets colors, pen width and fill mode on the inherited fields, then
 * fills and outlines the shape, and at the end it clears the world transform. The constructor
 * records a 681 by 681 original size, and the display size starts from it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_4waysolenoidvalve : SVG
	{
		#region SVG
        public override void Paint(Graphics g)
		{
			// shape 1 of group 0
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This is a diamond centered on (544,136). Each corner lies 118 units from the center,
			// for example 662 - 544 = 118, and the last point repeats the first.
			this._pointfs[0] = new PointF(544.00F, 19.00F);
			this._pointfs[1] = new PointF(662.00F, 136.00F);
			this._pointfs[2] = new PointF(544.00F, 254.00F);
			this._pointfs[3] = new PointF(426.00F, 136.00F);
			this._pointfs[4] = new PointF(544.00F, 19.00F);
			// The shape is filled first and outlined second, so the black border stays on top of
			// the cyan fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 1
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[6];
			this._pointfs[0] = new PointF(485.00F, 153.00F);
			this._pointfs[1] = new PointF(528.00F, 196.00F);
			this._pointfs[2] = new PointF(565.00F, 158.00F);
			this._pointfs[3] = new PointF(523.00F, 115.00F);
			this._pointfs[4] = new PointF(560.00F, 77.00F);
			this._pointfs[5] = new PointF(603.00F, 120.00F);
			// DrawLines leaves the path open, so the last point is not joined back to the first;
			// the fill color set above plays no part in this shape.
			g.DrawLines(this._p, this._pointfs);

			// shape 1 of group 2
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The square spans 19 to 323 horizontally and 357 to 662 vertically, so it is 304 wide
			// and 305 tall.
			this._pointfs[0] = new PointF(19.00F, 357.00F);
			this._pointfs[1] = new PointF(323.00F, 357.00F);
			this._pointfs[2] = new PointF(323.00F, 662.00F);
			this._pointfs[3] = new PointF(19.00F, 662.00F);
			this._pointfs[4] = new PointF(19.00F, 357.00F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// shape 1 of group 3
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(19.00F, 357.00F);
			this._pointfs[1] = new PointF(323.00F, 662.00F);
			g.DrawLines(this._p, this._pointfs);

			// shape 1 of group 4
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.00F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(19.00F, 662.00F);
			// The line ends near the diamond's lower-left edge: along that edge y = 136 + (x -
			// 426), which gives 195 at x = 485.
			this._pointfs[1] = new PointF(485.00F, 196.00F);
			g.DrawLines(this._p, this._pointfs);
            // Runs only after every shape is drawn: it returns g's world transform to identity, so
            // whatever transform g had on entry does not carry past this call.
            g.ResetTransform();

		}

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
		{
		}

        public svg_4waysolenoidvalve()
        {
            _originalsize.Width = 681.0f;    // set the original control size
            _originalsize.Height = 681.0f;
            // The display size starts equal to the 681 x 681 original size, and every coordinate
            // above (at most 662) fits inside it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion
	}
}
