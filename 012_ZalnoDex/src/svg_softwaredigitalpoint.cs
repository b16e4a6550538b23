/*
 * Paints a cyan rectangle with a black 2-unit border in a 174 by 330 space through the inherited
 * drawing fields, and the other paint hooks draw nothing.
 */
namespace ZalnoDex
{
    public class svg_softwaredigitalpoint : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle is 156 by 312 units with a 9-unit margin on every side, since 174 −
			// 165 = 9 and 330 − 321 = 9.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(9.0F, 9.0F),
				new System.Drawing.PointF(165.0F, 9.0F),
				new System.Drawing.PointF(165.0F, 321.0F),
				new System.Drawing.PointF(9.0F, 321.0F),
				new System.Drawing.PointF(9.0F, 9.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            // This clears g's world transform once the rectangle is drawn.
            g.ResetTransform();
        }
		
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
		
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
		
        public svg_softwaredigitalpoint()
        {
			_originalsize.Width = 174.0F;
			_originalsize.Height = 330.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
