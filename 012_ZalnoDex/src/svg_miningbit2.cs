/*
 * Paints a fixed, layered grey drawing through GDI+ onto whatever Graphics the caller passes in;
 * it takes no input and always produces the same picture. Paint draws the layers in a set order:
 * nine nested outlines shaded from dark outside to light near the horizontal line y≈145, two
 * highlight ellipses, a thick outline and vertical rules, then small dark shapes near the left
 * end. Every step works through the shared brush, pen, fill-mode and point-array fields, setting
 * them again before each draw. The constructor records a 999×291 coordinate box that contains all
 * of these coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Only Paint draws anything; the two other paint overrides have empty bodies, and the
    /// constructor only sets the size fields.
    /// </summary>
    public class svg_miningbit2 : SVG
    {
        /// <summary>
        /// Drawing order is the layering: each later fill covers earlier ones where they overlap,
        /// so moving a block changes which shapes show. All coordinates are literal values in the
        /// 999×291 box set by the constructor. The method leaves _pointfs holding its last array,
        /// and _b, _p and _fm holding the last colours, width and fill mode it set.
        /// </summary>
        public override void
                Paint(System.Drawing.Graphics g)
        {
            // First and darkest band (grey 76); the eight bands after it step lighter (92, 107,
            // 122, 138, 153, 168, 184, 199), and each is painted on top of the one before.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 still draws a line of the thinnest width the device can
            // show, so each band gets a hairline black edge. Width and colour are set again in
            // every block because the fields are shared and later blocks change the width to 2.
            _p.Width = 0; _fm = FillMode.Winding;
            // A new array is made for every shape, so a shape with a different point count only
            // needs its own allocation size.
            _pointfs = new PointF[22];
            // Points 0–5 run from (43,224) down to (28,165), (28,124) and back to (43,67), so
            // straight segments stand in for a rounded left end.
            _pointfs[0] = new PointF((float)43.00000, (float)224.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)203.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)165.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)124.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)88.00000);
            _pointfs[5] = new PointF((float)43.00000, (float)67.00000);
            // Points 6–9 step up at x=459 from y=67 to y=28 and out to x=518 before sloping to
            // (539,47); points 17–20 mirror this step below, making a raised section between x=459
            // and about x=539.
            _pointfs[6] = new PointF((float)459.0000, (float)67.00000);
            _pointfs[7] = new PointF((float)459.0000, (float)28.00000);
            _pointfs[8] = new PointF((float)518.0000, (float)28.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)47.00000);
            _pointfs[10] = new PointF((float)852.0000, (float)65.00000);
            _pointfs[11] = new PointF((float)912.0000, (float)86.00000);
            _pointfs[12] = new PointF((float)931.0000, (float)105.0000);
            // (970,145) is the right-hand point of every band, so all nine outlines meet at the
            // same tip and only narrow vertically.
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)184.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)205.0000);
            _pointfs[16] = new PointF((float)852.0000, (float)224.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)243.0000);
            _pointfs[18] = new PointF((float)518.0000, (float)263.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)263.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)224.0000);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so here the repeat only adds a zero-length edge.
            _pointfs[21] = new PointF((float)43.00000, (float)224.0000);
            // Winding mode fills every area the outline encloses; fill comes before the edge so
            // the black hairline stays on top of the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band: every vertical extent shrinks toward y=145. For example, the top edge
            // moves from y=67 to 73 and the bottom from 224 to 216, so a strip about 6–8 units
            // high of the darker band stays visible on each side.
            _b.Color = Color.FromArgb(255, 92, 92, 92);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)216.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)197.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)163.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)126.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)92.00000);
            _pointfs[5] = new PointF((float)43.00000, (float)73.00000);
            _pointfs[6] = new PointF((float)459.0000, (float)73.00000);
            _pointfs[7] = new PointF((float)459.0000, (float)37.00000);
            _pointfs[8] = new PointF((float)520.0000, (float)37.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)56.00000);
            _pointfs[10] = new PointF((float)853.0000, (float)73.00000);
            _pointfs[11] = new PointF((float)912.0000, (float)92.00000);
            _pointfs[12] = new PointF((float)931.0000, (float)109.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)180.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)199.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)216.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)233.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)252.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)252.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)216.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)216.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bands keep narrowing by similar steps. At x=43 the top edge runs 67, 73, 81, 88,
            // 96, 103, 109, 116, 124 and the bottom 224, 216, 209, 201, 194, 188, 180, 173, 165
            // across the nine bands.
            _b.Color = Color.FromArgb(255, 107, 107, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)209.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)192.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)162.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)128.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)97.00000);
            _pointfs[5] = new PointF((float)43.00000, (float)81.00000);
            _pointfs[6] = new PointF((float)459.0000, (float)81.00000);
            _pointfs[7] = new PointF((float)459.0000, (float)48.00000);
            _pointfs[8] = new PointF((float)520.0000, (float)48.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)64.00000);
            _pointfs[10] = new PointF((float)853.0000, (float)81.00000);
            _pointfs[11] = new PointF((float)912.0000, (float)97.00000);
            _pointfs[12] = new PointF((float)931.0000, (float)113.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)177.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)194.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)209.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)226.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)241.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)241.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)209.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)209.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 122, 122, 122);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)201.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)186.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)160.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)129.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)103.0000);
            _pointfs[5] = new PointF((float)43.00000, (float)88.00000);
            _pointfs[6] = new PointF((float)459.0000, (float)88.00000);
            _pointfs[7] = new PointF((float)459.0000, (float)60.00000);
            _pointfs[8] = new PointF((float)520.0000, (float)60.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)73.00000);
            _pointfs[10] = new PointF((float)853.0000, (float)88.00000);
            _pointfs[11] = new PointF((float)912.0000, (float)103.0000);
            _pointfs[12] = new PointF((float)931.0000, (float)116.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)173.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)188.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)201.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)216.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)229.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)229.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)201.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)201.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 138, 138, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)194.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)180.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)158.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)131.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)109.0000);
            _pointfs[5] = new PointF((float)43.00000, (float)96.00000);
            _pointfs[6] = new PointF((float)459.0000, (float)96.00000);
            _pointfs[7] = new PointF((float)459.0000, (float)71.00000);
            _pointfs[8] = new PointF((float)520.0000, (float)71.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)82.00000);
            _pointfs[10] = new PointF((float)853.0000, (float)96.00000);
            _pointfs[11] = new PointF((float)912.0000, (float)107.0000);
            _pointfs[12] = new PointF((float)931.0000, (float)120.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)169.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)182.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)194.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)207.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)220.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)220.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)194.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)194.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)188.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)177.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)156.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)133.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)114.0000);
            _pointfs[5] = new PointF((float)43.00000, (float)103.0000);
            _pointfs[6] = new PointF((float)459.0000, (float)103.0000);
            _pointfs[7] = new PointF((float)459.0000, (float)81.00000);
            _pointfs[8] = new PointF((float)520.0000, (float)81.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)92.00000);
            _pointfs[10] = new PointF((float)853.0000, (float)103.0000);
            _pointfs[11] = new PointF((float)912.0000, (float)113.0000);
            _pointfs[12] = new PointF((float)931.0000, (float)124.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)165.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)177.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)188.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)197.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)209.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)209.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)188.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)188.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 168, 168, 168);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)180.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)171.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)154.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)135.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)118.0000);
            _pointfs[5] = new PointF((float)43.00000, (float)109.0000);
            _pointfs[6] = new PointF((float)459.0000, (float)109.0000);
            _pointfs[7] = new PointF((float)459.0000, (float)92.00000);
            _pointfs[8] = new PointF((float)520.0000, (float)92.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)101.0000);
            _pointfs[10] = new PointF((float)853.0000, (float)109.0000);
            _pointfs[11] = new PointF((float)912.0000, (float)118.0000);
            _pointfs[12] = new PointF((float)931.0000, (float)128.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)163.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)171.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)180.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)188.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)197.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)197.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)180.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)180.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 184, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)173.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)165.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)152.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)137.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)124.0000);
            _pointfs[5] = new PointF((float)43.00000, (float)116.0000);
            _pointfs[6] = new PointF((float)459.0000, (float)116.0000);
            _pointfs[7] = new PointF((float)459.0000, (float)103.0000);
            _pointfs[8] = new PointF((float)520.0000, (float)103.0000);
            _pointfs[9] = new PointF((float)539.0000, (float)109.0000);
            _pointfs[10] = new PointF((float)853.0000, (float)116.0000);
            _pointfs[11] = new PointF((float)912.0000, (float)124.0000);
            _pointfs[12] = new PointF((float)931.0000, (float)131.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)160.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)165.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)173.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)180.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)186.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)186.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)173.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)173.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth and lightest band, spanning y=124 to 165 at the left end; the ellipses after
            // it sit inside this range.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)165.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)160.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)150.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)139.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)129.0000);
            _pointfs[5] = new PointF((float)43.00000, (float)124.0000);
            _pointfs[6] = new PointF((float)459.0000, (float)124.0000);
            _pointfs[7] = new PointF((float)459.0000, (float)113.0000);
            _pointfs[8] = new PointF((float)520.0000, (float)113.0000);
            _pointfs[9] = new PointF((float)539.0000, (float)118.0000);
            _pointfs[10] = new PointF((float)853.0000, (float)124.0000);
            _pointfs[11] = new PointF((float)912.0000, (float)129.0000);
            _pointfs[12] = new PointF((float)931.0000, (float)135.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)156.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)162.0000);
            _pointfs[16] = new PointF((float)853.0000, (float)165.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)171.0000);
            _pointfs[18] = new PointF((float)520.0000, (float)177.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)177.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)165.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)165.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two highlight ellipses come next, both lighter than any band, so the lightest tones
            // sit along the middle.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            // The bounding box runs from x=28 to 28+942=970 and from y=124 to 164, so the ellipse
            // reaches the left end and the tip, with its centre at y=144.
            g.FillEllipse(_b, 28, 124, 942, 40);
            g.DrawEllipse(_p, 28, 124, 942, 40);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            // Same horizontal span but only 18 high (y 135–153, centre 144), giving a thinner and
            // lighter streak inside the previous ellipse.
            g.FillEllipse(_b, 28, 135, 942, 18);
            g.DrawEllipse(_p, 28, 135, 942, 18);
            // Alpha 0 gives a fully transparent brush colour; DrawLines uses only the pen, so this
            // brush setting does not affect the strokes that follow.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 draws the outline thicker than the hairline edges of the bands.
            _p.Width = 2; _fm = FillMode.Winding;
            // These 22 points are the same as the first band's, so the thick outline traces the
            // outer edge of the whole shape over everything painted so far.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float)43.00000, (float)224.0000);
            _pointfs[1] = new PointF((float)33.00000, (float)203.0000);
            _pointfs[2] = new PointF((float)28.00000, (float)165.0000);
            _pointfs[3] = new PointF((float)28.00000, (float)124.0000);
            _pointfs[4] = new PointF((float)33.00000, (float)88.00000);
            _pointfs[5] = new PointF((float)43.00000, (float)67.00000);
            _pointfs[6] = new PointF((float)459.0000, (float)67.00000);
            _pointfs[7] = new PointF((float)459.0000, (float)28.00000);
            _pointfs[8] = new PointF((float)518.0000, (float)28.00000);
            _pointfs[9] = new PointF((float)539.0000, (float)47.00000);
            _pointfs[10] = new PointF((float)852.0000, (float)65.00000);
            _pointfs[11] = new PointF((float)912.0000, (float)86.00000);
            _pointfs[12] = new PointF((float)931.0000, (float)105.0000);
            _pointfs[13] = new PointF((float)970.0000, (float)145.0000);
            _pointfs[14] = new PointF((float)931.0000, (float)184.0000);
            _pointfs[15] = new PointF((float)912.0000, (float)205.0000);
            _pointfs[16] = new PointF((float)852.0000, (float)224.0000);
            _pointfs[17] = new PointF((float)539.0000, (float)243.0000);
            _pointfs[18] = new PointF((float)518.0000, (float)263.0000);
            _pointfs[19] = new PointF((float)459.0000, (float)263.0000);
            _pointfs[20] = new PointF((float)459.0000, (float)224.0000);
            _pointfs[21] = new PointF((float)43.00000, (float)224.0000);
            // DrawLines does not close a figure, so the repeated last point (43,224) is what joins
            // the outline back to its start; dropping it would leave the bottom-left edge open.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2; _fm = FillMode.Winding;
            // Two-point arrays give single straight segments; this one runs up x=459 from y=224 to
            // 67, where the left part meets the raised section.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)459.0000, (float)224.0000);
            _pointfs[1] = new PointF((float)459.0000, (float)67.00000);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The next four rules are mid grey (127) instead of black, drawn as thinner-looking
            // divisions inside the outline at x=518, 852, 931 and 912.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Each rule stays inside the outline at its x. For example, at x=518 the outer edge
            // spans y=28 to 263, and the rule covers only 52 to 239.
            _pointfs[0] = new PointF((float)518.0000, (float)239.0000);
            _pointfs[1] = new PointF((float)518.0000, (float)52.00000);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)852.0000, (float)214.0000);
            _pointfs[1] = new PointF((float)852.0000, (float)77.00000);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)931.0000, (float)175.0000);
            _pointfs[1] = new PointF((float)931.0000, (float)116.0000);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)912.0000, (float)190.0000);
            _pointfs[1] = new PointF((float)912.0000, (float)105.0000);
            g.DrawLines(_p, _pointfs);
            // Brush alpha returns to 255 here, after the transparent setting above, because fills
            // resume. The pen width returns to 0 after the width-2 strokes.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            // Upper dark-grey (102) four-sided panel near the left end: x from 86 to 205, y from
            // 71 to 120, with slanted sides.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)92.00000, (float)71.00000);
            _pointfs[1] = new PointF((float)205.0000, (float)71.00000);
            _pointfs[2] = new PointF((float)199.0000, (float)120.0000);
            _pointfs[3] = new PointF((float)86.00000, (float)120.0000);
            _pointfs[4] = new PointF((float)92.00000, (float)71.00000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Lower matching panel, y from 145 to 218. It sits below the y=145 line, leaving the
            // gap 120–145 between the two panels.
            _pointfs[0] = new PointF((float)86.00000, (float)145.0000);
            _pointfs[1] = new PointF((float)199.0000, (float)145.0000);
            _pointfs[2] = new PointF((float)205.0000, (float)218.0000);
            _pointfs[3] = new PointF((float)92.00000, (float)218.0000);
            _pointfs[4] = new PointF((float)86.00000, (float)145.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The following shapes use the darkest grey (51) and are drawn last, so they lie over
            // the panels and the bands.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 5×25 block at x 175–180 that spans the gap between the panels, from y=120 to 145.
            _pointfs[0] = new PointF((float)175.0000, (float)120.0000);
            _pointfs[1] = new PointF((float)180.0000, (float)120.0000);
            _pointfs[2] = new PointF((float)180.0000, (float)145.0000);
            _pointfs[3] = new PointF((float)175.0000, (float)145.0000);
            _pointfs[4] = new PointF((float)175.0000, (float)120.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A second 5×25 block at x 77–82, left of both panels, over the same gap.
            _pointfs[0] = new PointF((float)77.00000, (float)120.0000);
            _pointfs[1] = new PointF((float)82.00000, (float)120.0000);
            _pointfs[2] = new PointF((float)82.00000, (float)145.0000);
            _pointfs[3] = new PointF((float)77.00000, (float)145.0000);
            _pointfs[4] = new PointF((float)77.00000, (float)120.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A narrow slanted sliver from (77,120) up to (82,67)–(86,67), rising from the top of
            // the left block toward the band's upper edge at y=67.
            _pointfs[0] = new PointF((float)82.00000, (float)120.0000);
            _pointfs[1] = new PointF((float)86.00000, (float)67.00000);
            _pointfs[2] = new PointF((float)82.00000, (float)67.00000);
            _pointfs[3] = new PointF((float)77.00000, (float)120.0000);
            _pointfs[4] = new PointF((float)82.00000, (float)120.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The matching sliver below, from the left block's bottom at y=145 down to
            // (82,224)–(86,224), where the outer band's bottom edge lies.
            _pointfs[0] = new PointF((float)82.00000, (float)224.0000);
            _pointfs[1] = new PointF((float)86.00000, (float)224.0000);
            _pointfs[2] = new PointF((float)82.00000, (float)145.0000);
            _pointfs[3] = new PointF((float)77.00000, (float)145.0000);
            _pointfs[4] = new PointF((float)82.00000, (float)224.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 113×4 bar at x 86–199, y 116–120, along the lower edge of the upper panel.
            _pointfs[0] = new PointF((float)86.00000, (float)120.0000);
            _pointfs[1] = new PointF((float)199.0000, (float)120.0000);
            _pointfs[2] = new PointF((float)199.0000, (float)116.0000);
            _pointfs[3] = new PointF((float)86.00000, (float)116.0000);
            _pointfs[4] = new PointF((float)86.00000, (float)120.0000);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing, so a transform that
            // was on g before Paint does not stay in place afterward; a caller that needs it again
            // must re-apply it.
            g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so a call draws nothing and leaves g and the shared
        /// fields unchanged.
        /// </summary>
        public override void
            PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty: a call has no effect on g or on any field.
        /// </summary>
        public override void
            PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the size fields only; drawing state such as _b, _p and _pointfs gets its values
        /// inside Paint.
        /// </summary>
        public svg_miningbit2()
        {
            // 999×291 is the coordinate box of the drawing. Paint's coordinates reach at most
            // x=970 and y=263, so they fit inside it.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)291;
            // Display size starts equal to the original size, so the drawing starts at 1:1 scale
            // until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        } // constructor
  } // class
} // namespace
