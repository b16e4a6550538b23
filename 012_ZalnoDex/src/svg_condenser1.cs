/*
 * Draws a fixed gray figure on a Graphics: a wide bar with taller end caps, shaded in bands that
 * get lighter toward the middle, with small tabs on both sides and a dark outline on top. Paint
 * rewrites one shared brush, pen, fill mode and point array before each shape, so each shape uses
 * only the settings set just before it. The order of the shapes decides what covers what. The
 * constructor sets a nominal 999 by 370 size and starts the display size equal to it, while
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{ public class svg_condenser1: SVG{
/// <summary>
/// Paints back to front: six shaded body layers, two divider lines, four side tabs with lighter
/// insets, then the full outline again so nothing drawn earlier hides it.
/// </summary>
public override void Paint(Graphics g){
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform g has, so the layer edges
// stay hairlines at any scale.
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The 13 points go around the body: a left cap from x 48 to 87 and a right cap from x 911 to 951,
// both spanning y 28 to 342, joined by a central band from y 77 to 293. Point 12 repeats point 0.
this._pointfs=new PointF[13];
this._pointfs[0]=new PointF(((float)(48)),((float)(342)));
this._pointfs[1]=new PointF(((float)(48)),((float)(28)));
this._pointfs[2]=new PointF(((float)(87)),((float)(28)));
this._pointfs[3]=new PointF(((float)(87)),((float)(77)));
this._pointfs[4]=new PointF(((float)(911)),((float)(77)));
this._pointfs[5]=new PointF(((float)(911)),((float)(28)));
this._pointfs[6]=new PointF(((float)(951)),((float)(28)));
this._pointfs[7]=new PointF(((float)(951)),((float)(342)));
this._pointfs[8]=new PointF(((float)(911)),((float)(342)));
this._pointfs[9]=new PointF(((float)(911)),((float)(293)));
this._pointfs[10]=new PointF(((float)(87)),((float)(293)));
this._pointfs[11]=new PointF(((float)(87)),((float)(342)));
this._pointfs[12]=new PointF(((float)(48)),((float)(342)));
// The fill comes before the outline so the outline stays visible on top of its own fill.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Each later layer is slightly lighter (127, 148, 168, 189, 209, 229) and is drawn over the
// previous one. Reversing the order would let the big dark outer layer cover all the inner ones.
_b.Color=System.Drawing.Color.FromArgb(255,148,148,148);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[13];
// Inner layers keep the same x bounds, apart from 911 becoming 912 here, and shrink only
// vertically around a middle near y 185. For example, the caps here span 51 to 318 and the band 93
// to 276, giving midpoints of 184.5 against 185 for the outer layer.
this._pointfs[0]=new PointF(((float)(48)),((float)(318)));
this._pointfs[1]=new PointF(((float)(48)),((float)(51)));
this._pointfs[2]=new PointF(((float)(87)),((float)(51)));
this._pointfs[3]=new PointF(((float)(87)),((float)(93)));
this._pointfs[4]=new PointF(((float)(912)),((float)(93)));
this._pointfs[5]=new PointF(((float)(912)),((float)(51)));
this._pointfs[6]=new PointF(((float)(951)),((float)(51)));
this._pointfs[7]=new PointF(((float)(951)),((float)(318)));
this._pointfs[8]=new PointF(((float)(912)),((float)(318)));
this._pointfs[9]=new PointF(((float)(912)),((float)(276)));
this._pointfs[10]=new PointF(((float)(87)),((float)(276)));
this._pointfs[11]=new PointF(((float)(87)),((float)(318)));
this._pointfs[12]=new PointF(((float)(48)),((float)(318)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,168,168,168);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[13];
// Third layer: caps 67 to 302 and band 103 to 266, both shrinking about 16 units from the layer
// before.
this._pointfs[0]=new PointF(((float)(48)),((float)(302)));
this._pointfs[1]=new PointF(((float)(48)),((float)(67)));
this._pointfs[2]=new PointF(((float)(87)),((float)(67)));
this._pointfs[3]=new PointF(((float)(87)),((float)(103)));
this._pointfs[4]=new PointF(((float)(912)),((float)(103)));
this._pointfs[5]=new PointF(((float)(912)),((float)(67)));
this._pointfs[6]=new PointF(((float)(951)),((float)(67)));
this._pointfs[7]=new PointF(((float)(951)),((float)(302)));
this._pointfs[8]=new PointF(((float)(912)),((float)(302)));
this._pointfs[9]=new PointF(((float)(912)),((float)(266)));
this._pointfs[10]=new PointF(((float)(87)),((float)(266)));
this._pointfs[11]=new PointF(((float)(87)),((float)(302)));
this._pointfs[12]=new PointF(((float)(48)),((float)(302)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,189,189,189);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[13];
// Fourth layer: caps 82 to 287 and band 114 to 255.
this._pointfs[0]=new PointF(((float)(48)),((float)(287)));
this._pointfs[1]=new PointF(((float)(48)),((float)(82)));
this._pointfs[2]=new PointF(((float)(87)),((float)(82)));
this._pointfs[3]=new PointF(((float)(87)),((float)(114)));
this._pointfs[4]=new PointF(((float)(912)),((float)(114)));
this._pointfs[5]=new PointF(((float)(912)),((float)(82)));
this._pointfs[6]=new PointF(((float)(951)),((float)(82)));
this._pointfs[7]=new PointF(((float)(951)),((float)(287)));
this._pointfs[8]=new PointF(((float)(912)),((float)(287)));
this._pointfs[9]=new PointF(((float)(912)),((float)(255)));
this._pointfs[10]=new PointF(((float)(87)),((float)(255)));
this._pointfs[11]=new PointF(((float)(87)),((float)(287)));
this._pointfs[12]=new PointF(((float)(48)),((float)(287)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,209,209,209);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[13];
// Fifth layer: caps 111 to 258 and band 134 to 235.
this._pointfs[0]=new PointF(((float)(48)),((float)(258)));
this._pointfs[1]=new PointF(((float)(48)),((float)(111)));
this._pointfs[2]=new PointF(((float)(87)),((float)(111)));
this._pointfs[3]=new PointF(((float)(87)),((float)(134)));
this._pointfs[4]=new PointF(((float)(912)),((float)(134)));
this._pointfs[5]=new PointF(((float)(912)),((float)(111)));
this._pointfs[6]=new PointF(((float)(951)),((float)(111)));
this._pointfs[7]=new PointF(((float)(951)),((float)(258)));
this._pointfs[8]=new PointF(((float)(912)),((float)(258)));
this._pointfs[9]=new PointF(((float)(912)),((float)(235)));
this._pointfs[10]=new PointF(((float)(87)),((float)(235)));
this._pointfs[11]=new PointF(((float)(87)),((float)(258)));
this._pointfs[12]=new PointF(((float)(48)),((float)(258)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[13];
// The innermost layer is a thin strip: caps from 155 to 214 and a band from 164 to 205, so the
// band is 41 units tall and each cap shoulder only 9.
this._pointfs[0]=new PointF(((float)(48)),((float)(214)));
this._pointfs[1]=new PointF(((float)(48)),((float)(155)));
this._pointfs[2]=new PointF(((float)(87)),((float)(155)));
this._pointfs[3]=new PointF(((float)(87)),((float)(164)));
this._pointfs[4]=new PointF(((float)(911)),((float)(164)));
this._pointfs[5]=new PointF(((float)(911)),((float)(155)));
this._pointfs[6]=new PointF(((float)(951)),((float)(155)));
this._pointfs[7]=new PointF(((float)(951)),((float)(214)));
this._pointfs[8]=new PointF(((float)(911)),((float)(214)));
this._pointfs[9]=new PointF(((float)(911)),((float)(205)));
this._pointfs[10]=new PointF(((float)(87)),((float)(205)));
this._pointfs[11]=new PointF(((float)(87)),((float)(214)));
this._pointfs[12]=new PointF(((float)(48)),((float)(214)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// A zero-alpha brush is set here, but DrawLines draws only with the pen.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[2];
// Two-unit line down x 87, from the band's bottom edge at 293 to its top edge at 77, marking where
// the left cap meets the band.
this._pointfs[0]=new PointF(((float)(87)),((float)(293)));
this._pointfs[1]=new PointF(((float)(87)),((float)(77)));
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[2];
// The same divider at x 911 for the right cap.
this._pointfs[0]=new PointF(((float)(911)),((float)(293)));
this._pointfs[1]=new PointF(((float)(911)),((float)(77)));
g.DrawLines(_p,_pointfs);
// Four 20 by 64 tabs in gray 153 with two-unit outlines come next, drawn over the body so they sit
// on its outer edges.
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
// The right tabs span x 950 to 970. They start one unit inside the body's right edge at 951, so
// their fill covers that edge until the final outline redraws it.
this._pointfs[0]=new PointF(((float)(950)),((float)(308)));
this._pointfs[1]=new PointF(((float)(950)),((float)(244)));
this._pointfs[2]=new PointF(((float)(970)),((float)(244)));
this._pointfs[3]=new PointF(((float)(970)),((float)(308)));
this._pointfs[4]=new PointF(((float)(950)),((float)(308)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
// The upper right tab spans y 62 to 126, matching the lower one at 244 to 308 about the middle
// near y 185.
this._pointfs[0]=new PointF(((float)(950)),((float)(126)));
this._pointfs[1]=new PointF(((float)(950)),((float)(62)));
this._pointfs[2]=new PointF(((float)(970)),((float)(62)));
this._pointfs[3]=new PointF(((float)(970)),((float)(126)));
this._pointfs[4]=new PointF(((float)(950)),((float)(126)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
// The left tabs span x 28 to 48, ending on the body's left edge at 48.
this._pointfs[0]=new PointF(((float)(28)),((float)(308)));
this._pointfs[1]=new PointF(((float)(28)),((float)(244)));
this._pointfs[2]=new PointF(((float)(48)),((float)(244)));
this._pointfs[3]=new PointF(((float)(48)),((float)(308)));
this._pointfs[4]=new PointF(((float)(28)),((float)(308)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
this._pointfs[0]=new PointF(((float)(28)),((float)(126)));
this._pointfs[1]=new PointF(((float)(28)),((float)(62)));
this._pointfs[2]=new PointF(((float)(48)),((float)(62)));
this._pointfs[3]=new PointF(((float)(48)),((float)(126)));
this._pointfs[4]=new PointF(((float)(28)),((float)(126)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Four lighter 20 by 25 insets in gray 204 go inside the tabs, using hairline pens. The lower ones
// run from y 263 to 288, inside 244 to 308, and are drawn after the tabs so they show.
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
this._pointfs[0]=new PointF(((float)(28)),((float)(288)));
this._pointfs[1]=new PointF(((float)(28)),((float)(263)));
this._pointfs[2]=new PointF(((float)(48)),((float)(263)));
this._pointfs[3]=new PointF(((float)(48)),((float)(288)));
this._pointfs[4]=new PointF(((float)(28)),((float)(288)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
// Upper left inset from y 81 to 106, inside its tab's 62 to 126.
this._pointfs[0]=new PointF(((float)(28)),((float)(106)));
this._pointfs[1]=new PointF(((float)(28)),((float)(81)));
this._pointfs[2]=new PointF(((float)(48)),((float)(81)));
this._pointfs[3]=new PointF(((float)(48)),((float)(106)));
this._pointfs[4]=new PointF(((float)(28)),((float)(106)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
// The right insets match the left ones at x 950 to 970.
this._pointfs[0]=new PointF(((float)(950)),((float)(288)));
this._pointfs[1]=new PointF(((float)(950)),((float)(263)));
this._pointfs[2]=new PointF(((float)(970)),((float)(263)));
this._pointfs[3]=new PointF(((float)(970)),((float)(288)));
this._pointfs[4]=new PointF(((float)(950)),((float)(288)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[5];
this._pointfs[0]=new PointF(((float)(950)),((float)(106)));
this._pointfs[1]=new PointF(((float)(950)),((float)(81)));
this._pointfs[2]=new PointF(((float)(970)),((float)(81)));
this._pointfs[3]=new PointF(((float)(970)),((float)(106)));
this._pointfs[4]=new PointF(((float)(950)),((float)(106)));
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// The whole body outline is traced again with a two-unit pen as the last shape. It covers the
// right tab fills that overlap the edge at x 951 and gives the figure a heavier border than the
// hairline layer edges.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.0F;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new PointF[13];
this._pointfs[0]=new PointF(((float)(48)),((float)(342)));
this._pointfs[1]=new PointF(((float)(48)),((float)(28)));
this._pointfs[2]=new PointF(((float)(87)),((float)(28)));
this._pointfs[3]=new PointF(((float)(87)),((float)(77)));
this._pointfs[4]=new PointF(((float)(911)),((float)(77)));
this._pointfs[5]=new PointF(((float)(911)),((float)(28)));
this._pointfs[6]=new PointF(((float)(951)),((float)(28)));
this._pointfs[7]=new PointF(((float)(951)),((float)(342)));
this._pointfs[8]=new PointF(((float)(911)),((float)(342)));
this._pointfs[9]=new PointF(((float)(911)),((float)(293)));
this._pointfs[10]=new PointF(((float)(87)),((float)(293)));
this._pointfs[11]=new PointF(((float)(87)),((float)(342)));
this._pointfs[12]=new PointF(((float)(48)),((float)(342)));
// DrawLines does not close a figure by itself, so the outline closes only because point 12 repeats
// point 0 at (48, 342).
g.DrawLines(_p,_pointfs);
// Clears any world transform on g, so drawing done with g after Paint returns starts with no
// transform.
g.ResetTransform();
}
/// <summary>
/// Draws nothing, so a call here leaves g unchanged.
/// </summary>
public override void PaintAlter(Graphics g){
}
/// <summary>
/// Also draws nothing.
/// </summary>
public override void PaintSpecial(Graphics g){
}
/// <summary>
/// Sets the nominal size that the hard-coded coordinates in Paint are laid out in.
/// </summary>
public svg_condenser1(){
	// The drawing covers x 28 to 970 and y 28 to 342, leaving margins of 28 on the left, 29 on the
	// right, 28 on top and 28 on the bottom inside this 999 by 370 size.
	_originalsize.Width=999.0F;
	_originalsize.Height=370.0F;
	// The display size starts equal to the original size, so the figure begins at its unscaled
	// size.
	_displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;
}
}}
