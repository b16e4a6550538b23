/*
 * Paints a fixed grey-scale picture in a 956 by 998 coordinate space: a tall shaded post with a
 * slanted top at the left, a long horizontal deck along the bottom, and two wheels hung below the
 * deck on short struts. Paint works painter's-style. It sets the inherited brush, pen, fill mode
 * and point array before each shape and then draws that shape, so later shapes cover earlier ones
 * where they overlap. The constructor fixes the original and display sizes that the shape
 * coordinates were laid out for. PaintAlter and PaintSpecial paint nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole picture is hard-coded; no coordinate in Paint depends on input
    /// or on the display size.
    /// </summary>
    public class svg_platformtruck : SVG
    {
        /// <summary>
        /// Paints the SVG image content to a Graphics surface.
        /// </summary>
        /// <param name="g">The Graphics surface to paint on.</param>
        public override void Paint(Graphics g) {
            // Each block below sets brush colour, pen colour, pen width and fill mode anew before
            // drawing, so no shape relies on settings left by the one before; a shape inserted
            // anywhere must set all four as well. Colours are ARGB, and alpha 255 makes them
            // opaque greys, here ranging from 25 to 255.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Narrow bar 19 units wide (x 58 to 77) running from y 232 down to the deck at 806.
            // The fifth point repeats the first, so the closing edge that DrawPolygon adds has
            // zero length. Its left part, x 58 to 68, is later painted over by the shaded column,
            // leaving x 68 to 77 visible.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(77F, 232F);
            _pointfs[1] = new System.Drawing.PointF(77F, 806F);
            _pointfs[2] = new System.Drawing.PointF(58F, 806F);
            _pointfs[3] = new System.Drawing.PointF(58F, 232F);
            _pointfs[4] = new System.Drawing.PointF(77F, 232F);
            // Fill first, then outline, so the 2-unit black edge sits on top of the fill rather
            // than being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Slanted cap continuing the bar upward: its bottom edge (x 58 to 77 at y 232) matches
            // the bar's top, and its top edge is shifted left to x 37 to 56 at y 37.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(56F, 37F);
            _pointfs[1] = new System.Drawing.PointF(77F, 232F);
            _pointfs[2] = new System.Drawing.PointF(58F, 232F);
            _pointfs[3] = new System.Drawing.PointF(37F, 37F);
            _pointfs[4] = new System.Drawing.PointF(56F, 37F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Thin dark strip 11 units high (y 806 to 817) under the deck, spanning x 68 to 928; a
            // pen width of 0 makes the outline the thinnest line GDI+ draws.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(68F, 817F);
            _pointfs[1] = new System.Drawing.PointF(928F, 817F);
            _pointfs[2] = new System.Drawing.PointF(928F, 806F);
            _pointfs[3] = new System.Drawing.PointF(68F, 806F);
            _pointfs[4] = new System.Drawing.PointF(68F, 817F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Light deck 40 units high (y 766 to 806) and the same width as the strip; its bottom
            // edge meets the strip's top at y 806.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(68F, 766F);
            _pointfs[1] = new System.Drawing.PointF(928F, 766F);
            _pointfs[2] = new System.Drawing.PointF(928F, 806F);
            _pointfs[3] = new System.Drawing.PointF(68F, 806F);
            _pointfs[4] = new System.Drawing.PointF(68F, 766F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First tire as a 25-point polygon, 24 distinct vertices plus a repeat of the first,
            // tracing a near circle 153 wide (x 68 to 221) and 154 high (y 817 to 971), centred
            // near (144.5, 894). With no self-crossing edges, Winding fill gives the same result
            // as Alternate would.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(175F, 965F);
            _pointfs[1] = new System.Drawing.PointF(154F, 971F);
            _pointfs[2] = new System.Drawing.PointF(135F, 971F);
            _pointfs[3] = new System.Drawing.PointF(116F, 965F);
            _pointfs[4] = new System.Drawing.PointF(96F, 955F);
            _pointfs[5] = new System.Drawing.PointF(83F, 940F);
            _pointfs[6] = new System.Drawing.PointF(74F, 923F);
            _pointfs[7] = new System.Drawing.PointF(68F, 903F);
            _pointfs[8] = new System.Drawing.PointF(68F, 882F);
            _pointfs[9] = new System.Drawing.PointF(74F, 863F);
            _pointfs[10] = new System.Drawing.PointF(83F, 846F);
            _pointfs[11] = new System.Drawing.PointF(96F, 832F);
            _pointfs[12] = new System.Drawing.PointF(116F, 821F);
            _pointfs[13] = new System.Drawing.PointF(135F, 817F);
            _pointfs[14] = new System.Drawing.PointF(154F, 817F);
            _pointfs[15] = new System.Drawing.PointF(175F, 821F);
            _pointfs[16] = new System.Drawing.PointF(192F, 832F);
            _pointfs[17] = new System.Drawing.PointF(206F, 846F);
            _pointfs[18] = new System.Drawing.PointF(217F, 863F);
            _pointfs[19] = new System.Drawing.PointF(221F, 882F);
            _pointfs[20] = new System.Drawing.PointF(221F, 903F);
            _pointfs[21] = new System.Drawing.PointF(217F, 923F);
            _pointfs[22] = new System.Drawing.PointF(206F, 940F);
            _pointfs[23] = new System.Drawing.PointF(192F, 955F);
            _pointfs[24] = new System.Drawing.PointF(175F, 965F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Black hub inside the tire: a 114 by 114 ellipse at (87, 836) has centre (87+57,
            // 836+57) = (144, 893), within a unit of the tire's centre, leaving a rim about 19
            // units wide.
            g.FillEllipse(_b, 87, 836, 114, 114);
            g.DrawEllipse(_p, 87, 836, 114, 114);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strut from the deck (y 806) down into the hub, x 135 to 154, ending in a point at
            // (144, 913). It is drawn after the hub so it shows on top of it.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(154F, 894F);
            _pointfs[1] = new System.Drawing.PointF(144F, 913F);
            _pointfs[2] = new System.Drawing.PointF(135F, 894F);
            _pointfs[3] = new System.Drawing.PointF(135F, 806F);
            _pointfs[4] = new System.Drawing.PointF(154F, 806F);
            _pointfs[5] = new System.Drawing.PointF(154F, 894F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second tire drawn as a true 152 by 152 ellipse instead of a point list, centred at
            // (775+76, 818+76) = (851, 894), near the right end of the deck.
            g.FillEllipse(_b, 775, 818, 152, 152);
            g.DrawEllipse(_p, 775, 818, 152, 152);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Hub for the second wheel, centred at (794+57, 836+57) = (851, 893), the same size
            // and offset from its tire as the first hub.
            g.FillEllipse(_b, 794, 836, 114, 114);
            g.DrawEllipse(_p, 794, 836, 114, 114);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Strut for the second wheel, the first strut moved right by 707 units (x 135 to 842,
            // 154 to 861), with its tip at (852, 913).
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(861F, 894F);
            _pointfs[1] = new System.Drawing.PointF(852F, 913F);
            _pointfs[2] = new System.Drawing.PointF(842F, 894F);
            _pointfs[3] = new System.Drawing.PointF(842F, 806F);
            _pointfs[4] = new System.Drawing.PointF(861F, 806F);
            _pointfs[5] = new System.Drawing.PointF(861F, 894F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // From here, six nested rectangles form a shaded column from y 232 to 817. Each is
            // narrower and lighter than the one before: x 47 to 68 in grey 127, then 49 to 66, 50
            // to 64, 52 to 62, 54 to 60, and finally 56 to 58 in white, so the middle looks lit.
            // They must be drawn wide to narrow, because reversing the order would let the wide
            // dark layer hide the rest.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(68F, 232F);
            _pointfs[1] = new System.Drawing.PointF(68F, 817F);
            _pointfs[2] = new System.Drawing.PointF(47F, 817F);
            _pointfs[3] = new System.Drawing.PointF(47F, 232F);
            _pointfs[4] = new System.Drawing.PointF(68F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(66F, 232F);
            _pointfs[1] = new System.Drawing.PointF(66F, 817F);
            _pointfs[2] = new System.Drawing.PointF(49F, 817F);
            _pointfs[3] = new System.Drawing.PointF(49F, 232F);
            _pointfs[4] = new System.Drawing.PointF(66F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(64F, 232F);
            _pointfs[1] = new System.Drawing.PointF(64F, 817F);
            _pointfs[2] = new System.Drawing.PointF(50F, 817F);
            _pointfs[3] = new System.Drawing.PointF(50F, 232F);
            _pointfs[4] = new System.Drawing.PointF(64F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(62F, 232F);
            _pointfs[1] = new System.Drawing.PointF(62F, 817F);
            _pointfs[2] = new System.Drawing.PointF(52F, 817F);
            _pointfs[3] = new System.Drawing.PointF(52F, 232F);
            _pointfs[4] = new System.Drawing.PointF(62F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(60F, 232F);
            _pointfs[1] = new System.Drawing.PointF(60F, 817F);
            _pointfs[2] = new System.Drawing.PointF(54F, 817F);
            _pointfs[3] = new System.Drawing.PointF(54F, 232F);
            _pointfs[4] = new System.Drawing.PointF(60F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(58F, 232F);
            _pointfs[1] = new System.Drawing.PointF(58F, 817F);
            _pointfs[2] = new System.Drawing.PointF(56F, 817F);
            _pointfs[3] = new System.Drawing.PointF(56F, 232F);
            _pointfs[4] = new System.Drawing.PointF(58F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gives the outermost column layer a 2-unit border, since that layer was outlined only
            // with a 0-width pen. DrawLines draws the open path through the five points, and the
            // repeated first point closes it; no fill is done here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(68F, 232F);
            _pointfs[1] = new System.Drawing.PointF(68F, 817F);
            _pointfs[2] = new System.Drawing.PointF(47F, 817F);
            _pointfs[3] = new System.Drawing.PointF(47F, 232F);
            _pointfs[4] = new System.Drawing.PointF(68F, 232F);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six slanted layers for the column's cap, shaded in the same grey order. At y 232
            // each bottom edge matches the column layer of the same colour (47 to 68, 49 to 66,
            // down to 56 to 58). At y 27 the top edges narrow to 27 to 47, 27 to 45, 30 to 43, 31
            // to 41, 33 to 39 and 35 to 39.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47F, 27F);
            _pointfs[1] = new System.Drawing.PointF(68F, 232F);
            _pointfs[2] = new System.Drawing.PointF(47F, 232F);
            _pointfs[3] = new System.Drawing.PointF(27F, 27F);
            _pointfs[4] = new System.Drawing.PointF(47F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(45F, 27F);
            _pointfs[1] = new System.Drawing.PointF(66F, 232F);
            _pointfs[2] = new System.Drawing.PointF(49F, 232F);
            _pointfs[3] = new System.Drawing.PointF(27F, 27F);
            _pointfs[4] = new System.Drawing.PointF(45F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(43F, 27F);
            _pointfs[1] = new System.Drawing.PointF(64F, 232F);
            _pointfs[2] = new System.Drawing.PointF(50F, 232F);
            _pointfs[3] = new System.Drawing.PointF(30F, 27F);
            _pointfs[4] = new System.Drawing.PointF(43F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(41F, 27F);
            _pointfs[1] = new System.Drawing.PointF(62F, 232F);
            _pointfs[2] = new System.Drawing.PointF(52F, 232F);
            _pointfs[3] = new System.Drawing.PointF(31F, 27F);
            _pointfs[4] = new System.Drawing.PointF(41F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(39F, 27F);
            _pointfs[1] = new System.Drawing.PointF(60F, 232F);
            _pointfs[2] = new System.Drawing.PointF(54F, 232F);
            _pointfs[3] = new System.Drawing.PointF(33F, 27F);
            _pointfs[4] = new System.Drawing.PointF(39F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(39F, 27F);
            _pointfs[1] = new System.Drawing.PointF(58F, 232F);
            _pointfs[2] = new System.Drawing.PointF(56F, 232F);
            _pointfs[3] = new System.Drawing.PointF(35F, 27F);
            _pointfs[4] = new System.Drawing.PointF(39F, 27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Border for the outermost cap layer, drawn the same way as the column's border with
            // an open path that closes on its repeated first point.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(47F, 27F);
            _pointfs[1] = new System.Drawing.PointF(68F, 232F);
            _pointfs[2] = new System.Drawing.PointF(47F, 232F);
            _pointfs[3] = new System.Drawing.PointF(27F, 27F);
            _pointfs[4] = new System.Drawing.PointF(47F, 27F);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity before returning, so any translation
            // or scaling applied to g before Paint is called does not carry into later drawing on
            // the same surface.
            g.ResetTransform();
        }


        #region IVectorGraph Members

        /// <summary>
        /// Paints nothing when called.
        /// </summary>
        public override void PaintAlter(Graphics g) {

        }

        /// <summary>
        /// Likewise paints nothing when called.
        /// </summary>
        public override void PaintSpecial(Graphics g) {

        }

        #endregion

        public svg_platformtruck()
        {
            // The 956 by 998 size encloses every coordinate used in Paint, which stay within x 27
            // to 928 and y 27 to 971.
            _originalsize.Width = 956;
            _originalsize.Height = 998;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
