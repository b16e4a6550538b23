/*
 * Paints a fixed octagonal frame: Paint sets the shared brush, pen, fill mode and point fields,
 * then passes them to FillFigures and DrawFigures. The constructor sets the size those coordinates
 * fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	public class svg_solidborder : SVG{
		public override void Paint(Graphics g){
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A zero width pen draws lines one pixel wide in GDI+, whatever the scale.
			_p.Width=0;
			_fm=FillMode.Alternate;
			_pointfs=new PointF[18];
			_pointfs[0]=new PointF(6f, 148f);
			_pointfs[1]=new PointF(6f, 43f);
			_pointfs[2]=new PointF(43f, 6f);
			_pointfs[3]=new PointF(193f, 6f);
			_pointfs[4]=new PointF(231f, 43f);
			_pointfs[5]=new PointF(231f, 148f);
			_pointfs[6]=new PointF(193f, 186f);
			_pointfs[7]=new PointF(43f, 186f);
			// Point 8 closes the outer octagon, which spans x 6 to 231. Points 9 to 17 trace an
			// inner octagon spanning x 24 to 212, which Alternate fill mode leaves unfilled when
			// both are filled as one shape.
			_pointfs[8]=new PointF(6f, 148f);
			_pointfs[9]=new PointF(24f, 143f);
			_pointfs[10]=new PointF(24f, 49f);
			_pointfs[11]=new PointF(49f, 24f);
			_pointfs[12]=new PointF(188f, 24f);
			_pointfs[13]=new PointF(212f, 49f);
			_pointfs[14]=new PointF(212f, 143f);
			_pointfs[15]=new PointF(188f, 167f);
			_pointfs[16]=new PointF(49f, 167f);
			_pointfs[17]=new PointF(24f, 143f);
			FillFigures(g);
			DrawFigures(g);

			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g){
		}
		
		public override void PaintSpecial(Graphics g){
		}
		
		public svg_solidborder(){
			// 237 by 192 leaves a 6 unit margin past the farthest points, 231 and 186.
			_originalsize.Width=237f;
			_originalsize.Height=192f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
	
		}
	}
}
