/*
 * Draws a rounded column with GDI+: a cyan capsule outline, then twelve short black segments that
 * form three dashed rows across it. Each shape reuses the inherited brush, pen, fill mode and
 * point array, setting them again before it draws. Paint holds all the drawing, PaintAlter and
 * PaintSpecial do nothing, and the constructor fixes the native size at 325 by 898.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
public class svg_distillationcolumnwithtrays : SVG {

    /// <summary>
    /// Fills the column body first, then strokes the row segments, so the segments stay visible on
    /// top of the cyan fill.
    /// </summary>
    public override void Paint(Graphics g) {
	_b.Color=Color.FromArgb(255,0,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	// The 23 points trace straight sides at x 25 and 300 from y 76 to 824, with domed ends peaking
	// at y 25 on top and y 873 below; the last point repeats the first.
	_pointfs=new PointF[23];
	_pointfs[0]=new PointF(300.0f,824.0f);
	_pointfs[1]=new PointF(300.0f,76.0f);
	_pointfs[2]=new PointF(280.0f,55.0f);
	_pointfs[3]=new PointF(249.0f,39.0f);
	_pointfs[4]=new PointF(209.0f,29.0f);
	_pointfs[5]=new PointF(186.0f,26.0f);
	_pointfs[6]=new PointF(163.0f,25.0f);
	_pointfs[7]=new PointF(139.0f,26.0f);
	_pointfs[8]=new PointF(96.0f,33.0f);
	_pointfs[9]=new PointF(60.0f,47.0f);
	_pointfs[10]=new PointF(33.0f,65.0f);
	_pointfs[11]=new PointF(25.0f,76.0f);
	_pointfs[12]=new PointF(25.0f,824.0f);
	_pointfs[13]=new PointF(45.0f,843.0f);
	_pointfs[14]=new PointF(77.0f,859.0f);
	_pointfs[15]=new PointF(117.0f,869.0f);
	_pointfs[16]=new PointF(139.0f,872.0f);
	_pointfs[17]=new PointF(163.0f,873.0f);
	_pointfs[18]=new PointF(186.0f,872.0f);
	_pointfs[19]=new PointF(209.0f,869.0f);
	_pointfs[20]=new PointF(249.0f,859.0f);
	_pointfs[21]=new PointF(280.0f,843.0f);
	_pointfs[22]=new PointF(300.0f,824.0f);
	// The body is both filled and outlined, using a 2-unit black pen.
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// A zero-alpha brush has no effect here, because the segments are only stroked.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	// Each row has four segments about 40 long, at x 25 to 64, 103 to 143, 182 to 222 and 261 to
	// 300. The gaps of about 39 between them leave the row dashed, and the outer segments meet the
	// side walls.
	_pointfs[0]=new PointF(182.0f,436.0f);
	_pointfs[1]=new PointF(222.0f,436.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(261.0f,436.0f);
	_pointfs[1]=new PointF(300.0f,436.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	// The two left segments of each row sit 2 units lower than the right ones, for example y 438
	// against 436.
	_pointfs[0]=new PointF(25.0f,438.0f);
	_pointfs[1]=new PointF(64.0f,438.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(103.0f,438.0f);
	_pointfs[1]=new PointF(143.0f,438.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	// The second row sits at y 691 and 693, and the next row up sits at y 180 and 182, about 255
	// units apart.
	_pointfs[0]=new PointF(182.0f,691.0f);
	_pointfs[1]=new PointF(222.0f,691.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(261.0f,691.0f);
	_pointfs[1]=new PointF(300.0f,691.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(25.0f,693.0f);
	_pointfs[1]=new PointF(64.0f,693.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(103.0f,693.0f);
	_pointfs[1]=new PointF(143.0f,693.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(182.0f,180.0f);
	_pointfs[1]=new PointF(222.0f,180.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(261.0f,180.0f);
	_pointfs[1]=new PointF(300.0f,180.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(25.0f,182.0f);
	_pointfs[1]=new PointF(64.0f,182.0f);
	g.DrawLines(_p,_pointfs);
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[2];
	_pointfs[0]=new PointF(103.0f,182.0f);
	_pointfs[1]=new PointF(143.0f,182.0f);
	g.DrawLines(_p,_pointfs);
	// Clears any transform on the caller's Graphics when painting ends.
	g.ResetTransform();
	return; }

    public override void PaintAlter(Graphics g) { return; }

    public override void PaintSpecial(Graphics g) { return; }

    public svg_distillationcolumnwithtrays() {
	// Native size 325 by 898, leaving a 25-unit margin at the left and top of the outline; the
	// display size starts equal to it.
	_originalsize.Width=325f;
	_originalsize.Height=898f;
	_displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;  }
    }
}
