/*
 * Paints a fixed drawing into a Graphics in a 999-by-963 coordinate space: a grey curved band, its
 * two curved edges, and nine light grey bars laid across it. Paint does all the work by reusing
 * the inherited brush, pen, fill mode and point-array fields for one shape after another. Every
 * block sets all of them again before drawing, so each block stands alone, and the order of blocks
 * decides which shape ends up on top. The constructor records the native size and starts the
 * display size equal to it, and the two other painting overrides leave the Graphics untouched.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_45degreebend6 : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass and, at the end, clears the world transform of the
        /// Graphics it was given.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The band is filled with opaque mid grey: 127 of 255 in each channel.
            _b.Color = Color.FromArgb(255, ((int)127), ((int)127), ((int)127));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            // In GDI+ a pen of width zero draws a one-pixel line at any scale, so the band's
            // outline stays a hairline.
            _p.Width = ((float)0);
            _fm = FillMode.Winding;
            // The 52 points form one closed outline: points 0 to 32 are the outer curve, 33 to 50
            // are the inner curve, and 51 repeats point 0.
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(((float)944), ((float)871));
            _pointfs[1] = new PointF(((float)912), ((float)870));
            _pointfs[2] = new PointF(((float)880), ((float)869));
            _pointfs[3] = new PointF(((float)848), ((float)867));
            _pointfs[4] = new PointF(((float)816), ((float)864));
            _pointfs[5] = new PointF(((float)784), ((float)860));
            _pointfs[6] = new PointF(((float)753), ((float)855));
            _pointfs[7] = new PointF(((float)721), ((float)850));
            _pointfs[8] = new PointF(((float)690), ((float)843));
            _pointfs[9] = new PointF(((float)658), ((float)837));
            _pointfs[10] = new PointF(((float)627), ((float)828));
            _pointfs[11] = new PointF(((float)596), ((float)820));
            _pointfs[12] = new PointF(((float)566), ((float)811));
            _pointfs[13] = new PointF(((float)535), ((float)800));
            _pointfs[14] = new PointF(((float)505), ((float)790));
            _pointfs[15] = new PointF(((float)475), ((float)778));
            _pointfs[16] = new PointF(((float)446), ((float)766));
            _pointfs[17] = new PointF(((float)416), ((float)753));
            _pointfs[18] = new PointF(((float)387), ((float)739));
            _pointfs[19] = new PointF(((float)359), ((float)725));
            _pointfs[20] = new PointF(((float)330), ((float)710));
            _pointfs[21] = new PointF(((float)303), ((float)694));
            _pointfs[22] = new PointF(((float)275), ((float)678));
            _pointfs[23] = new PointF(((float)248), ((float)660));
            _pointfs[24] = new PointF(((float)221), ((float)643));
            _pointfs[25] = new PointF(((float)195), ((float)624));
            _pointfs[26] = new PointF(((float)170), ((float)606));
            _pointfs[27] = new PointF(((float)145), ((float)586));
            _pointfs[28] = new PointF(((float)120), ((float)566));
            _pointfs[29] = new PointF(((float)96), ((float)546));
            _pointfs[30] = new PointF(((float)73), ((float)524));
            _pointfs[31] = new PointF(((float)50), ((float)502));
            // The outer curve runs from (944,871) leftward and upward to (28,480), with x falling
            // about 22 to 32 units per step.
            _pointfs[32] = new PointF(((float)28), ((float)480));
            // The step from (28,480) to (482,30) is the band's straight left end: a run of 454
            // against a rise of 450, which is almost exactly 45 degrees.
            _pointfs[33] = new PointF(((float)482), ((float)30));
            _pointfs[34] = new PointF(((float)504), ((float)53));
            _pointfs[35] = new PointF(((float)528), ((float)75));
            _pointfs[36] = new PointF(((float)553), ((float)95));
            _pointfs[37] = new PointF(((float)579), ((float)115));
            _pointfs[38] = new PointF(((float)606), ((float)133));
            _pointfs[39] = new PointF(((float)634), ((float)150));
            _pointfs[40] = new PointF(((float)662), ((float)165));
            _pointfs[41] = new PointF(((float)692), ((float)179));
            _pointfs[42] = new PointF(((float)722), ((float)191));
            _pointfs[43] = new PointF(((float)752), ((float)202));
            _pointfs[44] = new PointF(((float)783), ((float)211));
            _pointfs[45] = new PointF(((float)815), ((float)219));
            _pointfs[46] = new PointF(((float)847), ((float)225));
            _pointfs[47] = new PointF(((float)879), ((float)230));
            _pointfs[48] = new PointF(((float)912), ((float)232));
            _pointfs[49] = new PointF(((float)928), ((float)233));
            // The inner curve ends at x = 944, directly above the outer curve's start.
            _pointfs[50] = new PointF(((float)944), ((float)233));
            // Going back to (944,871) closes the right end as a vertical edge 871 − 233 = 638
            // long, about the same as the 639 length of the diagonal left end.
            _pointfs[51] = new PointF(((float)944), ((float)871));
            // The fill comes first so that the outline drawn next sits on top of it and is not
            // covered.
            g.FillPolygon(_b, _pointfs, _fm);
            // This hairline outline is the only stroke on the two straight end edges, because the
            // two DrawLines calls below trace only the curves.
            g.DrawPolygon(_p, _pointfs);
            // This brush is fully transparent (alpha 0), and DrawLines ignores the brush anyway,
            // so only the 2-unit black pen affects this step.
            _b.Color = Color.FromArgb(((int)0), ((int)255), ((int)255), ((int)255));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            // These 18 points are the same as points 33 to 50 of the band, so the inner curve is
            // traced again with a thicker line.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(((float)482), ((float)30));
            _pointfs[1] = new PointF(((float)504), ((float)53));
            _pointfs[2] = new PointF(((float)528), ((float)75));
            _pointfs[3] = new PointF(((float)553), ((float)95));
            _pointfs[4] = new PointF(((float)579), ((float)115));
            _pointfs[5] = new PointF(((float)606), ((float)133));
            _pointfs[6] = new PointF(((float)634), ((float)150));
            _pointfs[7] = new PointF(((float)662), ((float)165));
            _pointfs[8] = new PointF(((float)692), ((float)179));
            _pointfs[9] = new PointF(((float)722), ((float)191));
            _pointfs[10] = new PointF(((float)752), ((float)202));
            _pointfs[11] = new PointF(((float)783), ((float)211));
            _pointfs[12] = new PointF(((float)815), ((float)219));
            _pointfs[13] = new PointF(((float)847), ((float)225));
            _pointfs[14] = new PointF(((float)879), ((float)230));
            _pointfs[15] = new PointF(((float)912), ((float)232));
            _pointfs[16] = new PointF(((float)928), ((float)233));
            _pointfs[17] = new PointF(((float)944), ((float)233));
            // DrawLines leaves the shape open, so 18 points give 17 segments and no line joins
            // (944,233) back to (482,30).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(((int)0), ((int)255), ((int)255), ((int)255));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            // These 33 points repeat points 0 to 32 of the band, tracing the outer curve at width
            // 2 in 32 open segments.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(((float)944), ((float)871));
            _pointfs[1] = new PointF(((float)912), ((float)870));
            _pointfs[2] = new PointF(((float)880), ((float)869));
            _pointfs[3] = new PointF(((float)848), ((float)867));
            _pointfs[4] = new PointF(((float)816), ((float)864));
            _pointfs[5] = new PointF(((float)784), ((float)860));
            _pointfs[6] = new PointF(((float)753), ((float)855));
            _pointfs[7] = new PointF(((float)721), ((float)850));
            _pointfs[8] = new PointF(((float)690), ((float)843));
            _pointfs[9] = new PointF(((float)658), ((float)837));
            _pointfs[10] = new PointF(((float)627), ((float)828));
            _pointfs[11] = new PointF(((float)596), ((float)820));
            _pointfs[12] = new PointF(((float)566), ((float)811));
            _pointfs[13] = new PointF(((float)535), ((float)800));
            _pointfs[14] = new PointF(((float)505), ((float)790));
            _pointfs[15] = new PointF(((float)475), ((float)778));
            _pointfs[16] = new PointF(((float)446), ((float)766));
            _pointfs[17] = new PointF(((float)416), ((float)753));
            _pointfs[18] = new PointF(((float)387), ((float)739));
            _pointfs[19] = new PointF(((float)359), ((float)725));
            _pointfs[20] = new PointF(((float)330), ((float)710));
            _pointfs[21] = new PointF(((float)303), ((float)694));
            _pointfs[22] = new PointF(((float)275), ((float)678));
            _pointfs[23] = new PointF(((float)248), ((float)660));
            _pointfs[24] = new PointF(((float)221), ((float)643));
            _pointfs[25] = new PointF(((float)195), ((float)624));
            _pointfs[26] = new PointF(((float)170), ((float)606));
            _pointfs[27] = new PointF(((float)145), ((float)586));
            _pointfs[28] = new PointF(((float)120), ((float)566));
            _pointfs[29] = new PointF(((float)96), ((float)546));
            _pointfs[30] = new PointF(((float)73), ((float)524));
            _pointfs[31] = new PointF(((float)50), ((float)502));
            _pointfs[32] = new PointF(((float)28), ((float)480));
            g.DrawLines(_p, _pointfs);
            // From here on, nine bars are filled light grey (204) with a 2-unit black outline.
            // They are drawn after the band and its edges, so they cover both wherever they
            // overlap.
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            // The first bar is an upright rectangle centred on the band's right end at x = 944,
            // running from 918 to 970 (26 each side). It spans y 197 to 935, reaching 36 above the
            // band's top at 233 and 64 below its bottom at 871.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float)970), ((float)935));
            _pointfs[1] = new PointF(((float)918), ((float)935));
            _pointfs[2] = new PointF(((float)918), ((float)197));
            _pointfs[3] = new PointF(((float)970), ((float)197));
            // The fifth point repeats the first. FillPolygon and DrawPolygon close a shape on
            // their own, so this only adds a zero-length edge.
            _pointfs[4] = new PointF(((float)970), ((float)935));
            // As with the band, the fill comes before the outline so the black edge stays visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            // Each following bar is a quadrilateral whose top edge sits on or near the inner curve
            // and whose bottom edge reaches past the outer curve. Each one is tilted further than
            // the last, so together they fan around the bend.
            _pointfs = new PointF[5];
            // For this bar the top edge goes from (856,190) to (908,195) and the bottom edge from
            // (831,929) back to (778,923). The two long sides lean left by 25 and 77 units over
            // their height.
            _pointfs[0] = new PointF(((float)856), ((float)190));
            _pointfs[1] = new PointF(((float)908), ((float)195));
            _pointfs[2] = new PointF(((float)831), ((float)929));
            _pointfs[3] = new PointF(((float)778), ((float)923));
            _pointfs[4] = new PointF(((float)856), ((float)190));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float)795), ((float)176));
            _pointfs[1] = new PointF(((float)846), ((float)188));
            _pointfs[2] = new PointF(((float)693), ((float)910));
            _pointfs[3] = new PointF(((float)640), ((float)901));
            _pointfs[4] = new PointF(((float)795), ((float)176));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Because the bars are painted in order, this one is drawn over any part of the
            // previous bar it overlaps.
            _pointfs[0] = new PointF(((float)735), ((float)159));
            _pointfs[1] = new PointF(((float)786), ((float)175));
            _pointfs[2] = new PointF(((float)558), ((float)878));
            _pointfs[3] = new PointF(((float)507), ((float)861));
            _pointfs[4] = new PointF(((float)735), ((float)159));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float)678), ((float)135));
            _pointfs[1] = new PointF(((float)727), ((float)156));
            _pointfs[2] = new PointF(((float)427), ((float)831));
            _pointfs[3] = new PointF(((float)378), ((float)810));
            _pointfs[4] = new PointF(((float)678), ((float)135));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float)625), ((float)105));
            _pointfs[1] = new PointF(((float)671), ((float)131));
            _pointfs[2] = new PointF(((float)301), ((float)770));
            _pointfs[3] = new PointF(((float)256), ((float)744));
            _pointfs[4] = new PointF(((float)625), ((float)105));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float)575), ((float)69));
            _pointfs[1] = new PointF(((float)618), ((float)99));
            _pointfs[2] = new PointF(((float)184), ((float)697));
            _pointfs[3] = new PointF(((float)141), ((float)667));
            _pointfs[4] = new PointF(((float)575), ((float)69));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, ((int)204), ((int)204), ((int)204));
            _p.Color = Color.FromArgb(255, ((int)0), ((int)0), ((int)0));
            _p.Width = ((float)2);
            _fm = FillMode.Winding;
            // The last bar runs from (527,28) down and to the left to (35,577), lying close to the
            // band's 45-degree left end between (482,30) and (28,480).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float)527), ((float)28));
            _pointfs[1] = new PointF(((float)567), ((float)63));
            _pointfs[2] = new PointF(((float)73), ((float)612));
            _pointfs[3] = new PointF(((float)35), ((float)577));
            _pointfs[4] = new PointF(((float)527), ((float)28));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // ResetTransform sets the world transform back to identity. Any scaling or offset a
            // caller applied to g before calling Paint is gone once this returns and must be set
            // again before more scaled drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty and draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets up the size fields only. The shapes themselves are built fresh on each call to
        /// Paint.
        /// </summary>
        public svg_45degreebend6()
        {
            // A native size of 999 by 963 holds every coordinate Paint uses: x never goes above
            // 970 and y never goes above 935.
            _originalsize.Width = ((float)999);
            _originalsize.Height = ((float)963);
            // The display size starts equal to the native size, so a scale factor of 1 in each
            // direction applies until something changes these fields.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
