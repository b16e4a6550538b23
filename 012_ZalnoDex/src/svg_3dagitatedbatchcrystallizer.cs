/*
 * Draws one fixed figure of grey polygons, black straight segments and an outlined ellipse onto a
 * caller-supplied Graphics, in a 291 by 530 coordinate space that the constructor records as the
 * figure's size. Paint works through the shapes in a fixed sequence. For each shape it reloads the
 * brush colour, pen colour, pen width and fill mode held in inherited fields and builds a new
 * vertex array in the shared _pointfs field before filling and outlining it. Later shapes paint
 * over earlier ones, so the order of the blocks decides what stays visible. PaintAlter and
 * PaintSpecial draw nothing, and Paint ends by resetting the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Relies on the SVG base class for the brush _b, the pen _p, the fill mode _fm, the point
    /// buffer _pointfs and the two size fields; this class only sets them and draws with them.
    /// </summary>
    public class svg_3dagitatedbatchcrystallizer : SVG
    {
        /// <summary>
        /// Every shape block sets all four drawing settings before use, so no block depends on
        /// values left by the block before it or by an earlier call. Each block also allocates a
        /// fresh array, so after Paint returns _pointfs holds only the last segment's two points.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Color.FromArgb takes alpha first, so 255 makes the mid-grey (127,127,127) fully
            // opaque. The pen is opaque black two units wide, and GDI+ centres it on each edge,
            // one unit to either side.
            _b.Color = Color.FromArgb((int)(255.0), (int)(127.0), (int)(127.0), (int)(127.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            // Winding fill paints every region the outline encloses, even where an outline crosses
            // itself. Alternate would leave regions enclosed an even number of times unfilled.
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            // The first polygon spans x 26 to 276 and y 224 to 515. The light-grey outline drawn
            // later covers most of it and leaves the strip above y 254 and the strip right of x
            // 245 showing.
            _pointfs[0] = new PointF((float)(26.0), (float)(254.0));
            _pointfs[1] = new PointF((float)(55.0), (float)(224.0));
            _pointfs[2] = new PointF((float)(265.0), (float)(224.0));
            _pointfs[3] = new PointF((float)(265.0), (float)(235.0));
            _pointfs[4] = new PointF((float)(276.0), (float)(246.0));
            _pointfs[5] = new PointF((float)(276.0), (float)(433.0));
            _pointfs[6] = new PointF((float)(272.0), (float)(440.0));
            _pointfs[7] = new PointF((float)(267.0), (float)(446.0));
            _pointfs[8] = new PointF((float)(261.0), (float)(453.0));
            _pointfs[9] = new PointF((float)(255.0), (float)(460.0));
            _pointfs[10] = new PointF((float)(247.0), (float)(467.0));
            _pointfs[11] = new PointF((float)(240.0), (float)(473.0));
            _pointfs[12] = new PointF((float)(232.0), (float)(480.0));
            _pointfs[13] = new PointF((float)(224.0), (float)(486.0));
            _pointfs[14] = new PointF((float)(152.0), (float)(485.0));
            _pointfs[15] = new PointF((float)(121.0), (float)(515.0));
            // The last vertex repeats the first. DrawPolygon closes the outline itself, so this
            // adds only a zero-length final edge, and each polygon below follows the same pattern.
            _pointfs[16] = new PointF((float)(26.0), (float)(254.0));
            // Filling before outlining keeps the whole two-unit black edge on top; in the reverse
            // order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255.0), (int)(127.0), (int)(127.0), (int)(127.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            // The second mid-grey polygon spans x 88 to 201 and y 15 to 168. The light-grey
            // contour two blocks later is painted over its left part and leaves its top arc and
            // right side visible.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF((float)(201.0), (float)(138.0));
            _pointfs[1] = new PointF((float)(201.0), (float)(21.0));
            _pointfs[2] = new PointF((float)(188.0), (float)(17.0));
            _pointfs[3] = new PointF((float)(171.0), (float)(15.0));
            _pointfs[4] = new PointF((float)(148.0), (float)(15.0));
            _pointfs[5] = new PointF((float)(132.0), (float)(17.0));
            _pointfs[6] = new PointF((float)(119.0), (float)(21.0));
            _pointfs[7] = new PointF((float)(88.0), (float)(50.0));
            _pointfs[8] = new PointF((float)(93.0), (float)(65.0));
            _pointfs[9] = new PointF((float)(99.0), (float)(83.0));
            _pointfs[10] = new PointF((float)(106.0), (float)(103.0));
            _pointfs[11] = new PointF((float)(114.0), (float)(122.0));
            _pointfs[12] = new PointF((float)(125.0), (float)(140.0));
            _pointfs[13] = new PointF((float)(137.0), (float)(154.0));
            _pointfs[14] = new PointF((float)(152.0), (float)(164.0));
            _pointfs[15] = new PointF((float)(170.0), (float)(168.0));
            _pointfs[16] = new PointF((float)(180.0), (float)(158.0));
            _pointfs[17] = new PointF((float)(191.0), (float)(147.0));
            _pointfs[18] = new PointF((float)(201.0), (float)(138.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255.0), (int)(127.0), (int)(127.0), (int)(127.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            // A narrow parallelogram rises from the body's top edge at y 254 to (160,143); each
            // slanted side moves 30 right for 30 up. The upper light-grey contour later covers its
            // top end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)(130.0), (float)(254.0));
            _pointfs[1] = new PointF((float)(130.0), (float)(173.0));
            _pointfs[2] = new PointF((float)(160.0), (float)(143.0));
            _pointfs[3] = new PointF((float)(160.0), (float)(224.0));
            _pointfs[4] = new PointF((float)(130.0), (float)(254.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter grey (178) marks the next three polygons. They are drawn after the mid-grey
            // ones, so they sit in front.
            _b.Color = Color.FromArgb((int)(255.0), (int)(178.0), (int)(178.0), (int)(178.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            // The bottom edge reaches y 515 at x 121 and x 139 and steps up to y 508 between them
            // (indices 13 to 16). This notch starts at the same point, (121,515), where the first
            // polygon's outline meets it.
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF((float)(235.0), (float)(264.0));
            _pointfs[1] = new PointF((float)(235.0), (float)(254.0));
            _pointfs[2] = new PointF((float)(25.0), (float)(254.0));
            _pointfs[3] = new PointF((float)(25.0), (float)(264.0));
            _pointfs[4] = new PointF((float)(15.0), (float)(275.0));
            _pointfs[5] = new PointF((float)(16.0), (float)(463.0));
            _pointfs[6] = new PointF((float)(24.0), (float)(473.0));
            _pointfs[7] = new PointF((float)(35.0), (float)(483.0));
            _pointfs[8] = new PointF((float)(46.0), (float)(491.0));
            _pointfs[9] = new PointF((float)(60.0), (float)(499.0));
            _pointfs[10] = new PointF((float)(74.0), (float)(505.0));
            _pointfs[11] = new PointF((float)(89.0), (float)(510.0));
            _pointfs[12] = new PointF((float)(105.0), (float)(513.0));
            _pointfs[13] = new PointF((float)(121.0), (float)(515.0));
            _pointfs[14] = new PointF((float)(124.0), (float)(508.0));
            _pointfs[15] = new PointF((float)(137.0), (float)(508.0));
            _pointfs[16] = new PointF((float)(139.0), (float)(515.0));
            _pointfs[17] = new PointF((float)(156.0), (float)(514.0));
            _pointfs[18] = new PointF((float)(172.0), (float)(511.0));
            _pointfs[19] = new PointF((float)(187.0), (float)(506.0));
            _pointfs[20] = new PointF((float)(201.0), (float)(500.0));
            _pointfs[21] = new PointF((float)(215.0), (float)(492.0));
            _pointfs[22] = new PointF((float)(226.0), (float)(484.0));
            _pointfs[23] = new PointF((float)(237.0), (float)(474.0));
            _pointfs[24] = new PointF((float)(245.0), (float)(463.0));
            _pointfs[25] = new PointF((float)(245.0), (float)(275.0));
            _pointfs[26] = new PointF((float)(235.0), (float)(264.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255.0), (int)(178.0), (int)(178.0), (int)(178.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            // The closed contour spans x 88 to 170 and y 44 to 172. It runs in short steps across
            // the top from (170,50) to (88,50), takes straight sides down to about y 168, and
            // returns in matching steps along the bottom. It is painted over the left part of the
            // second polygon and the top of the parallelogram.
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF((float)(170.0), (float)(168.0));
            _pointfs[1] = new PointF((float)(170.0), (float)(50.0));
            _pointfs[2] = new PointF((float)(166.0), (float)(49.0));
            _pointfs[3] = new PointF((float)(162.0), (float)(47.0));
            _pointfs[4] = new PointF((float)(157.0), (float)(46.0));
            _pointfs[5] = new PointF((float)(152.0), (float)(45.0));
            _pointfs[6] = new PointF((float)(146.0), (float)(45.0));
            _pointfs[7] = new PointF((float)(141.0), (float)(44.0));
            _pointfs[8] = new PointF((float)(118.0), (float)(44.0));
            _pointfs[9] = new PointF((float)(112.0), (float)(45.0));
            _pointfs[10] = new PointF((float)(107.0), (float)(45.0));
            _pointfs[11] = new PointF((float)(101.0), (float)(46.0));
            _pointfs[12] = new PointF((float)(97.0), (float)(47.0));
            _pointfs[13] = new PointF((float)(92.0), (float)(49.0));
            _pointfs[14] = new PointF((float)(88.0), (float)(50.0));
            _pointfs[15] = new PointF((float)(88.0), (float)(168.0));
            _pointfs[16] = new PointF((float)(92.0), (float)(169.0));
            _pointfs[17] = new PointF((float)(97.0), (float)(169.0));
            _pointfs[18] = new PointF((float)(101.0), (float)(170.0));
            _pointfs[19] = new PointF((float)(107.0), (float)(171.0));
            _pointfs[20] = new PointF((float)(112.0), (float)(171.0));
            _pointfs[21] = new PointF((float)(118.0), (float)(172.0));
            _pointfs[22] = new PointF((float)(141.0), (float)(172.0));
            _pointfs[23] = new PointF((float)(146.0), (float)(171.0));
            _pointfs[24] = new PointF((float)(152.0), (float)(171.0));
            _pointfs[25] = new PointF((float)(157.0), (float)(170.0));
            _pointfs[26] = new PointF((float)(162.0), (float)(169.0));
            _pointfs[27] = new PointF((float)(166.0), (float)(169.0));
            _pointfs[28] = new PointF((float)(170.0), (float)(168.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(255.0), (int)(178.0), (int)(178.0), (int)(178.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            // This polygon lies inside the previous light-grey outline at x 24 to 234 and y 254 to
            // 508. After it is painted, a band of that outline stays visible along the left, right
            // and lower sides but not along the top, where both share y 254.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF((float)(234.0), (float)(463.0));
            _pointfs[1] = new PointF((float)(234.0), (float)(254.0));
            _pointfs[2] = new PointF((float)(25.0), (float)(254.0));
            _pointfs[3] = new PointF((float)(24.0), (float)(463.0));
            _pointfs[4] = new PointF((float)(32.0), (float)(472.0));
            _pointfs[5] = new PointF((float)(43.0), (float)(481.0));
            _pointfs[6] = new PointF((float)(55.0), (float)(489.0));
            _pointfs[7] = new PointF((float)(68.0), (float)(495.0));
            _pointfs[8] = new PointF((float)(83.0), (float)(501.0));
            _pointfs[9] = new PointF((float)(98.0), (float)(505.0));
            _pointfs[10] = new PointF((float)(114.0), (float)(507.0));
            _pointfs[11] = new PointF((float)(131.0), (float)(508.0));
            _pointfs[12] = new PointF((float)(147.0), (float)(507.0));
            _pointfs[13] = new PointF((float)(163.0), (float)(505.0));
            _pointfs[14] = new PointF((float)(177.0), (float)(501.0));
            _pointfs[15] = new PointF((float)(192.0), (float)(495.0));
            _pointfs[16] = new PointF((float)(204.0), (float)(489.0));
            _pointfs[17] = new PointF((float)(216.0), (float)(481.0));
            _pointfs[18] = new PointF((float)(226.0), (float)(472.0));
            _pointfs[19] = new PointF((float)(234.0), (float)(463.0));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the brush alpha is 0, which is fully transparent. The segment blocks draw
            // with the pen alone, and only the ellipse below passes this brush to a fill.
            _b.Color = Color.FromArgb((int)(0.0), (int)(255.0), (int)(255.0), (int)(255.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A two-point DrawLines call draws one straight segment. This segment and the three
            // after it each run 31 right and 30 up, for example (234,254) to (265,224), from a
            // point on the light-grey outlines to the first polygon's outline.
            _pointfs[0] = new PointF((float)(234.0), (float)(254.0));
            _pointfs[1] = new PointF((float)(265.0), (float)(224.0));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(0.0), (int)(255.0), (int)(255.0), (int)(255.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(234.0), (float)(265.0));
            _pointfs[1] = new PointF((float)(265.0), (float)(235.0));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(0.0), (int)(255.0), (int)(255.0), (int)(255.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(245.0), (float)(275.0));
            _pointfs[1] = new PointF((float)(276.0), (float)(245.0));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(0.0), (int)(255.0), (int)(255.0), (int)(255.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(245.0), (float)(463.0));
            _pointfs[1] = new PointF((float)(276.0), (float)(433.0));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(0.0), (int)(255.0), (int)(255.0), (int)(255.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A vertical segment at x 130 runs down from the body's top edge at y 254 to y 405 and
            // ends inside the ellipse drawn next.
            _pointfs[0] = new PointF((float)(130.0), (float)(254.0));
            _pointfs[1] = new PointF((float)(130.0), (float)(405.0));
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb((int)(0.0), (int)(255.0), (int)(255.0), (int)(255.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            // The bounding box starts at (77,393) and measures 104 by 22, so the centre is
            // (129,404) and the ellipse spans x 77 to 181 and y 393 to 415. The alpha-0 fill
            // paints nothing, so the segment end and the body beneath stay visible and only the
            // black outline shows.
            g.FillEllipse(_b, (float)(77.0), (float)(393.0), (float)(104.0), (float)(22.0));
            g.DrawEllipse(_p, (float)(77.0), (float)(393.0), (float)(104.0), (float)(22.0));
            _b.Color = Color.FromArgb((int)(0.0), (int)(255.0), (int)(255.0), (int)(255.0));
            _p.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
            _p.Width = (float)(2.0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The last segment runs 31 right like the four above but rises 29. It joins the
            // top-right corner of the upper light-grey contour at (170,50) to the second polygon's
            // vertex at (201,21).
            _pointfs[0] = new PointF((float)(170.0), (float)(50.0));
            _pointfs[1] = new PointF((float)(201.0), (float)(21.0));
            g.DrawLines(_p, _pointfs);
            // This sets the Graphics world transform back to identity after drawing. Any transform
            // a caller applied to g before Paint is gone when Paint returns, including one that
            // Paint's own drawing used.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and changes neither g nor the inherited fields.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override, like PaintAlter: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the figure's extent. Paint's coordinates reach at most x 276 and y 515, which
        /// lies inside the 291 by 530 size set here.
        /// </summary>
        public svg_3dagitatedbatchcrystallizer()
        {
            _originalsize.Width = (float)(291.0);
            _originalsize.Height = (float)(530.0);
            // The display size starts equal to the original size, and nothing in this class
            // changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
