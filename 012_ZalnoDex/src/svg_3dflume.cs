/*
 * Paints two gray six-point chevrons onto the caller's Graphics at fixed coordinates, then draws a
 * short black line inside each one. The upper chevron dips to y 185 and the lower one peaks at y
 * 226. The constructor stores a size that encloses every point. Each block writes its colors,
 * width and points into inherited fields just before drawing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    //flume
    public class svg_3dflume:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,127,127,127);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			// The seventh point repeats the first, so the outline closes on its start vertex
			// (485,397).
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF((float)485,(float)397);
			_pointfs[1]=new PointF((float)515,(float)368);
			_pointfs[2]=new PointF((float)280,(float)226);
			_pointfs[3]=new PointF((float)44,(float)368);
			_pointfs[4]=new PointF((float)15,(float)397);
			_pointfs[5]=new PointF((float)250,(float)256);
			_pointfs[6]=new PointF((float)485,(float)397);
			// The fill comes before the outline so the black edge sits over the gray.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(255,127,127,127);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF((float)45,(float)15);
			_pointfs[1]=new PointF((float)15,(float)44);
			_pointfs[2]=new PointF((float)250,(float)185);
			_pointfs[3]=new PointF((float)486,(float)44);
			_pointfs[4]=new PointF((float)515,(float)15);
			_pointfs[5]=new PointF((float)280,(float)156);
			_pointfs[6]=new PointF((float)45,(float)15);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This line joins the lower chevron's two inner vertices, (250,256) and (280,226). The
			// next block does the same for the upper chevron with (280,156) and (250,185).
			_pointfs[0]=new PointF((float)250,(float)256);
			_pointfs[1]=new PointF((float)280,(float)226);
			g.DrawLines(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF((float)280,(float)156);
			_pointfs[1]=new PointF((float)250,(float)185);
			g.DrawLines(_p, _pointfs);
			//---

			g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        public svg_3dflume() : base()
        {
            // The points span x from 15 to 515 and y from 15 to 397, so a margin of 15 gives 515 +
            // 15 = 530 and 397 + 15 = 412.
            _originalsize.Width = 530; _originalsize.Height = 412;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
