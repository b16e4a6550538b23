using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Fixed symbol of a three-section column. Paint lays shapes back to front in one pass, so each
    /// later shape covers the earlier ones wherever they overlap.
    /// </summary>
    public class svg_distillationcolumn3 : SVG
    {
        /// <summary>
        /// Every shape rewrites _b, _p and _fm before it draws, so no shape depends on the state
        /// the previous one left behind. Keep that rule if you reorder or remove blocks.
        /// </summary>
        public override void Paint(Graphics g)
        {
//line 1, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
// These grey braces are drawn first, so the black shell, beams and inner pipe drawn later cover
// them. That leaves them showing as a faint rear layer.
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// The rear bracing spans x 112 to 259, narrower than the black front bracing (88 to 283). This
// keeps it inside the shell opening.
_pointfs[0] = new PointF(112.0f, 304.0f);
_pointfs[1] = new PointF(259.0f, 460.0f);
// DrawLines only uses the pen, so the transparent brush set above has no effect on any line block.
g.DrawLines(_p, _pointfs);
//line 2, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(112.0f, 460.0f);
_pointfs[1] = new PointF(259.0f, 304.0f);
g.DrawLines(_p, _pointfs);
//line 3, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(112.0f, 479.0f);
_pointfs[1] = new PointF(259.0f, 637.0f);
g.DrawLines(_p, _pointfs);
//line 4, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(112.0f, 637.0f);
_pointfs[1] = new PointF(259.0f, 479.0f);
g.DrawLines(_p, _pointfs);
//line 5, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(112.0f, 656.0f);
_pointfs[1] = new PointF(259.0f, 814.0f);
g.DrawLines(_p, _pointfs);
//line 6, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(112.0f, 814.0f);
_pointfs[1] = new PointF(259.0f, 656.0f);
g.DrawLines(_p, _pointfs);
//line 7, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// The top section's rear braces run from y 49 to 283, between the top of the shell opening and the
// first beam. That is taller than the lower sections, which span about 156 to 158 units.
_pointfs[0] = new PointF(112.0f, 49.0f);
_pointfs[1] = new PointF(259.0f, 283.0f);
g.DrawLines(_p, _pointfs);
//line 8, strokeWidth:2, strokeColor:#7f7f7f, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(112.0f, 283.0f);
_pointfs[1] = new PointF(259.0f, 49.0f);
g.DrawLines(_p, _pointfs);
//polygon 1, path:M171 43 L201 43 L201 201 L171 201  Z refX:171, refY:43, strokeWidth:0, strokeColor:#000000, fillColor:#cccccc
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// GDI+ still draws a zero-width pen as a thin line, so each filled strip gets a black hairline
// edge.
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(171.0f, 43.0f);
_pointfs[1] = new PointF(201.0f, 43.0f);
_pointfs[2] = new PointF(201.0f, 201.0f);
_pointfs[3] = new PointF(171.0f, 201.0f);
// The first point is repeated at the end. FillPolygon and DrawPolygon close the shape themselves,
// so the repeat only adds a zero-length edge.
_pointfs[4] = new PointF(171.0f, 43.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 2, path:M173 43 L176 43 L197 43 L197 201 L173 201 L173 192 L174 177 L174 165 L174 154 L174 123 L174 112 L174 98 L173 82 L173 64 L173 43  Z refX:173, refY:43, strokeWidth:0, strokeColor:#000000, fillColor:#d9d9d9
_b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The jitter of 173 to 174 along this left edge comes from the path data and is kept point for
// point. It does not form a separate feature.
_pointfs = new PointF[15];
_pointfs[0] = new PointF(173.0f, 43.0f);
_pointfs[1] = new PointF(176.0f, 43.0f);
_pointfs[2] = new PointF(197.0f, 43.0f);
_pointfs[3] = new PointF(197.0f, 201.0f);
_pointfs[4] = new PointF(173.0f, 201.0f);
_pointfs[5] = new PointF(173.0f, 192.0f);
_pointfs[6] = new PointF(174.0f, 177.0f);
_pointfs[7] = new PointF(174.0f, 165.0f);
_pointfs[8] = new PointF(174.0f, 154.0f);
_pointfs[9] = new PointF(174.0f, 123.0f);
_pointfs[10] = new PointF(174.0f, 112.0f);
_pointfs[11] = new PointF(174.0f, 98.0f);
_pointfs[12] = new PointF(173.0f, 82.0f);
_pointfs[13] = new PointF(173.0f, 64.0f);
_pointfs[14] = new PointF(173.0f, 43.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 3, path:M176 43 L178 43 L195 43 L195 201 L176 201 L176 43  Z refX:176, refY:43, strokeWidth:0, strokeColor:#000000, fillColor:#e5e5e5
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(176.0f, 43.0f);
_pointfs[1] = new PointF(178.0f, 43.0f);
_pointfs[2] = new PointF(195.0f, 43.0f);
_pointfs[3] = new PointF(195.0f, 201.0f);
_pointfs[4] = new PointF(176.0f, 201.0f);
_pointfs[5] = new PointF(176.0f, 43.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 4, path:M178 43 L180 43 L191 43 L191 201 L178 201 L178 184 L179 171 L179 160 L179 141 L179 133 L179 112 L179 98 L179 82 L179 64 L178 43  Z refX:178, refY:43, strokeWidth:0, strokeColor:#000000, fillColor:#f2f2f2
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(178.0f, 43.0f);
_pointfs[1] = new PointF(180.0f, 43.0f);
_pointfs[2] = new PointF(191.0f, 43.0f);
_pointfs[3] = new PointF(191.0f, 201.0f);
_pointfs[4] = new PointF(178.0f, 201.0f);
_pointfs[5] = new PointF(178.0f, 184.0f);
_pointfs[6] = new PointF(179.0f, 171.0f);
_pointfs[7] = new PointF(179.0f, 160.0f);
_pointfs[8] = new PointF(179.0f, 141.0f);
_pointfs[9] = new PointF(179.0f, 133.0f);
_pointfs[10] = new PointF(179.0f, 112.0f);
_pointfs[11] = new PointF(179.0f, 98.0f);
_pointfs[12] = new PointF(179.0f, 82.0f);
_pointfs[13] = new PointF(179.0f, 64.0f);
_pointfs[14] = new PointF(178.0f, 43.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 5, path:M182 43 L190 43 L190 201 L182 201 L182 43  Z refX:182, refY:43, strokeWidth:0, strokeColor:#000000, fillColor:#ffffff
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(182.0f, 43.0f);
_pointfs[1] = new PointF(190.0f, 43.0f);
_pointfs[2] = new PointF(190.0f, 201.0f);
_pointfs[3] = new PointF(182.0f, 201.0f);
_pointfs[4] = new PointF(182.0f, 43.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 6, path:M171 43 L201 43 L201 201 L171 201  Z refX:171, refY:43, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
// Polygon 6 is the outline of the upper pipe, drawn after its strips so the border sits on top of
// the shading.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(171.0f, 43.0f);
_pointfs[1] = new PointF(201.0f, 43.0f);
_pointfs[2] = new PointF(201.0f, 201.0f);
_pointfs[3] = new PointF(171.0f, 201.0f);
_pointfs[4] = new PointF(171.0f, 43.0f);
// DrawLines is used because the fill is transparent. The repeated first point is what closes the
// rectangle, so dropping it leaves the left edge open.
g.DrawLines(_p, _pointfs);
//polygon 7, path:M146 201 L225 201 L225 970 L146 970  Z refX:146, refY:201, strokeWidth:0, strokeColor:#000000, fillColor:#cccccc
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(146.0f, 201.0f);
_pointfs[1] = new PointF(225.0f, 201.0f);
_pointfs[2] = new PointF(225.0f, 970.0f);
_pointfs[3] = new PointF(146.0f, 970.0f);
_pointfs[4] = new PointF(146.0f, 201.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 8, path:M154 201 L157 201 L160 201 L163 201 L209 201 L218 201 L218 224 L218 916 L218 970 L214 970 L162 970 L154 970 L154 947 L154 201  Z refX:154, refY:201, strokeWidth:0, strokeColor:#000000, fillColor:#d9d9d9
_b.Color = Color.FromArgb(255, 217, 217, 217);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The extra collinear points on the top and bottom edges come from the path data and do not change
// the shape drawn.
_pointfs = new PointF[14];
_pointfs[0] = new PointF(154.0f, 201.0f);
_pointfs[1] = new PointF(157.0f, 201.0f);
_pointfs[2] = new PointF(160.0f, 201.0f);
_pointfs[3] = new PointF(163.0f, 201.0f);
_pointfs[4] = new PointF(209.0f, 201.0f);
_pointfs[5] = new PointF(218.0f, 201.0f);
_pointfs[6] = new PointF(218.0f, 224.0f);
_pointfs[7] = new PointF(218.0f, 916.0f);
_pointfs[8] = new PointF(218.0f, 970.0f);
_pointfs[9] = new PointF(214.0f, 970.0f);
_pointfs[10] = new PointF(162.0f, 970.0f);
_pointfs[11] = new PointF(154.0f, 970.0f);
_pointfs[12] = new PointF(154.0f, 947.0f);
_pointfs[13] = new PointF(154.0f, 201.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 9, path:M161 201 L167 201 L171 201 L174 201 L198 201 L210 201 L210 224 L210 916 L210 970 L205 970 L174 970 L161 970 L161 947 L161 201  Z refX:161, refY:201, strokeWidth:0, strokeColor:#000000, fillColor:#e5e5e5
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[14];
_pointfs[0] = new PointF(161.0f, 201.0f);
_pointfs[1] = new PointF(167.0f, 201.0f);
_pointfs[2] = new PointF(171.0f, 201.0f);
_pointfs[3] = new PointF(174.0f, 201.0f);
_pointfs[4] = new PointF(198.0f, 201.0f);
_pointfs[5] = new PointF(210.0f, 201.0f);
_pointfs[6] = new PointF(210.0f, 224.0f);
_pointfs[7] = new PointF(210.0f, 916.0f);
_pointfs[8] = new PointF(210.0f, 970.0f);
_pointfs[9] = new PointF(205.0f, 970.0f);
_pointfs[10] = new PointF(174.0f, 970.0f);
_pointfs[11] = new PointF(161.0f, 970.0f);
_pointfs[12] = new PointF(161.0f, 947.0f);
_pointfs[13] = new PointF(161.0f, 201.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 10, path:M169 201 L173 201 L175 201 L178 201 L194 201 L203 201 L203 224 L203 916 L203 970 L199 970 L177 970 L169 970 L169 947 L169 201  Z refX:169, refY:201, strokeWidth:0, strokeColor:#000000, fillColor:#f2f2f2
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[14];
_pointfs[0] = new PointF(169.0f, 201.0f);
_pointfs[1] = new PointF(173.0f, 201.0f);
_pointfs[2] = new PointF(175.0f, 201.0f);
_pointfs[3] = new PointF(178.0f, 201.0f);
_pointfs[4] = new PointF(194.0f, 201.0f);
_pointfs[5] = new PointF(203.0f, 201.0f);
_pointfs[6] = new PointF(203.0f, 224.0f);
_pointfs[7] = new PointF(203.0f, 916.0f);
_pointfs[8] = new PointF(203.0f, 970.0f);
_pointfs[9] = new PointF(199.0f, 970.0f);
_pointfs[10] = new PointF(177.0f, 970.0f);
_pointfs[11] = new PointF(169.0f, 970.0f);
_pointfs[12] = new PointF(169.0f, 947.0f);
_pointfs[13] = new PointF(169.0f, 201.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 11, path:M176 201 L195 201 L195 970 L176 970 L176 201  Z refX:176, refY:201, strokeWidth:0, strokeColor:#000000, fillColor:#ffffff
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(176.0f, 201.0f);
_pointfs[1] = new PointF(195.0f, 201.0f);
_pointfs[2] = new PointF(195.0f, 970.0f);
_pointfs[3] = new PointF(176.0f, 970.0f);
_pointfs[4] = new PointF(176.0f, 201.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 12, path:M146 201 L225 201 L225 970 L146 970  Z refX:146, refY:201, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
// This outline of the centre pipe is drawn before the shell, beams and trays. Those later shapes
// paint over the pipe where they cross it.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(146.0f, 201.0f);
_pointfs[1] = new PointF(225.0f, 201.0f);
_pointfs[2] = new PointF(225.0f, 970.0f);
_pointfs[3] = new PointF(146.0f, 970.0f);
_pointfs[4] = new PointF(146.0f, 201.0f);
g.DrawLines(_p, _pointfs);
//polygon 13, path:M127 844 L131 844 L131 902 L127 902 L127 844  Z refX:127, refY:844, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(127.0f, 844.0f);
_pointfs[1] = new PointF(131.0f, 844.0f);
_pointfs[2] = new PointF(131.0f, 902.0f);
_pointfs[3] = new PointF(127.0f, 902.0f);
_pointfs[4] = new PointF(127.0f, 844.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 14, path:M33 784 L283 784 L283 790 L33 790 L33 784  Z refX:33, refY:784, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
// Yellow tray plate of the bottom section at y 784 to 790. It runs out to x 33, past the shell
// wall at x 67 to 88, to meet the left-hand side structure.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(33.0f, 784.0f);
_pointfs[1] = new PointF(283.0f, 784.0f);
_pointfs[2] = new PointF(283.0f, 790.0f);
_pointfs[3] = new PointF(33.0f, 790.0f);
_pointfs[4] = new PointF(33.0f, 784.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 15, path:M67 970 L67 28 L302 28 L302 970 L283 970 L283 49 L88 49 L88 970 L67 970  Z refX:67, refY:970, strokeWidth:2, strokeColor:#000000, fillColor:#999999
_b.Color = Color.FromArgb(255, 153, 153, 153);
// The shell is a single inverted-U polygon: outer box x 67 to 302, inner opening x 88 to 283, open
// at the bottom (y 970). The walls are 21 and 19 units thick.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
// The point list starts and ends at the bottom left corner (67, 970). That corner is both the
// path's first point and its closing point.
_pointfs[0] = new PointF(67.0f, 970.0f);
_pointfs[1] = new PointF(67.0f, 28.0f);
_pointfs[2] = new PointF(302.0f, 28.0f);
_pointfs[3] = new PointF(302.0f, 970.0f);
_pointfs[4] = new PointF(283.0f, 970.0f);
_pointfs[5] = new PointF(283.0f, 49.0f);
_pointfs[6] = new PointF(88.0f, 49.0f);
_pointfs[7] = new PointF(88.0f, 970.0f);
_pointfs[8] = new PointF(67.0f, 970.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 16, path:M186 970 L28 854 L28 814 L67 814 L67 854 L225 970 L186 970  Z refX:28, refY:970, strokeWidth:2, strokeColor:#000000, fillColor:#999999
_b.Color = Color.FromArgb(255, 153, 153, 153);
// Slanted grey foot from (28,854)/(67,854) down to (186,970)/(225,970). It is 39 units wide along
// x and drawn over the shell's left wall.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(186.0f, 970.0f);
_pointfs[1] = new PointF(28.0f, 854.0f);
_pointfs[2] = new PointF(28.0f, 814.0f);
_pointfs[3] = new PointF(67.0f, 814.0f);
_pointfs[4] = new PointF(67.0f, 854.0f);
_pointfs[5] = new PointF(225.0f, 970.0f);
_pointfs[6] = new PointF(186.0f, 970.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 17, path:M88 814 L283 814 L283 833 L88 833 L88 814  Z refX:88, refY:814, strokeWidth:2, strokeColor:#000000, fillColor:#999999
_b.Color = Color.FromArgb(255, 153, 153, 153);
// Beam below the bottom tray (y 814 to 833). Each section has a beam like this at the bottom of
// its brace span, 19 to 21 units high.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88.0f, 814.0f);
_pointfs[1] = new PointF(283.0f, 814.0f);
_pointfs[2] = new PointF(283.0f, 833.0f);
_pointfs[3] = new PointF(88.0f, 833.0f);
_pointfs[4] = new PointF(88.0f, 814.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 18, path:M283 756 L283 759 L229 759 L229 814 L225 814 L225 759 L146 759 L146 814 L141 814 L141 759 L88 759 L88 756 L283 756  Z refX:283, refY:756, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
// Tray support with two legs hanging from the plate at y 756. The legs are x 141 to 146 and x 225
// to 229, and they end on the next beam at y 814. The same outline repeats per section, shifted in
// y.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(283.0f, 756.0f);
_pointfs[1] = new PointF(283.0f, 759.0f);
_pointfs[2] = new PointF(229.0f, 759.0f);
_pointfs[3] = new PointF(229.0f, 814.0f);
_pointfs[4] = new PointF(225.0f, 814.0f);
_pointfs[5] = new PointF(225.0f, 759.0f);
_pointfs[6] = new PointF(146.0f, 759.0f);
_pointfs[7] = new PointF(146.0f, 814.0f);
_pointfs[8] = new PointF(141.0f, 814.0f);
_pointfs[9] = new PointF(141.0f, 759.0f);
_pointfs[10] = new PointF(88.0f, 759.0f);
_pointfs[11] = new PointF(88.0f, 756.0f);
_pointfs[12] = new PointF(283.0f, 756.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 19, path:M67 756 L28 756 L28 833 L33 833 L33 759 L67 759 L67 756  Z refX:67, refY:756, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
// Left-hand bracket outside the shell: a ledge at y 756 to 759 from x 28 to 67, dropping down x 28
// to 33 to y 833.
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(67.0f, 756.0f);
_pointfs[1] = new PointF(28.0f, 756.0f);
_pointfs[2] = new PointF(28.0f, 833.0f);
_pointfs[3] = new PointF(33.0f, 833.0f);
_pointfs[4] = new PointF(33.0f, 759.0f);
_pointfs[5] = new PointF(67.0f, 759.0f);
_pointfs[6] = new PointF(67.0f, 756.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 20, path:M33 769 L225 912 L225 921 L33 778 L33 769  Z refX:33, refY:769, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(33.0f, 769.0f);
_pointfs[1] = new PointF(225.0f, 912.0f);
_pointfs[2] = new PointF(225.0f, 921.0f);
_pointfs[3] = new PointF(33.0f, 778.0f);
_pointfs[4] = new PointF(33.0f, 769.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 21, path:M33 799 L225 942 L225 951 L33 808 L33 799  Z refX:33, refY:799, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(33.0f, 799.0f);
_pointfs[1] = new PointF(225.0f, 942.0f);
_pointfs[2] = new PointF(225.0f, 951.0f);
_pointfs[3] = new PointF(33.0f, 808.0f);
_pointfs[4] = new PointF(33.0f, 799.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 22, path:M225 912 L229 912 L229 970 L225 970 L225 912  Z refX:225, refY:912, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Short post at x 225 to 229, from y 912 to 970. It lines up with the right tray legs at x 225 to
// 229 and meets the end of diagonal strip 20.
_pointfs[0] = new PointF(225.0f, 912.0f);
_pointfs[1] = new PointF(229.0f, 912.0f);
_pointfs[2] = new PointF(229.0f, 970.0f);
_pointfs[3] = new PointF(225.0f, 970.0f);
_pointfs[4] = new PointF(225.0f, 912.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 23, path:M28 833 L67 833 L67 854 L28 854 L28 833  Z refX:28, refY:833, strokeWidth:2, strokeColor:#000000, fillColor:#999999
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 833.0f);
_pointfs[1] = new PointF(67.0f, 833.0f);
_pointfs[2] = new PointF(67.0f, 854.0f);
_pointfs[3] = new PointF(28.0f, 854.0f);
_pointfs[4] = new PointF(28.0f, 833.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 24, path:M88 607 L283 607 L283 613 L88 613 L88 607  Z refX:88, refY:607, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88.0f, 607.0f);
_pointfs[1] = new PointF(283.0f, 607.0f);
_pointfs[2] = new PointF(283.0f, 613.0f);
_pointfs[3] = new PointF(88.0f, 613.0f);
_pointfs[4] = new PointF(88.0f, 607.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 25, path:M88 637 L283 637 L283 656 L88 656 L88 637  Z refX:88, refY:637, strokeWidth:2, strokeColor:#000000, fillColor:#999999
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88.0f, 637.0f);
_pointfs[1] = new PointF(283.0f, 637.0f);
_pointfs[2] = new PointF(283.0f, 656.0f);
_pointfs[3] = new PointF(88.0f, 656.0f);
_pointfs[4] = new PointF(88.0f, 637.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 26, path:M283 579 L283 583 L229 583 L229 637 L225 637 L225 583 L146 583 L146 637 L141 637 L141 583 L88 583 L88 579 L283 579  Z refX:283, refY:579, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(283.0f, 579.0f);
_pointfs[1] = new PointF(283.0f, 583.0f);
_pointfs[2] = new PointF(229.0f, 583.0f);
_pointfs[3] = new PointF(229.0f, 637.0f);
_pointfs[4] = new PointF(225.0f, 637.0f);
_pointfs[5] = new PointF(225.0f, 583.0f);
_pointfs[6] = new PointF(146.0f, 583.0f);
_pointfs[7] = new PointF(146.0f, 637.0f);
_pointfs[8] = new PointF(141.0f, 637.0f);
_pointfs[9] = new PointF(141.0f, 583.0f);
_pointfs[10] = new PointF(88.0f, 583.0f);
_pointfs[11] = new PointF(88.0f, 579.0f);
_pointfs[12] = new PointF(283.0f, 579.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 27, path:M88 430 L283 430 L283 436 L88 436 L88 430  Z refX:88, refY:430, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88.0f, 430.0f);
_pointfs[1] = new PointF(283.0f, 430.0f);
_pointfs[2] = new PointF(283.0f, 436.0f);
_pointfs[3] = new PointF(88.0f, 436.0f);
_pointfs[4] = new PointF(88.0f, 430.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 28, path:M88 460 L283 460 L283 479 L88 479 L88 460  Z refX:88, refY:460, strokeWidth:2, strokeColor:#000000, fillColor:#999999
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88.0f, 460.0f);
_pointfs[1] = new PointF(283.0f, 460.0f);
_pointfs[2] = new PointF(283.0f, 479.0f);
_pointfs[3] = new PointF(88.0f, 479.0f);
_pointfs[4] = new PointF(88.0f, 460.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 29, path:M283 402 L283 406 L229 406 L229 460 L225 460 L225 406 L146 406 L146 460 L141 460 L141 406 L88 406 L88 402 L283 402  Z refX:283, refY:402, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(283.0f, 402.0f);
_pointfs[1] = new PointF(283.0f, 406.0f);
_pointfs[2] = new PointF(229.0f, 406.0f);
_pointfs[3] = new PointF(229.0f, 460.0f);
_pointfs[4] = new PointF(225.0f, 460.0f);
_pointfs[5] = new PointF(225.0f, 406.0f);
_pointfs[6] = new PointF(146.0f, 406.0f);
_pointfs[7] = new PointF(146.0f, 460.0f);
_pointfs[8] = new PointF(141.0f, 460.0f);
_pointfs[9] = new PointF(141.0f, 406.0f);
_pointfs[10] = new PointF(88.0f, 406.0f);
_pointfs[11] = new PointF(88.0f, 402.0f);
_pointfs[12] = new PointF(283.0f, 402.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 30, path:M88 256 L283 256 L283 259 L88 259 L88 256  Z refX:88, refY:256, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// The top tray plate is only 3 units high (256 to 259), against 6 for the plates below.
_pointfs[0] = new PointF(88.0f, 256.0f);
_pointfs[1] = new PointF(283.0f, 256.0f);
_pointfs[2] = new PointF(283.0f, 259.0f);
_pointfs[3] = new PointF(88.0f, 259.0f);
_pointfs[4] = new PointF(88.0f, 256.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 31, path:M88 283 L283 283 L283 304 L88 304 L88 283  Z refX:88, refY:283, strokeWidth:2, strokeColor:#000000, fillColor:#999999
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88.0f, 283.0f);
_pointfs[1] = new PointF(283.0f, 283.0f);
_pointfs[2] = new PointF(283.0f, 304.0f);
_pointfs[3] = new PointF(88.0f, 304.0f);
_pointfs[4] = new PointF(88.0f, 283.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//polygon 32, path:M283 225 L283 231 L229 231 L229 283 L225 283 L225 231 L146 231 L146 283 L141 283 L141 231 L88 231 L88 225 L283 225  Z refX:283, refY:225, strokeWidth:2, strokeColor:#000000, fillColor:#ffff00
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
// The top support's ledge is 6 units high (225 to 231), against 3 or 4 for the lower supports. Its
// legs end on the beam at y 283.
_pointfs[0] = new PointF(283.0f, 225.0f);
_pointfs[1] = new PointF(283.0f, 231.0f);
_pointfs[2] = new PointF(229.0f, 231.0f);
_pointfs[3] = new PointF(229.0f, 283.0f);
_pointfs[4] = new PointF(225.0f, 283.0f);
_pointfs[5] = new PointF(225.0f, 231.0f);
_pointfs[6] = new PointF(146.0f, 231.0f);
_pointfs[7] = new PointF(146.0f, 283.0f);
_pointfs[8] = new PointF(141.0f, 283.0f);
_pointfs[9] = new PointF(141.0f, 231.0f);
_pointfs[10] = new PointF(88.0f, 231.0f);
_pointfs[11] = new PointF(88.0f, 225.0f);
_pointfs[12] = new PointF(283.0f, 225.0f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
//line 9, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Bottom section X: from (88,656) to (283,814) and back. This spans the full inner width of the
// shell opening.
_pointfs[0] = new PointF(88.0f, 656.0f);
_pointfs[1] = new PointF(283.0f, 814.0f);
g.DrawLines(_p, _pointfs);
//line 10, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(88.0f, 814.0f);
_pointfs[1] = new PointF(283.0f, 656.0f);
g.DrawLines(_p, _pointfs);
//line 11, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(88.0f, 479.0f);
_pointfs[1] = new PointF(283.0f, 637.0f);
g.DrawLines(_p, _pointfs);
//line 12, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(88.0f, 637.0f);
_pointfs[1] = new PointF(283.0f, 479.0f);
g.DrawLines(_p, _pointfs);
//line 13, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(88.0f, 304.0f);
_pointfs[1] = new PointF(283.0f, 460.0f);
g.DrawLines(_p, _pointfs);
//line 14, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(88.0f, 460.0f);
_pointfs[1] = new PointF(283.0f, 304.0f);
g.DrawLines(_p, _pointfs);
//line 15, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
// Top section X: from y 49 (inner top of the shell) to y 283 (top of the first beam).
_pointfs[0] = new PointF(88.0f, 49.0f);
_pointfs[1] = new PointF(283.0f, 283.0f);
g.DrawLines(_p, _pointfs);
//line 16, strokeWidth:2, strokeColor:#000000, fillColor:transparent
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;

_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(88.0f, 283.0f);
_pointfs[1] = new PointF(283.0f, 49.0f);
g.DrawLines(_p, _pointfs);
            // This clears any transform on g, including one a caller set for scaling. Code that
            // draws on the same Graphics afterwards runs untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty; this symbol has no alternate rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Left empty; this symbol has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The native size is 331 x 999. All coordinates fit inside it: the largest x is 302 and
        /// the largest y is 970, plus the 2-unit stroke. The host scales against this size.
        /// </summary>
        public svg_distillationcolumn3()
        {
            _originalsize.Width = 331f;
            _originalsize.Height = 999f;

            // Display size starts equal to the native size, so an unscaled symbol draws at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
