/*
 * Paints a fixed set of shaded bubbles onto a GDI+ Graphics, with coordinates laid out for a 546
 * by 999 area that the constructor records. Paint draws nine bubbles. Each bubble is four
 * concentric-ish discs, from largest to smallest, going from grey 178 up to white 255. Every disc
 * is filled first and then outlined in black. Each disc first writes the colours and width it
 * needs into the shared fields _b and _p, so no disc depends on values left by an earlier one.
 * PaintAlter and PaintSpecial draw nothing. After drawing, Paint resets the world transform of g.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Paint of ZalnoDex: _bubble
    /// </summary>
    public class svg_bubbles1 : SVG
    {
        /// <summary>
        /// Paint never sets a transform, so the ResetTransform call at the end only clears whatever
        /// transform the caller put on g beforehand, leaving g at identity for later drawing.
        /// Bubbles are drawn in the order listed, so where two overlap, the later one covers the
        /// earlier. _b and _p keep the last disc's values (white, width 0) after Paint returns.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Bubble 1, outer layer: each layer's fill colour is set on _b and its outline colour
            // and width on _p, and the next fill and draw calls use these values.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            // Only each bubble's outermost disc gets a 2-unit outline, which gives the bubble a
            // heavier rim than its inner layers.
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // The arguments are the bounding box x, y, width, height, so this disc has centre
            // (128+19, 930+19) = (147, 949) and radius 19.
            g.FillEllipse(_b, 128, 930, 38, 38);
            // The outline is drawn after the fill so the stroke sits on top of the filled area
            // rather than being half covered by it.
            g.DrawEllipse(_p, 128, 930, 38, 38);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            // A GDI+ pen of width 0 draws a line one device pixel wide whatever the scaling, so
            // inner layers get a hairline outline.
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // The centre here is (130+17, 934+17) = (147, 951), slightly below the outer disc's
            // (147, 949), so a thin band of grey 178 stays visible mostly along the top.
            g.FillEllipse(_b, 130, 934, 34, 34);
            g.DrawEllipse(_p, 130, 934, 34, 34);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // The lighter discs move up and to the right: centre (150, 946) here and (152, 943)
            // for the white disc below, which puts the bright spot off-centre inside the bubble.
            g.FillEllipse(_b, 139, 935, 22, 22);
            g.DrawEllipse(_p, 139, 935, 22, 22);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // This smallest, pure-white disc is drawn last in its group so nothing covers it.
            g.FillEllipse(_b, 147, 938, 10, 10);
            g.DrawEllipse(_p, 147, 938, 10, 10);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 2 is twice the size of bubble 1 (76 against 38), with layers of 68, 42 and 20
            // following the same inward, upward-right offset pattern.
            g.FillEllipse(_b, 297, 492, 76, 76);
            g.DrawEllipse(_p, 297, 492, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 301, 496, 68, 68);
            g.DrawEllipse(_p, 301, 496, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 320, 500, 42, 42);
            g.DrawEllipse(_p, 320, 500, 42, 42);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 335, 506, 20, 20);
            g.DrawEllipse(_p, 335, 506, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 3, also 76 across, sits near the left edge: x runs from 28 to 104.
            g.FillEllipse(_b, 28, 622, 76, 76);
            g.DrawEllipse(_p, 28, 622, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 33, 626, 66, 66);
            g.DrawEllipse(_p, 33, 626, 66, 66);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 50, 631, 42, 42);
            g.DrawEllipse(_p, 50, 631, 42, 42);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 65, 636, 22, 22);
            g.DrawEllipse(_p, 65, 636, 22, 22);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 4, 76 across, centred at (264, 176).
            g.FillEllipse(_b, 226, 138, 76, 76);
            g.DrawEllipse(_p, 226, 138, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 231, 142, 68, 68);
            g.DrawEllipse(_p, 231, 142, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 250, 148, 42, 42);
            g.DrawEllipse(_p, 250, 148, 42, 42);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 265, 154, 20, 20);
            g.DrawEllipse(_p, 265, 154, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 5 is the smallest outer disc in this set at 38 across. Its inner layers are
            // 32, 18 and 8.
            g.FillEllipse(_b, 86, 27, 38, 38);
            g.DrawEllipse(_p, 86, 27, 38, 38);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 88, 30, 32, 32);
            g.DrawEllipse(_p, 88, 30, 32, 32);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 97, 33, 18, 18);
            g.DrawEllipse(_p, 97, 33, 18, 18);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 105, 36, 8, 8);
            g.DrawEllipse(_p, 105, 36, 8, 8);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 6 reaches farthest right: 441 + 76 = 517, which still fits inside the 546
            // width set in the constructor.
            g.FillEllipse(_b, 441, 230, 76, 76);
            g.DrawEllipse(_p, 441, 230, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 444, 235, 68, 68);
            g.DrawEllipse(_p, 444, 235, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 463, 240, 42, 42);
            g.DrawEllipse(_p, 463, 240, 42, 42);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 478, 246, 20, 20);
            g.DrawEllipse(_p, 478, 246, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 7 uses a middle size of 50 across, with layers of 40, 24 and 12.
            g.FillEllipse(_b, 159, 358, 50, 50);
            g.DrawEllipse(_p, 159, 358, 50, 50);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 164, 362, 40, 40);
            g.DrawEllipse(_p, 164, 362, 40, 40);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 175, 365, 24, 24);
            g.DrawEllipse(_p, 175, 365, 24, 24);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 184, 369, 12, 12);
            g.DrawEllipse(_p, 184, 369, 12, 12);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 8, 76 across, has its top-left corner at (367, 777).
            g.FillEllipse(_b, 367, 777, 76, 76);
            g.DrawEllipse(_p, 367, 777, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 371, 780, 68, 68);
            g.DrawEllipse(_p, 371, 780, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 390, 786, 40, 40);
            g.DrawEllipse(_p, 390, 786, 40, 40);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 405, 791, 20, 20);
            g.DrawEllipse(_p, 405, 791, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 9, 40 across, is the last one drawn, so it covers any earlier bubble it
            // overlaps.
            g.FillEllipse(_b, 201, 742, 40, 40);
            g.DrawEllipse(_p, 201, 742, 40, 40);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 203, 744, 36, 36);
            g.DrawEllipse(_p, 203, 744, 36, 36);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 212, 747, 22, 22);
            g.DrawEllipse(_p, 212, 747, 22, 22);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 220, 750, 10, 10);
            g.DrawEllipse(_p, 220, 750, 10, 10);

            // NOTE: RESET
            g.ResetTransform();

        }

        /// <summary>
        /// This override draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            // Does nothing
        }

        /// <summary>
        /// This override also draws nothing, so this variant pass produces no output.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            // Does nothing
        }

        /// <summary>
        /// The sizes set here describe the coordinate space Paint's hard-coded numbers are laid out
        /// in. The lowest drawn point is 930 + 38 = 968, below the 999 height.
        /// </summary>
        public svg_bubbles1()
        {
            // Set original and display sizes
            _originalsize.Width = 546.000000f;
            // Both dimensions are set explicitly as floats, so 999 is held as 999.0f.
            _originalsize.Height = 999.000000f;
            // The display size starts equal to the original size, which is a 1:1 scale until
            // something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    } // end class

} // end namespace
