/*
 * Paints one fixed figure in a 530 by 479 coordinate space. Paint fills and outlines three gray
 * polygons, draws two short black strokes, then draws a lighter filled circle, and each shape is
 * painted over the ones before it. Every shape block first reassigns the inherited brush colour,
 * pen colour and width, fill mode and point array, so no block depends on what the previous block
 * left behind. The constructor records the native size and sets the display size equal to it.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
	public class svg_3drotaryseparator:SVG{
	public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twenty-eight points trace an arc from (159,84) round to (372,235), with a straight
			// edge through (341,266). The last point repeats the first, which closes the outline
			// explicitly.
			_pointfs=new PointF[28];
			_pointfs[0]=new PointF(372,235);
			_pointfs[1]=new PointF(341,266);
			_pointfs[2]=new PointF(159,84);
			_pointfs[3]=new PointF(191,53);
			_pointfs[4]=new PointF(201,44);
			_pointfs[5]=new PointF(211,37);
			_pointfs[6]=new PointF(222,30);
			_pointfs[7]=new PointF(245,21);
			_pointfs[8]=new PointF(269,16);
			_pointfs[9]=new PointF(282,15);
			_pointfs[10]=new PointF(306,18);
			_pointfs[11]=new PointF(330,25);
			_pointfs[12]=new PointF(341,30);
			_pointfs[13]=new PointF(352,37);
			_pointfs[14]=new PointF(362,44);
			_pointfs[15]=new PointF(372,53);
			_pointfs[16]=new PointF(381,63);
			_pointfs[17]=new PointF(388,73);
			_pointfs[18]=new PointF(395,84);
			_pointfs[19]=new PointF(404,107);
			_pointfs[20]=new PointF(409,132);
			_pointfs[21]=new PointF(410,144);
			_pointfs[22]=new PointF(407,169);
			_pointfs[23]=new PointF(400,192);
			_pointfs[24]=new PointF(395,204);
			_pointfs[25]=new PointF(388,215);
			_pointfs[26]=new PointF(381,225);
			_pointfs[27]=new PointF(372,235);
			// The fill comes before the outline, so the 2-pixel black border lies on top of the
			// gray and is not half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A band along the right side and a matching band along the bottom (next block) share
			// the corner (485,464), so together they frame the lower-right of the figure.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(515,435);
			_pointfs[1]=new PointF(515,199);
			_pointfs[2]=new PointF(408,137);
			_pointfs[3]=new PointF(380,166);
			_pointfs[4]=new PointF(485,229);
			_pointfs[5]=new PointF(485,464);
			_pointfs[6]=new PointF(515,435);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(485,464);
			_pointfs[1]=new PointF(15,464);
			_pointfs[2]=new PointF(15,229);
			_pointfs[3]=new PointF(44,199);
			_pointfs[4]=new PointF(44,435);
			_pointfs[5]=new PointF(485,435);
			_pointfs[6]=new PointF(485,464);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(485,228);
			_pointfs[1]=new PointF(515,199);
			// Strokes across the band between (485,228) and (515,199), two corners that no polygon
			// edge connects. The next block does the same at the bottom-left corner.
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(15,464);
			_pointfs[1]=new PointF(44,435);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A bounding box at (122,45) with width and height 256 gives a circle centred at
			// (250,173) with radius 128. It is drawn last, so it covers the arc polygon and the
			// band wherever they overlap.
			g.FillEllipse(_b,122,45,256,256);
			g.DrawEllipse(_p,122,45,256,256);

			// Clears any transform on g, so later drawing on this Graphics starts from identity. A
			// transform the caller set before Paint is not restored.
			g.ResetTransform();
		}//Paint()
	public override void PaintAlter(Graphics g) {
		}//PaintAlter()
	public override void PaintSpecial(Graphics g) {
		}//PaintSpecial()
	public svg_3drotaryseparator():base() {
		// Native drawing size. The display size is copied from it, so both start out equal.
		_originalsize.Width=530;_originalsize.Height=479;
		_displaysize.Width=_originalsize.Width; _displaysize.Height=_originalsize.Height;
		}//svg_3drotaryseparator
	}//svg_3drotaryseparator
}//namespace
