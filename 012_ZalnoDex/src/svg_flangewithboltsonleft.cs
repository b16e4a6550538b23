/*
 * Paints a fixed grey-shaded drawing onto a GDI+ Graphics in a 196 by 530 unit space: three small
 * side pieces at x 15 to 56, a tall body from x 56 to 181 shaded by nested rectangles that lighten
 * toward its middle, an outline around the body, and lighter overlays on the side pieces. Every
 * shape reuses the inherited brush, pen, fill mode and point array fields, and each block sets all
 * of them afresh, so no block relies on settings left by the one before. The order of the calls is
 * the layering, because each fill paints over whatever is already there.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flangewithboltsonleft : SVG
    {
        /// <summary>
        /// Coordinates are used as given, so any scaling must already be on g's transform when this
        /// runs; the transform is cleared only after the last shape.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Side piece one, drawn first so the body and the overlays below can cover its edges;
            // it is a trapezoid whose left edge (y 46 to 109) is shorter than its right edge (y 36
            // to 119).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Five points with the last equal to the first; FillPolygon and DrawPolygon close the
            // shape on their own, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 119f);
            _pointfs[1] = new PointF(15f, 109f);
            _pointfs[2] = new PointF(15f, 46f);
            _pointfs[3] = new PointF(56f, 36f);
            _pointfs[4] = new PointF(56f, 119f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Side piece two has the same shape moved down by 188 units (36 to 224, 119 to 307).
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 307f);
            _pointfs[1] = new PointF(15f, 297f);
            _pointfs[2] = new PointF(15f, 234f);
            _pointfs[3] = new PointF(56f, 224f);
            _pointfs[4] = new PointF(56f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Side piece three is moved down by about another 187 units; its y values do not
            // follow exactly the same offsets as piece two (for example 422 against 411 versus 234
            // against 224), so the three pieces are not exact copies.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 494f);
            _pointfs[1] = new PointF(15f, 484f);
            _pointfs[2] = new PointF(15f, 422f);
            _pointfs[3] = new PointF(56f, 411f);
            _pointfs[4] = new PointF(56f, 494f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Body base rectangle x 56 to 181, y 15 to 515; a pen width of 0 makes GDI+ draw a
            // one-pixel line whatever the transform.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 15f);
            _pointfs[1] = new PointF(181f, 15f);
            _pointfs[2] = new PointF(181f, 515f);
            _pointfs[3] = new PointF(56f, 515f);
            _pointfs[4] = new PointF(56f, 15f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The following rectangles share the body's x range and narrow vertically, each
            // centred near y 265, while the fill lightens from 153 to 255; each must come after
            // the one that encloses it, or the wider band would cover it and the gradient would
            // vanish.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 46f);
            _pointfs[1] = new PointF(181f, 46f);
            _pointfs[2] = new PointF(181f, 485f);
            _pointfs[3] = new PointF(56f, 485f);
            _pointfs[4] = new PointF(56f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 100f);
            _pointfs[1] = new PointF(181f, 100f);
            _pointfs[2] = new PointF(181f, 432f);
            _pointfs[3] = new PointF(56f, 432f);
            _pointfs[4] = new PointF(56f, 100f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 151f);
            _pointfs[1] = new PointF(181f, 151f);
            _pointfs[2] = new PointF(181f, 380f);
            _pointfs[3] = new PointF(56f, 380f);
            _pointfs[4] = new PointF(56f, 151f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 191f);
            _pointfs[1] = new PointF(181f, 191f);
            _pointfs[2] = new PointF(181f, 338f);
            _pointfs[3] = new PointF(56f, 338f);
            _pointfs[4] = new PointF(56f, 191f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 235f);
            _pointfs[1] = new PointF(181f, 235f);
            _pointfs[2] = new PointF(181f, 296f);
            _pointfs[3] = new PointF(56f, 296f);
            _pointfs[4] = new PointF(56f, 235f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush here gets a zero alpha but DrawLines uses only the pen, so this step adds
            // an outline and no fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 15f);
            _pointfs[1] = new PointF(181f, 15f);
            _pointfs[2] = new PointF(181f, 515f);
            _pointfs[3] = new PointF(56f, 515f);
            _pointfs[4] = new PointF(56f, 15f);
            // DrawLines does not close the figure itself, so the repeated fifth point (56, 15) is
            // what draws the final left edge of the outline.
            g.DrawLines(_p, _pointfs);

            // Lighter overlay on side piece one: it keeps the piece's top corners but ends higher
            // (98 and 104 instead of 109 and 119), so a strip of the darker 127 grey stays visible
            // along the bottom.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 104f);
            _pointfs[1] = new PointF(15f, 98f);
            _pointfs[2] = new PointF(15f, 46f);
            _pointfs[3] = new PointF(56f, 36f);
            _pointfs[4] = new PointF(56f, 104f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same overlay for side piece two, shifted down to match it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 291f);
            _pointfs[1] = new PointF(15f, 286f);
            _pointfs[2] = new PointF(15f, 234f);
            _pointfs[3] = new PointF(56f, 224f);
            _pointfs[4] = new PointF(56f, 291f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same overlay for side piece three, with its own top corners (422 and 411) taken
            // from that piece.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56f, 479f);
            _pointfs[1] = new PointF(15f, 474f);
            _pointfs[2] = new PointF(15f, 422f);
            _pointfs[3] = new PointF(56f, 411f);
            _pointfs[4] = new PointF(56f, 479f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light strip along the top edge of side piece one, from (15, 46) and (56, 36) down to
            // y 57 and 52; drawn last so it sits above the overlay.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 57f);
            _pointfs[1] = new PointF(15f, 46f);
            _pointfs[2] = new PointF(56f, 36f);
            _pointfs[3] = new PointF(56f, 52f);
            _pointfs[4] = new PointF(15f, 57f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same top strip for side piece two.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 244f);
            _pointfs[1] = new PointF(15f, 234f);
            _pointfs[2] = new PointF(56f, 224f);
            _pointfs[3] = new PointF(56f, 239f);
            _pointfs[4] = new PointF(15f, 244f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same top strip for side piece three.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 432f);
            _pointfs[1] = new PointF(15f, 422f);
            _pointfs[2] = new PointF(56f, 411f);
            _pointfs[3] = new PointF(56f, 427f);
            _pointfs[4] = new PointF(15f, 432f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity transform, so whatever the caller draws next is not
            // affected by a scale or offset it had set before calling Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// This override and PaintSpecial have empty bodies, so calling them draws nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
          
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// The size matches the drawing's extent plus a 15 unit margin on the far sides: 181 + 15 =
        /// 196 wide and 515 + 15 = 530 high, the same margin the nearest shapes keep from the
        /// origin at x 15 and y 15.
        /// </summary>
        public svg_flangewithboltsonleft()
        {
            _originalsize.Width = 196f;
            _originalsize.Height = 530f;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
