/*
 * Draws a fixed, mostly grayscale line drawing onto a Graphics in a 518 by 999 coordinate space
 * set by the constructor. Paint walks through a long sequence of shapes. For each one it first
 * sets the inherited brush _b, pen _p and fill mode _fm, then builds a fresh _pointfs array and
 * either fills and outlines it or only strokes it. The order of the blocks is the layering: later
 * shapes paint over earlier ones, so moving a block changes what is visible. The inherited fields
 * are shared working state that every block rewrites, Paint ends by resetting the world transform
 * of g, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; all drawing state (_b, _p, _fm, _pointfs, _originalsize,
    /// _displaysize) comes from SVG, and this class only rewrites it.
    /// </summary>
    public class svg_bagfiltrationsystem : SVG
    {
		/// <summary>
		/// Every block sets all four of _b.Color, _p.Color, _p.Width and _fm before drawing, so the
		/// output does not depend on what earlier calls left in them. After return they hold the
		/// last block's values: a gray 102 brush and a black pen of width 2. Paint itself applies
		/// no scaling, and points reach g exactly as written.
		/// </summary>
		public override void Paint(Graphics g)
		{
// Dark gray 76 bar from x 72 to 146 and y 92 to 106; its lower edge meets the top of the wide body
// drawn later at y=106.
_b.Color=Color.FromArgb(255,76,76,76);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
// Winding counts edge direction, so areas enclosed more than once still fill; every block sets it
// even though it never changes.
_fm=FillMode.Winding;

// A new array is allocated for each shape, so _pointfs only ever holds the current one; after
// Paint it holds the final L shape.
_pointfs=new PointF[5];
_pointfs[0]=new PointF(72f,92f);
_pointfs[1]=new PointF(146f,92f);
_pointfs[2]=new PointF(146f,106f);
_pointfs[3]=new PointF(72f,106f);
// The first point is repeated as the last. DrawPolygon closes the shape anyway, so that closing
// edge has zero length, whereas the DrawLines calls further down rely on this repeat to close
// their outlines.
_pointfs[4]=new PointF(72f,92f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform on g, so
// these black shapes get only a hairline edge.
_p.Width=0.0f;
_fm=FillMode.Winding;

// Black 8-point shape spanning y 691 to 960 on the left. The next one mirrors it across x=175 (111
// pairs with 239, 82 with 268), give or take one unit at 97/254. Both are drawn before the body
// and the crossbar, which cover any overlap.
_pointfs=new PointF[8];
_pointfs[0]=new PointF(111f,691f);
_pointfs[1]=new PointF(82f,955f);
_pointfs[2]=new PointF(97f,955f);
_pointfs[3]=new PointF(97f,960f);
_pointfs[4]=new PointF(77f,960f);
_pointfs[5]=new PointF(62f,960f);
_pointfs[6]=new PointF(97f,691f);
_pointfs[7]=new PointF(111f,691f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[8];
_pointfs[0]=new PointF(239f,691f);
_pointfs[1]=new PointF(268f,955f);
_pointfs[2]=new PointF(254f,955f);
_pointfs[3]=new PointF(254f,960f);
_pointfs[4]=new PointF(273f,960f);
_pointfs[5]=new PointF(288f,960f);
_pointfs[6]=new PointF(254f,691f);
_pointfs[7]=new PointF(239f,691f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Three stacked copies of a bent 17-point outline are painted from darkest (127) to lightest
// (229), each one narrower than the last. The first outline is then stroked again on top with a
// 2-pixel black pen.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(249f,808f);
_pointfs[1]=new PointF(232f,805f);
_pointfs[2]=new PointF(217f,796f);
_pointfs[3]=new PointF(208f,781f);
_pointfs[4]=new PointF(205f,764f);
_pointfs[5]=new PointF(146f,764f);
_pointfs[6]=new PointF(153f,803f);
_pointfs[7]=new PointF(175f,838f);
_pointfs[8]=new PointF(210f,860f);
_pointfs[9]=new PointF(249f,867f);
_pointfs[10]=new PointF(330f,867f);
_pointfs[11]=new PointF(330f,882f);
_pointfs[12]=new PointF(352f,882f);
_pointfs[13]=new PointF(352f,793f);
_pointfs[14]=new PointF(330f,793f);
_pointfs[15]=new PointF(330f,808f);
_pointfs[16]=new PointF(249f,808f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Middle layer: same overall path as the one before but pulled in, e.g. the inner curve ends at
// x=197 instead of 205 and the outer one at 153 instead of 146, so a rim of the darker gray stays
// visible around it.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(249f,860f);
_pointfs[1]=new PointF(330f,860f);
_pointfs[2]=new PointF(330f,867f);
_pointfs[3]=new PointF(352f,867f);
_pointfs[4]=new PointF(352f,808f);
_pointfs[5]=new PointF(330f,808f);
_pointfs[6]=new PointF(330f,816f);
_pointfs[7]=new PointF(249f,815f);
_pointfs[8]=new PointF(229f,812f);
_pointfs[9]=new PointF(212f,801f);
_pointfs[10]=new PointF(201f,783f);
_pointfs[11]=new PointF(197f,764f);
_pointfs[12]=new PointF(153f,764f);
_pointfs[13]=new PointF(160f,800f);
_pointfs[14]=new PointF(180f,833f);
_pointfs[15]=new PointF(213f,853f);
_pointfs[16]=new PointF(249f,860f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lightest layer: a band about 15 units wide that turns back on itself between x 168 and 183 at
// y=764 and widens to reach x 352 between y 823 and 852.
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(249f,845f);
_pointfs[1]=new PointF(218f,839f);
_pointfs[2]=new PointF(191f,822f);
_pointfs[3]=new PointF(174f,794f);
_pointfs[4]=new PointF(168f,764f);
_pointfs[5]=new PointF(183f,764f);
_pointfs[6]=new PointF(187f,789f);
_pointfs[7]=new PointF(201f,811f);
_pointfs[8]=new PointF(224f,826f);
_pointfs[9]=new PointF(249f,830f);
_pointfs[10]=new PointF(330f,830f);
_pointfs[11]=new PointF(330f,823f);
_pointfs[12]=new PointF(352f,823f);
_pointfs[13]=new PointF(352f,852f);
_pointfs[14]=new PointF(330f,852f);
_pointfs[15]=new PointF(330f,845f);
_pointfs[16]=new PointF(249f,845f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes the brush invisible. Blocks set up like this only call DrawLines, which ignores
// the brush, so only the pen matters.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(249f,808f);
_pointfs[1]=new PointF(232f,805f);
_pointfs[2]=new PointF(217f,796f);
_pointfs[3]=new PointF(208f,781f);
_pointfs[4]=new PointF(205f,764f);
_pointfs[5]=new PointF(146f,764f);
_pointfs[6]=new PointF(153f,803f);
_pointfs[7]=new PointF(175f,838f);
_pointfs[8]=new PointF(210f,860f);
_pointfs[9]=new PointF(249f,867f);
_pointfs[10]=new PointF(330f,867f);
_pointfs[11]=new PointF(330f,882f);
_pointfs[12]=new PointF(352f,882f);
_pointfs[13]=new PointF(352f,793f);
_pointfs[14]=new PointF(330f,793f);
_pointfs[15]=new PointF(330f,808f);
_pointfs[16]=new PointF(249f,808f);
// DrawLines does not close a path by itself. Because the array ends on its start point (249,808),
// this yields a closed outline with no fill over the shaded layers.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

// Two black vertical strokes at x=330 and x=249 across the band between y 808 and 867 are followed
// by a gray 127 stroke at x=256, seven units right of the second.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(330f,867f);
_pointfs[1]=new PointF(330f,808f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(249f,867f);
_pointfs[1]=new PointF(249f,808f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,127,127,127);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(256f,867f);
_pointfs[1]=new PointF(256f,808f);
g.DrawLines(_p,_pointfs);
// Crossbar from x 28 to 322 and y 676 to 686, outlined in 2-pixel black. Later blocks draw a light
// edge line, a dark edge line and a small black square over it.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,676f);
_pointfs[1]=new PointF(322f,676f);
_pointfs[2]=new PointF(322f,686f);
_pointfs[3]=new PointF(28f,686f);
_pointfs[4]=new PointF(28f,676f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Eight nested 12-point shapes follow, each a rectangle from y=106 to 715 whose lower edge curves
// down to the shared tip (175,774). Left edges 57, 72, 86, 100, 114, 128, 141, 160 pair with right
// edges 293, 279, 265, 251, 237, 223, 209, 190; every pair sums to 350, so all are centred on
// x=175. Fills lighten in step (102, 117, 130, 145, 161, 176, 189, 204). Painting outside-in
// leaves a stepped gradient that is lightest in the middle.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(57f,715f);
_pointfs[1]=new PointF(57f,106f);
_pointfs[2]=new PointF(293f,106f);
_pointfs[3]=new PointF(293f,715f);
_pointfs[4]=new PointF(284f,737f);
_pointfs[5]=new PointF(259f,757f);
_pointfs[6]=new PointF(219f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(131f,769f);
_pointfs[9]=new PointF(91f,757f);
_pointfs[10]=new PointF(66f,737f);
_pointfs[11]=new PointF(57f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second step sits 15 units in on the left and 14 on the right, in gray 117.
_b.Color=Color.FromArgb(255,117,117,117);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(72f,715f);
_pointfs[1]=new PointF(72f,106f);
_pointfs[2]=new PointF(279f,106f);
_pointfs[3]=new PointF(279f,715f);
_pointfs[4]=new PointF(272f,736f);
_pointfs[5]=new PointF(250f,757f);
_pointfs[6]=new PointF(214f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(136f,769f);
_pointfs[9]=new PointF(101f,757f);
_pointfs[10]=new PointF(79f,736f);
_pointfs[11]=new PointF(72f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,130,130,130);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(86f,715f);
_pointfs[1]=new PointF(86f,106f);
_pointfs[2]=new PointF(265f,106f);
_pointfs[3]=new PointF(265f,715f);
_pointfs[4]=new PointF(259f,736f);
_pointfs[5]=new PointF(240f,757f);
_pointfs[6]=new PointF(209f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(141f,769f);
_pointfs[9]=new PointF(111f,757f);
_pointfs[10]=new PointF(92f,736f);
_pointfs[11]=new PointF(86f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,145,145,145);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(100f,715f);
_pointfs[1]=new PointF(100f,106f);
_pointfs[2]=new PointF(251f,106f);
_pointfs[3]=new PointF(251f,715f);
_pointfs[4]=new PointF(246f,736f);
_pointfs[5]=new PointF(229f,757f);
_pointfs[6]=new PointF(204f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(147f,769f);
_pointfs[9]=new PointF(121f,757f);
_pointfs[10]=new PointF(105f,736f);
_pointfs[11]=new PointF(100f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,161,161,161);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(114f,715f);
_pointfs[1]=new PointF(114f,106f);
_pointfs[2]=new PointF(237f,106f);
_pointfs[3]=new PointF(237f,715f);
_pointfs[4]=new PointF(233f,736f);
_pointfs[5]=new PointF(220f,757f);
_pointfs[6]=new PointF(199f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(152f,769f);
_pointfs[9]=new PointF(131f,757f);
_pointfs[10]=new PointF(118f,736f);
_pointfs[11]=new PointF(114f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,176,176,176);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(128f,715f);
_pointfs[1]=new PointF(128f,106f);
_pointfs[2]=new PointF(223f,106f);
_pointfs[3]=new PointF(223f,715f);
_pointfs[4]=new PointF(220f,736f);
_pointfs[5]=new PointF(210f,757f);
_pointfs[6]=new PointF(193f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(158f,769f);
_pointfs[9]=new PointF(141f,757f);
_pointfs[10]=new PointF(131f,736f);
_pointfs[11]=new PointF(128f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,189,189,189);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(141f,715f);
_pointfs[1]=new PointF(141f,106f);
_pointfs[2]=new PointF(209f,106f);
_pointfs[3]=new PointF(209f,715f);
_pointfs[4]=new PointF(207f,736f);
_pointfs[5]=new PointF(200f,757f);
_pointfs[6]=new PointF(188f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(163f,769f);
_pointfs[9]=new PointF(151f,757f);
_pointfs[10]=new PointF(144f,736f);
_pointfs[11]=new PointF(141f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

// The innermost step is only 30 wide (160 to 190), so its curve points sit within a few units of
// each other, e.g. 161 and 189 at y=737.
_pointfs=new PointF[12];
_pointfs[0]=new PointF(160f,715f);
_pointfs[1]=new PointF(160f,106f);
_pointfs[2]=new PointF(190f,106f);
_pointfs[3]=new PointF(190f,715f);
_pointfs[4]=new PointF(189f,737f);
_pointfs[5]=new PointF(186f,757f);
_pointfs[6]=new PointF(181f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(169f,769f);
_pointfs[9]=new PointF(164f,757f);
_pointfs[10]=new PointF(161f,737f);
_pointfs[11]=new PointF(160f,715f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Re-strokes the outer body outline in 2-pixel black, since the filled steps above got hairline
// edges only. The first and last points coincide, so the outline closes.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[12];
_pointfs[0]=new PointF(57f,715f);
_pointfs[1]=new PointF(57f,106f);
_pointfs[2]=new PointF(293f,106f);
_pointfs[3]=new PointF(293f,715f);
_pointfs[4]=new PointF(284f,737f);
_pointfs[5]=new PointF(259f,757f);
_pointfs[6]=new PointF(219f,769f);
_pointfs[7]=new PointF(175f,774f);
_pointfs[8]=new PointF(131f,769f);
_pointfs[9]=new PointF(91f,757f);
_pointfs[10]=new PointF(66f,737f);
_pointfs[11]=new PointF(57f,715f);
g.DrawLines(_p,_pointfs);
// Horizontal strokes cross the full body width 57 to 293 at y 480, 514, 185, 196 and 121. Those at
// 480 and 185 use light gray 178 and the others black, so 480/514 and 185/196 form
// light-above-dark pairs 34 and 11 units apart.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(57f,480f);
_pointfs[1]=new PointF(293f,480f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(57f,514f);
_pointfs[1]=new PointF(293f,514f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(57f,185f);
_pointfs[1]=new PointF(293f,185f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(57f,196f);
_pointfs[1]=new PointF(293f,196f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(57f,121f);
_pointfs[1]=new PointF(293f,121f);
g.DrawLines(_p,_pointfs);
// Gray 127 10-point shape on the left from y 671 to 970 with a 2-pixel black edge. The next block
// mirrors it across x=175 (92 pairs with 258, 57 with 293), though a few points differ by one,
// e.g. 259 against 92 at y=671.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[10];
_pointfs[0]=new PointF(92f,700f);
_pointfs[1]=new PointF(57f,965f);
_pointfs[2]=new PointF(77f,965f);
_pointfs[3]=new PointF(77f,970f);
_pointfs[4]=new PointF(57f,970f);
_pointfs[5]=new PointF(48f,970f);
_pointfs[6]=new PointF(87f,700f);
_pointfs[7]=new PointF(87f,671f);
_pointfs[8]=new PointF(92f,671f);
_pointfs[9]=new PointF(92f,700f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[10];
_pointfs[0]=new PointF(258f,700f);
_pointfs[1]=new PointF(293f,965f);
_pointfs[2]=new PointF(273f,965f);
_pointfs[3]=new PointF(273f,970f);
_pointfs[4]=new PointF(293f,970f);
_pointfs[5]=new PointF(303f,970f);
_pointfs[6]=new PointF(263f,700f);
_pointfs[7]=new PointF(263f,671f);
_pointfs[8]=new PointF(259f,671f);
_pointfs[9]=new PointF(258f,700f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lighter 204 companion on the right that shares the points (263,671) and (303,970) with the gray
// shape before it, so the two sit edge to edge.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[7];
_pointfs[0]=new PointF(303f,970f);
_pointfs[1]=new PointF(322f,965f);
_pointfs[2]=new PointF(278f,700f);
_pointfs[3]=new PointF(278f,671f);
_pointfs[4]=new PointF(263f,671f);
_pointfs[5]=new PointF(264f,700f);
_pointfs[6]=new PointF(303f,970f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Mirror of the previous block on the left; it shares (87,671) and (48,970) with the left gray
// shape.
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[7];
_pointfs[0]=new PointF(48f,970f);
_pointfs[1]=new PointF(28f,965f);
_pointfs[2]=new PointF(72f,700f);
_pointfs[3]=new PointF(72f,671f);
_pointfs[4]=new PointF(87f,671f);
_pointfs[5]=new PointF(87f,700f);
_pointfs[6]=new PointF(48f,970f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The crossbar's top edge is redrawn light gray 178 and its bottom edge black, over the black
// outline drawn with it.
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,178,178,178);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(28f,676f);
_pointfs[1]=new PointF(322f,676f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(28f,686f);
_pointfs[1]=new PointF(322f,686f);
g.DrawLines(_p,_pointfs);
// Small black 10 by 10 square at x 170 to 180, centred on x=175, drawn over the crossbar.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[5];
_pointfs[0]=new PointF(170f,676f);
_pointfs[1]=new PointF(180f,676f);
_pointfs[2]=new PointF(180f,686f);
_pointfs[3]=new PointF(170f,686f);
_pointfs[4]=new PointF(170f,676f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Second copy of the four-layer 17-point group. Every point of its three filled layers and of the
// stroked outline equals the earlier copy moved by +137 in x and -697 in y, e.g. (146,764) becomes
// (283,67). It sits at x 283 to 489 and y 67 to 185.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(386f,111f);
_pointfs[1]=new PointF(370f,108f);
_pointfs[2]=new PointF(354f,98f);
_pointfs[3]=new PointF(345f,84f);
_pointfs[4]=new PointF(342f,67f);
_pointfs[5]=new PointF(283f,67f);
_pointfs[6]=new PointF(290f,106f);
_pointfs[7]=new PointF(312f,141f);
_pointfs[8]=new PointF(347f,163f);
_pointfs[9]=new PointF(386f,170f);
_pointfs[10]=new PointF(467f,170f);
_pointfs[11]=new PointF(467f,185f);
_pointfs[12]=new PointF(489f,185f);
_pointfs[13]=new PointF(489f,96f);
_pointfs[14]=new PointF(467f,96f);
_pointfs[15]=new PointF(467f,111f);
_pointfs[16]=new PointF(386f,111f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(386f,163f);
_pointfs[1]=new PointF(467f,163f);
_pointfs[2]=new PointF(467f,170f);
_pointfs[3]=new PointF(489f,170f);
_pointfs[4]=new PointF(489f,111f);
_pointfs[5]=new PointF(467f,111f);
_pointfs[6]=new PointF(467f,119f);
_pointfs[7]=new PointF(386f,118f);
_pointfs[8]=new PointF(367f,114f);
_pointfs[9]=new PointF(349f,104f);
_pointfs[10]=new PointF(338f,86f);
_pointfs[11]=new PointF(335f,67f);
_pointfs[12]=new PointF(290f,67f);
_pointfs[13]=new PointF(297f,103f);
_pointfs[14]=new PointF(317f,136f);
_pointfs[15]=new PointF(350f,156f);
_pointfs[16]=new PointF(386f,163f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(386f,148f);
_pointfs[1]=new PointF(356f,142f);
_pointfs[2]=new PointF(328f,125f);
_pointfs[3]=new PointF(311f,97f);
_pointfs[4]=new PointF(305f,67f);
_pointfs[5]=new PointF(320f,67f);
_pointfs[6]=new PointF(325f,92f);
_pointfs[7]=new PointF(339f,114f);
_pointfs[8]=new PointF(361f,129f);
_pointfs[9]=new PointF(386f,133f);
_pointfs[10]=new PointF(467f,133f);
_pointfs[11]=new PointF(467f,126f);
_pointfs[12]=new PointF(489f,126f);
_pointfs[13]=new PointF(489f,155f);
_pointfs[14]=new PointF(467f,155f);
_pointfs[15]=new PointF(467f,148f);
_pointfs[16]=new PointF(386f,148f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[17];
_pointfs[0]=new PointF(386f,111f);
_pointfs[1]=new PointF(370f,108f);
_pointfs[2]=new PointF(354f,98f);
_pointfs[3]=new PointF(345f,84f);
_pointfs[4]=new PointF(342f,67f);
_pointfs[5]=new PointF(283f,67f);
_pointfs[6]=new PointF(290f,106f);
_pointfs[7]=new PointF(312f,141f);
_pointfs[8]=new PointF(347f,163f);
_pointfs[9]=new PointF(386f,170f);
_pointfs[10]=new PointF(467f,170f);
_pointfs[11]=new PointF(467f,185f);
_pointfs[12]=new PointF(489f,185f);
_pointfs[13]=new PointF(489f,96f);
_pointfs[14]=new PointF(467f,96f);
_pointfs[15]=new PointF(467f,111f);
_pointfs[16]=new PointF(386f,111f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

// Vertical strokes at x=467 and x=398 in black and x=405 in gray 127. Only the one at 467 follows
// the +137 offset of the earlier strokes (249 and 256 would map to 386 and 393), so editing one
// copy's lines means editing both sets by hand.
_pointfs=new PointF[2];
_pointfs[0]=new PointF(467f,170f);
_pointfs[1]=new PointF(467f,111f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(398f,170f);
_pointfs[1]=new PointF(398f,111f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,127,127,127);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(405f,170f);
_pointfs[1]=new PointF(405f,111f);
g.DrawLines(_p,_pointfs);
// Gray 153 top housing from x 136 to 371 and y 28 to 106. Its corners at (146,47)-(165,28) and
// (352,28)-(371,47) are cut at 45 degrees, and the step down to y=97 at x=283 leaves a notch for
// the strip drawn after it.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[10];
_pointfs[0]=new PointF(136f,106f);
_pointfs[1]=new PointF(146f,97f);
_pointfs[2]=new PointF(146f,47f);
_pointfs[3]=new PointF(165f,28f);
_pointfs[4]=new PointF(352f,28f);
_pointfs[5]=new PointF(371f,47f);
_pointfs[6]=new PointF(371f,97f);
_pointfs[7]=new PointF(283f,97f);
_pointfs[8]=new PointF(283f,106f);
_pointfs[9]=new PointF(136f,106f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Darker 127 rectangle from x 185 to 283 and y 57 to 106, drawn over the housing just painted. Its
// right edge at x=283 lines up with the step and with the vertical stroke drawn after the strip.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[5];
_pointfs[0]=new PointF(185f,57f);
_pointfs[1]=new PointF(283f,57f);
_pointfs[2]=new PointF(283f,106f);
_pointfs[3]=new PointF(185f,106f);
_pointfs[4]=new PointF(185f,57f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Light 204 strip from x 283 to 371 and y 97 to 106 fills the housing's notch. A gray line at
// y=101 then runs 5 units inside each end of it (288 to 366).
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[5];
_pointfs[0]=new PointF(283f,97f);
_pointfs[1]=new PointF(371f,97f);
_pointfs[2]=new PointF(371f,106f);
_pointfs[3]=new PointF(283f,106f);
_pointfs[4]=new PointF(283f,97f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(283f,97f);
_pointfs[1]=new PointF(283f,57f);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,127,127,127);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[2];
_pointfs[0]=new PointF(288f,101f);
_pointfs[1]=new PointF(366f,101f);
g.DrawLines(_p,_pointfs);
// Two 13-point shapes sit left from x 52 to 82 and right from 268 to 298, mirrored across x=175
// (52 pairs with 298). Each has a stem from y 97 down to 146 and a U-shaped top between y 77 and
// 97.
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[13];
_pointfs[0]=new PointF(62f,146f);
_pointfs[1]=new PointF(62f,97f);
_pointfs[2]=new PointF(52f,97f);
_pointfs[3]=new PointF(52f,77f);
_pointfs[4]=new PointF(57f,77f);
_pointfs[5]=new PointF(57f,87f);
_pointfs[6]=new PointF(77f,87f);
_pointfs[7]=new PointF(77f,77f);
_pointfs[8]=new PointF(82f,77f);
_pointfs[9]=new PointF(82f,97f);
_pointfs[10]=new PointF(72f,97f);
_pointfs[11]=new PointF(72f,146f);
_pointfs[12]=new PointF(62f,146f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[13];
_pointfs[0]=new PointF(288f,146f);
_pointfs[1]=new PointF(288f,97f);
_pointfs[2]=new PointF(298f,97f);
_pointfs[3]=new PointF(298f,77f);
_pointfs[4]=new PointF(293f,77f);
_pointfs[5]=new PointF(293f,87f);
_pointfs[6]=new PointF(273f,87f);
_pointfs[7]=new PointF(273f,77f);
_pointfs[8]=new PointF(268f,77f);
_pointfs[9]=new PointF(268f,97f);
_pointfs[10]=new PointF(278f,97f);
_pointfs[11]=new PointF(278f,146f);
_pointfs[12]=new PointF(288f,146f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Small 5-point wedges at x 67 to 77 and 273 to 283, again mirrored across x=175, sit around y 131
// to 151 at the foot of each stem.
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[5];
_pointfs[0]=new PointF(77f,151f);
_pointfs[1]=new PointF(77f,131f);
_pointfs[2]=new PointF(67f,136f);
_pointfs[3]=new PointF(67f,146f);
_pointfs[4]=new PointF(77f,151f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,153,153,153);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[5];
_pointfs[0]=new PointF(273f,151f);
_pointfs[1]=new PointF(273f,131f);
_pointfs[2]=new PointF(283f,136f);
_pointfs[3]=new PointF(283f,146f);
_pointfs[4]=new PointF(273f,151f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Light triangle with a hairline edge near the housing's upper right corner, through (362,47),
// (342,33) and (352,57).
_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[4];
_pointfs[0]=new PointF(362f,47f);
_pointfs[1]=new PointF(342f,33f);
_pointfs[2]=new PointF(352f,57f);
_pointfs[3]=new PointF(362f,47f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Dark gray 102 L shape from x 362 to 391 and y 77 to 126. It is the last shape drawn, so nothing
// covers it.
_b.Color=Color.FromArgb(255,102,102,102);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2.0f;
_fm=FillMode.Winding;

_pointfs=new PointF[7];
_pointfs[0]=new PointF(391f,126f);
_pointfs[1]=new PointF(391f,77f);
_pointfs[2]=new PointF(362f,77f);
_pointfs[3]=new PointF(362f,87f);
_pointfs[4]=new PointF(376f,87f);
_pointfs[5]=new PointF(376f,126f);
_pointfs[6]=new PointF(391f,126f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Resets the world transform of g to identity after drawing. Any transform set on g before Paint
// is gone afterwards and must be set again for further drawing.
g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing: the override is empty, so g is left as it was passed in.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; calling it has no visible effect.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the coordinate space to 518 by 999, which contains every point Paint uses (x up to
		/// 489, y up to 970). The display size starts equal to it.
		/// </summary>
		public svg_bagfiltrationsystem()
		{
			_originalsize.Width=518.0f;
			_originalsize.Height=999.0f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
    }
}
