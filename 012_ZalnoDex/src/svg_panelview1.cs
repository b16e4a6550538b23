/*
 * Paints one fixed picture onto a GDI+ Graphics: a light grey body with a darker strip across its
 * top, a blue-grey area, a grid of grey boxes to its right, two rows of boxes beneath it, and a
 * thick black outline around all of it. Every shape is a hard-coded axis-aligned rectangle given
 * as five points, and each one is filled and then stroked in turn, so later shapes paint over
 * earlier ones. Paint works only through brush, pen, fill-mode and point-array fields inherited
 * from SVG, rewriting them before each shape. The constructor records the 999 by 567 space the
 * coordinates were laid out in.
 */
namespace ZalnoDex
{
  /// <summary>
  /// Extends SVG with one fixed drawing; only Paint produces output, while PaintAlter and
  /// PaintSpecial draw nothing.
  /// </summary>
  public class svg_panelview1 : SVG
  { public override void Paint( System.Drawing.Graphics g )
    {
      // Paint repeats one pattern per shape: set the brush colour, the pen colour and width, the
      // fill mode and a new five-point array, then fill and stroke. _b, _p, _fm and _pointfs are
      // inherited and changed in place, so each block has to set all of them before its draw
      // calls, or it would carry over the previous shape's value. This first shape is the body,
      // from (28,106) to (970,538), 942 by 432 units, filled with grey 204.
      _b.Color = System.Drawing.Color.FromArgb( 255,204,204,204 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      // A pen width of 0 makes GDI+ draw a one-pixel line whatever world transform is set on g, so
      // these edges stay hairlines even when the drawing is scaled.
      _p.Width = 0.0f ;
      // For a simple rectangle, winding and alternate filling give the same area; the mode only
      // changes the result for outlines that cross themselves.
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      // A new array is made for each shape, so when Paint returns, _pointfs holds only the last
      // shape's points.
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 28.000000f, 106.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 970.000000f, 106.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 970.000000f, 538.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 28.000000f, 538.000000f ) ;
      // The fifth point repeats the first; FillPolygon and DrawPolygon close the figure by
      // themselves, so here it only adds a zero-length closing edge.
      _pointfs[ 4 ] = new System.Drawing.PointF( 28.000000f, 106.000000f ) ;
      // The fill is drawn before the stroke, so the black edge lies on top of the fill rather than
      // under it.
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      // Top strip, from (28,28) to (970,106), 78 units tall, filled with the darker grey 178. Its
      // bottom edge at y 106 is the body's top edge, so both rectangles stroke the same line.
      _b.Color = System.Drawing.Color.FromArgb( 255,178,178,178 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 28.000000f, 28.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 970.000000f, 28.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 970.000000f, 106.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 28.000000f, 106.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 28.000000f, 28.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      // Blue-grey area from (146,185) to (617,391), 471 by 206 units; it is drawn after the body,
      // so it covers that part of the body.
      _b.Color = System.Drawing.Color.FromArgb( 255,166,186,217 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 146.000000f, 185.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 617.000000f, 185.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 617.000000f, 391.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 146.000000f, 391.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 146.000000f, 185.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      // Start of the right-hand grid of mid-grey boxes, filled with grey 127. Columns begin at x
      // 656, 754 and 852, 98 units apart, and each is 79 wide, leaving a 19-unit gap. Rows begin
      // at y 185, 224, 263, 303 and 342, with heights of 29 or 30. Its first row starts at y 185,
      // level with the blue-grey area's top.
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 656.000000f, 185.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 735.000000f, 185.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 735.000000f, 214.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 656.000000f, 214.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 656.000000f, 185.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 754.000000f, 185.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 833.000000f, 185.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 833.000000f, 214.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 754.000000f, 214.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 754.000000f, 185.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      // Third column of the first row; it ends at x 931, which is 39 units inside the body's right
      // edge at 970.
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 852.000000f, 185.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 931.000000f, 185.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 931.000000f, 214.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 852.000000f, 214.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 852.000000f, 185.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // Second grid row, y 224 to 254, in the same three columns as the first.
      _pointfs[ 0 ] = new System.Drawing.PointF( 656.000000f, 224.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 735.000000f, 224.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 735.000000f, 254.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 656.000000f, 254.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 656.000000f, 224.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 754.000000f, 224.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 833.000000f, 224.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 833.000000f, 254.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 754.000000f, 254.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 754.000000f, 224.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 852.000000f, 224.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 931.000000f, 224.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 931.000000f, 254.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 852.000000f, 254.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 852.000000f, 224.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // Third grid row, y 263 to 293.
      _pointfs[ 0 ] = new System.Drawing.PointF( 656.000000f, 263.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 735.000000f, 263.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 735.000000f, 293.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 656.000000f, 293.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 656.000000f, 263.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 754.000000f, 263.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 833.000000f, 263.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 833.000000f, 293.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 754.000000f, 293.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 754.000000f, 263.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 852.000000f, 263.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 931.000000f, 263.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 931.000000f, 293.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 852.000000f, 293.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 852.000000f, 263.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // Fourth grid row, y 303 to 332, 29 units tall like the first row.
      _pointfs[ 0 ] = new System.Drawing.PointF( 656.000000f, 303.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 735.000000f, 303.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 735.000000f, 332.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 656.000000f, 332.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 656.000000f, 303.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 754.000000f, 303.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 833.000000f, 303.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 833.000000f, 332.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 754.000000f, 332.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 754.000000f, 303.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 852.000000f, 303.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 931.000000f, 303.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 931.000000f, 332.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 852.000000f, 332.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 852.000000f, 303.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // Fifth grid row begins at y 342; only this first column keeps its own 79-unit box.
      _pointfs[ 0 ] = new System.Drawing.PointF( 656.000000f, 342.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 735.000000f, 342.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 735.000000f, 371.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 656.000000f, 371.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 656.000000f, 342.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // This box runs from x 754 to 931, covering the second and third columns and the gap between
      // them (79 + 19 + 79 = 177). The fifth row therefore has two boxes instead of three.
      _pointfs[ 0 ] = new System.Drawing.PointF( 754.000000f, 342.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 931.000000f, 342.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 931.000000f, 371.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 754.000000f, 371.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 754.000000f, 342.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // Lower-left boxes below the blue-grey area, in two rows at y 430 to 460 and y 469 to 499.
      // Columns start at x 146, 244, 342, 440 and 538, 98 apart, and are 78 or 79 wide; the last
      // ends at 617, in line with the blue-grey area's right edge. The x 342 box is drawn before
      // those at 146 and 244, which does not matter because none of them overlap.
      _pointfs[ 0 ] = new System.Drawing.PointF( 342.000000f, 430.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 420.000000f, 430.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 420.000000f, 460.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 342.000000f, 460.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 342.000000f, 430.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 146.000000f, 430.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 224.000000f, 430.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 224.000000f, 460.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 146.000000f, 460.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 146.000000f, 430.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 244.000000f, 430.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 322.000000f, 430.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 322.000000f, 460.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 244.000000f, 460.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 244.000000f, 430.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 440.000000f, 430.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 519.000000f, 430.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 519.000000f, 460.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 440.000000f, 460.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 440.000000f, 430.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 538.000000f, 430.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 617.000000f, 430.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 617.000000f, 460.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 538.000000f, 460.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 538.000000f, 430.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // Second lower-left row, in the same five columns, starting 39 units below the first row's
      // top.
      _pointfs[ 0 ] = new System.Drawing.PointF( 342.000000f, 469.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 420.000000f, 469.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 420.000000f, 499.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 342.000000f, 499.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 342.000000f, 469.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 146.000000f, 469.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 224.000000f, 469.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 224.000000f, 499.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 146.000000f, 499.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 146.000000f, 469.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 244.000000f, 469.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 322.000000f, 469.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 322.000000f, 499.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 244.000000f, 499.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 244.000000f, 469.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 440.000000f, 469.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 519.000000f, 469.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 519.000000f, 499.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 440.000000f, 499.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 440.000000f, 469.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 538.000000f, 469.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 617.000000f, 469.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 617.000000f, 499.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 538.000000f, 499.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 538.000000f, 469.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      // The last four boxes use the lighter grey 153 and do not share one row. The boxes at x 656
      // and 852 span y 450 to 480. Column 754 gets one box at 469 to 499 and, drawn afterwards,
      // one at 430 to 460. Since 460 is below 469, those two boxes do not overlap.
      _b.Color = System.Drawing.Color.FromArgb( 255,153,153,153 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 656.000000f, 450.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 735.000000f, 450.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 735.000000f, 480.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 656.000000f, 480.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 656.000000f, 450.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,153,153,153 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      // This box ends at x 832 rather than 833, so it is 78 units wide where its neighbours are
      // 79.
      _pointfs[ 0 ] = new System.Drawing.PointF( 754.000000f, 469.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 832.000000f, 469.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 832.000000f, 499.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 754.000000f, 499.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 754.000000f, 469.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,153,153,153 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 852.000000f, 450.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 931.000000f, 450.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 931.000000f, 480.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 852.000000f, 480.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 852.000000f, 450.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      _b.Color = System.Drawing.Color.FromArgb( 255,153,153,153 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      _p.Width = 0.0f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 754.000000f, 430.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 833.000000f, 430.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 833.000000f, 460.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 754.000000f, 460.000000f ) ;
      _pointfs[ 4 ] = new System.Drawing.PointF( 754.000000f, 430.000000f ) ;
      g.FillPolygon( _b, _pointfs, _fm ) ;
      g.DrawPolygon( _p, _pointfs ) ;
      // Final outline of the whole drawing, from (28,28) to (970,538), stroked only. It uses a
      // 2-unit pen, which, unlike the hairlines above, scales with any transform set on g.
      _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 ) ;
      _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 ) ;
      // _p keeps this black colour and 2-unit width after Paint returns. Other code drawing with
      // the same pen gets a 2-unit line unless it sets the width itself.
      _p.Width = 2.00f ;
      _fm = System.Drawing.Drawing2D.FillMode.Winding ;
      _pointfs = new System.Drawing.PointF[5] ;
      _pointfs[ 0 ] = new System.Drawing.PointF( 28.000000f, 28.000000f ) ;
      _pointfs[ 1 ] = new System.Drawing.PointF( 970.000000f, 28.000000f ) ;
      _pointfs[ 2 ] = new System.Drawing.PointF( 970.000000f, 538.000000f ) ;
      _pointfs[ 3 ] = new System.Drawing.PointF( 28.000000f, 538.000000f ) ;
      // DrawLines, unlike DrawPolygon, does not close the figure. This repeated first point is
      // what draws the left edge from (28,538) back up to (28,28), and dropping it would leave
      // that side open.
      _pointfs[ 4 ] = new System.Drawing.PointF( 28.000000f, 28.000000f ) ;
      // The pen is centred on the path by default, so the 2-unit line reaches one unit either side
      // of it: from x 27 to 971 and y 27 to 539.
      g.DrawLines( _p, _pointfs ) ;
      // Clears the world transform on g after drawing. A caller that set a scale or offset before
      // calling Paint finds it gone and must set it again before drawing more in the same
      // coordinates.
      g.ResetTransform() ;
    }
    /// <summary>
    /// Draws nothing; calling it leaves g and the inherited brush and pen unchanged.
    /// </summary>
    public override void PaintAlter( System.Drawing.Graphics g )
    {
    }
    /// <summary>
    /// Also empty, so drawing through this override adds nothing to the picture.
    /// </summary>
    public override void PaintSpecial( System.Drawing.Graphics g )
    {
    }
    /// <summary>
    /// Records the space the coordinates were laid out in: 999 by 567. The outline spans 28 to 970
    /// across and 28 to 538 down, leaving 28 units at the left and top and 29 at the right and
    /// bottom.
    /// </summary>
    public svg_panelview1()
    {
      _originalsize.Width  = 999 ;
      _originalsize.Height = 567 ;
      // The display size starts out equal to the original size, so their ratio is 1 until
      // something changes _displaysize.
      _displaysize.Width   = _originalsize.Width ;
      _displaysize.Height  = _originalsize.Height ;
    }
  }
}
