/*
 * Draws a fixed vector picture onto a Graphics supplied by the caller: a square, lighter and white
 * four-sided shapes laid over it, an L-shaped band along its bottom and right edges, and three
 * straight strokes. Paint reuses the inherited _b, _p, _fm and _pointfs fields for every shape. It
 * sets colour, pen width and fill mode again before each shape, so no shape depends on the
 * settings of the previous one. Shapes are drawn in order, and later ones cover earlier ones where
 * they overlap. The constructor sets the 999 by 999 coordinate space that all these points lie in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_paneofglass : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // The base square runs from 28 to 950 on both axes, and it is painted first so every
            // later shape sits on top of it.
            _b.Color = System.Drawing.Color.FromArgb(255, 203, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 28f);
            _pointfs[1] = new System.Drawing.PointF(950f, 28f);
            _pointfs[2] = new System.Drawing.PointF(950f, 950f);
            _pointfs[3] = new System.Drawing.PointF(28f, 950f);
            _pointfs[4] = new System.Drawing.PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform g carries,
            // so these inner shapes get a hairline border while the square uses width 2.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A thin four-sided sliver that runs from (185,852) in the lower left up to (735,244).
            _pointfs[0] = new System.Drawing.PointF(185f, 852f);
            _pointfs[1] = new System.Drawing.PointF(519f, 578f);
            _pointfs[2] = new System.Drawing.PointF(735f, 244f);
            _pointfs[3] = new System.Drawing.PointF(411f, 597f);
            _pointfs[4] = new System.Drawing.PointF(185f, 852f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // A smaller sliver of the same kind in the lower right, running from (667,852) to
            // (862,636).
            _pointfs[0] = new System.Drawing.PointF(667f, 852f);
            _pointfs[1] = new System.Drawing.PointF(786f, 755f);
            _pointfs[2] = new System.Drawing.PointF(862f, 636f);
            _pointfs[3] = new System.Drawing.PointF(747f, 762f);
            _pointfs[4] = new System.Drawing.PointF(667f, 852f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 179, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This band hugs the top edge, inset by 10 from the square (38 against 28). It narrows
            // from 284 tall at x=38 (38 to 322) to 29 tall at x=941 (38 to 67).
            _pointfs[0] = new System.Drawing.PointF(38f, 38f);
            _pointfs[1] = new System.Drawing.PointF(38f, 322f);
            _pointfs[2] = new System.Drawing.PointF(941f, 67f);
            _pointfs[3] = new System.Drawing.PointF(941f, 38f);
            _pointfs[4] = new System.Drawing.PointF(38f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 matches the square's outline, because this band forms part of the picture's
            // outer border.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points trace an L-shaped band offset by about 20: along y=970 and x=970,
            // diagonally to (951,28), back down x=951, left along y=950 and diagonally back to the
            // start. The band lies just outside the square, so drawing it after the inner shapes
            // hides none of them.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(48f, 970f);
            _pointfs[1] = new System.Drawing.PointF(970f, 970f);
            _pointfs[2] = new System.Drawing.PointF(970f, 47f);
            _pointfs[3] = new System.Drawing.PointF(951f, 28f);
            _pointfs[4] = new System.Drawing.PointF(951f, 950f);
            _pointfs[5] = new System.Drawing.PointF(28f, 950f);
            _pointfs[6] = new System.Drawing.PointF(48f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(676f, 97f);
            _pointfs[1] = new System.Drawing.PointF(433f, 296f);
            _pointfs[2] = new System.Drawing.PointF(277f, 539f);
            _pointfs[3] = new System.Drawing.PointF(512f, 282f);
            _pointfs[4] = new System.Drawing.PointF(676f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 179, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(558f, 597f);
            _pointfs[1] = new System.Drawing.PointF(342f, 833f);
            _pointfs[2] = new System.Drawing.PointF(617f, 607f);
            _pointfs[3] = new System.Drawing.PointF(803f, 361f);
            _pointfs[4] = new System.Drawing.PointF(558f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent, and DrawLines takes only the pen, so
            // only the white width-2 pen affects these strokes.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The first of two similar white strokes in the upper-left area, each rising to the
            // right; the second one starts at (214,293).
            _pointfs[0] = new System.Drawing.PointF(126f, 430f);
            _pointfs[1] = new System.Drawing.PointF(293f, 293f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(214f, 293f);
            _pointfs[1] = new System.Drawing.PointF(401f, 146f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // A black diagonal from (951,950) to (970,970) joins the square's lower-right corner
            // to the outer corner of the L band, drawing the seam between them.
            _pointfs[0] = new System.Drawing.PointF(951f, 950f);
            _pointfs[1] = new System.Drawing.PointF(970f, 970f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so drawing done on the same Graphics after Paint
            // starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so calling this leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_paneofglass()
        {
            // 999 by 999 covers every coordinate Paint uses. The largest coordinate is 970, plus 1
            // for half the width-2 pen, so all drawing stays inside this size.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts at the original size, and Paint itself never reads either
            // field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
