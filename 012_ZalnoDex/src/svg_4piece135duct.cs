/*
 * Draws a fixed grey picture with GDI+: four light-grey blocks, each a rectangle tilted 45
 * degrees, in a line from near the top-left to near the bottom-right of a 999 by 999 space. Each
 * block gets triangular facets in three shades, and dark strips and mid-grey bars sit where the
 * blocks meet. Paint goes through a flat list of shapes, reusing the inherited brush, pen, fill
 * mode and point array for each one. It fills each shape and then outlines it, so later shapes
 * cover earlier ones. The constructor sets the nominal size those coordinates assume, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own, so _b, _p, _fm, _pointfs, _originalsize and _displaysize come
/// from SVG, and Paint overwrites the first four as it goes.
/// </summary>
public class svg_4piece135duct: SVG
{
  /// <summary>
  /// Applies no scaling of its own, so points land in g's current coordinate space exactly as
  /// written; only a transform already on g changes their size, and that transform is cleared at
  /// the end.
  /// </summary>
  public override void Paint(System.Drawing.Graphics g)
  {

// Each block below follows one recipe: set the brush colour, pen colour and width, and fill mode;
// build a fresh closed point list; fill it; outline it. These two dark strips at the bottom-right
// end are drawn first, so every later shape can cover them.
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
// Winding and alternate filling differ only where an outline crosses itself, and these triangles
// and four-sided shapes do not, so the choice leaves the result the same.
_fm = FillMode.Winding;
// A new array per shape lets the size vary: five points for four-sided shapes and four for
// triangles, each with the first point repeated at the end.
_pointfs = new PointF[5];
// DrawPolygon closes the outline back to the first point on its own, so the repeated last point
// only adds a zero-length closing edge.
_pointfs[0] = new PointF((float)970,(float)821);
_pointfs[1] = new PointF((float)945,(float)796);
_pointfs[2] = new PointF((float)941,(float)800);
_pointfs[3] = new PointF((float)966,(float)825);
_pointfs[4] = new PointF((float)970,(float)821);
// Filling before outlining leaves the pen stroke, which is centred on each edge, fully visible
// over the fill rather than half covered by it.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)825,(float)966);
_pointfs[1] = new PointF((float)800,(float)941);
_pointfs[2] = new PointF((float)796,(float)945);
_pointfs[3] = new PointF((float)821,(float)970);
_pointfs[4] = new PointF((float)825,(float)966);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// First of the four main blocks, outlined at width 2. The facets after it sit a few units inside
// that outline, for example corner (218,349) becomes (218,343), so the heavy edge stays visible
// around them.
_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)218,(float)349);
_pointfs[1] = new PointF((float)28,(float)159);
_pointfs[2] = new PointF((float)161,(float)28);
_pointfs[3] = new PointF((float)349,(float)218);
_pointfs[4] = new PointF((float)218,(float)349);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// The three facets, in greys 217, 204 and 178, fan around an inner point near (189,189). The
// region between (161,37), (343,218) and that point gets no facet and keeps the block's own 191
// grey.
_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);
// A zero-width GDI+ pen draws a one-pixel line whatever the transform, so facet edges stay
// hairline thin while block outlines scale with width 2.
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)218,(float)343);
_pointfs[1] = new PointF((float)343,(float)218);
_pointfs[2] = new PointF((float)189,(float)189);
_pointfs[3] = new PointF((float)218,(float)343);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)191,(float)189);
_pointfs[1] = new PointF((float)218,(float)343);
_pointfs[2] = new PointF((float)37,(float)159);
_pointfs[3] = new PointF((float)191,(float)189);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)37,(float)159);
_pointfs[1] = new PointF((float)161,(float)37);
_pointfs[2] = new PointF((float)189,(float)189);
_pointfs[3] = new PointF((float)37,(float)159);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Second block, the same layout as the first shifted about 199 units on each axis. For example,
// the inner facet point moves from (189,189) to (388,388), and the third and fourth blocks repeat
// the shift to (587,585) and (785,785).
_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)417,(float)549);
_pointfs[1] = new PointF((float)227,(float)358);
_pointfs[2] = new PointF((float)358,(float)227);
_pointfs[3] = new PointF((float)549,(float)415);
_pointfs[4] = new PointF((float)417,(float)549);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)417,(float)540);
_pointfs[1] = new PointF((float)540,(float)415);
_pointfs[2] = new PointF((float)388,(float)388);
_pointfs[3] = new PointF((float)417,(float)540);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)388,(float)386);
_pointfs[1] = new PointF((float)417,(float)540);
_pointfs[2] = new PointF((float)234,(float)358);
_pointfs[3] = new PointF((float)388,(float)386);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)234,(float)358);
_pointfs[1] = new PointF((float)358,(float)234);
_pointfs[2] = new PointF((float)388,(float)388);
_pointfs[3] = new PointF((float)234,(float)358);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joint between the first and second blocks: two dark strips at the gap's ends, then a mid-grey
// bar across it. All three come after both blocks, so they lie on top of them.
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)374,(float)227);
_pointfs[1] = new PointF((float)349,(float)202);
_pointfs[2] = new PointF((float)347,(float)204);
_pointfs[3] = new PointF((float)372,(float)229);
_pointfs[4] = new PointF((float)374,(float)227);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)232,(float)370);
_pointfs[1] = new PointF((float)207,(float)345);
_pointfs[2] = new PointF((float)202,(float)349);
_pointfs[3] = new PointF((float)227,(float)374);
_pointfs[4] = new PointF((float)232,(float)370);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)213,(float)370);
_pointfs[1] = new PointF((float)207,(float)363);
_pointfs[2] = new PointF((float)363,(float)204);
_pointfs[3] = new PointF((float)372,(float)213);
_pointfs[4] = new PointF((float)213,(float)370);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joint between the second and third blocks, drawn before the third block. Any area this joint
// shares with the third block ends up showing the block, which is painted later.
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)574,(float)424);
_pointfs[1] = new PointF((float)549,(float)399);
_pointfs[2] = new PointF((float)544,(float)404);
_pointfs[3] = new PointF((float)569,(float)429);
_pointfs[4] = new PointF((float)574,(float)424);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)429,(float)569);
_pointfs[1] = new PointF((float)404,(float)544);
_pointfs[2] = new PointF((float)399,(float)549);
_pointfs[3] = new PointF((float)424,(float)572);
_pointfs[4] = new PointF((float)429,(float)569);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)413,(float)569);
_pointfs[1] = new PointF((float)404,(float)560);
_pointfs[2] = new PointF((float)560,(float)404);
_pointfs[3] = new PointF((float)569,(float)411);
_pointfs[4] = new PointF((float)413,(float)569);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)615,(float)746);
_pointfs[1] = new PointF((float)424,(float)556);
_pointfs[2] = new PointF((float)558,(float)424);
_pointfs[3] = new PointF((float)748,(float)615);
_pointfs[4] = new PointF((float)615,(float)746);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)615,(float)739);
_pointfs[1] = new PointF((float)739,(float)615);
_pointfs[2] = new PointF((float)587,(float)585);
_pointfs[3] = new PointF((float)615,(float)739);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)587,(float)585);
_pointfs[1] = new PointF((float)615,(float)739);
_pointfs[2] = new PointF((float)433,(float)556);
_pointfs[3] = new PointF((float)587,(float)585);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)433,(float)556);
_pointfs[1] = new PointF((float)558,(float)433);
_pointfs[2] = new PointF((float)587,(float)585);
_pointfs[3] = new PointF((float)433,(float)556);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Fourth block; its bottom-right end strips were drawn at the very start, and its end bar is drawn
// last of all.
_b.Color = Color.FromArgb(255,191,191,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)814,(float)945);
_pointfs[1] = new PointF((float)624,(float)755);
_pointfs[2] = new PointF((float)755,(float)624);
_pointfs[3] = new PointF((float)945,(float)812);
_pointfs[4] = new PointF((float)814,(float)945);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,217,217,217);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)814,(float)936);
_pointfs[1] = new PointF((float)936,(float)812);
_pointfs[2] = new PointF((float)785,(float)785);
_pointfs[3] = new PointF((float)814,(float)936);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)785,(float)785);
_pointfs[1] = new PointF((float)814,(float)936);
_pointfs[2] = new PointF((float)633,(float)755);
_pointfs[3] = new PointF((float)785,(float)785);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)0;
_fm = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF((float)633,(float)755);
_pointfs[1] = new PointF((float)755,(float)631);
_pointfs[2] = new PointF((float)785,(float)785);
_pointfs[3] = new PointF((float)633,(float)755);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// Joint strips and bar between the third and fourth blocks, drawn after both, so they lie over
// each block's edge.
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)771,(float)624);
_pointfs[1] = new PointF((float)748,(float)599);
_pointfs[2] = new PointF((float)744,(float)603);
_pointfs[3] = new PointF((float)769,(float)626);
_pointfs[4] = new PointF((float)771,(float)624);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)628,(float)766);
_pointfs[1] = new PointF((float)603,(float)742);
_pointfs[2] = new PointF((float)599,(float)746);
_pointfs[3] = new PointF((float)624,(float)771);
_pointfs[4] = new PointF((float)628,(float)766);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)610,(float)766);
_pointfs[1] = new PointF((float)603,(float)760);
_pointfs[2] = new PointF((float)760,(float)601);
_pointfs[3] = new PointF((float)769,(float)610);
_pointfs[4] = new PointF((float)610,(float)766);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);

// End bar past the fourth block near the bottom-right corner; as the final shape, nothing covers
// it.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = (float)2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)809,(float)966);
_pointfs[1] = new PointF((float)800,(float)957);
_pointfs[2] = new PointF((float)957,(float)800);
_pointfs[3] = new PointF((float)966,(float)807);
_pointfs[4] = new PointF((float)809,(float)966);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Sets g back to the identity transform, dropping any transform the caller applied, so later
// drawing on the same Graphics is not moved or scaled by it. The brush and pen keep the last
// shape's colours and width.
g.ResetTransform();
  }
  /// <summary>
  /// Empty, so calling PaintAlter leaves g untouched.
  /// </summary>
  public override void PaintAlter(System.Drawing.Graphics g) {
  }
  /// <summary>
  /// Empty as well, so PaintSpecial draws nothing for this shape.
  /// </summary>
  public override void PaintSpecial(System.Drawing.Graphics g) {
  }
  /// <summary>
  /// Sets the nominal size that Paint's coordinates are laid out in; every point there lies between
  /// 28 and 970, inside 999 by 999.
  /// </summary>
  public svg_4piece135duct()
  {
   _originalsize.Width = 999;
   _originalsize.Height = 999;
   // The display size starts equal to the original, so the two differ only if _displaysize is
   // changed later.
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
