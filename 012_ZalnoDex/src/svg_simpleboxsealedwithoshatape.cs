/*
 * Paints a square box face crossed by a horizontal band of diagonal stripes, using fixed
 * coordinates on a 999 by 997 canvas. Paint reuses the shared _b, _p, _fm and _pointfs members for
 * every shape: it sets colours, outline width and fill mode, builds a point list, then fills and
 * outlines it, so each later shape covers the earlier ones. The constructor sets the original size
 * and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleboxsealedwithoshatape : SVG
    {
        public override void Paint(Graphics g)
        {
			// The face spans 28 to 969 on both axes, a 941-unit square, and is outlined at width
			// 2.
			_b.Color = Color.FromArgb(255,194,163,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(28.000000f,28.000000f),
				new PointF(969.000000f,28.000000f),
				new PointF(969.000000f,969.000000f),
				new PointF(28.000000f,969.000000f),
				new PointF(28.000000f,28.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The band covers the full face width from y 426 to 568, 142 units tall. A width of 0
			// gives the thinnest GDI+ outline, one pixel whatever the transform.
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(28.000000f,426.000000f),
				new PointF(969.000000f,426.000000f),
				new PointF(969.000000f,568.000000f),
				new PointF(28.000000f,568.000000f),
				new PointF(28.000000f,426.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each stripe leans at 45 degrees because its slanted sides move 141 units across for
			// 141 down. This first stripe is cut off at x 970, so its right end runs straight down
			// to y 521.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(829.000000f,568.000000f),
				new PointF(970.000000f,427.000000f),
				new PointF(970.000000f,521.000000f),
				new PointF(923.000000f,568.000000f),
				new PointF(829.000000f,568.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Stripes are painted after the band so they lie on top of it; painting them first
			// would leave them hidden under the band.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(640.000000f,568.000000f),
				new PointF(782.000000f,427.000000f),
				new PointF(876.000000f,427.000000f),
				new PointF(735.000000f,568.000000f),
				new PointF(640.000000f,568.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(429.000000f,568.000000f),
				new PointF(570.000000f,427.000000f),
				new PointF(664.000000f,427.000000f),
				new PointF(523.000000f,568.000000f),
				new PointF(429.000000f,568.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(240.000000f,568.000000f),
				new PointF(381.000000f,427.000000f),
				new PointF(476.000000f,427.000000f),
				new PointF(334.000000f,568.000000f),
				new PointF(240.000000f,568.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(52.000000f,568.000000f),
				new PointF(193.000000f,427.000000f),
				new PointF(287.000000f,427.000000f),
				new PointF(146.000000f,568.000000f),
				new PointF(52.000000f,568.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A triangle with 70-unit legs fills the band's top-left corner, where a full stripe
			// would run past the left edge.
			_pointfs = new PointF [] {
				new PointF(28.000000f,427.000000f),
				new PointF(98.000000f,427.000000f),
				new PointF(28.000000f,497.000000f),
				new PointF(28.000000f,427.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This leaves g with an identity world transform, so a transform applied before Paint
			// does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
        }
        
		public override void PaintAlter(Graphics g)
        {
        }
        
		public override void PaintSpecial(Graphics g)
        {
        }
        
		public svg_simpleboxsealedwithoshatape()
        {
            // The display size starts equal to the original 999 by 997.
            _originalsize.Width = 999;
            _originalsize.Height = 997;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
