/*
 * Paints a horizontal grey shape made of two triangles that meet point to point, with a shaded
 * round disc at the meeting point, inside a 526 by 277 canvas. Six crossed polygons are stacked
 * from widest and darkest to narrowest and white, so the tones step lighter toward the horizontal
 * centre line near y 138. One heavier outline then traces the widest shape. Five concentric
 * circles, a heavier rim and a white dot follow, all centred near (263,138). Every shape reuses
 * the inherited brush, pen, fill mode and point array, so the order of the assignments and draw
 * calls sets the final picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dballvalve : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The points go left-bottom, left-top, right-bottom, right-top, so the edges cross and
            // the shape is two triangles meeting at about (263,138). Winding fill paints both
            // lobes. The last point repeats the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 263);
            _pointfs[1] = new PointF(14, 14);
            _pointfs[2] = new PointF(512, 263);
            _pointfs[3] = new PointF(512, 14);
            _pointfs[4] = new PointF(14, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each later band uses the same crossed layout, narrower and lighter. Its y range
            // shrinks 14–263, 26–250, 52–224, 77–199, 96–180 and then 122–154, always around the
            // same middle, so the bands stack into a gradient. They must be drawn wide to narrow,
            // or the wider fills would cover the narrower ones.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 250);
            _pointfs[1] = new PointF(14, 26);
            _pointfs[2] = new PointF(512, 250);
            _pointfs[3] = new PointF(512, 26);
            _pointfs[4] = new PointF(14, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 224);
            _pointfs[1] = new PointF(14, 52);
            _pointfs[2] = new PointF(512, 224);
            _pointfs[3] = new PointF(512, 52);
            _pointfs[4] = new PointF(14, 224);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 199);
            _pointfs[1] = new PointF(14, 77);
            _pointfs[2] = new PointF(512, 199);
            _pointfs[3] = new PointF(512, 77);
            _pointfs[4] = new PointF(14, 199);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 180);
            _pointfs[1] = new PointF(14, 96);
            _pointfs[2] = new PointF(512, 180);
            _pointfs[3] = new PointF(512, 96);
            _pointfs[4] = new PointF(14, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 154);
            _pointfs[1] = new PointF(14, 122);
            _pointfs[2] = new PointF(512, 154);
            _pointfs[3] = new PointF(512, 122);
            _pointfs[4] = new PointF(14, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Traces the widest shape again at width 2 with an open polyline. Repeating the first
            // point closes it, so the crossed outline shows over the thin band edges. The
            // transparent brush is not used by DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(14, 263);
            _pointfs[1] = new PointF(14, 14);
            _pointfs[2] = new PointF(512, 263);
            _pointfs[3] = new PointF(512, 14);
            _pointfs[4] = new PointF(14, 263);
            g.DrawLines(_p, _pointfs);
            // Concentric circles with diameters 116, 106, 90, 66 and 48. Each left and top value
            // equals the centre minus half the diameter: for example 205 + 58 = 263 and 80 + 58 =
            // 138. The grey lightens from 127 to 229 as the circles shrink.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 205, 80, 116, 116);
            g.DrawEllipse(_p, 205, 80, 116, 116);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 210, 85, 106, 106);
            g.DrawEllipse(_p, 210, 85, 106, 106);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 218, 93, 90, 90);
            g.DrawEllipse(_p, 218, 93, 90, 90);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 229, 105, 66, 66);
            g.DrawEllipse(_p, 229, 105, 66, 66);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 239, 114, 48, 48);
            g.DrawEllipse(_p, 239, 114, 48, 48);
            // The brush alpha is 0, so only a 2-wide rim is stroked around the outer circle, over
            // the inner ones.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 205, 80, 116, 116);
            g.DrawEllipse(_p, 205, 80, 116, 116);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // White centre dot 28 across, drawn last so nothing covers it.
            g.FillEllipse(_b, 249, 124, 28, 28);
            g.DrawEllipse(_p, 249, 124, 28, 28);
            // Resets g's world transform to identity for any drawing that follows on the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// This override and PaintSpecial leave g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3dballvalve()
            : base()
        {
            // The widest shape reaches x 512 and y 263, leaving 14 units to each canvas edge. The
            // display size starts equal to this canvas size.
            _originalsize.Width = 526;
            _originalsize.Height = 277;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
