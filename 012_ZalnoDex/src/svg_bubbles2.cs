/*
 * Draws a second arrangement of layered bubbles, seven of them, in a 486 by 999 coordinate space.
 * It uses the same scheme of four discs per bubble, grey 178 through white 255, each filled then
 * outlined in black, with colours and width written into _b and _p before every disc. Three
 * bubbles share their outer position and size with the other arrangement: (297, 492), (28, 622)
 * and (367, 777), all 76 across. After drawing, Paint resets the transform of g. The two extra
 * paint passes are empty.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Paint of ZalnoDex: _bubble
    /// </summary>
    public class svg_bubbles2 : SVG
    {
        /// <summary>
        /// Every disc sets its own colours and pen width before drawing, so the groups can be
        /// reordered or removed without affecting the others. The closing ResetTransform clears any
        /// transform the caller put on g, because Paint sets none itself.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            // The outer disc alone gets a 2-unit outline. Inner discs use width 0, which GDI+
            // draws as a single device pixel.
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Centre (297+38, 492+38) = (335, 530), radius 38.
            g.FillEllipse(_b, 297, 492, 76, 76);
            g.DrawEllipse(_p, 297, 492, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // This layer is 66 across at (303, 497), so its centre is (336, 530), one unit right
            // of the outer disc's centre.
            g.FillEllipse(_b, 303, 497, 66, 66);
            g.DrawEllipse(_p, 303, 497, 66, 66);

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
            // The white disc is 22 across here, compared with 20 for the matching bubble in the
            // other arrangement, with centre (346, 516).
            g.FillEllipse(_b, 335, 505, 22, 22);
            g.DrawEllipse(_p, 335, 505, 22, 22);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 2 outer disc spans x 28 to 104 and y 622 to 698.
            g.FillEllipse(_b, 28, 622, 76, 76);
            g.DrawEllipse(_p, 28, 622, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // Width 64 and height 68 differ, so this layer is drawn as an ellipse rather than a
            // circle, centred at (66, 659).
            g.FillEllipse(_b, 34, 625, 64, 68);
            g.DrawEllipse(_p, 34, 625, 64, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // The highlight disc's centre is (72, 652), up and to the right of the outer centre
            // (66, 660).
            g.FillEllipse(_b, 52, 632, 40, 40);
            g.DrawEllipse(_p, 52, 632, 40, 40);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 67, 637, 20, 20);
            g.DrawEllipse(_p, 67, 637, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 3 is centred at (420, 198). Its right edge at 382 + 76 = 458 stays inside the
            // 486 width.
            g.FillEllipse(_b, 382, 160, 76, 76);
            g.DrawEllipse(_p, 382, 160, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 386, 164, 68, 68);
            g.DrawEllipse(_p, 386, 164, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 405, 170, 40, 40);
            g.DrawEllipse(_p, 405, 170, 40, 40);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 420, 175, 20, 20);
            g.DrawEllipse(_p, 420, 175, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 4 uses the same outer, 68, 40 and 20 layer boxes as the matching bubble in
            // the other arrangement.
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
            // Bubble 5 is the largest here at 78 across. Its bottom edge at 892 + 78 = 970 is the
            // lowest point drawn, inside the 999 height.
            g.FillEllipse(_b, 131, 892, 78, 78);
            g.DrawEllipse(_p, 131, 892, 78, 78);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 135, 898, 68, 68);
            g.DrawEllipse(_p, 135, 898, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 154, 903, 42, 42);
            g.DrawEllipse(_p, 154, 903, 42, 42);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 169, 908, 20, 20);
            g.DrawEllipse(_p, 169, 908, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 6 is 76 across, centred at (162, 371).
            g.FillEllipse(_b, 124, 333, 76, 76);
            g.DrawEllipse(_p, 124, 333, 76, 76);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 128, 339, 68, 68);
            g.DrawEllipse(_p, 128, 339, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 147, 344, 40, 40);
            g.DrawEllipse(_p, 147, 344, 40, 40);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 162, 348, 20, 20);
            g.DrawEllipse(_p, 162, 348, 20, 20);

            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            // Bubble 7 is 74 across with layers of 68, 40 and 20. It is drawn last, so it covers
            // anything it overlaps.
            g.FillEllipse(_b, 73, 29, 74, 74);
            g.DrawEllipse(_p, 73, 29, 74, 74);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 77, 32, 68, 68);
            g.DrawEllipse(_p, 77, 32, 68, 68);

            _b.Color = System.Drawing.Color.FromArgb(255, 237, 237, 237);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 96, 38, 40, 40);
            g.DrawEllipse(_p, 96, 38, 40, 40);

            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            // The final white disc, centred at (121, 53), leaves _b white and _p at width 0 once
            // Paint returns.
            g.FillEllipse(_b, 111, 43, 20, 20);
            g.DrawEllipse(_p, 111, 43, 20, 20);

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
        /// This override also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            // Does nothing
        }

        /// <summary>
        /// The constructor records the coordinate space the bubble positions were laid out in. It
        /// is 60 units narrower than the other arrangement's 546 but has the same 999 height.
        /// </summary>
        public svg_bubbles2()
        {
            // Set original and display sizes
            _originalsize.Width = 486.000000f;
            // The height is kept at 999 so both arrangements share the same vertical extent.
            _originalsize.Height = 999.000000f;
            // The display size is copied from the original size, giving a 1:1 scale until
            // _displaysize is changed elsewhere.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    } // end class

} // end namespace
