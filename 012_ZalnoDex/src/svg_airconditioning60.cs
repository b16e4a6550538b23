/*
 * Draws a fixed line-art icon onto a caller-supplied Graphics using the pen, brush, fill-mode and
 * point-array fields inherited from SVG. Paint runs one straight sequence in which each shape
 * first assigns those shared fields and then makes a single GDI+ call, so every call uses whatever
 * the most recent assignments left behind. The picture is an outlined circle centred at (96,96)
 * with ticks along its axes, dashed verticals down both sides, and a filled crescent band on its
 * upper-left rim. The constructor records the 192 by 266 canvas those coordinates fit in, and both
 * alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Coordinates are absolute pixels within the 192 by 266 original size; Paint applies no
    /// scaling itself, so drawing at _displaysize depends on a transform already set on g.
    /// </summary>
    public class svg_airconditioning60 : SVG
    {
        /// <summary>
        /// Draw order decides overlap: the crescent is filled last, so its opaque fill covers the
        /// circle outline and the stretches of the top and left ticks that pass through it, for
        /// example x=96 between y 22 and about 30.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 0 makes the brush fully transparent, so the FillEllipse below leaves the
            // background showing and only the 2-pixel black outline is visible.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Box origin 22,22 with size 148 gives centre (96,96) and radius 74, so the circle's
            // edges lie at 22 and 170 on both axes; the tick and dash coordinates that follow are
            // placed against these values.
            g.FillEllipse(_b, 22, 22, 148, 148);
            g.DrawEllipse(_p, 22, 22, 148, 148);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Each segment gets a fresh two-point array, and DrawLines with two points draws
            // exactly one straight segment; DrawLines reads only the pen, so the brush and
            // fill-mode assignments in these blocks do not change it.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(96), (float)(170));
            _pointfs[1] = new PointF((float)(96), (float)(200));

            // The segments at x=96 from 170 to 200 and from 229 to 259 continue the vertical axis
            // below the circle, with a 29-pixel gap between them.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(96), (float)(229));
            _pointfs[1] = new PointF((float)(96), (float)(259));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(96), (float)(111));
            _pointfs[1] = new PointF((float)(96), (float)(140));

            // The four inner ticks (111 to 140, 52 to 81 on each axis) leave a 30-pixel gap from
            // 81 to 111 around the centre and stop 30 pixels short of the edge, since 52 - 22 = 30
            // and 170 - 140 = 30.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(96), (float)(81));
            _pointfs[1] = new PointF((float)(96), (float)(52));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(111), (float)(96));
            _pointfs[1] = new PointF((float)(140), (float)(96));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(81), (float)(96));
            _pointfs[1] = new PointF((float)(52), (float)(96));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(155), (float)(96));
            _pointfs[1] = new PointF((float)(185), (float)(96));

            // The right tick runs from 155 to 185 and so crosses the edge at 170, with 15 pixels
            // inside and 15 outside; the left tick (37 to 7) and top tick (37 to 7) mirror this
            // about the edge at 22.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(37), (float)(96));
            _pointfs[1] = new PointF((float)(7), (float)(96));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(96), (float)(37));
            _pointfs[1] = new PointF((float)(96), (float)(7));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(170), (float)(96));
            _pointfs[1] = new PointF((float)(170), (float)(133));

            // Three segments on x=170, the circle's right edge, run 96 to 133, 159 to 196 and 222
            // to 259, giving 37-pixel dashes with 26-pixel gaps; the next three blocks repeat the
            // same dashes on x=22, the left edge.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(170), (float)(259));
            _pointfs[1] = new PointF((float)(170), (float)(222));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(170), (float)(196));
            _pointfs[1] = new PointF((float)(170), (float)(159));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(22), (float)(96));
            _pointfs[1] = new PointF((float)(22), (float)(133));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(22), (float)(259));
            _pointfs[1] = new PointF((float)(22), (float)(222));

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)(22), (float)(196));
            _pointfs[1] = new PointF((float)(22), (float)(159));

            g.DrawLines(_p, _pointfs);
            // Alpha 255 with zero red and full green and blue gives opaque cyan, the only visible
            // fill in this icon.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 46 points trace a closed crescent: indices 0 to 21 follow an inner arc from
            // (144,41) round to (42,145), about 66 pixels from the centre, and indices 22 to 45
            // return along the circle's own outline through (22,96) and (96,22), so the band is
            // roughly 8 pixels thick against radius 74. Point 45 repeats point 0.
            _pointfs = new PointF[46];
            _pointfs[0] = new PointF((float)(144), (float)(41));
            _pointfs[1] = new PointF((float)(139), (float)(38));
            _pointfs[2] = new PointF((float)(134), (float)(36));
            _pointfs[3] = new PointF((float)(128), (float)(34));
            _pointfs[4] = new PointF((float)(118), (float)(31));
            _pointfs[5] = new PointF((float)(108), (float)(30));
            _pointfs[6] = new PointF((float)(103), (float)(30));
            _pointfs[7] = new PointF((float)(88), (float)(31));
            _pointfs[8] = new PointF((float)(75), (float)(36));
            _pointfs[9] = new PointF((float)(62), (float)(43));
            _pointfs[10] = new PointF((float)(52), (float)(51));
            _pointfs[11] = new PointF((float)(43), (float)(62));
            _pointfs[12] = new PointF((float)(36), (float)(75));
            _pointfs[13] = new PointF((float)(31), (float)(88));
            _pointfs[14] = new PointF((float)(30), (float)(103));
            _pointfs[15] = new PointF((float)(31), (float)(113));
            _pointfs[16] = new PointF((float)(31), (float)(118));
            _pointfs[17] = new PointF((float)(33), (float)(123));
            _pointfs[18] = new PointF((float)(34), (float)(129));
            _pointfs[19] = new PointF((float)(36), (float)(134));
            _pointfs[20] = new PointF((float)(39), (float)(139));
            _pointfs[21] = new PointF((float)(42), (float)(145));
            _pointfs[22] = new PointF((float)(38), (float)(141));
            _pointfs[23] = new PointF((float)(34), (float)(136));
            _pointfs[24] = new PointF((float)(30), (float)(130));
            _pointfs[25] = new PointF((float)(28), (float)(124));
            _pointfs[26] = new PointF((float)(25), (float)(118));
            _pointfs[27] = new PointF((float)(23), (float)(111));
            _pointfs[28] = new PointF((float)(22), (float)(103));
            _pointfs[29] = new PointF((float)(22), (float)(96));
            _pointfs[30] = new PointF((float)(23), (float)(81));
            _pointfs[31] = new PointF((float)(28), (float)(68));
            _pointfs[32] = new PointF((float)(35), (float)(55));
            _pointfs[33] = new PointF((float)(44), (float)(44));
            _pointfs[34] = new PointF((float)(55), (float)(35));
            _pointfs[35] = new PointF((float)(67), (float)(28));
            _pointfs[36] = new PointF((float)(81), (float)(24));
            _pointfs[37] = new PointF((float)(96), (float)(22));
            _pointfs[38] = new PointF((float)(103), (float)(22));
            _pointfs[39] = new PointF((float)(110), (float)(23));
            _pointfs[40] = new PointF((float)(117), (float)(25));
            _pointfs[41] = new PointF((float)(124), (float)(27));
            _pointfs[42] = new PointF((float)(130), (float)(30));
            _pointfs[43] = new PointF((float)(135), (float)(33));
            _pointfs[44] = new PointF((float)(140), (float)(37));
            _pointfs[45] = new PointF((float)(144), (float)(41));

            // Filling before drawing keeps the black polygon outline on top of the cyan interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so drawing done on g after Paint starts from the
            // identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Empty override, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// The 192 by 266 size encloses every coordinate Paint uses, x from 7 to 185 and y from 7
        /// to 259, and the display size starts out equal to it.
        /// </summary>
        public svg_airconditioning60()
            : base()
        {
            _originalsize.Width = 192f;
            _originalsize.Height = 266f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
