/*
 * Draws a fixed column picture with GDI+: a blue-grey body rectangle, ten white hook-shaped ledges
 * laid over it, and a thicker black outline drawn last. Each shape reuses the inherited brush,
 * pen, fill mode and point array, resetting colour, width and points before its own fill or draw.
 * Paint holds all the drawing, while PaintAlter and PaintSpecial do nothing. The constructor sets
 * the native size to 370 by 999, and every coordinate in Paint lies inside that size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
public class svg_distillationcolumn4 : SVG {

    /// <summary>
    /// Paints in a fixed order: body first, then the ledges over it, then the border last, so no
    /// later shape covers the outline.
    /// </summary>
    public override void Paint(Graphics g) {
	// Body fill of the full rectangle 28..342 by 28..970, which leaves a 28-unit margin on the
	// left and top of the 370 by 999 size.
	_b.Color=Color.FromArgb(255,140,160,191);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(28.0f,28.0f);
	_pointfs[1]=new PointF(342.0f,28.0f);
	_pointfs[2]=new PointF(342.0f,970.0f);
	_pointfs[3]=new PointF(28.0f,970.0f);
	_pointfs[4]=new PointF(28.0f,28.0f);
	// Filling before outlining keeps the black edge visible on top of each shape's own fill.
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	// Left-hand ledge: a bar 9 units tall (y 735 to 744) running from x 28 to 283, with a lip 10
	// wide (x 273 to 283) rising to y 700.
	_pointfs[0]=new PointF(28.0f,744.0f);
	_pointfs[1]=new PointF(283.0f,744.0f);
	_pointfs[2]=new PointF(283.0f,700.0f);
	_pointfs[3]=new PointF(273.0f,700.0f);
	_pointfs[4]=new PointF(273.0f,735.0f);
	_pointfs[5]=new PointF(28.0f,735.0f);
	_pointfs[6]=new PointF(28.0f,744.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	// Right-hand ledge mirrors the left one: a bar from x 342 back to 87 at y 805 to 813, with its
	// lip at x 87 to 96 rising to y 770.
	_pointfs[0]=new PointF(342.0f,813.0f);
	_pointfs[1]=new PointF(87.0f,813.0f);
	_pointfs[2]=new PointF(87.0f,770.0f);
	_pointfs[3]=new PointF(96.0f,770.0f);
	_pointfs[4]=new PointF(96.0f,805.0f);
	_pointfs[5]=new PointF(342.0f,805.0f);
	_pointfs[6]=new PointF(342.0f,813.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	// The ledge pairs repeat about 139 units apart: left bars end at y 744, 605, 466, 327 and 189,
	// and right bars at y 813, 674, 536, 397 and 258.
	_pointfs[0]=new PointF(28.0f,605.0f);
	_pointfs[1]=new PointF(283.0f,605.0f);
	_pointfs[2]=new PointF(283.0f,562.0f);
	_pointfs[3]=new PointF(273.0f,562.0f);
	_pointfs[4]=new PointF(273.0f,597.0f);
	_pointfs[5]=new PointF(28.0f,597.0f);
	_pointfs[6]=new PointF(28.0f,605.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	_pointfs[0]=new PointF(342.0f,674.0f);
	_pointfs[1]=new PointF(87.0f,674.0f);
	_pointfs[2]=new PointF(87.0f,631.0f);
	_pointfs[3]=new PointF(96.0f,631.0f);
	_pointfs[4]=new PointF(96.0f,666.0f);
	_pointfs[5]=new PointF(342.0f,666.0f);
	_pointfs[6]=new PointF(342.0f,674.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	_pointfs[0]=new PointF(28.0f,466.0f);
	_pointfs[1]=new PointF(283.0f,466.0f);
	_pointfs[2]=new PointF(283.0f,423.0f);
	_pointfs[3]=new PointF(273.0f,423.0f);
	_pointfs[4]=new PointF(273.0f,458.0f);
	_pointfs[5]=new PointF(28.0f,458.0f);
	_pointfs[6]=new PointF(28.0f,466.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	_pointfs[0]=new PointF(342.0f,536.0f);
	_pointfs[1]=new PointF(87.0f,536.0f);
	_pointfs[2]=new PointF(87.0f,492.0f);
	_pointfs[3]=new PointF(96.0f,492.0f);
	_pointfs[4]=new PointF(96.0f,527.0f);
	_pointfs[5]=new PointF(342.0f,527.0f);
	_pointfs[6]=new PointF(342.0f,536.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	_pointfs[0]=new PointF(28.0f,327.0f);
	_pointfs[1]=new PointF(283.0f,327.0f);
	_pointfs[2]=new PointF(283.0f,284.0f);
	_pointfs[3]=new PointF(273.0f,284.0f);
	_pointfs[4]=new PointF(273.0f,319.0f);
	_pointfs[5]=new PointF(28.0f,319.0f);
	_pointfs[6]=new PointF(28.0f,327.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	_pointfs[0]=new PointF(342.0f,397.0f);
	_pointfs[1]=new PointF(87.0f,397.0f);
	_pointfs[2]=new PointF(87.0f,354.0f);
	_pointfs[3]=new PointF(96.0f,354.0f);
	_pointfs[4]=new PointF(96.0f,388.0f);
	_pointfs[5]=new PointF(342.0f,388.0f);
	_pointfs[6]=new PointF(342.0f,397.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	_pointfs[0]=new PointF(28.0f,189.0f);
	_pointfs[1]=new PointF(283.0f,189.0f);
	_pointfs[2]=new PointF(283.0f,146.0f);
	_pointfs[3]=new PointF(273.0f,146.0f);
	_pointfs[4]=new PointF(273.0f,180.0f);
	_pointfs[5]=new PointF(28.0f,180.0f);
	_pointfs[6]=new PointF(28.0f,189.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=Color.FromArgb(255,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=0.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[7];
	_pointfs[0]=new PointF(342.0f,258.0f);
	_pointfs[1]=new PointF(87.0f,258.0f);
	_pointfs[2]=new PointF(87.0f,215.0f);
	_pointfs[3]=new PointF(96.0f,215.0f);
	_pointfs[4]=new PointF(96.0f,250.0f);
	_pointfs[5]=new PointF(342.0f,250.0f);
	_pointfs[6]=new PointF(342.0f,258.0f);
	g.FillPolygon((Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The zero-alpha brush colour has no effect here, because this outline is only stroked with
	// DrawLines and never filled.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2.0f;
	_fm=FillMode.Winding;
	_pointfs=new PointF[5];
	_pointfs[0]=new PointF(28.0f,28.0f);
	_pointfs[1]=new PointF(342.0f,28.0f);
	_pointfs[2]=new PointF(342.0f,970.0f);
	_pointfs[3]=new PointF(28.0f,970.0f);
	_pointfs[4]=new PointF(28.0f,28.0f);
	// DrawLines draws an open path, so the rectangle closes only because its fifth point repeats
	// the first.
	g.DrawLines(_p,_pointfs);
	// Clears any transform on the caller's Graphics, so nothing set before Paint carries over
	// after it.
	g.ResetTransform();
	return; }

    /// <summary>
    /// No alternate drawing: calling this leaves the Graphics untouched.
    /// </summary>
    public override void PaintAlter(Graphics g) { return; }

    public override void PaintSpecial(Graphics g) { return; }

    public svg_distillationcolumn4() {
	// Native size 370 by 999; the display size starts equal to it.
	_originalsize.Width=370f;
	_originalsize.Height=999f;
	_displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;  }
    }
}
