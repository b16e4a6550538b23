/*
 * Draws a fixed strip symbol: a cyan rectangle with a black border, then two rows of six short
 * black dashes inside it, one row near the top edge and one near the bottom. Each block resets the
 * colour of _b, the colour and width of _p and _fm before drawing the points it stores in
 * _pointfs, because those fields persist from block to block. Every dash is a two-point DrawLines
 * call, so only _p affects it, and the transparent colour given to _b in those blocks is never
 * used for a fill. The rectangle is drawn first so the dashes land on top of it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Paint builds thirteen point arrays on each call: one for the rectangle and one for each of
    /// the twelve dashes.
    /// </summary>
    public class svg_ductlining1 : ZalnoDex.SVG
    {
        /// <summary>
        /// Coordinates fit the 999 by 370 space set in the constructor, reaching x 970 and y 342.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Setting Pen and Brush
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            // An opaque cyan fill (red 0, green and blue 255) with a black border 2 wide.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M27.613,342.261 L27.613,27.861 970.033,27.861 970.033,342.261 27.613,342.261 Z"></path>
            _fm = FillMode.Winding;
            // A rectangle from 28,28 to 970,342, a 942 by 314 box. The fifth point repeats the
            // first, so DrawPolygon's closing edge adds nothing.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000f, 342.000f);
            _pointfs[1] = new PointF(28.000f, 28.000f);
            _pointfs[2] = new PointF(970.000f, 28.000f);
            _pointfs[3] = new PointF(970.000f, 342.000f);
            _pointfs[4] = new PointF(28.000f, 342.000f);
            // Filling before outlining keeps the border fully visible over the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The brush colour is made transparent and never used for these dashes. The pen stays
            // black and 2 wide.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M66.721,303.191 L146.121,303.191"></path>
            _fm = FillMode.Winding;
            // The first dash of the lower row, at y 303, which is 39 above the rectangle's bottom
            // edge at 342. Each dash is 79 long; this one runs from 67 to 146.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67.000f, 303.000f);
            _pointfs[1] = new PointF(146.000f, 303.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M224.11,303.191 L303.144,303.191"></path>
            _fm = FillMode.Winding;
            // Dash starts step by 157: 67, 224, 381, 538, 695, 852. This leaves gaps of 78, for
            // example 224 − 146.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224.000f, 303.000f);
            _pointfs[1] = new PointF(303.000f, 303.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M381.5,303.191 L460.533,303.191"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381.000f, 303.000f);
            _pointfs[1] = new PointF(460.000f, 303.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M538.891,303.191 L617.924,303.191"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538.000f, 303.000f);
            _pointfs[1] = new PointF(617.000f, 303.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M696.281,303.191 L775.314,303.191"></path>
            _fm = FillMode.Winding;
            // The fifth dash runs from 695 to 774 and is still 79 long.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(695.000f, 303.000f);
            _pointfs[1] = new PointF(774.000f, 303.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M853.67,303.191 L932.703,303.191"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The last dash ends at 931, 39 short of the right edge at 970. This matches the 67 −
            // 28 = 39 inset of the first dash on the left.
            _pointfs[0] = new PointF(852.000f, 303.000f);
            _pointfs[1] = new PointF(931.000f, 303.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M66.721,68.131 L146.121,68.131"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The upper row at y 68, 40 below the top edge at 28. It repeats the same six x ranges
            // as the lower row.
            _pointfs[0] = new PointF(67.000f, 68.000f);
            _pointfs[1] = new PointF(146.000f, 68.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M224.11,68.131 L303.144,68.131"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The second dash of the upper row, directly above its partner at y 303.
            _pointfs[0] = new PointF(224.000f, 68.000f);
            _pointfs[1] = new PointF(303.000f, 68.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M381.5,68.131 L460.533,68.131"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(381.000f, 68.000f);
            _pointfs[1] = new PointF(460.000f, 68.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M538.891,68.131 L617.924,68.131"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(538.000f, 68.000f);
            _pointfs[1] = new PointF(617.000f, 68.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M696.281,68.131 L775.314,68.131"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The fifth upper dash, 695 to 774, matching the lower row.
            _pointfs[0] = new PointF(695.000f, 68.000f);
            _pointfs[1] = new PointF(774.000f, 68.000f);
            g.DrawLines(_p, _pointfs);

            // Setting Pen and Brush
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;

            // SVG Path: <path d="M853.67,68.131 L932.703,68.131"></path>
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The last dash of the upper row. After it, Paint only resets the transform.
            _pointfs[0] = new PointF(852.000f, 68.000f);
            _pointfs[1] = new PointF(931.000f, 68.000f);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g, so later drawing on g starts from identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty: nothing is drawn through PaintAlter.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Empty: nothing is drawn through PaintSpecial.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// The original size is 999 by 370: wide and short to fit the strip, leaving 28 below the
        /// rectangle's bottom at 342. The display size starts equal to it.
        /// </summary>
        public svg_ductlining1()
        {
            // Set document original size
            _originalsize.Width = 999;
            _originalsize.Height = 370;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
