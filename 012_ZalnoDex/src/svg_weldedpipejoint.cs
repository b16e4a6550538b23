/*
 * Paints two black horizontal stubs at y 266 with a cyan, black-outlined ellipse between them, in
 * 999 by 527 units. The ellipse is drawn last, so its fill and outline cover the stubs' inner
 * ends.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	 public class svg_weldedpipejoint : SVG {
	 public override void Paint(Graphics g) {
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(28,266);
 	_pointfs[1] = new PointF(262,266);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 	_pointfs = new PointF[2];
 	_pointfs[0] = new PointF(736,266);
 	_pointfs[1] = new PointF(970,266);
 	g.DrawLines(_p,_pointfs);
	_b.Color = Color.FromArgb(255,0,255,255);
 	_p.Color = Color.FromArgb(255,0,0,0);
 	_p.Width = 2;
 	_fm = FillMode.Winding;
 			// The bounds are x 262, y 28, 474 wide and 470 tall, so the left and right edges fall
 			// at x 262 and 736, where the stubs stop. The centre (499,263) sits 3 units above the
 			// stub line.
 			g.FillEllipse(_b,262,28,474,470);
 			g.DrawEllipse(_p,262,28,474,470);
 	g.ResetTransform();
	 }
	 public override void PaintAlter(Graphics g) {
	 }
	 public override void PaintSpecial(Graphics g) {
	 }
	 /// <summary>
	 /// The stubs span x 28 to 970 and the ellipse reaches y 498, leaving 28 to 29 units of margin
	 /// inside 999 by 527.
	 /// </summary>
	 public svg_weldedpipejoint() {
	  _originalsize.Width = 999;
	  _originalsize.Height = 527;
	  _displaysize.Width = _originalsize.Width;
	  _displaysize.Height = _originalsize.Height;
	 }
	 }
}
