/*
 * Paints an open box seen from above on a 999 by 999 canvas. A cross-shaped outline has four
 * 236-unit arms around a 470-unit centre, and a darker square is painted over that centre. Both
 * shapes use the shared drawing members in turn, and the transform is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleboxtopviewopen : SVG
    {
        public override void Paint(Graphics g)
        {
			_b.Color = Color.FromArgb(255,194,163,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The points trace the cross clockwise, stepping in and out at each corner between 28,
			// 264, 734 and 970, and end back at the start.
			_pointfs = new PointF [] {
				new PointF(28.000000f,734.000000f),
				new PointF(28.000000f,264.000000f),
				new PointF(264.000000f,264.000000f),
				new PointF(264.000000f,28.000000f),
				new PointF(734.000000f,28.000000f),
				new PointF(734.000000f,264.000000f),
				new PointF(970.000000f,264.000000f),
				new PointF(970.000000f,734.000000f),
				new PointF(734.000000f,734.000000f),
				new PointF(734.000000f,970.000000f),
				new PointF(264.000000f,970.000000f),
				new PointF(264.000000f,734.000000f),
				new PointF(28.000000f,734.000000f),
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The inner square runs from 263 to 735, one unit wider on each side than the cross
			// centre at 264 to 734. Its outline therefore sits just outside the cross's inner
			// corners, and because it is drawn second its fill covers the centre.
			_b.Color = Color.FromArgb(255,163,117,71);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [] {
				new PointF(263.000000f,263.000000f),
				new PointF(735.000000f,263.000000f),
				new PointF(735.000000f,735.000000f),
				new PointF(263.000000f,735.000000f),
				new PointF(263.000000f,263.000000f),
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
        
		public svg_simpleboxtopviewopen()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
