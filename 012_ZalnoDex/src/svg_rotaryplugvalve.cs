/*
 * Draws one fixed picture onto a Graphics surface from hard-coded coordinates in an 880 by 999
 * space, which the constructor records as both the original and the display size. Paint reuses the
 * brush, pen, fill mode and point array held in inherited fields. It resets them before every
 * shape, so each shape's look depends only on the lines just above it. Shapes are painted in
 * sequence, so later ones cover earlier ones where they overlap. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing comes from three paint overrides, of which only Paint produces
	/// output.
	/// </summary>
	public class svg_rotaryplugvalve:SVG
	{
		/// <summary>
		/// Each shape follows one pattern: set the brush colour, the pen colour and width, and the
		/// fill mode, then fill and outline. The fill comes first so the 2-unit outline, centred on
		/// the edge, is not half covered by its own fill.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Colours are ARGB with alpha first; 255 is fully opaque. This first shape is white
			// with a black outline.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			// Winding fills every region with a non-zero winding number; for outlines that don't
			// cross themselves, as here, it matches alternate fill.
			_fm=FillMode.Winding;
			// A new array sized to the point count is made for each polygon, and its last point
			// repeats the first, so the outline closes explicitly.
			_pointfs=new PointF[9];
			_pointfs[0].X=852;
			_pointfs[0].Y=364;
			_pointfs[1].X=852;
			_pointfs[1].Y=179;
			_pointfs[2].X=432;
			_pointfs[2].Y=178;
			_pointfs[3].X=432;
			_pointfs[3].Y=196;
			_pointfs[4].X=836;
			_pointfs[4].Y=196;
			_pointfs[5].X=836;
			_pointfs[5].Y=348;
			_pointfs[6].X=751;
			_pointfs[6].Y=348;
			_pointfs[7].X=751;
			_pointfs[7].Y=364;
			_pointfs[8].X=852;
			_pointfs[8].Y=364;
			// FillPolygon reads only the brush and _fm; the pen matters only to DrawPolygon on the
			// next line.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Blue rectangle from (112,667) to (246,752), 134 wide and 85 tall.
			_pointfs=new PointF[5];
			_pointfs[0].X=112;
			_pointfs[0].Y=667;
			_pointfs[1].X=246;
			_pointfs[1].Y=667;
			_pointfs[2].X=246;
			_pointfs[2].Y=752;
			_pointfs[3].X=112;
			_pointfs[3].Y=752;
			_pointfs[4].X=112;
			_pointfs[4].Y=667;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Thirteen points trace a U-shaped band: the outer edge runs from x 61 to 297 and the
			// inner edge from 95 to 263, with diagonal corners such as (61,634) to (95,667). It is
			// open at the top, y 448.
			_pointfs=new PointF[13];
			_pointfs[0].X=61;
			_pointfs[0].Y=448;
			_pointfs[1].X=61;
			_pointfs[1].Y=634;
			_pointfs[2].X=95;
			_pointfs[2].Y=667;
			_pointfs[3].X=263;
			_pointfs[3].Y=667;
			_pointfs[4].X=296;
			_pointfs[4].Y=634;
			_pointfs[5].X=297;
			_pointfs[5].Y=448;
			_pointfs[6].X=263;
			_pointfs[6].Y=448;
			_pointfs[7].X=263;
			_pointfs[7].Y=617;
			_pointfs[8].X=246;
			_pointfs[8].Y=634;
			_pointfs[9].X=112;
			_pointfs[9].Y=634;
			_pointfs[10].X=95;
			_pointfs[10].Y=617;
			_pointfs[11].X=95;
			_pointfs[11].Y=448;
			_pointfs[12].X=61;
			_pointfs[12].Y=448;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Outline hanging below the rectangle above and sharing its bottom edge at y 752. It
			// widens from x 95–264 to 79–281 between y 802 and 903, then narrows back to a base at
			// y 954.
			_pointfs=new PointF[11];
			_pointfs[0].X=95;
			_pointfs[0].Y=752;
			_pointfs[1].X=95;
			_pointfs[1].Y=785;
			_pointfs[2].X=79;
			_pointfs[2].Y=802;
			_pointfs[3].X=79;
			_pointfs[3].Y=903;
			_pointfs[4].X=95;
			_pointfs[4].Y=954;
			_pointfs[5].X=264;
			_pointfs[5].Y=954;
			_pointfs[6].X=281;
			_pointfs[6].Y=903;
			_pointfs[7].X=281;
			_pointfs[7].Y=802;
			_pointfs[8].X=264;
			_pointfs[8].Y=785;
			_pointfs[9].X=264;
			_pointfs[9].Y=752;
			_pointfs[10].X=95;
			_pointfs[10].Y=752;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Black strip filling the gap between the shape above (left edge x 79) and the left
			// blue bar (right edge x 62), over y 802–903.
			_pointfs=new PointF[5];
			_pointfs[0].X=79;
			_pointfs[0].Y=903;
			_pointfs[1].X=62;
			_pointfs[1].Y=903;
			_pointfs[2].X=62;
			_pointfs[2].Y=802;
			_pointfs[3].X=79;
			_pointfs[3].Y=802;
			_pointfs[4].X=79;
			_pointfs[4].Y=903;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Matching black strip on the right, from x 281 to 297, over the same y range.
			_pointfs=new PointF[5];
			_pointfs[0].X=297;
			_pointfs[0].Y=903;
			_pointfs[1].X=281;
			_pointfs[1].Y=903;
			_pointfs[2].X=281;
			_pointfs[2].Y=802;
			_pointfs[3].X=297;
			_pointfs[3].Y=802;
			_pointfs[4].X=297;
			_pointfs[4].Y=903;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Tall blue bars, each 33 wide, spanning y 734–970, placed outside the black strips on
			// both sides.
			_pointfs=new PointF[5];
			_pointfs[0].X=29;
			_pointfs[0].Y=734;
			_pointfs[1].X=62;
			_pointfs[1].Y=734;
			_pointfs[2].X=62;
			_pointfs[2].Y=970;
			_pointfs[3].X=29;
			_pointfs[3].Y=970;
			_pointfs[4].X=29;
			_pointfs[4].Y=734;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=298;
			_pointfs[0].Y=734;
			_pointfs[1].X=331;
			_pointfs[1].Y=734;
			_pointfs[2].X=331;
			_pointfs[2].Y=970;
			_pointfs[3].X=298;
			_pointfs[3].Y=970;
			_pointfs[4].X=298;
			_pointfs[4].Y=734;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Blue strip from x 44 to 314 over y 432–448, closing the open top of the U band at y
			// 448.
			_pointfs=new PointF[5];
			_pointfs[0].X=44;
			_pointfs[0].Y=432;
			_pointfs[1].X=314;
			_pointfs[1].Y=432;
			_pointfs[2].X=314;
			_pointfs[2].Y=448;
			_pointfs[3].X=44;
			_pointfs[3].Y=448;
			_pointfs[4].X=44;
			_pointfs[4].Y=432;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Grey rectangle 34 by 51 resting on the U band's inner bottom at y 634; its twin at x
			// 196–230 follows.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=128;
			_pointfs[0].Y=583;
			_pointfs[1].X=162;
			_pointfs[1].Y=583;
			_pointfs[2].X=162;
			_pointfs[2].Y=634;
			_pointfs[3].X=128;
			_pointfs[3].Y=634;
			_pointfs[4].X=128;
			_pointfs[4].Y=583;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=196;
			_pointfs[0].Y=583;
			_pointfs[1].X=230;
			_pointfs[1].Y=583;
			_pointfs[2].X=230;
			_pointfs[2].Y=634;
			_pointfs[3].X=196;
			_pointfs[3].Y=634;
			_pointfs[4].X=196;
			_pointfs[4].Y=583;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black bar from x 112 to 246 over y 566–583, sitting on top of both grey rectangles.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=112;
			_pointfs[0].Y=566;
			_pointfs[1].X=246;
			_pointfs[1].Y=566;
			_pointfs[2].X=246;
			_pointfs[2].Y=583;
			_pointfs[3].X=112;
			_pointfs[3].Y=583;
			_pointfs[4].X=112;
			_pointfs[4].Y=566;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Grey column from y 448 up to the black bar at y 566, 66 wide and centred on x 179.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=146;
			_pointfs[0].Y=448;
			_pointfs[1].X=212;
			_pointfs[1].Y=448;
			_pointfs[2].X=212;
			_pointfs[2].Y=566;
			_pointfs[3].X=146;
			_pointfs[3].Y=566;
			_pointfs[4].X=146;
			_pointfs[4].Y=448;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Large blue block from x 28 to 330 and y 230 to 432; its bottom edge meets the strip
			// drawn earlier at y 432.
			_pointfs=new PointF[5];
			_pointfs[0].X=28;
			_pointfs[0].Y=230;
			_pointfs[1].X=330;
			_pointfs[1].Y=230;
			_pointfs[2].X=330;
			_pointfs[2].Y=432;
			_pointfs[3].X=28;
			_pointfs[3].Y=432;
			_pointfs[4].X=28;
			_pointfs[4].Y=230;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// FillEllipse takes the bounding box's top-left corner and size, so this 32-unit
			// circle is centred at (128,398). The next one is centred at (229,398), and the
			// 16-unit one at (154,356). _fm has no effect on ellipses.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,112,382,32,32);
			g.DrawEllipse(_p,112,382,32,32);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,213,382,32,32);
			g.DrawEllipse(_p,213,382,32,32);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,146,348,16,16);
			g.DrawEllipse(_p,146,348,16,16);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Seven-point shape right of the block. Its left edge is at x 347, spanning y 297–415,
			// and it slants 17 units outward to x 459 at the top and bottom before running as a
			// box to x 651.
			_pointfs=new PointF[7];
			_pointfs[0].X=347;
			_pointfs[0].Y=415;
			_pointfs[1].X=459;
			_pointfs[1].Y=432;
			_pointfs[2].X=651;
			_pointfs[2].Y=431;
			_pointfs[3].X=651;
			_pointfs[3].Y=280;
			_pointfs[4].X=459;
			_pointfs[4].Y=280;
			_pointfs[5].X=347;
			_pointfs[5].Y=297;
			_pointfs[6].X=347;
			_pointfs[6].Y=415;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black connector from x 330 to 347, bridging the block's right edge and the shape's
			// left edge.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=330;
			_pointfs[0].Y=297;
			_pointfs[1].X=347;
			_pointfs[1].Y=297;
			_pointfs[2].X=347;
			_pointfs[2].Y=415;
			_pointfs[3].X=330;
			_pointfs[3].Y=415;
			_pointfs[4].X=330;
			_pointfs[4].Y=297;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes this brush fully transparent, but DrawLines uses only the pen, so the
			// result is a black 2-unit vertical line at x 448 from y 432 to 280.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0].X=448;
			_pointfs[0].Y=432;
			_pointfs[1].X=448;
			_pointfs[1].Y=280;
			g.DrawLines(_p,_pointfs);
			// White fill with a grey pen gives a white panel framed in grey inside the seven-point
			// shape.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=465;
			_pointfs[0].Y=297;
			_pointfs[1].X=616;
			_pointfs[1].Y=297;
			_pointfs[2].X=616;
			_pointfs[2].Y=364;
			_pointfs[3].X=465;
			_pointfs[3].Y=364;
			_pointfs[4].X=465;
			_pointfs[4].Y=297;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Blue rectangle from x 684 to 751 over y 280–432.
			_pointfs=new PointF[5];
			_pointfs[0].X=684;
			_pointfs[0].Y=280;
			_pointfs[1].X=751;
			_pointfs[1].Y=280;
			_pointfs[2].X=751;
			_pointfs[2].Y=432;
			_pointfs[3].X=684;
			_pointfs[3].Y=432;
			_pointfs[4].X=684;
			_pointfs[4].Y=280;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Another pen-only vertical line, at x 667 from y 230 to 482; the transparent brush is
			// not used.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0].X=667;
			_pointfs[0].Y=230;
			_pointfs[1].X=667;
			_pointfs[1].Y=482;
			g.DrawLines(_p,_pointfs);
			// Grey fill with a grey pen gives these 34-wide boxes no dark outline; the three sit
			// at y 246, 348 and 448.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=684;
			_pointfs[0].Y=246;
			_pointfs[1].X=718;
			_pointfs[1].Y=246;
			_pointfs[2].X=718;
			_pointfs[2].Y=263;
			_pointfs[3].X=684;
			_pointfs[3].Y=263;
			_pointfs[4].X=684;
			_pointfs[4].Y=246;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=684;
			_pointfs[0].Y=348;
			_pointfs[1].X=718;
			_pointfs[1].Y=348;
			_pointfs[2].X=718;
			_pointfs[2].Y=364;
			_pointfs[3].X=684;
			_pointfs[3].Y=364;
			_pointfs[4].X=684;
			_pointfs[4].Y=348;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=684;
			_pointfs[0].Y=448;
			_pointfs[1].X=718;
			_pointfs[1].Y=448;
			_pointfs[2].X=718;
			_pointfs[2].Y=465;
			_pointfs[3].X=684;
			_pointfs[3].Y=465;
			_pointfs[4].X=684;
			_pointfs[4].Y=448;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Blue bar from x 650 to 684 over y 230–482, drawn after the vertical line at x 667,
			// which lies within it.
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=650;
			_pointfs[0].Y=230;
			_pointfs[1].X=684;
			_pointfs[1].Y=230;
			_pointfs[2].X=684;
			_pointfs[2].Y=482;
			_pointfs[3].X=650;
			_pointfs[3].Y=482;
			_pointfs[4].X=650;
			_pointfs[4].Y=230;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black rectangle from x 78 to 432 and y 28 to 213, listed from bottom-left; point
			// order does not change how a rectangle fills.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=78;
			_pointfs[0].Y=213;
			_pointfs[1].X=432;
			_pointfs[1].Y=213;
			_pointfs[2].X=432;
			_pointfs[2].Y=28;
			_pointfs[3].X=78;
			_pointfs[3].Y=28;
			_pointfs[4].X=78;
			_pointfs[4].Y=213;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Blue strip from x 112 to 246 joining the black rectangle's bottom at y 213 to the
			// block's top at y 230.
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=112;
			_pointfs[0].Y=213;
			_pointfs[1].X=246;
			_pointfs[1].Y=213;
			_pointfs[2].X=246;
			_pointfs[2].Y=230;
			_pointfs[3].X=112;
			_pointfs[3].Y=230;
			_pointfs[4].X=112;
			_pointfs[4].Y=213;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Blue fill with a blue pen, so this box inside the black rectangle shows no black
			// outline.
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,255);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=381;
			_pointfs[0].Y=78;
			_pointfs[1].X=414;
			_pointfs[1].Y=78;
			_pointfs[2].X=414;
			_pointfs[2].Y=162;
			_pointfs[3].X=381;
			_pointfs[3].Y=162;
			_pointfs[4].X=381;
			_pointfs[4].Y=78;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Points at y 347 and 348 make a rectangle one unit tall, so its visible thickness
			// comes mostly from the 2-unit pen outline rather than the fill.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0].X=499;
			_pointfs[0].Y=348;
			_pointfs[1].X=583;
			_pointfs[1].Y=348;
			_pointfs[2].X=583;
			_pointfs[2].Y=347;
			_pointfs[3].X=499;
			_pointfs[3].Y=347;
			_pointfs[4].X=499;
			_pointfs[4].Y=348;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g, so later drawing on the same Graphics starts from the
			// identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this special paint path leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Both sizes are 880 by 999, which holds every coordinate used in Paint (largest x 852,
		/// largest y 970). The display size starts equal to the original size.
		/// </summary>
		public svg_rotaryplugvalve()
		{
			_originalsize.Width=880;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
