/*
 * Paints a cyan rectangle with a black border, then an open black line leading out of its left
 * side, in an 841 by 999 space through the inherited drawing fields. The alternate and special
 * paint hooks are empty.
 */
namespace ZalnoDex
{
    public class svg_softwarecommandabledigitpoint : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle is 471 by 942 units (813 − 342 and 970 − 28), and the 314 units left
			// of x 342 hold the line.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(342.0F, 28.0F),
				new System.Drawing.PointF(813.0F, 28.0F),
				new System.Drawing.PointF(813.0F, 970.0F),
				new System.Drawing.PointF(342.0F, 970.0F),
				new System.Drawing.PointF(342.0F, 28.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The line starts at y 499, the middle of the rectangle's left edge since (28 + 970) /
			// 2 = 499, then goes left to x 28 and up to y 67.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(342.0F, 499.0F),
				new System.Drawing.PointF(28.0F, 499.0F),
				new System.Drawing.PointF(28.0F, 67.0F),
			};
			
			// The path is drawn open, so no segment runs from (28, 67) back to the start.
			g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
		
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
		
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
		
        public svg_softwarecommandabledigitpoint()
        {
			_originalsize.Width = 841.0F;
			_originalsize.Height = 999.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
