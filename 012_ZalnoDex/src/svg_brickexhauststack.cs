/*
 * Draws a fixed vector picture of a tapering column onto a GDI+ Graphics. Paint fills three nested
 * trapezoids from dark to bright red-brown and redraws the outer border on top. It then adds an
 * oval rim and a black oval at the top and rules 21 horizontal brown lines down the body. Every
 * step reuses the brush, pen, fill mode and point array held in inherited fields, so each path
 * sets the pen values it needs before drawing. The constructor records a 227 by 999 native size
 * and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_brickexhauststack : SVG
    {
        /// <summary>
        /// Paints in the shape's native coordinates and applies no scaling of its own, so any size
        /// change must come from a transform already set on g. That transform is cleared when the
        /// method ends. Later paths paint over earlier ones, so the order of the paths decides what
        /// stays visible.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //*====Path 3064====*//
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2-unit width set here stays on _p until a later path changes it, which is why
            // each path below sets the width again.
            _p.Width = (float)2;
            // For an outline that never crosses itself, Winding and Alternate fill the same area.
            _fm = FillMode.Winding;
            // Outer body: narrow at the top (x 50 to 176, width 126), wider at the bottom (x 28 to
            // 199, width 171), spanning y 28 to 970. The fifth point repeats the first to close
            // the shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)970);
            _pointfs[1] = new PointF((float)50, (float)28);
            _pointfs[2] = new PointF((float)176, (float)28);
            _pointfs[3] = new PointF((float)199, (float)970);
            _pointfs[4] = new PointF((float)28, (float)970);
            // Fill comes before the outline so the stroke is not hidden under the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //*====Path 3065====*//
            _b.Color = Color.FromArgb(255, 204, 102, 51);
            // The brush color was changed above, but the pen still holds its previous color and
            // width, so both are set again here.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a one-pixel line under any transform on g, so these
            // inner edges stay hairline thin when the picture is scaled.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Middle band, inset inside the outer body (x 54 to 149 at the top, 39 to 168 at the
            // bottom) and painted in a brighter red over it.
            _pointfs[0] = new PointF((float)39, (float)970);
            _pointfs[1] = new PointF((float)54, (float)28);
            _pointfs[2] = new PointF((float)149, (float)28);
            _pointfs[3] = new PointF((float)168, (float)970);
            _pointfs[4] = new PointF((float)39, (float)970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //*====Path 3066====*//
            _b.Color = Color.FromArgb(255, 255, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Innermost and brightest band, 49 units wide at the top and 65 at the bottom. Its top
            // centre is at x 90.5, left of the body's centre at 113.
            _pointfs[0] = new PointF((float)58, (float)970);
            _pointfs[1] = new PointF((float)66, (float)28);
            _pointfs[2] = new PointF((float)115, (float)28);
            _pointfs[3] = new PointF((float)123, (float)970);
            _pointfs[4] = new PointF((float)58, (float)970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //*====Path 3067====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)970);
            _pointfs[1] = new PointF((float)50, (float)28);
            _pointfs[2] = new PointF((float)176, (float)28);
            _pointfs[3] = new PointF((float)199, (float)970);
            _pointfs[4] = new PointF((float)28, (float)970);
            // Retraces the outer border with the 2-unit pen after the inner bands. Those bands
            // share the body's top and bottom edges at y 28 and 970, so they had painted over part
            // of the first stroke. DrawLines does not close a figure, but the last point equals
            // the first, so the border closes.
            g.DrawLines(_p, _pointfs);

            //*====Path 3068====*//
            _b.Color = Color.FromArgb(255, 204, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Top rim: the bounding box runs x 50 to 176, matching the body's top edge, and y 28
            // to 34. This gives a flat 126 by 6 oval that starts at that edge and extends
            // downward.
            g.FillEllipse(_b, (float)50, (float)28, (float)126, (float)6);
            g.DrawEllipse(_p, (float)50, (float)28, (float)126, (float)6);

            //*====Path 3069====*//
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Black oval 94 by 2 inside the rim (x 66 to 160, y 28 to 30). It is drawn after the
            // rim so it shows on top.
            g.FillEllipse(_b, (float)66, (float)28, (float)94, (float)2);
            g.DrawEllipse(_p, (float)66, (float)28, (float)94, (float)2);

            //*====Path 3070====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // This and the next 20 paths each draw one horizontal brown line from x 50 to 176, at
            // heights from y 69 to 929 spaced 42 to 46 units apart. The lines keep the top width
            // even where the body widens. At y 929 the left edge has moved out to about x 29 and
            // the right edge to about x 198, leaving gaps of roughly 21 and 22 units.
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // With a two-point array, DrawLines strokes a single segment. The brush and fill mode
            // set above play no part in it.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)69);
            _pointfs[1] = new PointF((float)176, (float)69);
            g.DrawLines(_p, _pointfs);

            //*====Path 3071====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)111);
            _pointfs[1] = new PointF((float)176, (float)111);
            g.DrawLines(_p, _pointfs);

            //*====Path 3072====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)157);
            _pointfs[1] = new PointF((float)176, (float)157);
            g.DrawLines(_p, _pointfs);

            //*====Path 3073====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)199);
            _pointfs[1] = new PointF((float)176, (float)199);
            g.DrawLines(_p, _pointfs);

            //*====Path 3074====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)241);
            _pointfs[1] = new PointF((float)176, (float)241);
            g.DrawLines(_p, _pointfs);

            //*====Path 3075====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)286);
            _pointfs[1] = new PointF((float)176, (float)286);
            g.DrawLines(_p, _pointfs);

            //*====Path 3076====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)328);
            _pointfs[1] = new PointF((float)176, (float)328);
            g.DrawLines(_p, _pointfs);

            //*====Path 3077====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)370);
            _pointfs[1] = new PointF((float)176, (float)370);
            g.DrawLines(_p, _pointfs);

            //*====Path 3078====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)412);
            _pointfs[1] = new PointF((float)176, (float)412);
            g.DrawLines(_p, _pointfs);

            //*====Path 3079====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)457);
            _pointfs[1] = new PointF((float)176, (float)457);
            g.DrawLines(_p, _pointfs);

            //*====Path 3080====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)499);
            _pointfs[1] = new PointF((float)176, (float)499);
            g.DrawLines(_p, _pointfs);

            //*====Path 3081====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)541);
            _pointfs[1] = new PointF((float)176, (float)541);
            g.DrawLines(_p, _pointfs);

            //*====Path 3082====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)583);
            _pointfs[1] = new PointF((float)176, (float)583);
            g.DrawLines(_p, _pointfs);

            //*====Path 3083====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)628);
            _pointfs[1] = new PointF((float)176, (float)628);
            g.DrawLines(_p, _pointfs);

            //*====Path 3084====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)670);
            _pointfs[1] = new PointF((float)176, (float)670);
            g.DrawLines(_p, _pointfs);

            //*====Path 3085====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)712);
            _pointfs[1] = new PointF((float)176, (float)712);
            g.DrawLines(_p, _pointfs);

            //*====Path 3086====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)757);
            _pointfs[1] = new PointF((float)176, (float)757);
            g.DrawLines(_p, _pointfs);

            //*====Path 3087====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)799);
            _pointfs[1] = new PointF((float)176, (float)799);
            g.DrawLines(_p, _pointfs);

            //*====Path 3088====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)841);
            _pointfs[1] = new PointF((float)176, (float)841);
            g.DrawLines(_p, _pointfs);

            //*====Path 3089====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)883);
            _pointfs[1] = new PointF((float)176, (float)883);
            g.DrawLines(_p, _pointfs);

            //*====Path 3090====*//
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 51, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)50, (float)929);
            _pointfs[1] = new PointF((float)176, (float)929);
            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity, so a transform the caller applied before
            // Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape and leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty as well: unlike Paint, a call here does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The native size of 227 by 999 encloses every coordinate Paint uses (largest x 199,
        /// largest y 970). The display size starts out equal to it.
        /// </summary>
        public svg_brickexhauststack()
        {
            _originalsize.Width = (float)(227);
            _originalsize.Height = (float)(999);
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
