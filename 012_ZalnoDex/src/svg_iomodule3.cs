/*
 * Paints a fixed vector picture onto the Graphics it is given by replaying a long hard-coded
 * sequence of polygon fills, polygon outlines and open polylines. Every step reuses the same
 * inherited state: it puts a color on _b and _p, a width on _p and a fill mode in _fm, builds a
 * new point array in _pointfs, and passes them to FillPolygon, DrawPolygon or DrawLines. Steps run
 * in painter's order, so later shapes cover earlier ones, and moving a block changes what is
 * visible. The constructor records a 999 by 669 size that encloses every coordinate. Paint ends by
 * resetting the world transform of g, and the other two overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex 
{ 
  /// <summary>
  /// Subclass of SVG whose picture lives entirely as literal numbers in Paint. Nothing is computed
  /// at run time, so changing the picture means editing coordinates by hand. Many shapes share
  /// exact edges, and those edges must be kept in step: y 157 is both the bottom of the six tabs
  /// and the top of the column strips, and x 193 is both the frame's notch edge and the left edge
  /// of the first column.
  /// </summary>
  public class svg_iomodule3: SVG
  {
      /// <summary>
      /// Sets no transform of its own, so the coordinates land wherever the transform already on g
      /// maps them. Each call allocates a fresh PointF array for every shape, and the shapes are
      /// repainted from scratch.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g)
      {                                 _b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      // Winding and Alternate fill give the same result for a simple, non-crossing outline like
      // this one, so the mode only matters if a point list is edited into a self-intersecting
      // shape.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The fifth point repeats the first. DrawPolygon closes the figure itself, so the duplicate
      // only adds a zero-length edge. For the later DrawLines calls, a repeated first point is
      // what actually closes the loop.
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 228 , 57 );
_pointfs[ 1 ] =new PointF( 228 , 128 );
_pointfs[ 2 ] =new PointF( 818 , 128 );
_pointfs[ 3 ] =new PointF( 818 , 57 );
_pointfs[ 4 ] =new PointF( 228 , 57 );
     // The fill goes first and the 2-wide black outline second, so the stroke sits on top of the
     // fill. Swapping the two calls would let the fill hide the inner half of the stroke.
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The 13 points walk the outer edge of a frame spanning x 52 to 876 and y 75 to 640. A top
      // notch cuts down from x 193 to 782 as far as y 145. A shallow bottom notch between x 228
      // and 782 rises to y 623, with a slanted step from (193,640) to (228,623).
      _pointfs =new PointF[ 13 ];
// A float literal rounds to the nearest representable float, so 51.9999999999998f is exactly 52,
// 75.0000000000001f is 75 and 781.999999999999f is 782. The shapes therefore meet on whole-number
// coordinates despite the long decimals.
_pointfs[ 0 ] =new PointF( 51.9999999999998f , 75.0000000000001f );
_pointfs[ 1 ] =new PointF( 51.9999999999998f , 640 );
_pointfs[ 2 ] =new PointF( 193 , 640 );
_pointfs[ 3 ] =new PointF( 228 , 622.999999999999f );
_pointfs[ 4 ] =new PointF( 781.999999999999f , 622.999999999999f );
_pointfs[ 5 ] =new PointF( 781.999999999999f , 640 );
_pointfs[ 6 ] =new PointF( 876 , 640 );
_pointfs[ 7 ] =new PointF( 876 , 75.0000000000001f );
_pointfs[ 8 ] =new PointF( 781.999999999999f , 75.0000000000001f );
_pointfs[ 9 ] =new PointF( 781.999999999999f , 145 );
_pointfs[ 10 ] =new PointF( 193 , 145 );
_pointfs[ 11 ] =new PointF( 193 , 75.0000000000001f );
_pointfs[ 12 ] =new PointF( 51.9999999999998f , 75.0000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               // Light band above the frame. Its outer edge runs from the frame corner (52,75) to
               // (146,28), across to (970,28) and back to (876,75), which is the frame's top edge
               // shifted by (+94,-47), a 2:1 slant. Its inner edge dips around the notch through
               // (193,75)-(228,57) and (817,57)-(782,75), each shifted by (+35,-18), close to the
               // same slope. The color 191,211,242 is the frame's 140,160,191 plus 51 on each
               // channel.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 9 ];
_pointfs[ 0 ] =new PointF( 876 , 75.0000000000001f );
_pointfs[ 1 ] =new PointF( 781.999999999999f , 75.0000000000001f );
_pointfs[ 2 ] =new PointF( 816.999999999999f , 57.0000000000001f );
_pointfs[ 3 ] =new PointF( 228 , 57 );
_pointfs[ 4 ] =new PointF( 193 , 75.0000000000001f );
_pointfs[ 5 ] =new PointF( 51.9999999999998f , 75.0000000000001f );
_pointfs[ 6 ] =new PointF( 146 , 28 );
_pointfs[ 7 ] =new PointF( 969.999999999999f , 28 );
_pointfs[ 8 ] =new PointF( 876 , 75.0000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               // Face on the right of the frame, from x 876 to 970. Its corners (970,28) and
               // (970,593) are the frame's right edge (y 75 to 640) shifted by (+94,-47). Between
               // y 157 and 440 its left edge steps in to x 853, meeting the rectangle drawn
               // further down whose right side ends there. The color is the frame color minus 51
               // on each channel.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The nine points trace the face clockwise. The step (876,145) to (853,157) repeats the
      // (-23,+12) slant used on the rectangle's top band.
      _pointfs =new PointF[ 9 ];
_pointfs[ 0 ] =new PointF( 852.999999999999f , 440 );
_pointfs[ 1 ] =new PointF( 852.999999999999f , 157.000000000001f );
_pointfs[ 2 ] =new PointF( 876 , 145 );
_pointfs[ 3 ] =new PointF( 876 , 75.0000000000001f );
_pointfs[ 4 ] =new PointF( 969.999999999999f , 28 );
_pointfs[ 5 ] =new PointF( 969.999999999999f , 593 );
_pointfs[ 6 ] =new PointF( 876 , 640 );
_pointfs[ 7 ] =new PointF( 876 , 428.000000000001f );
_pointfs[ 8 ] =new PointF( 852.999999999999f , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Strip from x 193 to 228 joining the frame's notch edge (y 75 to 640) to the
               // recessed rectangle behind it (y 57 to 623). It uses the same (+35,-18) shift as
               // the band's inner corners and the same dark shade as the right face.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 193 , 640 );
_pointfs[ 1 ] =new PointF( 193 , 75.0000000000001f );
_pointfs[ 2 ] =new PointF( 228 , 57 );
_pointfs[ 3 ] =new PointF( 228 , 623 );
_pointfs[ 4 ] =new PointF( 193 , 640 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Rectangle from x 28 to 853 and y 157 to 440, painted over the frame. Its left
               // edge at 28 sticks out 24 beyond the frame's left edge at 52. Its right edge stops
               // at 853, where the right face steps inward.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 28.0000000000001f , 440 );
_pointfs[ 1 ] =new PointF( 852.999999999999f , 440 );
_pointfs[ 2 ] =new PointF( 852.999999999999f , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 28.0000000000001f , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 28.0000000000001f , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Panel from x 228 to 782 and y 440 to 623, filling the gap between the rectangle
               // above and the bottom notch. Its color is the frame color minus 76 on each
               // channel. The seven vertical lines drawn later divide it into bays.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  64 , 84 , 115);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 228 , 623 );
_pointfs[ 1 ] =new PointF( 228 , 440 );
_pointfs[ 2 ] =new PointF( 781.999999999999f , 440 );
_pointfs[ 3 ] =new PointF( 781.999999999999f , 623 );
_pointfs[ 4 ] =new PointF( 228 , 623 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Light band that tops the 28-to-853 rectangle. Its lower edge is the rectangle's
               // top at y 157, and its upper edge follows y 145, rising to y 128 across the notch.
               // The slanted ends, (28,157)-(51,145) and (853,157)-(876,145), are shifted by
               // (+23,-12). Points 3 and 4 step from (228,128) down to (193,145), matching the
               // slant of the strip at x 193 to 228.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 9 ];
_pointfs[ 0 ] =new PointF( 876 , 145 );
_pointfs[ 1 ] =new PointF( 781.999999999999f , 145 );
_pointfs[ 2 ] =new PointF( 781.999999999999f , 128 );
_pointfs[ 3 ] =new PointF( 228 , 128 );
_pointfs[ 4 ] =new PointF( 193 , 145 );
_pointfs[ 5 ] =new PointF( 51.0000000000001f , 145 );
_pointfs[ 6 ] =new PointF( 28.0000000000001f , 157.000000000001f );
_pointfs[ 7 ] =new PointF( 852.999999999999f , 157.000000000001f );
_pointfs[ 8 ] =new PointF( 876 , 145 );
     g.FillPolygon(_b,_pointfs,_fm);
               // The column strips begin here, and the pen width drops to 0, which GDI+ draws as a
               // line one device pixel wide whatever the transform. Nine blocks tile x 193 to 735
               // over y 157 to 440. The first eight step by 58 (193, 251, 309, 367, 425, 483, 541,
               // 599), and the last is 78 wide, from 657 to 735.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 193 , 440 );
_pointfs[ 1 ] =new PointF( 251 , 440 );
_pointfs[ 2 ] =new PointF( 251 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 193 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 193 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Each strip block differs from its neighbour only in its x values, and each
               // strip's left edge is the previous strip's right edge. Widening one strip means
               // shifting every later block's x values by the same amount.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 251 , 440 );
_pointfs[ 1 ] =new PointF( 309 , 440 );
_pointfs[ 2 ] =new PointF( 309 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 251 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 251 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Third strip, x 309 to 367. Its fill color equals the rectangle behind it, so only
               // the thin outlines separate the strips.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 309 , 440 );
_pointfs[ 1 ] =new PointF( 367 , 440 );
_pointfs[ 2 ] =new PointF( 367 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 309 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 309 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 367 , 440 );
_pointfs[ 1 ] =new PointF( 425 , 440 );
_pointfs[ 2 ] =new PointF( 425 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 367 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 367 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 425 , 440 );
_pointfs[ 1 ] =new PointF( 483 , 440 );
_pointfs[ 2 ] =new PointF( 483 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 425 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 425 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 483 , 440 );
_pointfs[ 1 ] =new PointF( 541 , 440 );
_pointfs[ 2 ] =new PointF( 541 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 483 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 483 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 541 , 440 );
_pointfs[ 1 ] =new PointF( 599 , 440 );
_pointfs[ 2 ] =new PointF( 599 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 541 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 541 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 599 , 440 );
_pointfs[ 1 ] =new PointF( 657 , 440 );
_pointfs[ 2 ] =new PointF( 657 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 599 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 599 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Last strip, x 657 to 735, is 20 wider than the others. Its right edge at 735 is
               // where the black wedge drawn later begins.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 657 , 440 );
_pointfs[ 1 ] =new PointF( 735 , 440 );
_pointfs[ 2 ] =new PointF( 735 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 657 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 657 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Band from x 34 to 847 and y 163 to 223, painted over all nine strips. It sits 6
               // inside the rectangle's left edge (28) and right edge (853), and 6 below its top
               // (157). The fill color is 153,76,76.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  153 , 76 , 76);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 847 , 223 );
_pointfs[ 1 ] =new PointF( 847 , 163 );
_pointfs[ 2 ] =new PointF( 33.9999999999997f , 163 );
_pointfs[ 3 ] =new PointF( 33.9999999999997f , 223 );
_pointfs[ 4 ] =new PointF( 847 , 223 );
     g.FillPolygon(_b,_pointfs,_fm);
               // The bevelled frames start here. DrawLines strokes an open polyline and does not
               // close it, so each three-point call draws one L-shaped corner. This one runs from
               // (46,422) up to (46,234), then right to (151,234): the light inner top-left of the
               // first frame. That frame's outer box is x 40 to 157 by y 228 to 428, and its inner
               // box is x 46 to 151 by y 234 to 422.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 46.0000000000001f , 422 );
_pointfs[ 1 ] =new PointF( 46.0000000000001f , 234 );
_pointfs[ 2 ] =new PointF( 151 , 234 );
               g.DrawLines(_p,_pointfs);
// Light outer right and bottom of the first frame, from (157,228) down to (157,428) and left to
// (40,428). With light on the inner top-left and outer bottom-right, and dark on the other two,
// the nested boxes read as a groove.
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 157.000000000001f , 228 );
_pointfs[ 1 ] =new PointF( 157.000000000001f , 428 );
_pointfs[ 2 ] =new PointF( 40.0000000000001f , 428 );
               g.DrawLines(_p,_pointfs);
// Second frame: the outer box is x 205 to 723 by y 228 to 428, and the inner box is x 210 to 717
// by y 234 to 422. The inner box is inset by 5 on the left and by 6 on the other three sides. This
// call draws the light outer right and bottom.
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 723 , 228 );
_pointfs[ 1 ] =new PointF( 723 , 428 );
_pointfs[ 2 ] =new PointF( 205 , 428 );
               g.DrawLines(_p,_pointfs);
// Light inner top-left of the second frame, from (210,422) up to (210,234) and across to
// (717,234).
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 210 , 422 );
_pointfs[ 1 ] =new PointF( 210 , 234 );
_pointfs[ 2 ] =new PointF( 717 , 234 );
               g.DrawLines(_p,_pointfs);
// Dark strokes use 38,58,89, the frame color minus 102 on each channel. This one draws the first
// frame's outer left and top. It shares the end points (40,428) and (157,228) with the light outer
// stroke, so the dark stroke, drawn later, decides the color of those corner pixels.
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  38 , 58 , 89);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 40.0000000000001f , 428 );
_pointfs[ 1 ] =new PointF( 40.0000000000001f , 228 );
_pointfs[ 2 ] =new PointF( 157.000000000001f , 228 );
               g.DrawLines(_p,_pointfs);
// Dark inner right and bottom of the first frame, from (151,234) down to (151,422) and left to
// (46,422). It meets the light inner stroke at both ends.
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  38 , 58 , 89);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 151 , 234 );
_pointfs[ 1 ] =new PointF( 151 , 422 );
_pointfs[ 2 ] =new PointF( 46.0000000000001f , 422 );
               g.DrawLines(_p,_pointfs);
// Dark outer left and top of the second frame, from (205,428) up to (205,228) and across to
// (723,228).
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  38 , 58 , 89);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 205 , 428 );
_pointfs[ 1 ] =new PointF( 205 , 228 );
_pointfs[ 2 ] =new PointF( 723 , 228 );
               g.DrawLines(_p,_pointfs);
// Dark inner right and bottom of the second frame, from (717,234) down to (717,422) and left to
// (210,422). This completes the four-stroke pattern used for the first frame.
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  38 , 58 , 89);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 3 ];
_pointfs[ 0 ] =new PointF( 717 , 234 );
_pointfs[ 1 ] =new PointF( 717 , 422 );
_pointfs[ 2 ] =new PointF( 210 , 422 );
               g.DrawLines(_p,_pointfs);
// Seven 2-wide black vertical lines at x 299, 369, 439, 510, 582, 652 and 722, each from y 440 to
// 623, split the lower panel (x 228 to 782) into eight bays. The bays are 70 to 72 wide, except
// the last, which is 60 (722 to 782).
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 2 ];
_pointfs[ 0 ] =new PointF( 299 , 440 );
_pointfs[ 1 ] =new PointF( 299 , 623 );
               g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 2 ];
_pointfs[ 0 ] =new PointF( 369 , 440 );
_pointfs[ 1 ] =new PointF( 369 , 623 );
               g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 2 ];
_pointfs[ 0 ] =new PointF( 439 , 440 );
_pointfs[ 1 ] =new PointF( 439 , 623 );
               g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 2 ];
_pointfs[ 0 ] =new PointF( 510 , 440 );
_pointfs[ 1 ] =new PointF( 510 , 623 );
               g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 2 ];
_pointfs[ 0 ] =new PointF( 582 , 440 );
_pointfs[ 1 ] =new PointF( 582 , 623 );
               g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 2 ];
_pointfs[ 0 ] =new PointF( 652 , 440 );
_pointfs[ 1 ] =new PointF( 652 , 623 );
               g.DrawLines(_p,_pointfs);
_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 2 ];
_pointfs[ 0 ] =new PointF( 722 , 440 );
_pointfs[ 1 ] =new PointF( 722 , 623 );
               g.DrawLines(_p,_pointfs);
// Narrow bar from x 187 to 193 and y 487 to 593, in the darkest shade. Its right side lies on x
// 193, where the frame meets the slanted strip, so it sits just inside the frame body.
_b.Color = System.Drawing.Color.FromArgb(255,  38 , 58 , 89);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 187 , 487 );
_pointfs[ 1 ] =new PointF( 193 , 487 );
_pointfs[ 2 ] =new PointF( 193 , 593 );
_pointfs[ 3 ] =new PointF( 187 , 593 );
_pointfs[ 4 ] =new PointF( 187 , 487 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Parallelogram on the right face, from x 928 to 953. Its top and bottom are
               // slanted by (+25,-12) to follow the face's slope, and it is filled with 178 grey.
               // The next block fills a smaller, darker copy (x 928 to 947, ending at y 317
               // instead of 328), which leaves a lighter margin along the right and the bottom.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  178 , 178 , 178);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 928 , 328 );
_pointfs[ 1 ] =new PointF( 928 , 191 );
_pointfs[ 2 ] =new PointF( 953 , 179 );
_pointfs[ 3 ] =new PointF( 953 , 316 );
_pointfs[ 4 ] =new PointF( 928 , 328 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Inner fill, 76 grey, with its top edge slanted (+19,-10). It is drawn after the
               // larger grey shape so it stays visible.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  76 , 76 , 76);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 928 , 317 );
_pointfs[ 1 ] =new PointF( 928 , 191 );
_pointfs[ 2 ] =new PointF( 947 , 181 );
_pointfs[ 3 ] =new PointF( 947 , 307 );
_pointfs[ 4 ] =new PointF( 928 , 317 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Re-strokes the outer parallelogram at width 2, after both fills, so the border is
               // not covered. The fifth point repeats the first because DrawLines leaves the
               // polyline open.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(  0   , 255 , 255 , 255);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 928 , 328 );
_pointfs[ 1 ] =new PointF( 928 , 191 );
_pointfs[ 2 ] =new PointF( 953 , 179 );
_pointfs[ 3 ] =new PointF( 953 , 316 );
_pointfs[ 4 ] =new PointF( 928 , 328 );
     // Black wedge from (735,440) to (758,440), up to (758,157), slanting to (782,145) and
     // (782,134), then back to (735,157). Both the fill and the zero-width outline are black. It
     // fills the gap between the last strip and the right edge of the frame's notch at x 782.
     g.DrawLines(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 7 ];
_pointfs[ 0 ] =new PointF( 735 , 440 );
_pointfs[ 1 ] =new PointF( 758 , 440 );
_pointfs[ 2 ] =new PointF( 758 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 781.999999999999f , 145 );
_pointfs[ 4 ] =new PointF( 781.999999999999f , 134 );
_pointfs[ 5 ] =new PointF( 735 , 157.000000000001f );
_pointfs[ 6 ] =new PointF( 735 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Black wedge on the left, from x 169 to 193 and up from y 440 to 157. Its top
               // slants to (252,128) and (228,128) by a (+59,-29) shift, a half slope like the
               // other slanted edges.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 7 ];
_pointfs[ 0 ] =new PointF( 169 , 440 );
_pointfs[ 1 ] =new PointF( 193 , 440 );
_pointfs[ 2 ] =new PointF( 193 , 157.000000000001f );
_pointfs[ 3 ] =new PointF( 251.999999999999f , 128 );
_pointfs[ 4 ] =new PointF( 228 , 128 );
_pointfs[ 5 ] =new PointF( 169 , 157.000000000001f );
_pointfs[ 6 ] =new PointF( 169 , 440 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Fifteen small blocks, each 16 or 17 wide and 23 tall (y 252 to 275). Their left
               // edges step by 33 or 34 from x 222 to 689, for example 222, 255, 289 and 322. All
               // of them lie inside the second frame's inner box (x 210 to 717), and they use the
               // 229,229,204 fill with zero-width outlines.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 222 , 252 );
_pointfs[ 1 ] =new PointF( 239 , 252 );
_pointfs[ 2 ] =new PointF( 239 , 275 );
_pointfs[ 3 ] =new PointF( 222 , 275 );
_pointfs[ 4 ] =new PointF( 222 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 255 , 252 );
_pointfs[ 1 ] =new PointF( 272 , 252 );
_pointfs[ 2 ] =new PointF( 272 , 275 );
_pointfs[ 3 ] =new PointF( 255 , 275 );
_pointfs[ 4 ] =new PointF( 255 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 288.999999999999f , 252 );
_pointfs[ 1 ] =new PointF( 306 , 252 );
_pointfs[ 2 ] =new PointF( 306 , 275 );
_pointfs[ 3 ] =new PointF( 288.999999999999f , 275 );
_pointfs[ 4 ] =new PointF( 288.999999999999f , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 322 , 252 );
_pointfs[ 1 ] =new PointF( 338 , 252 );
_pointfs[ 2 ] =new PointF( 338 , 275 );
_pointfs[ 3 ] =new PointF( 322 , 275 );
_pointfs[ 4 ] =new PointF( 322 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 355 , 252 );
_pointfs[ 1 ] =new PointF( 372 , 252 );
_pointfs[ 2 ] =new PointF( 372 , 275 );
_pointfs[ 3 ] =new PointF( 355 , 275 );
_pointfs[ 4 ] =new PointF( 355 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 389 , 252 );
_pointfs[ 1 ] =new PointF( 405 , 252 );
_pointfs[ 2 ] =new PointF( 405 , 275 );
_pointfs[ 3 ] =new PointF( 389 , 275 );
_pointfs[ 4 ] =new PointF( 389 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 422 , 252 );
_pointfs[ 1 ] =new PointF( 439 , 252 );
_pointfs[ 2 ] =new PointF( 439 , 275 );
_pointfs[ 3 ] =new PointF( 422 , 275 );
_pointfs[ 4 ] =new PointF( 422 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 455 , 252 );
_pointfs[ 1 ] =new PointF( 472 , 252 );
_pointfs[ 2 ] =new PointF( 472 , 275 );
_pointfs[ 3 ] =new PointF( 455 , 275 );
_pointfs[ 4 ] =new PointF( 455 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 488.999999999999f , 252 );
_pointfs[ 1 ] =new PointF( 505 , 252 );
_pointfs[ 2 ] =new PointF( 505 , 275 );
_pointfs[ 3 ] =new PointF( 488.999999999999f , 275 );
_pointfs[ 4 ] =new PointF( 488.999999999999f , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 522 , 252 );
_pointfs[ 1 ] =new PointF( 538 , 252 );
_pointfs[ 2 ] =new PointF( 538 , 275 );
_pointfs[ 3 ] =new PointF( 522 , 275 );
_pointfs[ 4 ] =new PointF( 522 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 555 , 252 );
_pointfs[ 1 ] =new PointF( 572 , 252 );
_pointfs[ 2 ] =new PointF( 572 , 275 );
_pointfs[ 3 ] =new PointF( 555 , 275 );
_pointfs[ 4 ] =new PointF( 555 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 588 , 252 );
_pointfs[ 1 ] =new PointF( 605 , 252 );
_pointfs[ 2 ] =new PointF( 605 , 275 );
_pointfs[ 3 ] =new PointF( 588 , 275 );
_pointfs[ 4 ] =new PointF( 588 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 622 , 252 );
_pointfs[ 1 ] =new PointF( 638 , 252 );
_pointfs[ 2 ] =new PointF( 638 , 275 );
_pointfs[ 3 ] =new PointF( 622 , 275 );
_pointfs[ 4 ] =new PointF( 622 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 655 , 252 );
_pointfs[ 1 ] =new PointF( 672 , 252 );
_pointfs[ 2 ] =new PointF( 672 , 275 );
_pointfs[ 3 ] =new PointF( 655 , 275 );
_pointfs[ 4 ] =new PointF( 655 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  229 , 229 , 204);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 689 , 252 );
_pointfs[ 1 ] =new PointF( 705 , 252 );
_pointfs[ 2 ] =new PointF( 705 , 275 );
_pointfs[ 3 ] =new PointF( 689 , 275 );
_pointfs[ 4 ] =new PointF( 689 , 252 );
     g.FillPolygon(_b,_pointfs,_fm);
               // Six raised tabs sit on top of the strip row, each built from three faces in three
               // passes. The six dark side faces come first (this block and the five after it),
               // then six light tops, then six medium fronts. This side face runs from
               // (634,157)-(634,140) to (694,128)-(694,110). The side faces start at x 634, 569,
               // 505, 440, 375 and 310, about 65 apart.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 633.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 693.999999999999f , 128 );
_pointfs[ 2 ] =new PointF( 693.999999999999f , 110 );
_pointfs[ 3 ] =new PointF( 633.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 633.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 569.000000000001f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 629 , 128 );
_pointfs[ 2 ] =new PointF( 629 , 110 );
_pointfs[ 3 ] =new PointF( 569.000000000001f , 140 );
_pointfs[ 4 ] =new PointF( 569.000000000001f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 504.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 563.999999999999f , 128 );
_pointfs[ 2 ] =new PointF( 563.999999999999f , 110 );
_pointfs[ 3 ] =new PointF( 504.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 504.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 440 , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 499 , 128 );
_pointfs[ 2 ] =new PointF( 499 , 110 );
_pointfs[ 3 ] =new PointF( 440 , 140 );
_pointfs[ 4 ] =new PointF( 440 , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 374.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 434 , 128 );
_pointfs[ 2 ] =new PointF( 434 , 110 );
_pointfs[ 3 ] =new PointF( 374.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 374.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  89 , 109 , 140);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 309.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 369 , 128 );
_pointfs[ 2 ] =new PointF( 369 , 110 );
_pointfs[ 3 ] =new PointF( 309.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 309.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               // The tops start here. Each is a quadrilateral from the front's top-left corner
               // (599,140) up to (658,110), across to (694,110) and back to (635,140), so it is 35
               // wide like the front. Tops are drawn after every side face, so each top covers
               // part of the side face of the tab to its left; here the band from x 599 to 629
               // overlaps the next tab's side face.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 598.999999999999f , 139.999999999999f );
_pointfs[ 1 ] =new PointF( 658 , 110 );
_pointfs[ 2 ] =new PointF( 693.999999999999f , 110 );
_pointfs[ 3 ] =new PointF( 634.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 598.999999999999f , 139.999999999999f );
     g.FillPolygon(_b,_pointfs,_fm);
               // Second top, starting from (534,140). The x offset of each top repeats the left
               // edges of the front rectangles drawn further down, so moving a tab means moving
               // all three of its faces.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 533.999999999999f , 139.999999999999f );
_pointfs[ 1 ] =new PointF( 594 , 110 );
_pointfs[ 2 ] =new PointF( 629 , 110 );
_pointfs[ 3 ] =new PointF( 570 , 140 );
_pointfs[ 4 ] =new PointF( 533.999999999999f , 139.999999999999f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 470 , 139.999999999999f );
_pointfs[ 1 ] =new PointF( 529 , 110 );
_pointfs[ 2 ] =new PointF( 564 , 110 );
_pointfs[ 3 ] =new PointF( 504.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 470 , 139.999999999999f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 405.000000000001f , 139.999999999999f );
_pointfs[ 1 ] =new PointF( 464 , 110 );
_pointfs[ 2 ] =new PointF( 499 , 110 );
_pointfs[ 3 ] =new PointF( 440 , 140 );
_pointfs[ 4 ] =new PointF( 405.000000000001f , 139.999999999999f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 339.999999999999f , 139.999999999999f );
_pointfs[ 1 ] =new PointF( 399 , 110 );
_pointfs[ 2 ] =new PointF( 434 , 110 );
_pointfs[ 3 ] =new PointF( 374.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 339.999999999999f , 139.999999999999f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  191 , 211 , 242);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 274.999999999999f , 139.999999999999f );
_pointfs[ 1 ] =new PointF( 334 , 110 );
_pointfs[ 2 ] =new PointF( 369 , 110 );
_pointfs[ 3 ] =new PointF( 310.999999999999f , 140 );
_pointfs[ 4 ] =new PointF( 274.999999999999f , 139.999999999999f );
     g.FillPolygon(_b,_pointfs,_fm);
               // The fronts are 35 by 17 rectangles (y 140 to 157), starting at x 599, 534, 470,
               // 405, 340 and 275. They are drawn last so their outlines lie over the tops and
               // side faces they touch. Their bottom edge sits on y 157, the top of the strip row.
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 598.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 598.999999999999f , 139.999999999999f );
_pointfs[ 2 ] =new PointF( 633.999999999999f , 139.999999999999f );
_pointfs[ 3 ] =new PointF( 633.999999999999f , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 598.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 533.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 533.999999999999f , 139.999999999999f );
_pointfs[ 2 ] =new PointF( 568.999999999999f , 139.999999999999f );
_pointfs[ 3 ] =new PointF( 568.999999999999f , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 533.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 470 , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 470 , 139.999999999999f );
_pointfs[ 2 ] =new PointF( 504.999999999999f , 139.999999999999f );
_pointfs[ 3 ] =new PointF( 504.999999999999f , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 470 , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 405.000000000001f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 405.000000000001f , 139.999999999999f );
_pointfs[ 2 ] =new PointF( 440 , 139.999999999999f );
_pointfs[ 3 ] =new PointF( 440 , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 405.000000000001f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 339.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 339.999999999999f , 139.999999999999f );
_pointfs[ 2 ] =new PointF( 374.999999999999f , 139.999999999999f );
_pointfs[ 3 ] =new PointF( 374.999999999999f , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 339.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);_b.Color = System.Drawing.Color.FromArgb(255,  140 , 160 , 191);
      _p.Color = System.Drawing.Color.FromArgb(255,  0 , 0 , 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs =new PointF[ 5 ];
_pointfs[ 0 ] =new PointF( 274.999999999999f , 157.000000000001f );
_pointfs[ 1 ] =new PointF( 274.999999999999f , 139.999999999999f );
_pointfs[ 2 ] =new PointF( 309.999999999999f , 139.999999999999f );
_pointfs[ 3 ] =new PointF( 309.999999999999f , 157.000000000001f );
_pointfs[ 4 ] =new PointF( 274.999999999999f , 157.000000000001f );
     g.FillPolygon(_b,_pointfs,_fm);
               g.DrawPolygon(_p,_pointfs);
               // Sets g's world transform back to identity after all shapes are drawn. Any
               // transform g carried into Paint does not apply to later drawing on the same
               // Graphics.
               g.ResetTransform();
}

      /// <summary>
      /// Empty override, so calling it leaves g untouched.
      /// </summary>
      public override void PaintAlter(System.Drawing.Graphics g)
      {
      }
      /// <summary>
      /// Empty override, so calling it leaves g untouched.
      /// </summary>
      public override void PaintSpecial(System.Drawing.Graphics g)
      {
      }
      /// <summary>
      /// Sets the base size to 999 by 669, which encloses every coordinate Paint uses. The largest
      /// x is 970, at the right face's edge, and the largest y is 640, at the frame's bottom. The
      /// display size starts out equal to it.
      /// </summary>
      public svg_iomodule3()
      {
        _originalsize.Width = 999;
      _originalsize.Height = 669;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
      }
  }
} 
