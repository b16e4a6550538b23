/*
 * Paints the same pentagon, chevron band and corner-triangle layout as a wider, flatter icon in a
 * 207 by 121 space. One 21-point list holding all four sub-shapes is set on the inherited fields
 * and passed to FillFigures and DrawFigures. Each sub-shape is then outlined again with its own
 * DrawLines call in black at width 2. Every step rewrites the brush, pen, fill mode and point
 * fields before use, and Paint ends by resetting the world transform.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning89 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan brush, and a black pen whose width of 0 gives one-pixel lines at any
            // transform; both are left on the object for the two figure calls below.
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Twenty-one points list pentagon, band and triangles, each ending at its start
            // point; Alternate fill keeps retraced shared edges from doubling the fill.
            this._pointfs = new System.Drawing.PointF[0x15];
            this._pointfs[0] = new System.Drawing.PointF(5f, 5f);
            this._pointfs[1] = new System.Drawing.PointF(128f, 5f);
            // The tip is at y 61, next to the midpoint of the top and bottom edges: (5 + 116) / 2
            // = 60.5.
            this._pointfs[2] = new System.Drawing.PointF(178f, 61f);
            this._pointfs[3] = new System.Drawing.PointF(128f, 116f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 116f);
            this._pointfs[5] = new System.Drawing.PointF(5f, 5f);
            // Chevron band: its outer edge sits 25 units right of the inner edge at the bottom
            // (153 against 128) and 24 units right at the tip (202 against 178).
            this._pointfs[6] = new System.Drawing.PointF(153f, 116f);
            this._pointfs[7] = new System.Drawing.PointF(128f, 116f);
            this._pointfs[8] = new System.Drawing.PointF(178f, 61f);
            this._pointfs[9] = new System.Drawing.PointF(129f, 5f);
            this._pointfs[10] = new System.Drawing.PointF(153f, 5f);
            this._pointfs[11] = new System.Drawing.PointF(202f, 61f);
            this._pointfs[12] = new System.Drawing.PointF(153f, 116f);
            // Upper triangle 153,5 to 202,5 to 202,61, sharing its left vertex with the band's
            // outer top corner.
            this._pointfs[13] = new System.Drawing.PointF(153f, 5f);
            this._pointfs[14] = new System.Drawing.PointF(202f, 5f);
            this._pointfs[15] = new System.Drawing.PointF(202f, 61f);
            this._pointfs[0x10] = new System.Drawing.PointF(153f, 5f);
            // The lower triangle here runs through 202,116 before 202,61, the same vertex order
            // as the stroked outline below.
            this._pointfs[0x11] = new System.Drawing.PointF(153f, 116f);
            this._pointfs[0x12] = new System.Drawing.PointF(202f, 116f);
            this._pointfs[0x13] = new System.Drawing.PointF(202f, 61f);
            this._pointfs[20] = new System.Drawing.PointF(153f, 116f);
            // Both calls take only g, so the fields set above must be in place first; they run
            // before the width-2 strokes so those strokes land on top.
            this.FillFigures(g);
            this.DrawFigures(g);
            // Transparent brush; DrawLines uses only the pen, so each block below strokes black at
            // width 2.
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[6];
            // Pentagon outline; DrawLines leaves the path open, so ending on 5,5 closes it.
            this._pointfs[0] = new System.Drawing.PointF(5f, 5f);
            this._pointfs[1] = new System.Drawing.PointF(128f, 5f);
            this._pointfs[2] = new System.Drawing.PointF(178f, 61f);
            this._pointfs[3] = new System.Drawing.PointF(128f, 116f);
            this._pointfs[4] = new System.Drawing.PointF(5f, 116f);
            this._pointfs[5] = new System.Drawing.PointF(5f, 5f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            // Same seven points in the same order as indexes 6 to 12 of the fill list.
            this._pointfs[0] = new System.Drawing.PointF(153f, 116f);
            this._pointfs[1] = new System.Drawing.PointF(128f, 116f);
            this._pointfs[2] = new System.Drawing.PointF(178f, 61f);
            this._pointfs[3] = new System.Drawing.PointF(129f, 5f);
            this._pointfs[4] = new System.Drawing.PointF(153f, 5f);
            this._pointfs[5] = new System.Drawing.PointF(202f, 61f);
            this._pointfs[6] = new System.Drawing.PointF(153f, 116f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // Upper triangle outline, matching indexes 13 to 16 of the fill list.
            this._pointfs[0] = new System.Drawing.PointF(153f, 5f);
            this._pointfs[1] = new System.Drawing.PointF(202f, 5f);
            this._pointfs[2] = new System.Drawing.PointF(202f, 61f);
            this._pointfs[3] = new System.Drawing.PointF(153f, 5f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // Lower triangle outline, matching indexes 17 to 20 of the fill list.
            this._pointfs[0] = new System.Drawing.PointF(153f, 116f);
            this._pointfs[1] = new System.Drawing.PointF(202f, 116f);
            this._pointfs[2] = new System.Drawing.PointF(202f, 61f);
            this._pointfs[3] = new System.Drawing.PointF(153f, 116f);
            g.DrawLines(this._p, this._pointfs);
            // Resets the world transform to identity, so a transform set on g before Paint does
            // not carry over to later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning89()
        {
            // The display size starts equal to the 207 by 121 drawing space; every Paint point
            // lies within x 5 to 202 and y 5 to 116.
            this._originalsize.Width = 207F;
            this._originalsize.Height = 121F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
