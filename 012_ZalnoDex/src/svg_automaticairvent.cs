/*
 * Draws a fixed line figure in a 999 by 999 coordinate space: a horizontal base line, a vertical
 * stem above it, and a cyan triangle with a black outline on top of the stem. Paint resets the
 * shared pen, brush, fill mode and point array before each shape, so no shape inherits another's
 * settings. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_automaticairvent : SVG
    {
        public override void Paint(Graphics g)
        {
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
			// The stem stops at y 381, the triangle's base height, so it meets the base at its
			// midpoint.
			_pointfs[0] = new PointF(499F,970F);
			_pointfs[1] = new PointF(499F,381F);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
			_pointfs[0] = new PointF(28F,970F);
			_pointfs[1] = new PointF(970F,970F);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
			// The apex at x 499 is 236 units from each base corner at 263 and 735, keeping the
			// triangle centred on the stem.
			_pointfs[0] = new PointF(263F,381F);
			_pointfs[1] = new PointF(499F,28F);
			_pointfs[2] = new PointF(735F,381F);
			_pointfs[3] = new PointF(263F,381F);
			// Filling before outlining draws the 2-pixel black edge over the cyan interior. The
			// fourth point repeats the first to close the triangle.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g when painting ends, including one the caller set.
			g.ResetTransform();
        }//end of void Paint(graphics g)

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_automaticairvent()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }//end of class svg_automaticairvent 
}
