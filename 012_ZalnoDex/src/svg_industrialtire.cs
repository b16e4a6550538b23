/*
 * Paints a fixed tire picture onto a GDI+ Graphics, using a 999-by-999 coordinate grid. The layers
 * are twelve black crossing bars whose ends stick out as tread, a dark grey 24-sided body, a grey
 * disc, a gold 24-sided hub and four black wedges around the centre. Paint builds each layer by
 * setting the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then filling and
 * outlining. Layers must stay in this order so that later ones cover earlier ones. The constructor
 * sets the 999 sizes, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_industrialtire : SVG
    {
        /// <summary>
        /// Every layer sets _b, _p and _fm again before it draws, so nothing from an earlier layer
        /// or an earlier call carries into the next. A new layer should set all of them in the same
        /// way and give _pointfs a fresh array when it uses one.
        /// </summary>
        public override void Paint(Graphics g)
        {
            /*
            <polygon points="456,28 542,28 542,970 456,970 456,28" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="335,54 418,33 663,944 580,965 335,54" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="226,113 301,69 772,885 697,929 226,113" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="135,195 195,135 863,803 803,863 135,195" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="69,301 113,226 929,697 885,772 69,301" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="33,418 54,335 965,580 944,663 33,418" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="28,542 28,456 970,456 970,542 28,542" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="54,663 33,580 944,335 965,418 54,663" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="113,772 69,697 885,226 929,301 113,772" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="195,863 135,803 803,135 863,195 195,863" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="301,929 226,885 697,69 772,113 301,929" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="418,965 335,944 580,33 663,54 418,965" style="fill:#000000; stroke:#000000; stroke-width:0"/>*/
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel
            // wide, rather than no outline at all.
            _p.Width = 0.0f;
            // The bars cross one another around the centre (499,499). That overlap lies under the
            // disc and hub drawn later, so how this fill mode treats overlapping areas cannot be
            // seen in the result.
            _fm = FillMode.Alternate;
            // The twelve tread bars are packed into one 60-point list. Each bar is a closed run of
            // five points (12 × 5 = 60), and its last point repeats its first. Changing the array
            // size without changing the bar count leaves default (0,0) points that pull edges to
            // the corner.
            _pointfs = new PointF[60];
            // The first bar is upright, 86 wide (x 456 to 542) and running from y 28 to 970. Each
            // following bar is the same bar turned a further 15 degrees about (499,499). Twelve
            // bars covering 0 to 165 degrees therefore give 24 evenly spaced spoke ends.
            _pointfs[0] = new PointF(456.0f, 28.0f);
            _pointfs[1] = new PointF(542.0f, 28.0f);
            _pointfs[2] = new PointF(542.0f, 970.0f);
            _pointfs[3] = new PointF(456.0f, 970.0f);
            _pointfs[4] = new PointF(456.0f, 28.0f);
            _pointfs[5] = new PointF(335.0f, 54.0f);
            _pointfs[6] = new PointF(418.0f, 33.0f);
            _pointfs[7] = new PointF(663.0f, 944.0f);
            _pointfs[8] = new PointF(580.0f, 965.0f);
            _pointfs[9] = new PointF(335.0f, 54.0f);
            _pointfs[10] = new PointF(226.0f, 113.0f);
            _pointfs[11] = new PointF(301.0f, 69.0f);
            _pointfs[12] = new PointF(772.0f, 885.0f);
            _pointfs[13] = new PointF(697.0f, 929.0f);
            _pointfs[14] = new PointF(226.0f, 113.0f);
            _pointfs[15] = new PointF(135.0f, 195.0f);
            _pointfs[16] = new PointF(195.0f, 135.0f);
            _pointfs[17] = new PointF(863.0f, 803.0f);
            _pointfs[18] = new PointF(803.0f, 863.0f);
            _pointfs[19] = new PointF(135.0f, 195.0f);
            _pointfs[20] = new PointF(69.0f, 301.0f);
            _pointfs[21] = new PointF(113.0f, 226.0f);
            _pointfs[22] = new PointF(929.0f, 697.0f);
            _pointfs[23] = new PointF(885.0f, 772.0f);
            _pointfs[24] = new PointF(69.0f, 301.0f);
            _pointfs[25] = new PointF(33.0f, 418.0f);
            _pointfs[26] = new PointF(54.0f, 335.0f);
            _pointfs[27] = new PointF(965.0f, 580.0f);
            _pointfs[28] = new PointF(944.0f, 663.0f);
            _pointfs[29] = new PointF(33.0f, 418.0f);
            // The seventh bar is turned 90 degrees, which is the upright bar with x and y swapped:
            // x 28 to 970, y 456 to 542.
            _pointfs[30] = new PointF(28.0f, 542.0f);
            _pointfs[31] = new PointF(28.0f, 456.0f);
            _pointfs[32] = new PointF(970.0f, 456.0f);
            _pointfs[33] = new PointF(970.0f, 542.0f);
            _pointfs[34] = new PointF(28.0f, 542.0f);
            _pointfs[35] = new PointF(54.0f, 663.0f);
            _pointfs[36] = new PointF(33.0f, 580.0f);
            _pointfs[37] = new PointF(944.0f, 335.0f);
            _pointfs[38] = new PointF(965.0f, 418.0f);
            _pointfs[39] = new PointF(54.0f, 663.0f);
            _pointfs[40] = new PointF(113.0f, 772.0f);
            _pointfs[41] = new PointF(69.0f, 697.0f);
            _pointfs[42] = new PointF(885.0f, 226.0f);
            _pointfs[43] = new PointF(929.0f, 301.0f);
            _pointfs[44] = new PointF(113.0f, 772.0f);
            _pointfs[45] = new PointF(195.0f, 863.0f);
            _pointfs[46] = new PointF(135.0f, 803.0f);
            _pointfs[47] = new PointF(803.0f, 135.0f);
            _pointfs[48] = new PointF(863.0f, 195.0f);
            _pointfs[49] = new PointF(195.0f, 863.0f);
            _pointfs[50] = new PointF(301.0f, 929.0f);
            _pointfs[51] = new PointF(226.0f, 885.0f);
            _pointfs[52] = new PointF(697.0f, 69.0f);
            _pointfs[53] = new PointF(772.0f, 113.0f);
            _pointfs[54] = new PointF(301.0f, 929.0f);
            _pointfs[55] = new PointF(418.0f, 965.0f);
            _pointfs[56] = new PointF(335.0f, 944.0f);
            _pointfs[57] = new PointF(580.0f, 33.0f);
            _pointfs[58] = new PointF(663.0f, 54.0f);
            _pointfs[59] = new PointF(418.0f, 965.0f);
            // The fill runs before the outline, so the outline is painted on top and stays
            // visible.
            FillFigures(g);
            DrawFigures(g);

            // The dark grey body is drawn after the bars, so it hides their inner parts and only
            // the bar ends beyond its edge stay visible. For example, a bar end is 471 from the
            // centre (499 minus 28), while a body corner such as (441,50) is about 453 away. That
            // leaves roughly 18 to 20 units of each bar end showing as tread.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The array holds 25 points: 24 corners plus a repeat of the first, so index 24 equals
            // index 0. DrawPolygon closes the shape itself, so the repeat only adds a zero-length
            // edge.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(672.0f, 918.0f);
            _pointfs[1] = new PointF(557.0f, 948.0f);
            _pointfs[2] = new PointF(441.0f, 948.0f);
            _pointfs[3] = new PointF(326.0f, 918.0f);
            _pointfs[4] = new PointF(224.0f, 859.0f);
            _pointfs[5] = new PointF(139.0f, 774.0f);
            _pointfs[6] = new PointF(80.0f, 672.0f);
            _pointfs[7] = new PointF(50.0f, 557.0f);
            _pointfs[8] = new PointF(50.0f, 441.0f);
            _pointfs[9] = new PointF(80.0f, 326.0f);
            _pointfs[10] = new PointF(139.0f, 224.0f);
            _pointfs[11] = new PointF(224.0f, 139.0f);
            _pointfs[12] = new PointF(326.0f, 80.0f);
            _pointfs[13] = new PointF(441.0f, 50.0f);
            _pointfs[14] = new PointF(557.0f, 50.0f);
            _pointfs[15] = new PointF(672.0f, 80.0f);
            _pointfs[16] = new PointF(776.0f, 139.0f);
            _pointfs[17] = new PointF(859.0f, 224.0f);
            _pointfs[18] = new PointF(918.0f, 326.0f);
            _pointfs[19] = new PointF(948.0f, 441.0f);
            _pointfs[20] = new PointF(948.0f, 557.0f);
            _pointfs[21] = new PointF(918.0f, 672.0f);
            _pointfs[22] = new PointF(859.0f, 774.0f);
            _pointfs[23] = new PointF(774.0f, 859.0f);
            _pointfs[24] = new PointF(672.0f, 918.0f);
            // The outline never crosses itself, so Winding and Alternate fill it the same way.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /*
            <!Tire bottom circle>
            <hatch id="circlewithshadow" hatchUnits="objectBoundingBox\" x="-50%" y="-50%" width="200%" height="200%">
                <path d="M 999 499.5 C 999 774.780395951017 774.780395951017 999 499.5 999 1 224.219604048983 224.219604048983 1 499.5 1 774.780395951017 224.219604048983 999 499.5 999 Z M 307 499.5001 C 307 668.788426154755 430.21157384524 794 500 794 569.78842615476 794 693 668.788426154755 693 499.5001 693 330.21157384524 569.78842615476 205 500 205 430.21157384524 205 307 330.21157384524 307 499.5001 Z "/>
            </hatch>
            <polygon style="hatch:url(#circlewithshadow); fill:#4C4C4C; stroke:#000000; stroke-width:0" points="307,307 691,307 691,691 307,691"/>*/
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The bounding box at (307,307), 384 wide and high, gives a circle centred on 499 (307
            // + 192) with radius 192. Its colour, 76,76,76, is the #4C4C4C fill named in the
            // markup above.
            g.FillEllipse(_b, 307, 307, 384, 384);
            g.DrawEllipse(_p, 307, 307, 384, 384);

            /*
            <polygon style="stroke:#000000; stroke-width:2; fill:#CC9900" points="557,638 518,648 480,648 441,638 407,620 378,591 360,557 350,518 350,480 360,441 380,407 407,378 441,360 480,350 518,350 557,360 591,378 618,407 638,441 648,480 648,518 638,557 620,591 591,620"/>*/
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(557.0f, 638.0f);
            // Indexes written with a leading zero, such as 08 and 09, are ordinary decimal int
            // literals. C# has no octal form, so they compile and mean 8 and 9.
            _pointfs[01] = new PointF(518.0f, 648.0f);
            _pointfs[02] = new PointF(480.0f, 648.0f);
            _pointfs[03] = new PointF(441.0f, 638.0f);
            _pointfs[04] = new PointF(407.0f, 620.0f);
            _pointfs[05] = new PointF(378.0f, 591.0f);
            _pointfs[06] = new PointF(360.0f, 557.0f);
            _pointfs[07] = new PointF(350.0f, 518.0f);
            _pointfs[08] = new PointF(350.0f, 480.0f);
            _pointfs[09] = new PointF(360.0f, 441.0f);
            _pointfs[10] = new PointF(380.0f, 407.0f);
            _pointfs[11] = new PointF(407.0f, 378.0f);
            _pointfs[12] = new PointF(441.0f, 360.0f);
            _pointfs[13] = new PointF(480.0f, 350.0f);
            _pointfs[14] = new PointF(518.0f, 350.0f);
            _pointfs[15] = new PointF(557.0f, 360.0f);
            _pointfs[16] = new PointF(591.0f, 378.0f);
            _pointfs[17] = new PointF(618.0f, 407.0f);
            _pointfs[18] = new PointF(638.0f, 441.0f);
            _pointfs[19] = new PointF(648.0f, 480.0f);
            _pointfs[20] = new PointF(648.0f, 518.0f);
            _pointfs[21] = new PointF(638.0f, 557.0f);
            _pointfs[22] = new PointF(620.0f, 591.0f);
            _pointfs[23] = new PointF(591.0f, 620.0f);
            _pointfs[24] = new PointF(557.0f, 638.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            /*
            <polygon points="520,520 599,540 584,565 565,584 540,599" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="478,520 458,599 433,584 414,565 399,540" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="478,478 399,458 414,433 433,414 458,399" style="fill:#000000; stroke:#000000; stroke-width:0"/>
            <polygon points="520,478 540,399 565,414 584,433 599,458" style="fill:#000000; stroke:#000000; stroke-width:0"/>*/
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(520.0f, 520.0f);
            _pointfs[1] = new PointF(599.0f, 540.0f);
            _pointfs[2] = new PointF(584.0f, 565.0f);
            _pointfs[3] = new PointF(565.0f, 584.0f);
            _pointfs[4] = new PointF(540.0f, 599.0f);
            _pointfs[5] = new PointF(520.0f, 520.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lower-left wedge is the first wedge mirrored across x = 499, so each x becomes
            // 998 minus x (520 becomes 478, 599 becomes 399) and y is unchanged.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(478.0f, 520.0f);
            _pointfs[1] = new PointF(458.0f, 599.0f);
            _pointfs[2] = new PointF(433.0f, 584.0f);
            _pointfs[3] = new PointF(414.0f, 565.0f);
            _pointfs[4] = new PointF(399.0f, 540.0f);
            _pointfs[5] = new PointF(478.0f, 520.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper-left wedge is the first wedge mirrored through the centre on both axes:
            // (x,y) becomes (998-x, 998-y), so (599,540) becomes (399,458).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(478.0f, 478.0f);
            _pointfs[1] = new PointF(399.0f, 458.0f);
            _pointfs[2] = new PointF(414.0f, 433.0f);
            _pointfs[3] = new PointF(433.0f, 414.0f);
            _pointfs[4] = new PointF(458.0f, 399.0f);
            _pointfs[5] = new PointF(478.0f, 478.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper-right wedge is the first wedge mirrored across y = 499 only, so (599,540)
            // becomes (599,458).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(520.0f, 478.0f);
            _pointfs[1] = new PointF(540.0f, 399.0f);
            _pointfs[2] = new PointF(565.0f, 414.0f);
            _pointfs[3] = new PointF(584.0f, 433.0f);
            _pointfs[4] = new PointF(599.0f, 458.0f);
            _pointfs[5] = new PointF(520.0f, 478.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the world transform on g, so whatever transform was in effect while drawing
            // does not carry over to the next use of g.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so calling this draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// The body is empty as well, so calling this draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The 999-by-999 size matches the grid the points are written in, whose coordinates run
        /// from 28 to 970. The display size is the original size times a factor of 1.0, so both
        /// start equal, and changing that factor changes only _displaysize.
        /// </summary>
        public svg_industrialtire()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 999.0f;
            _displaysize.Width = _originalsize.Width * 1.0f;
            _displaysize.Height = _originalsize.Height * 1.0f;
        }
    }
}
