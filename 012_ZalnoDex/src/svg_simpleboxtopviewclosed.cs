/*
 * Paints a closed box seen from above on a 530 by 530 canvas. It draws a 500-unit square face
 * outlined at width 2 and splits it with one line across the middle. It reuses the shared drawing
 * members and resets the transform at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleboxtopviewclosed : SVG
    {
        public override void Paint(Graphics g)
        {
			_b.Color = Color.FromArgb(255,194,163,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(15.000000f,15.000000f),
				new PointF(515.000000f,15.000000f),
				new PointF(515.000000f,515.000000f),
				new PointF(15.000000f,515.000000f),
				new PointF(15.000000f,15.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this fill colour fully transparent, but only the outline is used here.
			// DrawLines draws the seam at y 265, halfway between 15 and 515.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(515.000000f,265.000000f),
				new PointF(15.000000f,265.000000f),
			};
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
        }
        
		public override void PaintAlter(Graphics g)
        {
        }
        
		public override void PaintSpecial(Graphics g)
        {
        }
        
		public svg_simpleboxtopviewclosed()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
