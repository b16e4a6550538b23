/*
 * Draws a balloon: a cyan disc with a black 2-pixel outline, then a black vertical string hanging
 * from the disc's bottom edge. Paint reuses the brush, pen and point fields from the SVG base
 * class, so each shape's colour and width are set again before its draw call. The constructor
 * fixes a 621 by 999 canvas. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

#region ---------- begin tagline1  ----------
#pragma warning disable 1591 // no document for type aura generated dllclass

namespace ZalnoDex
{
    /// <summary>
    /// SVG_verticalballoon code generator
    /// </summary>
    /// <remarks>
    /// This class DRAWN_BY 1.0.0.0 with SVG C# Code Generator.
    /// </remarks>
    public class svg_verticalballoon : SVG
    {
        /// <summary>
        /// aura generated code method
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box starts at 28 and spans 564, so the centre is 28 + 282 = 310 and the bottom
            // edge is at 592.
            g.FillEllipse(_b, (int)(28.000000f), (int)(28.000000f), (int)(564.000000f), (int)(564.000000f));
            g.DrawEllipse(_p, (int)(28.000000f), (int)(28.000000f), (int)(564.000000f), (int)(564.000000f));

            // Alpha 0 makes the brush fully transparent, and the remaining step only strokes a
            // line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);

            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // X 310 matches the circle's centre, and y 593 starts just below its bottom edge at
            // 592; the string ends at 970, inside the 999 height.
            _pointfs[0] = new System.Drawing.PointF(310.000000f, 593.000000f);
            _pointfs[1] = new System.Drawing.PointF(310.000000f, 970.000000f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform left on g once drawing ends.
            g.ResetTransform();
        }
        /// <summary>
        /// aura generated code method
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// aura generated code method
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// aura generated code constructor
        /// </summary>
        public svg_verticalballoon()
        {
            _originalsize.Width = 621.000000f;
            _originalsize.Height = 999.000000f;
            // The display size starts equal to the original size, so drawing begins unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
#endregion
