/*
 * Paints a fixed vector drawing of nested rectangles, small strips and gray bars onto a GDI+
 * Graphics, using coordinates from a 999 by 979 design space. The constructor records that size as
 * both the original and the display size. Paint draws each shape in turn through the brush, pen,
 * fill mode and point array inherited from SVG, overwriting them before every shape. Later shapes
 * paint over earlier ones, so the order of the blocks sets what stays visible. PaintAlter and
 * PaintSpecial are overridden with empty bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_controlcabinet1 : SVG
	{
		#region 构造函数
		/// <summary>
		/// The width and height are the extent of the coordinates used in Paint; every point drawn
		/// lies between 28 and 970 horizontally and 28 and 950 vertically.
		/// </summary>
		public svg_controlcabinet1()
		{
			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)979;
			// Display size starts equal to the original size, so the shape begins at its design
			// scale of 999 by 979.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
		#endregion
		#region 功能代码
		/// <summary>
		/// Each block sets brush colour, pen colour and width, fill mode and a fresh point array,
		/// then fills and outlines the polygon. Because these fields are shared and never restored,
		/// the method leaves them holding the last shape's values: a pale yellow brush and a black
		/// pen 2 wide.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first shape is a dark gray base band from y 891 to 950, inset 20 units on each
			// side relative to the body drawn next. Its top edge at y 891 is later covered by the
			// body's bottom edge.
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			// Five points with the last equal to the first trace a closed rectangle; filling and
			// then outlining the same array gives a filled shape with a black border.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)48, (float)891);
			this._pointfs[1] = new PointF((float)951, (float)891);
			this._pointfs[2] = new PointF((float)951, (float)950);
			this._pointfs[3] = new PointF((float)48, (float)950);
			this._pointfs[4] = new PointF((float)48, (float)891);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The main body spans 28 to 970 by 28 to 891 and is drawn after the base, so it sits
			// on top wherever the two meet.
			this._b.Color = Color.FromArgb(255, 255, 255, 217);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)28, (float)28);
			this._pointfs[1] = new PointF((float)970, (float)28);
			this._pointfs[2] = new PointF((float)970, (float)891);
			this._pointfs[3] = new PointF((float)28, (float)891);
			this._pointfs[4] = new PointF((float)28, (float)28);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Three equal panels split the body's width: 342 minus 28, 656 minus 342 and 970 minus
			// 656 each give 314. They run from y 38 to 881, leaving a 10 unit margin of body
			// colour above and below.
			this._b.Color = Color.FromArgb(255, 255, 255, 242);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)28, (float)38);
			this._pointfs[1] = new PointF((float)342, (float)38);
			this._pointfs[2] = new PointF((float)342, (float)881);
			this._pointfs[3] = new PointF((float)28, (float)881);
			this._pointfs[4] = new PointF((float)28, (float)38);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 242);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)342, (float)38);
			this._pointfs[1] = new PointF((float)656, (float)38);
			this._pointfs[2] = new PointF((float)656, (float)881);
			this._pointfs[3] = new PointF((float)342, (float)881);
			this._pointfs[4] = new PointF((float)342, (float)38);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 242);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)656, (float)38);
			this._pointfs[1] = new PointF((float)970, (float)38);
			this._pointfs[2] = new PointF((float)970, (float)881);
			this._pointfs[3] = new PointF((float)656, (float)881);
			this._pointfs[4] = new PointF((float)656, (float)38);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Small strips 10 wide and 58 tall (107 to 165) are drawn after the panels so they lie
			// over the panel borders. The same strip repeats at y 421 and 735, a step of 314 that
			// matches the panel width.
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)28, (float)107);
			this._pointfs[1] = new PointF((float)38, (float)107);
			this._pointfs[2] = new PointF((float)38, (float)165);
			this._pointfs[3] = new PointF((float)28, (float)165);
			this._pointfs[4] = new PointF((float)28, (float)107);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)28, (float)421);
			this._pointfs[1] = new PointF((float)38, (float)421);
			this._pointfs[2] = new PointF((float)38, (float)479);
			this._pointfs[3] = new PointF((float)28, (float)479);
			this._pointfs[4] = new PointF((float)28, (float)421);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This strip and the next one sit on either side of x 656, the boundary between the
			// second and third panels. This left one is 10 wide (646 to 656) and the right one is
			// 11 wide (656 to 667).
			this._pointfs[0] = new PointF((float)646, (float)107);
			this._pointfs[1] = new PointF((float)656, (float)107);
			this._pointfs[2] = new PointF((float)656, (float)165);
			this._pointfs[3] = new PointF((float)646, (float)165);
			this._pointfs[4] = new PointF((float)646, (float)107);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)646, (float)421);
			this._pointfs[1] = new PointF((float)656, (float)421);
			this._pointfs[2] = new PointF((float)656, (float)479);
			this._pointfs[3] = new PointF((float)646, (float)479);
			this._pointfs[4] = new PointF((float)646, (float)421);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)656, (float)107);
			this._pointfs[1] = new PointF((float)667, (float)107);
			this._pointfs[2] = new PointF((float)667, (float)165);
			this._pointfs[3] = new PointF((float)656, (float)165);
			this._pointfs[4] = new PointF((float)656, (float)107);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)656, (float)421);
			this._pointfs[1] = new PointF((float)667, (float)421);
			this._pointfs[2] = new PointF((float)667, (float)479);
			this._pointfs[3] = new PointF((float)656, (float)479);
			this._pointfs[4] = new PointF((float)656, (float)421);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Gray bars 30 wide and 108 tall (371 to 479) use a pen width of 0, which GDI+ draws
			// one pixel wide at any scale, giving a thin outline.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(0);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)293, (float)371);
			this._pointfs[1] = new PointF((float)323, (float)371);
			this._pointfs[2] = new PointF((float)323, (float)479);
			this._pointfs[3] = new PointF((float)293, (float)479);
			this._pointfs[4] = new PointF((float)293, (float)371);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(0);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)362, (float)371);
			this._pointfs[1] = new PointF((float)391, (float)371);
			this._pointfs[2] = new PointF((float)391, (float)479);
			this._pointfs[3] = new PointF((float)362, (float)479);
			this._pointfs[4] = new PointF((float)362, (float)371);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// DrawLines uses only the pen, so the transparent brush set here has no effect on this
			// call. The three points trace the bar's left and top edges with a 2 wide pen over the
			// thin outline.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF((float)293, (float)479);
			this._pointfs[1] = new PointF((float)293, (float)371);
			this._pointfs[2] = new PointF((float)323, (float)371);
			// Unlike DrawPolygon, DrawLines leaves the path open. This one traces from the
			// bottom-left corner up to the top-left corner and then across to the top-right
			// corner, so only two sides are thickened.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF((float)362, (float)479);
			this._pointfs[1] = new PointF((float)362, (float)371);
			this._pointfs[2] = new PointF((float)391, (float)371);
			g.DrawLines(this._p, this._pointfs);
			// The third bar is 30 wide (921 to 951) in the rightmost panel, at the same height
			// band as the first two. It is followed by the same thin outline and thick left and
			// top lines.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(0);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)921, (float)371);
			this._pointfs[1] = new PointF((float)951, (float)371);
			this._pointfs[2] = new PointF((float)951, (float)479);
			this._pointfs[3] = new PointF((float)921, (float)479);
			this._pointfs[4] = new PointF((float)921, (float)371);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF((float)921, (float)479);
			this._pointfs[1] = new PointF((float)921, (float)371);
			this._pointfs[2] = new PointF((float)951, (float)371);
			g.DrawLines(this._p, this._pointfs);
			// The lowest band of strips, 735 to 793, repeats the earlier strip pattern. It places
			// strips on the left edge and on both sides of x 656.
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)28, (float)735);
			this._pointfs[1] = new PointF((float)38, (float)735);
			this._pointfs[2] = new PointF((float)38, (float)793);
			this._pointfs[3] = new PointF((float)28, (float)793);
			this._pointfs[4] = new PointF((float)28, (float)735);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)646, (float)735);
			this._pointfs[1] = new PointF((float)656, (float)735);
			this._pointfs[2] = new PointF((float)656, (float)793);
			this._pointfs[3] = new PointF((float)646, (float)793);
			this._pointfs[4] = new PointF((float)646, (float)735);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 204);
			this._p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
			this._p.Width = (float)(2);
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF((float)656, (float)735);
			this._pointfs[1] = new PointF((float)667, (float)735);
			this._pointfs[2] = new PointF((float)667, (float)793);
			this._pointfs[3] = new PointF((float)656, (float)793);
			this._pointfs[4] = new PointF((float)656, (float)735);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Clears any world transform set on g, so later drawing on the same Graphics starts
			// from the identity transform rather than whatever was in effect during this paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Left empty, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also left empty, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		#endregion
	}
}
