/*
 * Draws a rectangular push button from filled polygons and lines, using the brush, pen, fill mode
 * and point array inherited from the SVG base rather than locals. Because Paint reuses that shared
 * state for every shape, each step sets color, width and points before drawing. Shapes go back to
 * front: a black base, two bevel halves, a lighter face, then two diagonal corner lines. The
 * constructor records the drawing's natural extent in both size fields.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rectangularpushbutton2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Black base rectangle from (15,15) to (515,348), filled and then outlined in the same
            // color; the fifth point repeats the first so the outline closes.
            _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15.000000f,15.000000f);
            _pointfs[1] = new System.Drawing.PointF(515.000000f,15.000000f);
            _pointfs[2] = new System.Drawing.PointF(515.000000f,348.000000f);
            _pointfs[3] = new System.Drawing.PointF(15.000000f,348.000000f);
            _pointfs[4] = new System.Drawing.PointF(15.000000f,15.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Light gray upper-left bevel: the polygon follows the diagonal between inner corners
            // (26,338) and (504,26) through the face corners, then returns through (26,26), so it
            // covers the area above and left of that diagonal.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(26.000000f,338.000000f);
            _pointfs[1] = new System.Drawing.PointF(98.000000f,307.000000f);
            _pointfs[2] = new System.Drawing.PointF(432.000000f,57.000000f);
            _pointfs[3] = new System.Drawing.PointF(504.000000f,26.000000f);
            _pointfs[4] = new System.Drawing.PointF(26.000000f,26.000000f);
            _pointfs[5] = new System.Drawing.PointF(26.000000f,338.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Darker gray lower-right bevel uses the same diagonal points in reverse and closes
            // through (504,338), so it meets the upper bevel edge to edge.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(504.000000f,26.000000f);
            _pointfs[1] = new System.Drawing.PointF(432.000000f,57.000000f);
            _pointfs[2] = new System.Drawing.PointF(98.000000f,307.000000f);
            _pointfs[3] = new System.Drawing.PointF(26.000000f,338.000000f);
            _pointfs[4] = new System.Drawing.PointF(504.000000f,338.000000f);
            _pointfs[5] = new System.Drawing.PointF(504.000000f,26.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The face is drawn after the bevels so it covers their middle; its corners (98,56)
            // and (432,307) match the bevel points it sits on.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(98.000000f,56.000000f);
            _pointfs[1] = new System.Drawing.PointF(432.000000f,56.000000f);
            _pointfs[2] = new System.Drawing.PointF(432.000000f,307.000000f);
            _pointfs[3] = new System.Drawing.PointF(98.000000f,307.000000f);
            _pointfs[4] = new System.Drawing.PointF(98.000000f,56.000000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush alpha is 0 and only DrawLines runs, so only the white pen shows: a
            // highlight along the top-left corner diagonal.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(93.000000f,57.000000f);
            _pointfs[1] = new System.Drawing.PointF(25.000000f,25.000000f);
            g.DrawLines(_p,_pointfs);
            // Black shadow line along the bottom-right corner diagonal, from the face corner out
            // to the bevel's outer corner.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(432.000000f,307.000000f);
            _pointfs[1] = new System.Drawing.PointF(505.000000f,338.000000f);
            g.DrawLines(_p,_pointfs);
            // Clears any transform left on g once drawing is done.
            g.ResetTransform();
        }

        /// <summary>
        /// Leaves the graphics untouched, so Paint alone produces this button's output.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// 530 by 363 is the base rectangle's far corner (515,348) plus the same 15-unit margin it
        /// keeps at the top left, and the display size starts out equal to it.
        /// </summary>
        public svg_rectangularpushbutton2()
        {
            _originalsize.Width = 530f;
            _originalsize.Height = 363f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
