/*
 * Paints a cyan diamond with a black border, then an open black line attached to the diamond's
 * upper-left edge, in an 846 by 999 space through the inherited drawing fields. Only Paint and the
 * constructor do anything.
 */
namespace ZalnoDex
{
    public class svg_softwarecommandableanalogpoint : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The diamond's corners reach x 28 to 817 and y 181 to 970, leaving 29 units to the
			// right edge (846 − 817).
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(556.0F, 181.0F),
				new System.Drawing.PointF(817.0F, 444.0F),
				new System.Drawing.PointF(292.0F, 970.0F),
				new System.Drawing.PointF(28.0F, 708.0F),
				new System.Drawing.PointF(556.0F, 181.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The line starts at (292, 444), which lies on the diamond's edge from (28, 708) to
			// (556, 181), runs to (116, 269) and ends at (358, 28).
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(292.0F, 444.0F),
				new System.Drawing.PointF(116.0F, 269.0F),
				new System.Drawing.PointF(358.0F, 28.0F),
			};
			
			// DrawLines strokes the path without closing it back to the first point and without
			// filling it.
			g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
		
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
		
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
		
        public svg_softwarecommandableanalogpoint()
        {
			_originalsize.Width = 846.0F;
			_originalsize.Height = 999.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
