namespace ZalnoDex
{
 using System.Drawing;
 using System.Drawing.Imaging;
 using System.Drawing.Drawing2D;
 /// <summary>
 /// Draws a fixed vector picture into a 292 by 999 unit area using the brush, pen, fill mode and
 /// point array it inherits from SVG. Every coordinate is a literal, so moving a shape means
 /// editing its points directly.
 /// </summary>
 public class svg_extendedpusher4 : SVG 
 {
  /// <summary>
  /// Paints shapes strictly in sequence, and each later shape covers earlier ones where they
  /// overlap, so reordering blocks changes the picture. Each block sets the brush color, pen color,
  /// pen width and fill mode, then builds a fresh point array, so no block depends on settings left
  /// by the one before. Filled blocks call FillPolygon and then DrawPolygon with the same points.
  /// Outline-only blocks use DrawLines and leave the brush unused.
  /// </summary>
  public override void Paint ( Graphics g ) 
  {
    // Outer top rectangle from (28,28) to (263,146), with a dark blue-grey fill and a 2-unit black
    // border; the fifth point repeats the first to close the shape.
    _b.Color = Color.FromArgb ( 255 , 38 , 58 , 89 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 263.0000f  , 28.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 28.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 28.0000f  , 146.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 263.0000f  , 146.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 263.0000f  , 28.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 0 , 255 , 255 , 255 );
    _p.Color = Color.FromArgb ( 255 , 115 , 135 , 166 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    // Only three points, so DrawLines strokes an open path: the bottom edge from x 263 back to 28
    // at y 146, then up the left edge to y 28. The brush color set just above has alpha 0 and is
    // not used by DrawLines.
    _pointfs = new System.Drawing.PointF[3];
    _pointfs[0] = new System.Drawing.PointF ( 263.0000f  , 146.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 146.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 28.0000f  , 28.0000f );
    g.DrawLines ( _p , _pointfs );
    // GDI+ draws a pen of width 0 as a one-pixel line whatever transform is active, so these fills
    // get a thin black edge rather than a scaled border. This rectangle spans x 28 to 264 and y
    // 146 to 499, one unit wider than the rectangle above it.
    _b.Color = Color.FromArgb ( 255 , 115 , 135 , 166 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 146.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 264.0000f  , 146.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 264.0000f  , 499.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    // Three overlapping bands follow, each darker than the last and each drawn over the previous
    // one. Their top edges slope: at the left they sit at y 352, 391 and 411, and at the right at
    // 273, 312 and 332. Every band therefore rises 79 units across its 235-unit width, and the
    // three edges stay parallel, 39 and then 20 units apart.
    _b.Color = Color.FromArgb ( 255 , 107 , 127 , 158 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 352.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 263.0000f  , 273.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 263.0000f  , 499.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 97 , 117 , 148 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 391.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 263.0000f  , 312.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 263.0000f  , 499.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 89 , 109 , 140 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 411.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 263.0000f  , 332.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 263.0000f  , 499.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    // Five points that end where they start give DrawLines a closed outline around the same
    // rectangle as the lower filled area. It is drawn with a 2-unit black pen on top of the
    // sloping bands.
    _b.Color = Color.FromArgb ( 0 , 255 , 255 , 255 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 146.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 264.0000f  , 146.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 264.0000f  , 499.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    g.DrawLines ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 0 , 255 , 255 , 255 );
    // Light color drawn over only the left and top edges after the black outline, so those two
    // edges show this color while the right and bottom edges stay black.
    _p.Color = Color.FromArgb ( 255 , 191 , 211 , 242 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[3];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 146.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 264.0000f  , 146.0000f );
    g.DrawLines ( _p , _pointfs );
    // Inner panel at x 37 to 253 and y 48 to 135, inset 9 units from the left of the outer top
    // rectangle and 10 from its right.
    _b.Color = Color.FromArgb ( 255 , 204 , 204 , 204 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 253.0000f  , 48.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 37.0000f  , 48.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 37.0000f  , 135.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 253.0000f  , 135.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 253.0000f  , 48.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 229 , 229 , 229 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    // Seven points describe a diagonal strip across the panel. It runs from the top-right corner
    // region, between x 179 and the right edge and down to y 72, to the bottom-left region,
    // between x 111 and the left edge and up to y 111. Its bottom points use y 136, one unit below
    // the panel's 135.
    _pointfs = new System.Drawing.PointF[7];
    _pointfs[0] = new System.Drawing.PointF ( 179.0000f  , 48.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 253.0000f  , 48.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 253.0000f  , 72.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 111.0000f  , 136.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 37.0000f  , 136.0000f );
    _pointfs[5] = new System.Drawing.PointF ( 37.0000f  , 111.0000f );
    _pointfs[6] = new System.Drawing.PointF ( 179.0000f  , 48.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 255 , 255 , 255 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    // A narrower white strip inside the previous one: its ends span x 224 to 253 at the top and x
    // 37 to 67 at the bottom. It is drawn after the grey strip, so it sits on top.
    _pointfs = new System.Drawing.PointF[7];
    _pointfs[0] = new System.Drawing.PointF ( 224.0000f  , 48.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 253.0000f  , 48.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 253.0000f  , 53.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 67.0000f  , 136.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 37.0000f  , 136.0000f );
    _pointfs[5] = new System.Drawing.PointF ( 37.0000f  , 131.0000f );
    _pointfs[6] = new System.Drawing.PointF ( 224.0000f  , 48.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 0 , 255 , 255 , 255 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    // Black 2-unit outline of the panel, drawn after both strips so it covers their ends where
    // they meet the panel border.
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 253.0000f  , 48.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 37.0000f  , 48.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 37.0000f  , 135.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 253.0000f  , 135.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 253.0000f  , 48.0000f );
    g.DrawLines ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 0 , 255 , 255 , 255 );
    // White over only the left and top panel edges, the same edge treatment given to the lower
    // rectangle.
    _p.Color = Color.FromArgb ( 255 , 255 , 255 , 255 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[3];
    _pointfs[0] = new System.Drawing.PointF ( 37.0000f  , 135.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 37.0000f  , 48.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 253.0000f  , 48.0000f );
    g.DrawLines ( _p , _pointfs );
    // Two grey vertical bars, each 29 units wide, running from y 558 to 912: one at x 57 to 86 and
    // one at x 205 to 234, each with a 2-unit black border.
    _b.Color = Color.FromArgb ( 255 , 127 , 127 , 127 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 86.0000f  , 558.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 57.0000f  , 558.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 57.0000f  , 912.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 86.0000f  , 912.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 86.0000f  , 558.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 127 , 127 , 127 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 234.0000f  , 558.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 205.0000f  , 558.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 205.0000f  , 912.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 234.0000f  , 912.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 234.0000f  , 558.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    // Lighter 10-unit strips inside each bar, at x 214 to 224 and x 67 to 77, with thin black
    // edges from the zero-width pen.
    _b.Color = Color.FromArgb ( 255 , 229 , 229 , 229 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 224.0000f  , 558.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 214.0000f  , 558.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 214.0000f  , 912.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 224.0000f  , 912.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 224.0000f  , 558.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 229 , 229 , 229 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 77.0000f  , 558.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 67.0000f  , 558.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 67.0000f  , 912.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 77.0000f  , 912.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 77.0000f  , 558.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    // Yellow band from y 911 to 970 across x 28 to 263. It is drawn after the bars, so it covers
    // their bottom unit, because the bars reach 912.
    _b.Color = Color.FromArgb ( 255 , 255 , 255 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 911.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 263.0000f  , 911.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 263.0000f  , 970.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 28.0000f  , 970.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 28.0000f  , 911.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    // Second yellow band at y 499 to 558, with the same 59-unit height and the same width as the
    // lower band. The bars start at its bottom edge.
    _b.Color = Color.FromArgb ( 255 , 255 , 255 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 2.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 263.0000f  , 499.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 263.0000f  , 558.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 28.0000f  , 558.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    // Black stripes over the lower yellow band: a corner triangle at the right, a parallelogram in
    // the middle and a corner triangle at the left. Each slanted edge moves about 59 units across
    // over the band's 59-unit height, which gives roughly 45-degree stripes; for example, one edge
    // runs from (146,911) down to (205,970).
    _b.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[4];
    _pointfs[0] = new System.Drawing.PointF ( 263.0000f  , 911.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 204.0000f  , 911.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 263.0000f  , 970.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 263.0000f  , 911.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    // Parallelogram whose top edge runs from x 86 to 146 and whose bottom edge runs from x 146 to
    // 205. It does not cross itself, so the Winding fill mode fills it the same way Alternate
    // would.
    _pointfs[0] = new System.Drawing.PointF ( 205.0000f  , 970.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 146.0000f  , 911.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 86.0000f  , 911.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 146.0000f  , 970.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 205.0000f  , 970.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[4];
    _pointfs[0] = new System.Drawing.PointF ( 86.0000f  , 970.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 911.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 28.0000f  , 970.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 86.0000f  , 970.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[4];
    // The same three black shapes are repeated with y moved from 911 and 970 to 499 and 558, so
    // they are drawn over the upper yellow band.
    _pointfs[0] = new System.Drawing.PointF ( 263.0000f  , 499.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 204.0000f  , 499.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 263.0000f  , 558.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 263.0000f  , 499.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF ( 205.0000f  , 558.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 146.0000f  , 499.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 86.0000f  , 499.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 146.0000f  , 558.0000f );
    _pointfs[4] = new System.Drawing.PointF ( 205.0000f  , 558.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    _b.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Color = Color.FromArgb ( 255 , 0 , 0 , 0 );
    _p.Width = 0.0000f;
    _fm = FillMode.Winding;
    _pointfs = new System.Drawing.PointF[4];
    _pointfs[0] = new System.Drawing.PointF ( 86.0000f  , 558.0000f );
    _pointfs[1] = new System.Drawing.PointF ( 28.0000f  , 499.0000f );
    _pointfs[2] = new System.Drawing.PointF ( 28.0000f  , 558.0000f );
    _pointfs[3] = new System.Drawing.PointF ( 86.0000f  , 558.0000f );
    g.FillPolygon ( _b , _pointfs , _fm );
    g.DrawPolygon ( _p , _pointfs );
    // Clears any world transform on g after drawing, so a scale or offset applied before the call
    // does not affect later drawing on the same Graphics.
    g.ResetTransform();
  }
  /// <summary>
  /// Overrides with an empty body, so calling it leaves g unchanged.
  /// </summary>
  public override void PaintAlter ( Graphics g ) 
  {
  }
  /// <summary>
  /// Also empty, so calling it draws nothing.
  /// </summary>
  public override void PaintSpecial ( Graphics g ) 
  {
  }
  /// <summary>
  /// Records the picture's native size as 292 by 999 to match the coordinates in Paint. Those
  /// coordinates run from 28 to 264 across and from 28 to 970 down, leaving about 28 units of
  /// margin on each side. Display size starts equal to the native size.
  /// </summary>
  public svg_extendedpusher4() 
    {
     _originalsize.Width =292.0000f;
     _originalsize.Height =999.0000f;
     _displaysize.Width = _originalsize.Width;
     _displaysize.Height = _originalsize.Height;
    }
 }
}
