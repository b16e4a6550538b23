/*
 * Paints a cyan diamond with a black 2-unit border in a 330 by 330 space, using the inherited
 * brush, pen, fill mode and point fields, and the other paint hooks are empty.
 */
namespace ZalnoDex
{
    public class svg_softwareanalogpoint : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is a square turned 45 degrees, and each corner lies 9 units in from the nearest
			// edge, since 330 − 321 = 9.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(217.0F, 9.0F),
				new System.Drawing.PointF(321.0F, 113.0F),
				new System.Drawing.PointF(113.0F, 321.0F),
				new System.Drawing.PointF(9.0F, 217.0F),
				new System.Drawing.PointF(217.0F, 9.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            // After drawing, g is left with an identity world transform.
            g.ResetTransform();
        }
		
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
		
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
		
        public svg_softwareanalogpoint()
        {
			_originalsize.Width = 330.0F;
			_originalsize.Height = 330.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
