/*
 * Paints a column of six shaded bubbles onto a GDI+ Graphics, shrinking from the bottom of a 133
 * by 999 canvas to its top. Each bubble is four filled circles, drawn largest first, with lighter
 * grey fills and the smallest, white one toward the upper right. Paint reuses the inherited brush
 * _b and pen _p, setting their colour and width again before each circle, so whatever values they
 * hold beforehand do not affect the result. The constructor only records the canvas size.
 */
namespace ZalnoDex
{
    /// <summary>
    /// A fixed vector graphic: every coordinate, size and colour is a literal, so Paint takes no
    /// input but the target Graphics.
    /// </summary>
    public class svg_bubbles3 : SVG
    {
        /// <summary>
        /// Draws the bubbles from the lowest (top edge 893) to the highest (top edge 28); no two
        /// bubbles' outer circles overlap vertically, so their order among themselves does not
        /// change the image. Within a bubble, order matters: each circle is painted over the larger
        /// one before it. On return _b is left white and _p one pixel wide.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The outer ring of each bubble uses the darkest grey (178) with a 2-pixel black
            // outline; the three inner circles use width 0.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fill comes before the outline so the outline stays visible on top of it. Because
            // a pen is centred on the edge, the 2-pixel ring reaches 1 pixel outside the 76-pixel
            // box, spanning x 27 to 105.
            g.FillEllipse(_b, 28, 893, 76, 76);
            g.DrawEllipse(_p, 28, 893, 76, 76);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide, so the inner circles
            // still get a thin black outline.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner circles are not centred on the outer one. Here the outer centre is (66, 931)
            // and this circle's is (66, 932). The next two sit further right and higher, giving
            // the off-centre highlight.
            g.FillEllipse(_b, 33, 899, 66, 66);
            g.DrawEllipse(_p, 33, 899, 66, 66);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 50, 904, 40, 40);
            g.DrawEllipse(_p, 50, 904, 40, 40);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Worked example: centre (65+11, 907+11) = (76, 918), which is 10 pixels right of and
            // 13 pixels above the outer centre (66, 931).
            g.FillEllipse(_b, 65, 907, 22, 22);
            g.DrawEllipse(_p, 65, 907, 22, 22);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second bubble: same sizes and x positions as the first, moved up by 147 pixels (893
            // to 746).
            g.FillEllipse(_b, 28, 746, 76, 76);
            g.DrawEllipse(_p, 28, 746, 76, 76);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 33, 752, 66, 66);
            g.DrawEllipse(_p, 33, 752, 66, 66);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 50, 756, 40, 40);
            g.DrawEllipse(_p, 50, 756, 40, 40);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 65, 760, 22, 22);
            g.DrawEllipse(_p, 65, 760, 22, 22);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third bubble: same layout again, 184 pixels above the second.
            g.FillEllipse(_b, 28, 562, 76, 76);
            g.DrawEllipse(_p, 28, 562, 76, 76);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 33, 568, 66, 66);
            g.DrawEllipse(_p, 33, 568, 66, 66);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 50, 573, 40, 40);
            g.DrawEllipse(_p, 50, 573, 40, 40);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 65, 576, 22, 22);
            g.DrawEllipse(_p, 65, 576, 22, 22);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // From here the bubbles shrink. The outer diameter goes 70, 54, 40 and the white core
            // 20, 14, 10, while the white core's left edge stays at x 65.
            g.FillEllipse(_b, 31, 362, 70, 70);
            g.DrawEllipse(_p, 31, 362, 70, 70);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 35, 366, 62, 62);
            g.DrawEllipse(_p, 35, 366, 62, 62);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 52, 370, 38, 38);
            g.DrawEllipse(_p, 52, 370, 38, 38);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 65, 375, 20, 20);
            g.DrawEllipse(_p, 65, 375, 20, 20);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 50-pixel second layer starts at y 202, only 2 pixels below this 54-pixel circle,
            // so near the top its thin outline nearly meets the ring.
            g.FillEllipse(_b, 39, 200, 54, 54);
            g.DrawEllipse(_p, 39, 200, 54, 54);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 40, 202, 50, 50);
            g.DrawEllipse(_p, 40, 202, 50, 50);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 56, 208, 28, 28);
            g.DrawEllipse(_p, 56, 208, 28, 28);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 65, 211, 14, 14);
            g.DrawEllipse(_p, 65, 211, 14, 14);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Topmost bubble: the 40-pixel outer circle spans y 28 to 68, near the top of the
            // 999-pixel canvas.
            g.FillEllipse(_b, 45, 28, 40, 40);
            g.DrawEllipse(_p, 45, 28, 40, 40);
            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 48, 29, 36, 36);
            g.DrawEllipse(_p, 48, 29, 36, 36);
            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 57, 32, 22, 22);
            g.DrawEllipse(_p, 57, 32, 22, 22);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 65, 35, 10, 10);
            g.DrawEllipse(_p, 65, 35, 10, 10);
            // Sets the world transform of g back to identity, so drawing done later with the same
            // Graphics is not affected by any transform applied before this call.
            g.ResetTransform();
        }

        /// <summary>
        /// This graphic has no alternate rendering; the call draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// No special rendering either; g is left unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the canvas size the coordinates in Paint assume, 133 wide by 999 tall. The
        /// widest outline reaches x 105 and the lowest circle y 969, so everything fits inside it.
        /// </summary>
        public svg_bubbles3()
        {
            _originalsize.Width = 133f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so the graphic begins at its
            // natural, unscaled size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
