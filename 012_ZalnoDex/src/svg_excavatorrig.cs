/*
 * Paints a fixed picture onto a Graphics by replaying a hard-coded list of shapes whose
 * coordinates lie inside an 889 by 999 space. Every step reuses the same inherited brush, pen,
 * fill-mode and point-array fields: it sets their colours and pen width, fills a fresh PointF
 * array, then either strokes an open polyline or fills and outlines a polygon. Shapes are painted
 * strictly in source order, so later steps cover earlier ones, and moving a block changes what
 * stays visible. The constructor records the 889 by 999 size as both original and display size,
 * and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize used below are inherited
    /// from SVG; Paint overwrites the first four in every block and leaves them holding the values
    /// of its last block when it returns.
    /// </summary>
    public class svg_excavatorrig : SVG
    {
        #region code
        /// <summary>
        /// Draws the whole picture in one straight pass with no loops or branches. Each block is
        /// either a "draw lines" step, which strokes an open polyline with the pen only, or a "draw
        /// polygon" step, which fills with the brush and then outlines with the pen. Paint applies
        /// no scaling of its own, so shapes come out at these raw coordinates unless g already
        /// carries a transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            // Width 2 is in world units of g, so any scaling transform on g thickens or thins the
            // stroke with it.
            _p.Width=(float)2.0000;
            // Winding and Alternate fill differently only where a polygon crosses or overlaps
            // itself; only FillPolygon reads _fm, so in line blocks this setting is unused.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built for each shape because DrawLines and DrawPolygon use the whole
            // array; an array longer than the shape would add points at the default (0,0) and draw
            // stray edges to the corner.
            _pointfs=new PointF[5];
            // Literals such as 0668 and 0082 are plain decimal in C#, which has no octal literals,
            // so this point is (668, 437); the leading zeros only pad every coordinate to four
            // digits before the cast to float.
            _pointfs[0]=new PointF((float)0668,(float)0437);
            _pointfs[1]=new PointF((float)0657,(float)0416);
            _pointfs[2]=new PointF((float)0689,(float)0082);
            _pointfs[3]=new PointF((float)0701,(float)0416);
            _pointfs[4]=new PointF((float)0689,(float)0437);
            // DrawLines joins consecutive points without closing the path, so these five points
            // give four segments: from (668,437) out to (657,416), up to the peak at (689,82),
            // down to (701,416) and in to (689,437), leaving the base between x 668 and 689 open.
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six points give five segments zig-zagging between a left end near x 211 to 237 and a
            // right end near x 652 to 680.
            _pointfs=new PointF[6];
            // (211,416) and the end point (222,437) are also vertices of the eight-point dark
            // outline painted later, so that shape covers the lower end of this stroke.
            _pointfs[0]=new PointF((float)0211,(float)0416);
            _pointfs[1]=new PointF((float)0652,(float)0088);
            _pointfs[2]=new PointF((float)0237,(float)0459);
            _pointfs[3]=new PointF((float)0233,(float)0437);
            _pointfs[4]=new PointF((float)0680,(float)0071);
            _pointfs[5]=new PointF((float)0222,(float)0427);
            g.DrawLines(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[6];
            _pointfs[0]=new PointF((float)0269,(float)0544);
            _pointfs[1]=new PointF((float)0701,(float)0028);
            _pointfs[2]=new PointF((float)0721,(float)0028);
            _pointfs[3]=new PointF((float)0744,(float)0071);
            _pointfs[4]=new PointF((float)0376,(float)0652);
            // The closing point repeats the first; FillPolygon and DrawPolygon close the shape
            // themselves, so this duplicate only adds a zero-length final edge and changes nothing
            // visible.
            _pointfs[5]=new PointF((float)0269,(float)0544);
            // Filling before outlining puts the 2-unit pen, which straddles each edge, on top of
            // the fill instead of being half covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x19,0x19,0x19);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            // With width 0, GDI+ still strokes the outline, as a line one device pixel wide
            // whatever the transform, so these width-0 shapes keep a thin black edge.
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // Four points whose last repeats the first make a triangle with corners (344,573),
            // (718,92) and (393,593), filled in a darker grey of 0x19 per channel.
            _pointfs[0]=new PointF((float)0344,(float)0573);
            _pointfs[1]=new PointF((float)0718,(float)0092);
            _pointfs[2]=new PointF((float)0393,(float)0593);
            _pointfs[3]=new PointF((float)0344,(float)0573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Rectangle from x 92 to 286 and y 884 to 970, 194 by 86 units; the later grey posts
            // at x 216 to 237 and 291 to 312 are painted over it.
            _pointfs[0]=new PointF((float)0092,(float)0884);
            _pointfs[1]=new PointF((float)0286,(float)0884);
            _pointfs[2]=new PointF((float)0286,(float)0970);
            _pointfs[3]=new PointF((float)0092,(float)0970);
            _pointfs[4]=new PointF((float)0092,(float)0884);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[6];
            // Six-point black shape running from (227,738) right to (335,738), up to (422,631) and
            // (269,503), then down the left edge at x 227 from y 544 back to the start.
            _pointfs[0]=new PointF((float)0227,(float)0738);
            _pointfs[1]=new PointF((float)0335,(float)0738);
            _pointfs[2]=new PointF((float)0422,(float)0631);
            _pointfs[3]=new PointF((float)0269,(float)0503);
            _pointfs[4]=new PointF((float)0227,(float)0544);
            _pointfs[5]=new PointF((float)0227,(float)0738);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Dark strip from x 312 to 636 and y 610 to 631, 324 by 21; the seven-point grey shape
            // drawn next covers its right end where that shape dips below y 610.
            _pointfs[0]=new PointF((float)0312,(float)0610);
            _pointfs[1]=new PointF((float)0636,(float)0610);
            _pointfs[2]=new PointF((float)0636,(float)0631);
            _pointfs[3]=new PointF((float)0312,(float)0631);
            _pointfs[4]=new PointF((float)0312,(float)0610);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[7];
            // Seven points trace a band from x 312 to 571 between y 567 and 610 that flares out to
            // a taller right end at x 636 spanning y 544 to 631, filled mid grey (0x7f per
            // channel).
            _pointfs[0]=new PointF((float)0312,(float)0567);
            _pointfs[1]=new PointF((float)0571,(float)0567);
            _pointfs[2]=new PointF((float)0636,(float)0544);
            _pointfs[3]=new PointF((float)0636,(float)0631);
            _pointfs[4]=new PointF((float)0571,(float)0610);
            _pointfs[5]=new PointF((float)0312,(float)0610);
            _pointfs[6]=new PointF((float)0312,(float)0567);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0xbf,0xb2,0x99);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Beige panel from x 227 to 312 and y 544 to 674, outlined only by the zero-width pen.
            _pointfs[0]=new PointF((float)0227,(float)0544);
            _pointfs[1]=new PointF((float)0312,(float)0544);
            _pointfs[2]=new PointF((float)0312,(float)0674);
            _pointfs[3]=new PointF((float)0227,(float)0674);
            _pointfs[4]=new PointF((float)0227,(float)0544);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // This quadrilateral is filled here with a zero-width outline; its five points are
            // stroked again at width 2 in the "draw lines" block that follows the triangle below,
            // so its heavy edge ends up above that triangle, which shares the corner (834,663).
            _pointfs[0]=new PointF((float)0574,(float)0752);
            _pointfs[1]=new PointF((float)0708,(float)0829);
            _pointfs[2]=new PointF((float)0834,(float)0663);
            _pointfs[3]=new PointF((float)0655,(float)0559);
            _pointfs[4]=new PointF((float)0574,(float)0752);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x66,0x66,0x66);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // Triangle (678,573), (861,618), (834,663); x 861 is the largest x used anywhere here,
            // still inside the 889-unit width set in the constructor.
            _pointfs[0]=new PointF((float)0678,(float)0573);
            _pointfs[1]=new PointF((float)0861,(float)0618);
            _pointfs[2]=new PointF((float)0834,(float)0663);
            _pointfs[3]=new PointF((float)0678,(float)0573);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Repeats the quadrilateral's points exactly, ending on the start point again, because
            // DrawLines does not close a path; without the repeated (574,752) the edge from
            // (655,559) back to the start would be missing.
            _pointfs[0]=new PointF((float)0574,(float)0752);
            _pointfs[1]=new PointF((float)0708,(float)0829);
            _pointfs[2]=new PointF((float)0834,(float)0663);
            _pointfs[3]=new PointF((float)0655,(float)0559);
            _pointfs[4]=new PointF((float)0574,(float)0752);
            g.DrawLines(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x66,0x66,0x66);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Two slanted, thin grey quadrilaterals follow, both lying inside the outlined
            // quadrilateral and painted over its fill.
            _pointfs[0]=new PointF((float)0610,(float)0742);
            _pointfs[1]=new PointF((float)0633,(float)0755);
            _pointfs[2]=new PointF((float)0687,(float)0608);
            _pointfs[3]=new PointF((float)0665,(float)0595);
            _pointfs[4]=new PointF((float)0610,(float)0742);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x66,0x66,0x66);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0691,(float)0759);
            _pointfs[1]=new PointF((float)0731,(float)0799);
            _pointfs[2]=new PointF((float)0816,(float)0689);
            _pointfs[3]=new PointF((float)0778,(float)0659);
            _pointfs[4]=new PointF((float)0691,(float)0759);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x99,0x99,0x99);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Light grey rectangle from x 636 to 723 and y 567 to 610, butting against the right
            // end of the seven-point band at x 636.
            _pointfs[0]=new PointF((float)0636,(float)0567);
            _pointfs[1]=new PointF((float)0723,(float)0567);
            _pointfs[2]=new PointF((float)0723,(float)0610);
            _pointfs[3]=new PointF((float)0636,(float)0610);
            _pointfs[4]=new PointF((float)0636,(float)0567);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0xcc,0xcc,0xcc);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Narrow rectangle 21 wide (x 668 to 689) from y 393 to 567; it is painted over the
            // part of the first polyline that falls between those x values below y 393, including
            // its open base at y 437.
            _pointfs[0]=new PointF((float)0668,(float)0393);
            _pointfs[1]=new PointF((float)0689,(float)0393);
            _pointfs[2]=new PointF((float)0689,(float)0567);
            _pointfs[3]=new PointF((float)0668,(float)0567);
            _pointfs[4]=new PointF((float)0668,(float)0393);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[8];
            // Eight points trace a narrow inverted V: up from (179,544) to a top edge from x 211
            // to 233 at y 416, down to (275,674), across to (254,674), then back up through the
            // inner vertex (222,437) and down to (201,544).
            _pointfs[0]=new PointF((float)0179,(float)0544);
            _pointfs[1]=new PointF((float)0211,(float)0416);
            _pointfs[2]=new PointF((float)0233,(float)0416);
            _pointfs[3]=new PointF((float)0275,(float)0674);
            _pointfs[4]=new PointF((float)0254,(float)0674);
            _pointfs[5]=new PointF((float)0222,(float)0437);
            _pointfs[6]=new PointF((float)0201,(float)0544);
            _pointfs[7]=new PointF((float)0179,(float)0544);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0xf2,0xe5,0xcc);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF((float)0054,(float)0544);
            _pointfs[1]=new PointF((float)0243,(float)0544);
            _pointfs[2]=new PointF((float)0227,(float)0674);
            _pointfs[3]=new PointF((float)0312,(float)0674);
            _pointfs[4]=new PointF((float)0312,(float)0868);
            _pointfs[5]=new PointF((float)0054,(float)0868);
            _pointfs[6]=new PointF((float)0054,(float)0544);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0xed,0xe0,0xc7);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0054,(float)0774);
            _pointfs[1]=new PointF((float)0312,(float)0638);
            _pointfs[2]=new PointF((float)0312,(float)0868);
            _pointfs[3]=new PointF((float)0054,(float)0868);
            _pointfs[4]=new PointF((float)0054,(float)0774);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0xe8,0xdb,0xc2);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0054,(float)0787);
            _pointfs[1]=new PointF((float)0312,(float)0654);
            _pointfs[2]=new PointF((float)0312,(float)0868);
            _pointfs[3]=new PointF((float)0054,(float)0868);
            _pointfs[4]=new PointF((float)0054,(float)0787);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0xe3,0xd6,0xbd);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)0.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0054,(float)0808);
            _pointfs[1]=new PointF((float)0312,(float)0672);
            _pointfs[2]=new PointF((float)0312,(float)0868);
            _pointfs[3]=new PointF((float)0054,(float)0868);
            _pointfs[4]=new PointF((float)0054,(float)0808);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[7];
            // Re-strokes the beige base shape's seven points at width 2 after the three overlays,
            // whose own thin outlines were drawn across its area; repeating (54,544) at the end
            // closes it because DrawLines leaves paths open.
            _pointfs[0]=new PointF((float)0054,(float)0544);
            _pointfs[1]=new PointF((float)0243,(float)0544);
            _pointfs[2]=new PointF((float)0227,(float)0674);
            _pointfs[3]=new PointF((float)0312,(float)0674);
            _pointfs[4]=new PointF((float)0312,(float)0868);
            _pointfs[5]=new PointF((float)0054,(float)0868);
            _pointfs[6]=new PointF((float)0054,(float)0544);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            // Opaque yellow (red 255, green 204, blue 0), used by all the grid-like line groups
            // that follow.
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // With the next three blocks this forms a grid of two rows and three columns: a frame
            // from x 205 to 312 and y 642 to 674 drawn on three sides with its bottom open, a
            // horizontal at y 657 and verticals at x 237 and 280.
            _pointfs[0]=new PointF((float)0205,(float)0674);
            _pointfs[1]=new PointF((float)0205,(float)0642);
            _pointfs[2]=new PointF((float)0312,(float)0642);
            _pointfs[3]=new PointF((float)0312,(float)0674);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0205,(float)0657);
            _pointfs[1]=new PointF((float)0312,(float)0657);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0237,(float)0674);
            _pointfs[1]=new PointF((float)0237,(float)0642);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0280,(float)0674);
            _pointfs[1]=new PointF((float)0280,(float)0642);
            g.DrawLines(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Three dark blocks side by side from y 599 to 657, at x 193 to 227, 161 to 190 and
            // 129 to 156; the first has its lower right corner at x 222, so its right side slopes.
            _pointfs[0]=new PointF((float)0193,(float)0599);
            _pointfs[1]=new PointF((float)0227,(float)0599);
            _pointfs[2]=new PointF((float)0222,(float)0657);
            _pointfs[3]=new PointF((float)0193,(float)0657);
            _pointfs[4]=new PointF((float)0193,(float)0599);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0161,(float)0599);
            _pointfs[1]=new PointF((float)0190,(float)0599);
            _pointfs[2]=new PointF((float)0190,(float)0657);
            _pointfs[3]=new PointF((float)0161,(float)0657);
            _pointfs[4]=new PointF((float)0161,(float)0599);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0129,(float)0599);
            _pointfs[1]=new PointF((float)0156,(float)0599);
            _pointfs[2]=new PointF((float)0156,(float)0657);
            _pointfs[3]=new PointF((float)0129,(float)0657);
            _pointfs[4]=new PointF((float)0129,(float)0599);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x66,0x59,0x40);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Thin slanted bar from (73,833) up to (160,688), 13 units wide in x, filled dark
            // brown (0x66, 0x59, 0x40).
            _pointfs[0]=new PointF((float)0073,(float)0833);
            _pointfs[1]=new PointF((float)0160,(float)0688);
            _pointfs[2]=new PointF((float)0173,(float)0695);
            _pointfs[3]=new PointF((float)0086,(float)0840);
            _pointfs[4]=new PointF((float)0073,(float)0833);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            // White stroke along the right and bottom edges of the square x 216 to 303, y 767 to
            // 852; the next block draws the top and left edges in the beige panel colour, and the
            // two L-shapes meet at (303,767) and (216,852).
            _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF((float)0303,(float)0767);
            _pointfs[1]=new PointF((float)0303,(float)0852);
            _pointfs[2]=new PointF((float)0216,(float)0852);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xbf,0xb2,0x99);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[3];
            _pointfs[0]=new PointF((float)0303,(float)0767);
            _pointfs[1]=new PointF((float)0216,(float)0767);
            _pointfs[2]=new PointF((float)0216,(float)0852);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            // Vertical dark grey line at x 680 from y 567 up to 469, painted over the narrow light
            // rectangle that spans x 668 to 689.
            _pointfs[0]=new PointF((float)0680,(float)0567);
            _pointfs[1]=new PointF((float)0680,(float)0469);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // Same two-by-three grid pattern, shifted: frame from x 167 to 275 and y 427 to 459
            // open at the bottom, horizontal at y 443, verticals at x 201 and 243.
            _pointfs[0]=new PointF((float)0167,(float)0459);
            _pointfs[1]=new PointF((float)0167,(float)0427);
            _pointfs[2]=new PointF((float)0275,(float)0427);
            _pointfs[3]=new PointF((float)0275,(float)0459);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0167,(float)0443);
            _pointfs[1]=new PointF((float)0275,(float)0443);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0201,(float)0459);
            _pointfs[1]=new PointF((float)0201,(float)0427);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0243,(float)0459);
            _pointfs[1]=new PointF((float)0243,(float)0427);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // Third grid: frame x 120 to 227, y 637 to 669, horizontal at y 654, verticals at x
            // 152 and 195.
            _pointfs[0]=new PointF((float)0120,(float)0669);
            _pointfs[1]=new PointF((float)0120,(float)0637);
            _pointfs[2]=new PointF((float)0227,(float)0637);
            _pointfs[3]=new PointF((float)0227,(float)0669);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0120,(float)0654);
            _pointfs[1]=new PointF((float)0227,(float)0654);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0152,(float)0669);
            _pointfs[1]=new PointF((float)0152,(float)0637);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0195,(float)0669);
            _pointfs[1]=new PointF((float)0195,(float)0637);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // A slanted version of the grid: a three-sided frame through (99,789), (71,774),
            // (124,680) and (152,697), a long line from (84,782) to (139,689) and two short rungs
            // between the frame's sides.
            _pointfs[0]=new PointF((float)0099,(float)0789);
            _pointfs[1]=new PointF((float)0071,(float)0774);
            _pointfs[2]=new PointF((float)0124,(float)0680);
            _pointfs[3]=new PointF((float)0152,(float)0697);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0084,(float)0782);
            _pointfs[1]=new PointF((float)0139,(float)0689);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0114,(float)0763);
            _pointfs[1]=new PointF((float)0086,(float)0746);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0137,(float)0725);
            _pointfs[1]=new PointF((float)0109,(float)0708);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // Fourth upright grid: frame x 28 to 135, y 799 to 831, horizontal at y 814, verticals
            // at x 60 and 103.
            _pointfs[0]=new PointF((float)0028,(float)0831);
            _pointfs[1]=new PointF((float)0028,(float)0799);
            _pointfs[2]=new PointF((float)0135,(float)0799);
            _pointfs[3]=new PointF((float)0135,(float)0831);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0028,(float)0814);
            _pointfs[1]=new PointF((float)0135,(float)0814);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0060,(float)0831);
            _pointfs[1]=new PointF((float)0060,(float)0799);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0103,(float)0831);
            _pointfs[1]=new PointF((float)0103,(float)0799);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // Fifth grid: frame x 312 to 422, y 605 to 637, horizontal at y 620, verticals at x
            // 346 and 390.
            _pointfs[0]=new PointF((float)0312,(float)0637);
            _pointfs[1]=new PointF((float)0312,(float)0605);
            _pointfs[2]=new PointF((float)0422,(float)0605);
            _pointfs[3]=new PointF((float)0422,(float)0637);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0312,(float)0620);
            _pointfs[1]=new PointF((float)0422,(float)0620);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0346,(float)0637);
            _pointfs[1]=new PointF((float)0346,(float)0605);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0390,(float)0637);
            _pointfs[1]=new PointF((float)0390,(float)0605);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[4];
            // Smallest grid, one column of two rows: frame x 318 to 350, y 836 to 868, with only a
            // horizontal at y 852.
            _pointfs[0]=new PointF((float)0318,(float)0868);
            _pointfs[1]=new PointF((float)0318,(float)0836);
            _pointfs[2]=new PointF((float)0350,(float)0836);
            _pointfs[3]=new PointF((float)0350,(float)0868);
            g.DrawLines(_p,_pointfs);
            // draw lines
            _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
            _p.Color=Color.FromArgb(0xff,0xff,0xcc,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF((float)0318,(float)0852);
            _pointfs[1]=new PointF((float)0350,(float)0852);
            g.DrawLines(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Dark strip 16 units tall from x 54 to 350 and y 868 to 884, filling the gap between
            // the beige base's bottom at 868 and the black rectangle's top at 884.
            _pointfs[0]=new PointF((float)0054,(float)0868);
            _pointfs[1]=new PointF((float)0350,(float)0868);
            _pointfs[2]=new PointF((float)0350,(float)0884);
            _pointfs[3]=new PointF((float)0054,(float)0884);
            _pointfs[4]=new PointF((float)0054,(float)0868);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Dark strip 11 units tall directly below the x 312 to 422 grid, whose open bottom
            // sits at y 637.
            _pointfs[0]=new PointF((float)0312,(float)0637);
            _pointfs[1]=new PointF((float)0422,(float)0637);
            _pointfs[2]=new PointF((float)0422,(float)0648);
            _pointfs[3]=new PointF((float)0312,(float)0648);
            _pointfs[4]=new PointF((float)0312,(float)0637);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x33,0x33,0x33);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Dark strip 10 units tall directly below the x 167 to 275 grid, whose open bottom
            // sits at y 459.
            _pointfs[0]=new PointF((float)0167,(float)0459);
            _pointfs[1]=new PointF((float)0275,(float)0459);
            _pointfs[2]=new PointF((float)0275,(float)0469);
            _pointfs[3]=new PointF((float)0167,(float)0469);
            _pointfs[4]=new PointF((float)0167,(float)0459);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Grey block from x 28 to 199 and y 831 to 900, directly below the x 28 to 135 grid.
            _pointfs[0]=new PointF((float)0028,(float)0831);
            _pointfs[1]=new PointF((float)0199,(float)0831);
            _pointfs[2]=new PointF((float)0199,(float)0900);
            _pointfs[3]=new PointF((float)0028,(float)0900);
            _pointfs[4]=new PointF((float)0028,(float)0831);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // First of four grey posts ending at y 970: x 48 to 71 and 129 to 152 hang from y 900,
            // and x 216 to 237 and 291 to 312 from y 884; the last two are painted over the black
            // rectangle, with 291 to 312 extending past its right edge at 286.
            _pointfs[0]=new PointF((float)0048,(float)0900);
            _pointfs[1]=new PointF((float)0071,(float)0900);
            _pointfs[2]=new PointF((float)0071,(float)0970);
            _pointfs[3]=new PointF((float)0048,(float)0970);
            _pointfs[4]=new PointF((float)0048,(float)0900);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0129,(float)0900);
            _pointfs[1]=new PointF((float)0152,(float)0900);
            _pointfs[2]=new PointF((float)0152,(float)0970);
            _pointfs[3]=new PointF((float)0129,(float)0970);
            _pointfs[4]=new PointF((float)0129,(float)0900);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0216,(float)0884);
            _pointfs[1]=new PointF((float)0237,(float)0884);
            _pointfs[2]=new PointF((float)0237,(float)0970);
            _pointfs[3]=new PointF((float)0216,(float)0970);
            _pointfs[4]=new PointF((float)0216,(float)0884);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x4c,0x4c,0x4c);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)0291,(float)0884);
            _pointfs[1]=new PointF((float)0312,(float)0884);
            _pointfs[2]=new PointF((float)0312,(float)0970);
            _pointfs[3]=new PointF((float)0291,(float)0970);
            _pointfs[4]=new PointF((float)0291,(float)0884);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // draw polygon
            _b.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
            _p.Width=(float)2.0000;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Black block from x 120 to 227 and y 669 to 695, painted last, so its 2-unit outline
            // along y 669 lies over the lower ends of the grid above it.
            _pointfs[0]=new PointF((float)0120,(float)0669);
            _pointfs[1]=new PointF((float)0227,(float)0669);
            _pointfs[2]=new PointF((float)0227,(float)0695);
            _pointfs[3]=new PointF((float)0120,(float)0695);
            _pointfs[4]=new PointF((float)0120,(float)0669);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Paint itself sets no transform, so this clears whatever transform g carried when
            // Paint was called and leaves g at the identity for the caller.
            g.ResetTransform();
            
            
            
        }
        #endregion
        /// <summary>
        /// Empty override; calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty; calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the picture's size before any painting; no drawing state is prepared here, since
        /// Paint sets every colour, width and point array it uses.
        /// </summary>
        public svg_excavatorrig()
        {
            // 889 by 999 encloses every coordinate Paint uses; the largest are x 861 and y 970.
            _originalsize = new Size(889, 999);
            // The display size starts equal to the original, 889 by 999, copied one component at a
            // time.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
