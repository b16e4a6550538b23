/*
 * Fills and outlines one fixed six-sided shape on a 401 by 401 canvas, while the alternate and
 * special paints draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
	public class svg_bin: SVG{
		//override Size of the image from SVG
		public svg_bin(){
			// Points span 11 to 390, leaving an 11-pixel margin on every side.
			this._originalsize.Width = 401;
			this._originalsize.Height = 401;


			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(255, 0,255, 255);
			_p.Color = Color.FromArgb(255, 0,0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(11f, 11f);
			_pointfs[1] = new PointF(390f, 11f);
			_pointfs[2] = new PointF(390f, 220f);
			_pointfs[3] = new PointF(277f, 390f);
			_pointfs[4] = new PointF(125f, 390f);
			_pointfs[5] = new PointF(11f, 220f);
			_pointfs[6] = new PointF(11f, 11f);
			// Filling before outlining keeps the black stroke on top.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g before later drawing.
			g.ResetTransform();
		}
		//Alter Paint, Special Paint
		public override void PaintAlter(Graphics g){}
		public override void PaintSpecial(Graphics g){}
	}
}
