/*
 * Paints a fixed icon in a 196 by 196 space from four sub-shapes: a pentagon pointing right, a
 * chevron band beside it, and two right-angle triangles at the right-hand corners. All four go in
 * one 21-point list on the shared fields, which is passed to FillFigures and DrawFigures. Each
 * sub-shape is then stroked again with its own width-2 DrawLines call. Every step rewrites the
 * inherited brush, pen, fill mode and point fields before use, and Paint ends by resetting the
 * world transform.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning88 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan brush and opaque black pen, left on the object for FillFigures and
            // DrawFigures.
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            // Width 0 draws one-pixel lines whatever the transform; the visible border comes from
            // the width-2 outlines below.
            this._p.Width = 0f;
            // Alternate fill is needed because the 21-point list retraces shared edges between the
            // pentagon, band and triangles; Winding would fill those shared edges differently.
            this._fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Four sub-shapes, one after another: pentagon, chevron band, upper triangle and
            // lower triangle, with each one ending at its start point and filled as a figure
            // of its own.
            this._pointfs = new System.Drawing.PointF[0x15];
            this._pointfs[0] = new System.Drawing.PointF(5f, 5f);
            this._pointfs[1] = new System.Drawing.PointF(121f, 5f);
            // The tip is at y 98, the midpoint of the pentagon's top and bottom edges: (5 + 191) /
            // 2 = 98.
            this._pointfs[2] = new System.Drawing.PointF(168f, 98f);
            this._pointfs[3] = new System.Drawing.PointF(121f, 191f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 191f);
            this._pointfs[5] = new System.Drawing.PointF(5f, 5f);
            // Chevron band: its inner edge runs along the pentagon's right side (121,5 to 168,98
            // to 121,191), and its outer edge 145,5 to 191,98 to 145,191 starts 24 units further
            // right.
            this._pointfs[6] = new System.Drawing.PointF(145f, 191f);
            this._pointfs[7] = new System.Drawing.PointF(121f, 191f);
            this._pointfs[8] = new System.Drawing.PointF(168f, 98f);
            this._pointfs[9] = new System.Drawing.PointF(121f, 5f);
            this._pointfs[10] = new System.Drawing.PointF(145f, 5f);
            this._pointfs[11] = new System.Drawing.PointF(191f, 98f);
            this._pointfs[12] = new System.Drawing.PointF(145f, 191f);
            // Upper triangle, filling the corner between the band's outer edge and the top-right
            // corner 191,5.
            this._pointfs[13] = new System.Drawing.PointF(144f, 5f);
            this._pointfs[14] = new System.Drawing.PointF(191f, 5f);
            this._pointfs[15] = new System.Drawing.PointF(191f, 98f);
            this._pointfs[0x10] = new System.Drawing.PointF(144f, 5f);
            // Lower triangle, the mirror of the upper one about y 98: 5 is 93 above it and 191 is
            // 93 below.
            this._pointfs[0x11] = new System.Drawing.PointF(144f, 191f);
            this._pointfs[0x12] = new System.Drawing.PointF(191f, 191f);
            this._pointfs[0x13] = new System.Drawing.PointF(191f, 98f);
            this._pointfs[20] = new System.Drawing.PointF(144f, 191f);
            // Both calls take only g, so the fields set just above must be in place first; they
            // run before the width-2 strokes so those strokes land on top.
            this.FillFigures(g);
            this.DrawFigures(g);
            // Transparent brush; DrawLines uses only the pen, so each block below strokes black at
            // width 2 and the brush and fill mode take no part.
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[6];
            this._pointfs[0] = new System.Drawing.PointF(5f, 5f);
            this._pointfs[1] = new System.Drawing.PointF(121f, 5f);
            this._pointfs[2] = new System.Drawing.PointF(168f, 98f);
            this._pointfs[3] = new System.Drawing.PointF(121f, 191f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 191f);
            this._pointfs[5] = new System.Drawing.PointF(5f, 5f);
            // DrawLines leaves the path open, so ending on the start point 5,5 is what closes the
            // pentagon's outline.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            // Same seven points in the same order as indexes 6 to 12 of the fill list.
            this._pointfs[0] = new System.Drawing.PointF(145f, 191f);
            this._pointfs[1] = new System.Drawing.PointF(121f, 191f);
            this._pointfs[2] = new System.Drawing.PointF(168f, 98f);
            this._pointfs[3] = new System.Drawing.PointF(121f, 5f);
            this._pointfs[4] = new System.Drawing.PointF(145f, 5f);
            this._pointfs[5] = new System.Drawing.PointF(191f, 98f);
            this._pointfs[6] = new System.Drawing.PointF(145f, 191f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // Upper triangle outline, matching indexes 13 to 16 of the fill list.
            this._pointfs[0] = new System.Drawing.PointF(144f, 5f);
            this._pointfs[1] = new System.Drawing.PointF(191f, 5f);
            this._pointfs[2] = new System.Drawing.PointF(191f, 98f);
            this._pointfs[3] = new System.Drawing.PointF(144f, 5f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // Lower triangle outline, matching indexes 17 to 20 of the fill list.
            this._pointfs[0] = new System.Drawing.PointF(144f, 191f);
            this._pointfs[1] = new System.Drawing.PointF(191f, 191f);
            this._pointfs[2] = new System.Drawing.PointF(191f, 98f);
            this._pointfs[3] = new System.Drawing.PointF(144f, 191f);
            g.DrawLines(this._p, this._pointfs);
            // Resets the world transform to identity, so a transform set on g before Paint does
            // not carry over to later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning88()
        {
            // The display size starts equal to the 196 by 196 drawing space; every Paint point
            // lies between 5 and 191 on both axes.
            this._originalsize.Width = 196F;
            this._originalsize.Height = 196F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
