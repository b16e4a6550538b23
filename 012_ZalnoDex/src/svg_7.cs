/*
 * Paint draws ten layers in order on one Graphics, and each later layer covers the earlier ones:
 * four shaded bevel strips, a black outer outline, the light inner face, two shading regions, a
 * white highlight, and a dark grey glyph. Each layer resets the inherited colour, pen width, fill
 * mode and point array before it draws, so no state passes between layers, but changing their
 * order changes what covers what.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_7 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Bottom bevel strip, the darkest tone, between the outer bottom edge at y 970 and the
            // inner face's bottom edge at y 882.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives the GDI+ one-pixel hairline regardless of transform, so each shaded
            // region gets a thin black edge.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel strip between x 28 and x 160, in the mid tone shared with the right
            // strip.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(160, 852);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(28, 911);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel strip between y 28 and y 72, in the lightest tone; the tones step from top
            // to sides to bottom.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(87, 28);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel strip between x 838 and x 970.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(838, 101);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(970, 87);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Octagon outline of the whole tile, with corners cut 59 units, for example (28, 87)
            // to (87, 28).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 87);
            _pointfs[1] = new PointF(87, 28);
            _pointfs[2] = new PointF(911, 28);
            _pointfs[3] = new PointF(970, 87);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            _pointfs[7] = new PointF(28, 911);
            _pointfs[8] = new PointF(28, 87);
            // DrawLines does not close the figure, so the ninth point repeats the first, (28, 87);
            // this pass only strokes, over the bevel strips' outer edges.
            g.DrawLines(_p, _pointfs);
            // Inner face: an octagon spanning x 160 to 838 and y 72 to 882 with 29 to 30 unit
            // corner cuts, drawn over the bevels' inner edges and outlined in the bottom strip's
            // colour.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160, 101);
            _pointfs[1] = new PointF(190, 72);
            _pointfs[2] = new PointF(809, 72);
            _pointfs[3] = new PointF(838, 101);
            _pointfs[4] = new PointF(838, 852);
            _pointfs[5] = new PointF(809, 882);
            _pointfs[6] = new PointF(190, 882);
            _pointfs[7] = new PointF(160, 852);
            _pointfs[8] = new PointF(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower-right shading region, inset 15 units inside the face (x 175 to 823, y 87 to
            // 867) and one tone darker; it must come after the face fill, or the face would cover
            // it.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 661);
            _pointfs[1] = new PointF(676, 440);
            _pointfs[2] = new PointF(794, 87);
            _pointfs[3] = new PointF(823, 116);
            _pointfs[4] = new PointF(823, 837);
            _pointfs[5] = new PointF(794, 867);
            _pointfs[6] = new PointF(204, 867);
            _pointfs[7] = new PointF(175, 837);
            _pointfs[8] = new PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper-left shading region in the same tone, confined to the face's top-left corner
            // out to (499, 116) and (204, 410).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322, 146);
            _pointfs[1] = new PointF(263, 204);
            _pointfs[2] = new PointF(204, 410);
            _pointfs[3] = new PointF(175, 381);
            _pointfs[4] = new PointF(175, 116);
            _pointfs[5] = new PointF(204, 87);
            _pointfs[6] = new PointF(469, 87);
            _pointfs[7] = new PointF(499, 116);
            _pointfs[8] = new PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open white polyline up the face's left edge from (160, 852), round the corner at
            // (190, 72) and across the top to (809, 72), drawn after the shading so the highlight
            // stays visible.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160, 852);
            _pointfs[1] = new PointF(160, 101);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(809, 72);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Points 1 to 3 and 33 to 0 outline a bar 56 units deep from x 364 to 649 between y
            // 285 and 341; points 4 to 18 carry the stroke's right edge down to (488, 712), and
            // points 19 to 33 climb its left edge back up from (432, 712).
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(364, 341);
            _pointfs[1] = new PointF(364, 285);
            _pointfs[2] = new PointF(649, 285);
            _pointfs[3] = new PointF(649, 335);
            _pointfs[4] = new PointF(630, 356);
            _pointfs[5] = new PointF(609, 383);
            _pointfs[6] = new PointF(593, 406);
            _pointfs[7] = new PointF(578, 430);
            _pointfs[8] = new PointF(564, 455);
            _pointfs[9] = new PointF(550, 484);
            _pointfs[10] = new PointF(537, 514);
            _pointfs[11] = new PointF(525, 543);
            _pointfs[12] = new PointF(515, 573);
            _pointfs[13] = new PointF(507, 601);
            _pointfs[14] = new PointF(499, 626);
            _pointfs[15] = new PointF(492, 655);
            _pointfs[16] = new PointF(489, 684);
            _pointfs[17] = new PointF(488, 705);
            _pointfs[18] = new PointF(488, 712);
            _pointfs[19] = new PointF(432, 712);
            _pointfs[20] = new PointF(434, 680);
            _pointfs[21] = new PointF(438, 651);
            _pointfs[22] = new PointF(444, 619);
            _pointfs[23] = new PointF(453, 585);
            _pointfs[24] = new PointF(461, 558);
            _pointfs[25] = new PointF(470, 531);
            _pointfs[26] = new PointF(481, 505);
            _pointfs[27] = new PointF(493, 481);
            _pointfs[28] = new PointF(507, 458);
            _pointfs[29] = new PointF(522, 434);
            _pointfs[30] = new PointF(539, 410);
            _pointfs[31] = new PointF(556, 387);
            _pointfs[32] = new PointF(573, 366);
            _pointfs[33] = new PointF(593, 341);
            _pointfs[34] = new PointF(364, 341);
            // Drawn last, so the glyph lies over the face, shading and highlight.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform once all ten layers are done, so it does not carry into
            // later drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_7()
        {
            // The outer outline spans 28 to 970 on both axes, which leaves 28 to 29 units of
            // margin in this 999 by 999 size.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
