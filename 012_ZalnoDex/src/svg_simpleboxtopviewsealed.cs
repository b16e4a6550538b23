/*
 * Paints a sealed box seen from above on a 999 by 999 canvas. It draws a 942-unit square face and
 * then a lighter horizontal band across it, both outlined at width 2 using the shared drawing
 * members. The transform is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleboxtopviewsealed : SVG
    {
        public override void Paint(Graphics g)
        {
			_b.Color = Color.FromArgb(255,194,163,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(28.000000f,28.000000f),
				new PointF(970.000000f,28.000000f),
				new PointF(970.000000f,970.000000f),
				new PointF(28.000000f,970.000000f),
				new PointF(28.000000f,28.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lighter band runs the full face width from y 428 to 569, 141 units tall. It is
			// drawn after the face so it lies on top.
			_b.Color = Color.FromArgb(255,214,194,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(28.000000f,428.000000f),
				new PointF(970.000000f,428.000000f),
				new PointF(970.000000f,569.000000f),
				new PointF(28.000000f,569.000000f),
				new PointF(28.000000f,428.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
        }
        
		public override void PaintAlter(Graphics g)
        {
        }
        
		public override void PaintSpecial(Graphics g)
        {
        }
        
		public svg_simpleboxtopviewsealed()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
