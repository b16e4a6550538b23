/*
 * Paints one fixed picture of filled, outlined shapes onto a GDI+ Graphics, with every coordinate
 * given in a 684 by 999 space. Paint builds each shape by setting the brush colour, pen colour,
 * pen width and fill mode on shared inherited fields, filling a new point array, then filling and
 * outlining it. Shapes are painted in sequence, so any later shape covers the parts of earlier
 * ones it overlaps. The constructor records the picture's size for the base class, and Paint
 * clears the Graphics transform once it has drawn everything.
 */
using System.Drawing; 
using System.Drawing.Drawing2D; 
 
namespace ZalnoDex 
{ 
    /// <summary>
    /// Subclass of SVG that holds only geometry; _b, _p, _fm, _pointfs, _originalsize and
    /// _displaysize are inherited members that this class only assigns.
    /// </summary>
    public class svg_magneticflowmeter2 : SVG 
    { 
        /// <summary>
        /// Each shape sets the brush and pen values it needs before it is drawn, because the shared
        /// fields keep whatever the previous shape left in them. Moving a block changes which
        /// shapes it covers or is covered by.
        /// </summary>
        public override void Paint(Graphics g) 
        { 
            // White-filled rectangle with a black outline, from (246,328) to (438,410); the circle
            // drawn later covers its top part, since that circle reaches down to y 383.
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // A new array is made for every shape, so a shape never inherits stray points from an
            // earlier, longer array; the fifth point repeats the first corner.
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)246,(float)328); 
            _pointfs[1] = new PointF((float)438,(float)328); 
            _pointfs[2] = new PointF((float)438,(float)410); 
            _pointfs[3] = new PointF((float)246,(float)410); 
            _pointfs[4] = new PointF((float)246,(float)328); 
            // The fill comes first and the outline second, so the 2-pixel stroke centred on each
            // edge stays visible instead of being half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Left rectangle 55–206 by 136–191; its right end passes x 164, where the later outer
            // circle begins, so that strip is painted over by the circle.
            _pointfs[0] = new PointF((float)55,(float)136); 
            _pointfs[1] = new PointF((float)206,(float)136); 
            _pointfs[2] = new PointF((float)206,(float)191); 
            _pointfs[3] = new PointF((float)55,(float)191); 
            _pointfs[4] = new PointF((float)55,(float)136); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Second left rectangle of the same 151 by 55 size, 96 pixels lower (136 to 232).
            _pointfs[0] = new PointF((float)55,(float)232); 
            _pointfs[1] = new PointF((float)206,(float)232); 
            _pointfs[2] = new PointF((float)206,(float)287); 
            _pointfs[3] = new PointF((float)55,(float)287); 
            _pointfs[4] = new PointF((float)55,(float)232); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Outer white circle: bounding box at (164,27) with diameter 356, so centre (164+178,
            // 27+178) = (342,205) and radius 178.
            g.FillEllipse(_b, 164, 27, 356, 356); 
            g.DrawEllipse(_p, 164, 27, 356, 356); 
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Grey circle inset by 14 on each side (178 = 164+14, 328 = 356−28), giving the same
            // centre (342,205) and radius 164, which leaves a 14-pixel white ring.
            g.FillEllipse(_b, 178, 41, 328, 328); 
            g.DrawEllipse(_p, 178, 41, 328, 328); 
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,127,127,127); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Black circle with a grey outline, again centred on (342,205), radius 150, leaving a
            // 14-pixel grey ring between it and the previous circle.
            g.FillEllipse(_b, 192, 55, 300, 300); 
            g.DrawEllipse(_p, 192, 55, 300, 300); 
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,127,127,127); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Smaller black disc with a grey outline, radius 96 about the same centre; it sits
            // inside the radius-150 black disc, so only its grey outline separates the two.
            g.FillEllipse(_b, 246, 109, 192, 192); 
            g.DrawEllipse(_p, 246, 109, 192, 192); 
            // Green rectangle 260–424 by 178–232; its middle (342,205) is the shared circle
            // centre, and it is wider than the radius-96 disc's 192-pixel diameter minus its
            // insets, staying within x 246–438.
            _b.Color = Color.FromArgb(255,0,255,0); 
            _p.Color = Color.FromArgb(255,127,127,127); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)260,(float)178); 
            _pointfs[1] = new PointF((float)424,(float)178); 
            _pointfs[2] = new PointF((float)424,(float)232); 
            _pointfs[3] = new PointF((float)260,(float)232); 
            _pointfs[4] = new PointF((float)260,(float)178); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Six 2-pixel black segments follow, each a two-point DrawLines call; together they
            // trace a 13 by 26 box between x 397–410 and y 192–218 inside the green rectangle's
            // right end, with small gaps at the corners and at mid-height (around y 205).
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)410,(float)217); 
            _pointfs[1] = new PointF((float)410,(float)207); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)410,(float)203); 
            _pointfs[1] = new PointF((float)410,(float)193); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)408,(float)192); 
            _pointfs[1] = new PointF((float)398,(float)192); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)397,(float)193); 
            _pointfs[1] = new PointF((float)397,(float)203); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)397,(float)206); 
            _pointfs[1] = new PointF((float)397,(float)217); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)398,(float)218); 
            _pointfs[1] = new PointF((float)408,(float)218); 
            g.DrawLines(_p, _pointfs); 
            // Two white rectangles 82–151 wide stack at y 219–301 and y 123–205, over the earlier
            // left rectangles; overlapped bands are then painted over them.
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)82,(float)219); 
            _pointfs[1] = new PointF((float)151,(float)219); 
            _pointfs[2] = new PointF((float)151,(float)301); 
            _pointfs[3] = new PointF((float)82,(float)301); 
            _pointfs[4] = new PointF((float)82,(float)219); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)82,(float)123); 
            _pointfs[1] = new PointF((float)151,(float)123); 
            _pointfs[2] = new PointF((float)151,(float)205); 
            _pointfs[3] = new PointF((float)82,(float)205); 
            _pointfs[4] = new PointF((float)82,(float)123); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Black band across the lower part (178–205) of the upper white rectangle; the grey
            // band drawn after it covers y 178–191, so only y 191–205 stays black.
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)82,(float)178); 
            _pointfs[1] = new PointF((float)151,(float)178); 
            _pointfs[2] = new PointF((float)151,(float)205); 
            _pointfs[3] = new PointF((float)82,(float)205); 
            _pointfs[4] = new PointF((float)82,(float)178); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Same black band for the lower white rectangle, y 273–301; the later grey band
            // 259–287 leaves black visible only from 287 to 301.
            _pointfs[0] = new PointF((float)82,(float)273); 
            _pointfs[1] = new PointF((float)151,(float)273); 
            _pointfs[2] = new PointF((float)151,(float)301); 
            _pointfs[3] = new PointF((float)82,(float)301); 
            _pointfs[4] = new PointF((float)82,(float)273); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Grey band y 164–191 over the upper white rectangle, overlapping both white and black
            // regions because it is painted last.
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)82,(float)164); 
            _pointfs[1] = new PointF((float)151,(float)164); 
            _pointfs[2] = new PointF((float)151,(float)191); 
            _pointfs[3] = new PointF((float)82,(float)191); 
            _pointfs[4] = new PointF((float)82,(float)164); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)82,(float)259); 
            _pointfs[1] = new PointF((float)151,(float)259); 
            _pointfs[2] = new PointF((float)151,(float)287); 
            _pointfs[3] = new PointF((float)82,(float)287); 
            _pointfs[4] = new PointF((float)82,(float)259); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // White trapezoid from y 410 to 560: its top edge 260–424 (164 wide) matches the green
            // rectangle's width, and it widens to 206–479 (273 wide) at the bottom.
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Point order runs top-left, bottom-left, bottom-right, top-right, so the outline
            // follows the trapezoid's edges without crossing itself.
            _pointfs[0] = new PointF((float)260,(float)410); 
            _pointfs[1] = new PointF((float)206,(float)560); 
            _pointfs[2] = new PointF((float)479,(float)560); 
            _pointfs[3] = new PointF((float)424,(float)410); 
            _pointfs[4] = new PointF((float)260,(float)410); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Yellow strip 123–561 by 560–574, starting at the trapezoid's bottom edge and 14
            // pixels tall.
            _b.Color = Color.FromArgb(255,255,255,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)123,(float)560); 
            _pointfs[1] = new PointF((float)561,(float)560); 
            _pointfs[2] = new PointF((float)561,(float)574); 
            _pointfs[3] = new PointF((float)123,(float)574); 
            _pointfs[4] = new PointF((float)123,(float)560); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,255,255,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Large yellow rectangle 96–588 by 574–971, directly below the strip and wider than it
            // by 27 on each side.
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)96,(float)574); 
            _pointfs[1] = new PointF((float)588,(float)574); 
            _pointfs[2] = new PointF((float)588,(float)971); 
            _pointfs[3] = new PointF((float)96,(float)971); 
            _pointfs[4] = new PointF((float)96,(float)574); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,255,255,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            // Yellow side bars 27–82 and 602–656 run the same height as the large rectangle,
            // separated from it by 14-pixel gaps.
            _pointfs[0] = new PointF((float)27,(float)574); 
            _pointfs[1] = new PointF((float)82,(float)574); 
            _pointfs[2] = new PointF((float)82,(float)971); 
            _pointfs[3] = new PointF((float)27,(float)971); 
            _pointfs[4] = new PointF((float)27,(float)574); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,255,255,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)602,(float)574); 
            _pointfs[1] = new PointF((float)656,(float)574); 
            _pointfs[2] = new PointF((float)656,(float)971); 
            _pointfs[3] = new PointF((float)602,(float)971); 
            _pointfs[4] = new PointF((float)602,(float)574); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Black fills close those gaps exactly: 82–96 on the left and 588–602 on the right,
            // both from y 574 to 971.
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)82,(float)574); 
            _pointfs[1] = new PointF((float)96,(float)574); 
            _pointfs[2] = new PointF((float)96,(float)971); 
            _pointfs[3] = new PointF((float)82,(float)971); 
            _pointfs[4] = new PointF((float)82,(float)574); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0] = new PointF((float)588,(float)574); 
            _pointfs[1] = new PointF((float)602,(float)574); 
            _pointfs[2] = new PointF((float)602,(float)971); 
            _pointfs[3] = new PointF((float)588,(float)971); 
            _pointfs[4] = new PointF((float)588,(float)574); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Grey 12-point closed outline roughly 28 pixels across, centred near (55,779) on the
            // left side bar; the last point repeats the first.
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[12]; 
            _pointfs[0] = new PointF((float)55,(float)766); 
            _pointfs[1] = new PointF((float)62,(float)768); 
            _pointfs[2] = new PointF((float)68,(float)777); 
            _pointfs[3] = new PointF((float)69,(float)779); 
            _pointfs[4] = new PointF((float)64,(float)789); 
            _pointfs[5] = new PointF((float)55,(float)793); 
            _pointfs[6] = new PointF((float)49,(float)792); 
            _pointfs[7] = new PointF((float)42,(float)785); 
            _pointfs[8] = new PointF((float)41,(float)779); 
            _pointfs[9] = new PointF((float)42,(float)774); 
            _pointfs[10] = new PointF((float)49,(float)767); 
            _pointfs[11] = new PointF((float)55,(float)766); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(255,127,127,127); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Same outline shifted right by 574 (55 to 629), centred near (629,779) on the right
            // side bar.
            _pointfs = new PointF[12]; 
            _pointfs[0] = new PointF((float)629,(float)766); 
            _pointfs[1] = new PointF((float)637,(float)768); 
            _pointfs[2] = new PointF((float)642,(float)777); 
            _pointfs[3] = new PointF((float)643,(float)779); 
            _pointfs[4] = new PointF((float)639,(float)789); 
            _pointfs[5] = new PointF((float)629,(float)793); 
            _pointfs[6] = new PointF((float)624,(float)792); 
            _pointfs[7] = new PointF((float)616,(float)785); 
            _pointfs[8] = new PointF((float)615,(float)779); 
            _pointfs[9] = new PointF((float)616,(float)774); 
            _pointfs[10] = new PointF((float)624,(float)767); 
            _pointfs[11] = new PointF((float)629,(float)766); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Vertical black line through the left outline at x 55, from y 793 to 765, spanning
            // its full height.
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)55,(float)793); 
            _pointfs[1] = new PointF((float)55,(float)765); 
            g.DrawLines(_p, _pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            // Horizontal black line through the right outline at y 779, from x 615 to 643,
            // spanning its full width.
            _pointfs = new PointF[2]; 
            _pointfs[0] = new PointF((float)615,(float)779); 
            _pointfs[1] = new PointF((float)643,(float)779); 
            g.DrawLines(_p, _pointfs); 
            // Black 11-point polygon pointing right: a shaft 246–378 between y 782 and 830,
            // widening to a head from y 734 to 878 that ends in a flat tip at x 438 between y 795
            // and 818.
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = (float)2; 
            _fm = System.Drawing.Drawing2D.FillMode.Winding; 
            _pointfs = new PointF[11]; 
            _pointfs[0] = new PointF((float)246,(float)830); 
            _pointfs[1] = new PointF((float)378,(float)830); 
            _pointfs[2] = new PointF((float)330,(float)878); 
            _pointfs[3] = new PointF((float)378,(float)878); 
            _pointfs[4] = new PointF((float)438,(float)818); 
            _pointfs[5] = new PointF((float)438,(float)795); 
            _pointfs[6] = new PointF((float)378,(float)734); 
            _pointfs[7] = new PointF((float)330,(float)734); 
            _pointfs[8] = new PointF((float)378,(float)782); 
            _pointfs[9] = new PointF((float)246,(float)782); 
            _pointfs[10] = new PointF((float)246,(float)830); 
            g.FillPolygon(_b, _pointfs, _fm); 
            g.DrawPolygon(_p, _pointfs); 
            // Clears any transform on g after drawing, so the caller receives the Graphics with
            // the identity transform, not the one it passed in.
            g.ResetTransform(); 
        } 
        public override void PaintAlter(Graphics g) 
        { 
        } 
        public override void PaintSpecial(Graphics g) 
        { 
        } 
        /// <summary>
        /// Sets the size the picture is drawn at; every coordinate in Paint lies within it, the
        /// largest being x 656 and y 971.
        /// </summary>
        public svg_magneticflowmeter2() 
        { 
            _originalsize.Width = (float)684; 
            _originalsize.Height = (float)999; 
            // The display size starts out equal to the original size, so nothing is scaled until
            // other code changes _displaysize.
            _displaysize.Width = _originalsize.Width; 
            _displaysize.Height = _originalsize.Height; 
        } 
    } 
} 
