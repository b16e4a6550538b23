/*
 * Paints a fixed figure onto a GDI+ Graphics using the brush _b, pen _p, fill mode _fm and point
 * array _pointfs inherited from SVG, and Paint overwrites them before every shape. Four cyan
 * rectangles are each filled and then outlined in black. Black open strokes and one zigzag are
 * then drawn over them. The constructor records the 222 by 271 extent in _originalsize and copies
 * it to _displaysize, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning116 : SVG
    {
        public override void Paint (Graphics g)
        {
            // Alpha 255 with red 0, green 255 and blue 255 gives opaque cyan. The pen is opaque
            // black at width 2, so each stroke reaches 1 unit either side of the edge it follows.
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Each shape gets a new five-point array whose fifth point repeats the first, a point
            // DrawPolygon would close to anyway. This rectangle spans x 23 to 47 and y 215 to 263,
            // which is 24 by 48 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(23.0F,215.0F);
            _pointfs[1] = new PointF(47.0F,215.0F);
            _pointfs[2] = new PointF(47.0F,263.0F);
            _pointfs[3] = new PointF(23.0F,263.0F);
            _pointfs[4] = new PointF(23.0F,215.0F);
            // Filling before outlining keeps the black border on top of the cyan interior.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This rectangle shares the edge x = 47 with the previous one. Its fill covers the
            // right half of that shared stroke, and its own outline then redraws it.
            _pointfs[0] = new PointF(47.0F,215.0F);
            _pointfs[1] = new PointF(71.0F,215.0F);
            _pointfs[2] = new PointF(71.0F,263.0F);
            _pointfs[3] = new PointF(47.0F,263.0F);
            _pointfs[4] = new PointF(47.0F,215.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(7.0F,176.0F);
            _pointfs[1] = new PointF(215.0F,176.0F);
            _pointfs[2] = new PointF(215.0F,215.0F);
            _pointfs[3] = new PointF(7.0F,215.0F);
            _pointfs[4] = new PointF(7.0F,176.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The largest rectangle, x 7 to 215 and y 7 to 176, meets the strip below it along y =
            // 176.
            _pointfs[0] = new PointF(7.0F,7.0F);
            _pointfs[1] = new PointF(215.0F,7.0F);
            _pointfs[2] = new PointF(215.0F,176.0F);
            _pointfs[3] = new PointF(7.0F,176.0F);
            _pointfs[4] = new PointF(7.0F,7.0F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Three horizontal 52-unit strokes at y 46, 85 and 65 lie inside the large rectangle
            // and are drawn after its fill so they stay visible.
            _pointfs[0] = new PointF(85.0F,46.0F);
            _pointfs[1] = new PointF(137.0F,46.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85.0F,85.0F);
            _pointfs[1] = new PointF(137.0F,85.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85.0F,65.0F);
            _pointfs[1] = new PointF(137.0F,65.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This vertical stroke runs from y 264 up to 47 across three rectangles. Its lower end
            // is the lowest point drawn, and 264 + 7 = 271 matches the 7-unit margin also seen at
            // x 7 and 215 + 7 = 222.
            _pointfs[0] = new PointF(47.0F,264.0F);
            _pointfs[1] = new PointF(47.0F,47.0F);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Four points give three joined segments, a zigzag inside the lower right rectangle
            // from (51,255) up to (67,223).
            _pointfs[0] = new PointF(51.0F,255.0F);
            _pointfs[1] = new PointF(67.0F,239.0F);
            _pointfs[2] = new PointF(51.0F,239.0F);
            _pointfs[3] = new PointF(67.0F,223.0F);
            g.DrawLines(_p,_pointfs);

            // Returns the world transform of g to identity after all shapes are drawn, so later
            // drawing on the same Graphics does not carry any transform g held.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter (Graphics g)
        {

        }
        public override void PaintSpecial (Graphics g)
        {

        }
        public svg_airconditioning116()
        {
            // The extent equals the drawn content plus a 7-unit margin on each side, and
            // _displaysize starts equal to it.
            _originalsize.Width = 222.0F;
            _originalsize.Height = 271.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
