/*
 * Paints a fixed 999 by 999 unit picture with GDI+: a beveled square frame, a lighter inner panel
 * with two shaded regions and a dark V-shaped polygon on top. Paint reuses the inherited _b brush,
 * _p pen, _fm fill mode and _pointfs array, and sets each before every shape, so the shapes draw
 * in source order and each later one covers the earlier ones. The constructor records the
 * drawing's native size; the alternate and special paint passes draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_v : SVG
    {
        /// <summary>
        /// Each block sets the brush colour, pen colour and width, fill mode and a fresh point
        /// array, then fills and outlines it. Because the state is shared, a block that skipped a
        /// setter would inherit the previous block's value.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first, so the point list closes on itself.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87F, 970F);
            _pointfs[1] = new PointF(190F, 882F);
            _pointfs[2] = new PointF(808F, 882F);
            _pointfs[3] = new PointF(838F, 852F);
            _pointfs[4] = new PointF(970F, 911F);
            _pointfs[5] = new PointF(911F, 970F);
            _pointfs[6] = new PointF(87F, 970F);
            // Fill first and outline second so the black edge stays visible over the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left bevel face uses the same mid tone as the right face, while the top face is
            // lighter and the bottom face darker than both.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87F, 970F);
            _pointfs[1] = new PointF(190F, 882F);
            _pointfs[2] = new PointF(160F, 852F);
            _pointfs[3] = new PointF(160F, 101F);
            _pointfs[4] = new PointF(28F, 87F);
            _pointfs[5] = new PointF(28F, 911F);
            _pointfs[6] = new PointF(87F, 970F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel face, the lightest of the four, sharing the corner at (160, 101) with the
            // left face.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911F, 28F);
            _pointfs[1] = new PointF(808F, 72F);
            _pointfs[2] = new PointF(190F, 72F);
            _pointfs[3] = new PointF(160F, 101F);
            _pointfs[4] = new PointF(28F, 87F);
            _pointfs[5] = new PointF(87F, 28F);
            _pointfs[6] = new PointF(911F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel face, running from the top corner (911, 28) down to (970, 911).
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911F, 28F);
            _pointfs[1] = new PointF(808F, 72F);
            _pointfs[2] = new PointF(838F, 101F);
            _pointfs[3] = new PointF(838F, 852F);
            _pointfs[4] = new PointF(970F, 911F);
            _pointfs[5] = new PointF(970F, 87F);
            _pointfs[6] = new PointF(911F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines ignores the brush, so only the 2-unit black pen counts here; it traces the
            // eight-sided outer border, clipped at 59 units on each corner.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28F, 87F);
            _pointfs[1] = new PointF(87F, 28F);
            _pointfs[2] = new PointF(911F, 28F);
            _pointfs[3] = new PointF(970F, 87F);
            _pointfs[4] = new PointF(970F, 911F);
            _pointfs[5] = new PointF(911F, 970F);
            _pointfs[6] = new PointF(87F, 970F);
            _pointfs[7] = new PointF(28F, 911F);
            _pointfs[8] = new PointF(28F, 87F);
            g.DrawLines(_p, _pointfs);
            // The inner panel is drawn after the bevel faces and covers their inner edges. Its pen
            // takes the bottom face's colour, framing the panel in that tone.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160F, 101F);
            _pointfs[1] = new PointF(190F, 72F);
            _pointfs[2] = new PointF(809F, 72F);
            _pointfs[3] = new PointF(838F, 101F);
            _pointfs[4] = new PointF(838F, 852F);
            _pointfs[5] = new PointF(809F, 882F);
            _pointfs[6] = new PointF(190F, 882F);
            _pointfs[7] = new PointF(160F, 852F);
            _pointfs[8] = new PointF(160F, 101F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A slightly darker region inside the panel, running from the bottom-left corner to
            // the top-right corner of the panel.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529F, 661F);
            _pointfs[1] = new PointF(676F, 440F);
            _pointfs[2] = new PointF(794F, 87F);
            _pointfs[3] = new PointF(823F, 116F);
            _pointfs[4] = new PointF(823F, 837F);
            _pointfs[5] = new PointF(794F, 867F);
            _pointfs[6] = new PointF(204F, 867F);
            _pointfs[7] = new PointF(175F, 837F);
            _pointfs[8] = new PointF(529F, 661F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second region of the same tone, this one in the panel's upper-left corner.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322F, 146F);
            _pointfs[1] = new PointF(263F, 204F);
            _pointfs[2] = new PointF(204F, 410F);
            _pointfs[3] = new PointF(175F, 381F);
            _pointfs[4] = new PointF(175F, 116F);
            _pointfs[5] = new PointF(204F, 87F);
            _pointfs[6] = new PointF(469F, 87F);
            _pointfs[7] = new PointF(499F, 116F);
            _pointfs[8] = new PointF(322F, 146F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-unit white line runs up the panel's left side and along its top, drawn over the
            // earlier fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160F, 852F);
            _pointfs[1] = new PointF(160F, 101F);
            _pointfs[2] = new PointF(190F, 72F);
            _pointfs[3] = new PointF(809F, 72F);
            g.DrawLines(_p, _pointfs);
            // The dark V is drawn last, so it sits above every other shape. Its point at (500,
            // 663) is the inside of the V's bottom.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(475F, 712F);
            _pointfs[1] = new PointF(295F, 278F);
            _pointfs[2] = new PointF(358F, 278F);
            _pointfs[3] = new PointF(475F, 595F);
            _pointfs[4] = new PointF(500F, 663F);
            _pointfs[5] = new PointF(525F, 595F);
            _pointfs[6] = new PointF(649F, 278F);
            _pointfs[7] = new PointF(705F, 278F);
            _pointfs[8] = new PointF(532F, 712F);
            _pointfs[9] = new PointF(475F, 712F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform set on g before returning it to the caller.
            g.ResetTransform();
            return;
        }
        /// <summary>
        /// The override draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            return;
        }
        /// <summary>
        /// The override draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }
        /// <summary>
        /// The constructor stores the 999 by 999 size that Paint's coordinates assume, from 28 up
        /// to 970 on each axis.
        /// </summary>
        public svg_v()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
			// The display size starts equal to the original size, so the scale is one to one until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
