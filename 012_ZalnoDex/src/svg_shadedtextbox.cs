/*
 * Paints a fixed, shaded text-box image onto a Graphics surface using only hard-coded coordinates
 * and colours. Paint first fills a grey rectangle offset down and right, then a pale yellow
 * rectangle. It then stacks eighteen narrower-topped rectangles whose blue channel rises step by
 * step, and finishes with a 2-pixel black border. Each shape reuses the same inherited brush, pen,
 * fill mode and point-array fields, so every block must set all of them before drawing. The
 * constructor records a 999 by 606 native size, which leaves room for the shadow's far corner at
 * (970, 578).
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing whose shapes are fixed at construction time; it takes no input besides the
    /// Graphics passed to each paint method.
    /// </summary>
    public class svg_shadedtextbox : SVG
    {
        /// <summary>
        /// Draw order matters: each later shape covers part of the one before it, so reordering the
        /// blocks changes the picture. Coordinates are in the 999 by 606 native space, and no
        /// scaling is applied here.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The shadow comes first so the main box can paint over all of it except the 19-pixel
            // strip on the right and the 20-pixel strip along the bottom. The box spans 28..951 by
            // 28..557, the shadow 47..970 by 48..578.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a zero-width pen draws a one-pixel line whatever the transform, so these
            // outlines stay hairlines at any scale.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, closing the outline explicitly; FillPolygon and
            // DrawPolygon would close it anyway.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47F, 48F);
            _pointfs[1] = new PointF(970F, 48F);
            _pointfs[2] = new PointF(970F, 578F);
            _pointfs[3] = new PointF(47F, 578F);
            _pointfs[4] = new PointF(47F, 48F);
            // Fill before outline, so the black edge is not painted over by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This first box covers the whole text area; its top strip, 28..60, keeps this colour
            // because the next band starts at y 60.
            _b.Color = Color.FromArgb(255, 255, 255, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 28F);
            _pointfs[1] = new PointF(951F, 28F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each band starts lower and ends at the shared bottom edge 557, so it hides the lower
            // part of the previous band. Only a strip of about 32 pixels shows per colour. For
            // example, this band shows (255,255,171) from y 60 to 92, where the next band takes
            // over.
            _b.Color = Color.FromArgb(255, 255, 255, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The steps between band tops are mostly 32, but 30, 33 and 31 occur near the bottom
            // (380 to 410, 442 to 475, 475 to 506). The blue channel climbs from 166 to 229 in
            // uneven steps, giving a gradient that grows lighter towards the bottom.
            _pointfs[0] = new PointF(28F, 60F);
            _pointfs[1] = new PointF(951F, 60F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 60F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 92F);
            _pointfs[1] = new PointF(951F, 92F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 92F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 124F);
            _pointfs[1] = new PointF(951F, 124F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 124F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 181);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 156F);
            _pointfs[1] = new PointF(951F, 156F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 156F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 188F);
            _pointfs[1] = new PointF(951F, 188F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 188F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 220F);
            _pointfs[1] = new PointF(951F, 220F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 220F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 252F);
            _pointfs[1] = new PointF(951F, 252F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 252F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 284F);
            _pointfs[1] = new PointF(951F, 284F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 284F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 316F);
            _pointfs[1] = new PointF(951F, 316F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 316F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 207);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 348F);
            _pointfs[1] = new PointF(951F, 348F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 348F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 380F);
            _pointfs[1] = new PointF(951F, 380F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 380F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 410F);
            _pointfs[1] = new PointF(951F, 410F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 410F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 442F);
            _pointfs[1] = new PointF(951F, 442F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 442F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 475F);
            _pointfs[1] = new PointF(951F, 475F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 475F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 506F);
            _pointfs[1] = new PointF(951F, 506F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 506F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last band is the palest, with blue at 229.
            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Starting at 539 with the bottom at 557, this band is only 18 pixels tall.
            _pointfs[0] = new PointF(28F, 539F);
            _pointfs[1] = new PointF(951F, 539F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 539F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set to a fully transparent colour, but nothing after this point fills
            // with it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-pixel width makes the final frame heavier than the hairline outlines of the
            // bands beneath it.
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 28F);
            _pointfs[1] = new PointF(951F, 28F);
            _pointfs[2] = new PointF(951F, 557F);
            _pointfs[3] = new PointF(28F, 557F);
            _pointfs[4] = new PointF(28F, 28F);
            // DrawLines through the five points, whose last equals the first, traces the full
            // closed frame of the 28..951 by 28..557 box. Because it is drawn last, it covers the
            // band edges that meet the box sides.
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so a caller that set a transform before Paint must
            // set it again for anything it draws afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override like PaintAlter; it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size that the hard-coded coordinates fit in. The width 999 and height
        /// 606 exceed the shadow's far corner (970, 578), so nothing drawn lies outside.
        /// </summary>
        public svg_shadedtextbox()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 606F;
            // The display size starts equal to the native size, so nothing here shrinks or
            // enlarges the drawing.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
