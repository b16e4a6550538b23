/*
 * Paints a fixed side-view picture from filled and outlined polygons and ellipses. It has a red
 * section with a black window on the right, five black wheels with light-grey hubs along the
 * bottom, strips and a post forming a base, and a large white rectangle across the upper left.
 * Every block first writes the brush colour, pen colour, pen width and fill mode into fields
 * inherited from SVG, then draws, so no block depends on values left by the one before it. Shapes
 * are painted in the order listed and later fills cover earlier ones, which is how hubs sit over
 * wheels and the window over the red section. The constructor records a 999 by 371 natural size
 * that contains every shape.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace ZalnoDex
{
 public class svg_dumptrucklowered:SVG
 {
public override void Paint(Graphics g)
{
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(127),(int)(127),(int)(127));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A mid-grey wedge between x 686 and 778, from y 278 down to 293. It is painted first, so any
// later shape that overlaps it hides it.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)778F, (float)288F),
new System.Drawing.PointF((float)725F, (float)293F),
new System.Drawing.PointF((float)686F, (float)278F),
new System.Drawing.PointF((float)778F, (float)278F),
new System.Drawing.PointF((float)778F, (float)288F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(255),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The largest coloured piece: an opaque red outline from x 539 to 970, reaching up to y 137. It is
// closed by repeating (921,303).
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)921F, (float)303F),
new System.Drawing.PointF((float)970F, (float)303F),
new System.Drawing.PointF((float)970F, (float)284F),
new System.Drawing.PointF((float)961F, (float)278F),
new System.Drawing.PointF((float)965F, (float)273F),
new System.Drawing.PointF((float)961F, (float)205F),
new System.Drawing.PointF((float)872F, (float)195F),
new System.Drawing.PointF((float)857F, (float)137F),
new System.Drawing.PointF((float)789F, (float)137F),
new System.Drawing.PointF((float)784F, (float)195F),
new System.Drawing.PointF((float)784F, (float)260F),
new System.Drawing.PointF((float)539F, (float)260F),
new System.Drawing.PointF((float)539F, (float)278F),
new System.Drawing.PointF((float)921F, (float)278F),
new System.Drawing.PointF((float)921F, (float)303F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The black window lies inside the red outline (x 793–863, y 146–195). It must be drawn after the
// red fill, or the red would cover it.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)863F, (float)195F),
new System.Drawing.PointF((float)852F, (float)146F),
new System.Drawing.PointF((float)793F, (float)146F),
new System.Drawing.PointF((float)793F, (float)195F),
new System.Drawing.PointF((float)863F, (float)195F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
// This pen has width 0 and the same black as the fill, so the bar at x 597–667, y 248–260 shows no
// separate edge.
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)597F, (float)248F),
new System.Drawing.PointF((float)597F, (float)260F),
new System.Drawing.PointF((float)667F, (float)260F),
new System.Drawing.PointF((float)667F, (float)248F),
new System.Drawing.PointF((float)597F, (float)248F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A light-grey upright from y 58 to 260. The points (765,58) and (759,63) form the angled spur at
// its top.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)765F, (float)67F),
new System.Drawing.PointF((float)765F, (float)260F),
new System.Drawing.PointF((float)774F, (float)260F),
new System.Drawing.PointF((float)774F, (float)67F),
new System.Drawing.PointF((float)765F, (float)58F),
new System.Drawing.PointF((float)759F, (float)63F),
new System.Drawing.PointF((float)765F, (float)67F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A wider grey block (x 759–778, y 150–245) painted over the middle stretch of the upright just
// drawn.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)759F, (float)150F),
new System.Drawing.PointF((float)759F, (float)245F),
new System.Drawing.PointF((float)778F, (float)245F),
new System.Drawing.PointF((float)778F, (float)150F),
new System.Drawing.PointF((float)759F, (float)150F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A black bar at x 47–254, y 260–269. The white bar drawn next sits directly above it and shares
// the y 260 edge.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)254F, (float)260F),
new System.Drawing.PointF((float)47F, (float)260F),
new System.Drawing.PointF((float)47F, (float)269F),
new System.Drawing.PointF((float)254F, (float)269F),
new System.Drawing.PointF((float)254F, (float)260F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(255),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)254F, (float)260F),
new System.Drawing.PointF((float)47F, (float)260F),
new System.Drawing.PointF((float)47F, (float)248F),
new System.Drawing.PointF((float)254F, (float)248F),
new System.Drawing.PointF((float)254F, (float)260F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
// A dark red piece spanning y 260–303 near the right end. It comes before the front wheel, whose
// disc (x 882–960, y 264–342) then covers the area they share.
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(127),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)961F, (float)303F),
new System.Drawing.PointF((float)951F, (float)260F),
new System.Drawing.PointF((float)903F, (float)260F),
new System.Drawing.PointF((float)882F, (float)273F),
new System.Drawing.PointF((float)882F, (float)278F),
new System.Drawing.PointF((float)891F, (float)278F),
new System.Drawing.PointF((float)961F, (float)303F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // Each wheel is filled and outlined in black. Its ellipse is given by the bounding box's left,
 // top, width and height. For this front wheel the centre is (882 + 39, 264 + 39) = (921,303).
 g.FillEllipse(_b,882,264,78,78);
 g.DrawEllipse(_p,882,264,78,78);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // The wheels at x 646 and 548 have the same 78-unit size and top (264) as the front wheel, so all
 // three share the centre line y 303.
 g.FillEllipse(_b,646,264,78,78);
 g.DrawEllipse(_p,646,264,78,78);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 g.FillEllipse(_b,548,264,78,78);
 g.DrawEllipse(_p,548,264,78,78);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 g.FillEllipse(_b,165,263,80,80);
 g.DrawEllipse(_p,165,263,80,80);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // This is the only wheel with unequal sides, 76 by 80, so it is slightly narrower than it is
 // tall. Its centre is (58 + 38, 263 + 40) = (96,303).
 g.FillEllipse(_b,58,263,76,80);
 g.DrawEllipse(_p,58,263,76,80);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // The hubs come after all the wheels so they land on top. This box gives the centre (903 + 18,
 // 285 + 18) = (921,303), matching the front wheel's centre.
 g.FillEllipse(_b,903,285,36,36);
 g.DrawEllipse(_p,903,285,36,36);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // This centre is (667 + 19, 284 + 19) = (686,303), one unit right of the wheel at 646, whose
 // centre is at 685.
 g.FillEllipse(_b,667,284,38,38);
 g.DrawEllipse(_p,667,284,38,38);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 g.FillEllipse(_b,569,284,38,38);
 g.DrawEllipse(_p,569,284,38,38);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // The hub for the wheel at 165 has centre (184 + 20, 283 + 20) = (204,303), one unit left of that
 // wheel's centre at 205.
 g.FillEllipse(_b,184,283,40,40);
 g.DrawEllipse(_p,184,283,40,40);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(204),(int)(204),(int)(204));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // The centre is (77 + 19, 284 + 19) = (96,303), matching the narrow wheel at 58.
 g.FillEllipse(_b,77,284,38,38);
 g.DrawEllipse(_p,77,284,38,38);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(255),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A white stepped piece from x 852 to 955 and y 235 to 284, wrapping above and to the left of the
// front wheel's box. It is drawn after the wheels, so it covers any of their pixels it overlaps.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)852F, (float)284F),
new System.Drawing.PointF((float)882F, (float)284F),
new System.Drawing.PointF((float)882F, (float)273F),
new System.Drawing.PointF((float)903F, (float)260F),
new System.Drawing.PointF((float)955F, (float)260F),
new System.Drawing.PointF((float)955F, (float)235F),
new System.Drawing.PointF((float)891F, (float)235F),
new System.Drawing.PointF((float)867F, (float)245F),
new System.Drawing.PointF((float)852F, (float)269F),
new System.Drawing.PointF((float)852F, (float)284F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(255),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A white rectangle at x 778–848, y 263–293, just below the red outline's lower edge at y 260.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)778F, (float)263F),
new System.Drawing.PointF((float)778F, (float)293F),
new System.Drawing.PointF((float)848F, (float)293F),
new System.Drawing.PointF((float)848F, (float)263F),
new System.Drawing.PointF((float)778F, (float)263F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(229),(int)(229),(int)(229));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A light-grey strip at x 37–676, y 230–248. Its top sits 6 units below the bottom (y 224) of the
// white rectangle painted last.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)676F, (float)248F),
new System.Drawing.PointF((float)37F, (float)248F),
new System.Drawing.PointF((float)37F, (float)230F),
new System.Drawing.PointF((float)676F, (float)230F),
new System.Drawing.PointF((float)676F, (float)248F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A black L shape: a 9-unit-wide post at x 28–37 dropping from y 260 to 293, with a short arm
// reaching to x 47, where the black bar at 226 begins.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)47F, (float)260F),
new System.Drawing.PointF((float)28F, (float)260F),
new System.Drawing.PointF((float)28F, (float)293F),
new System.Drawing.PointF((float)37F, (float)293F),
new System.Drawing.PointF((float)37F, (float)260F),
new System.Drawing.PointF((float)47F, (float)260F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(178),(int)(178),(int)(178));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A grey post at x 356–371, hanging from the grey strip's underside at y 248 down to y 322.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)371F, (float)322F),
new System.Drawing.PointF((float)356F, (float)322F),
new System.Drawing.PointF((float)356F, (float)248F),
new System.Drawing.PointF((float)371F, (float)248F),
new System.Drawing.PointF((float)371F, (float)322F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(0F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A black diagonal strip rising from (373,293) to meet the strip's underside at y 248, between x
// 410 and 422.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)373F, (float)293F),
new System.Drawing.PointF((float)373F, (float)284F),
new System.Drawing.PointF((float)410F, (float)248F),
new System.Drawing.PointF((float)422F, (float)248F),
new System.Drawing.PointF((float)373F, (float)293F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(178),(int)(178),(int)(178));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A small six-sided cap at the post's foot, spanning y 318–327. It is drawn after the post, so it
// covers the post's bottom edge at y 322.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)359F, (float)327F),
new System.Drawing.PointF((float)356F, (float)324F),
new System.Drawing.PointF((float)359F, (float)318F),
new System.Drawing.PointF((float)367F, (float)318F),
new System.Drawing.PointF((float)371F, (float)324F),
new System.Drawing.PointF((float)367F, (float)327F),
new System.Drawing.PointF((float)359F, (float)327F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb((int)(255),(int)(255),(int)(255),(int)(255));
_p.Color=System.Drawing.Color.FromArgb((int)(255),(int)(0),(int)(0),(int)(0));
_p.Width=(float)(2F);
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The final fill is a white rectangle at x 37–695, y 28–224. Anything drawn earlier inside that
// area is hidden beneath it.
_pointfs = new System.Drawing.PointF[] {
new System.Drawing.PointF((float)37F, (float)28F),
new System.Drawing.PointF((float)37F, (float)224F),
new System.Drawing.PointF((float)695F, (float)224F),
new System.Drawing.PointF((float)695F, (float)28F),
new System.Drawing.PointF((float)37F, (float)28F)
};
 g.FillPolygon(_b,_pointfs,_fm);
 g.DrawPolygon(_p,_pointfs);
// Resets g's world transform to identity, so drawing done on g afterwards does not inherit a
// transform set before Paint.
g.ResetTransform();
}
public override void PaintAlter(Graphics g)
{
}
public override void PaintSpecial(Graphics g)
{
}
public svg_dumptrucklowered()
{
// The size holds the widest and lowest points: x 970 from the red outline and y 343 from the wheel
// at 165 (263 + 80). That leaves 28 to 29 units of margin.
_originalsize=new System.Drawing.SizeF((float)999F,(float)371F);
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
}
}
}
