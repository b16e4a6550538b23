/*
 * Draws a fixed square picture in a 999 by 999 unit space. Four shaded bands fill the gap between
 * an outer octagon and an inner one, and the outer octagon gets a black outline. Then come the
 * inner face, two lighter patches on it and a white edge highlight, with a gray two-bar shape
 * drawn on top. Each block sets the inherited brush, pen, fill mode and point array again before
 * filling and/or stroking. Later blocks paint over earlier ones, so reordering them changes what
 * shows.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_h : SVG
	{
		public override void Paint(Graphics g) {
			// Bottom band: the strip from the outer edge at y 970 up to the inner edge at y 882,
			// with a slanted end at the right. It gets the darkest of the four band colours.
			_b.Color = Color.FromArgb (255, 173, 173, 132);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs [0] = new PointF (87, 970);
			_pointfs [1] = new PointF (190, 882);
			_pointfs [2] = new PointF (808, 882);
			_pointfs [3] = new PointF (838, 852);
			_pointfs [4] = new PointF (970, 911);
			_pointfs [5] = new PointF (911, 970);
			_pointfs [6] = new PointF (87, 970);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The left band, between x 28 and x 160, shares the points (87,970) and (190,882) with
			// the bottom band, so the two meet without a gap.
			_b.Color = Color.FromArgb (255, 215, 215, 194);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs [0] = new PointF (87, 970);
			_pointfs [1] = new PointF (190, 882);
			_pointfs [2] = new PointF (160, 852);
			_pointfs [3] = new PointF (160, 101);
			_pointfs [4] = new PointF (28, 87);
			_pointfs [5] = new PointF (28, 911);
			_pointfs [6] = new PointF (87, 970);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The top band, the lightest of the four, lies between the outer edge at y 28 and the
			// inner edge at y 72.
			_b.Color = Color.FromArgb (255, 235, 235, 225);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs [0] = new PointF (911, 28);
			_pointfs [1] = new PointF (808, 72);
			_pointfs [2] = new PointF (190, 72);
			_pointfs [3] = new PointF (160, 101);
			_pointfs [4] = new PointF (28, 87);
			_pointfs [5] = new PointF (87, 28);
			_pointfs [6] = new PointF (911, 28);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// The right band reuses the left band's colour and mirrors it between x 838 and x 970.
			_b.Color = Color.FromArgb (255, 215, 215, 194);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs [0] = new PointF (911, 28);
			_pointfs [1] = new PointF (808, 72);
			_pointfs [2] = new PointF (838, 101);
			_pointfs [3] = new PointF (838, 852);
			_pointfs [4] = new PointF (970, 911);
			_pointfs [5] = new PointF (970, 87);
			_pointfs [6] = new PointF (911, 28);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Outer octagon border. The brush is transparent and only DrawLines runs, and the last
			// point repeats the first, which is what makes this open polyline close.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (28, 87);
			_pointfs [1] = new PointF (87, 28);
			_pointfs [2] = new PointF (911, 28);
			_pointfs [3] = new PointF (970, 87);
			_pointfs [4] = new PointF (970, 911);
			_pointfs [5] = new PointF (911, 970);
			_pointfs [6] = new PointF (87, 970);
			_pointfs [7] = new PointF (28, 911);
			_pointfs [8] = new PointF (28, 87);
			g.DrawLines (_p, _pointfs);
			// The inner face covers the area bounded by the inner edges of the bands. It is filled
			// in the top band's colour and outlined with the bottom band's colour as the pen.
			_b.Color = Color.FromArgb (255, 235, 235, 225);
			_p.Color = Color.FromArgb (255, 173, 173, 132);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (160, 101);
			_pointfs [1] = new PointF (190, 72);
			_pointfs [2] = new PointF (809, 72);
			_pointfs [3] = new PointF (838, 101);
			_pointfs [4] = new PointF (838, 852);
			_pointfs [5] = new PointF (809, 882);
			_pointfs [6] = new PointF (190, 882);
			_pointfs [7] = new PointF (160, 852);
			_pointfs [8] = new PointF (160, 101);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Two patches of a slightly darker tone sit on the inner face, one along its right and
			// bottom edges and the other near its top-left. They must come after the face fill, or
			// the fill would hide them.
			_b.Color = Color.FromArgb (255, 225, 225, 209);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (529, 661);
			_pointfs [1] = new PointF (676, 440);
			_pointfs [2] = new PointF (794, 87);
			_pointfs [3] = new PointF (823, 116);
			_pointfs [4] = new PointF (823, 837);
			_pointfs [5] = new PointF (794, 867);
			_pointfs [6] = new PointF (204, 867);
			_pointfs [7] = new PointF (175, 837);
			_pointfs [8] = new PointF (529, 661);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 225, 225, 209);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs [0] = new PointF (322, 146);
			_pointfs [1] = new PointF (263, 204);
			_pointfs [2] = new PointF (204, 410);
			_pointfs [3] = new PointF (175, 381);
			_pointfs [4] = new PointF (175, 116);
			_pointfs [5] = new PointF (204, 87);
			_pointfs [6] = new PointF (469, 87);
			_pointfs [7] = new PointF (499, 116);
			_pointfs [8] = new PointF (322, 146);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// A white line traces the inner face's left and top edges over its outline. As an open
			// polyline it leaves the right and bottom edges in the face's own outline colour.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs [0] = new PointF (160, 852);
			_pointfs [1] = new PointF (160, 101);
			_pointfs [2] = new PointF (190, 72);
			_pointfs [3] = new PointF (809, 72);
			g.DrawLines (_p, _pointfs);
			// The gray shape is drawn last, as one 13-point outline closing at (333,712). It has
			// two vertical bars, at x 333 to 389 and x 618 to 674, running from y 278 to 712,
			// joined by a crossbar from y 458 to 508.
			_b.Color = Color.FromArgb (255, 102, 102, 102);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs [0] = new PointF (333, 712);
			_pointfs [1] = new PointF (333, 278);
			_pointfs [2] = new PointF (389, 278);
			_pointfs [3] = new PointF (389, 458);
			_pointfs [4] = new PointF (618, 458);
			_pointfs [5] = new PointF (618, 278);
			_pointfs [6] = new PointF (674, 278);
			_pointfs [7] = new PointF (674, 712);
			_pointfs [8] = new PointF (618, 712);
			_pointfs [9] = new PointF (618, 508);
			_pointfs [10] = new PointF (389, 508);
			_pointfs [11] = new PointF (389, 712);
			_pointfs [12] = new PointF (333, 712);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			g.ResetTransform ();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_h()
		{
			// Every point in Paint lies between 28 and 970, inside this 999 unit square. Display
			// size starts equal to it.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
