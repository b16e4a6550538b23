/*
 * Paints one cyan shape with a black outline in 583 by 425 units: a rectangle whose top edge is
 * replaced by a V notch dipping from (16,16) and (567,16) down to (291,173).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	 public class svg_weir : SVG {
	 public override void Paint(Graphics g) {
	_b.Color = Color.FromArgb(255,0,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[6];
 	_pointfs[0] = new PointF(16,16);
 	_pointfs[1] = new PointF(16,409);
 	_pointfs[2] = new PointF(567,408);
 	_pointfs[3] = new PointF(567,16);
 	_pointfs[4] = new PointF(291,173);
 	_pointfs[5] = new PointF(16,16);
 	g.FillPolygon(_b,_pointfs,_fm);
 	g.DrawPolygon(_p,_pointfs);
 	g.ResetTransform();
	 }
	 public override void PaintAlter(Graphics g) {
	 }
	 public override void PaintSpecial(Graphics g) {
	 }
	 /// <summary>
	 /// The native size of 583 by 425 leaves a 16-unit margin around the shape (567 + 16 = 583, 409
	 /// + 16 = 425).
	 /// </summary>
	 public svg_weir() {
	  _originalsize.Width = 583;
	  _originalsize.Height = 425;
	  _displaysize.Width = _originalsize.Width;
	  _displaysize.Height = _originalsize.Height;
	 }
	 }
}
