/*
 * Paints a fixed perspective drawing of a short I-beam from hard-coded coordinates in an 894 by
 * 550 space. Paint reuses the inherited _b, _p, _fm and _pointfs fields, resetting every setting
 * before each shape, so a shape's look depends only on the assignments just above it. Shapes are
 * painted back to front, and later fills cover earlier ones. The constructor sets the size, and
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ibeamshort : SVG
    {
        public override void Paint(Graphics g)
        {
// The first shape is a slanted quadrilateral behind the web, painted first so the web and lower
// flange overlap it. Each filled shape is filled and then outlined with the same closed point
// list, whose last point repeats the first.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(150f,384f);
_pointfs[1] = new PointF(259f,291f);
_pointfs[2] = new PointF(869f,291f);
_pointfs[3] = new PointF(775f,384f);
_pointfs[4] = new PointF(150f,384f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
// In GDI+, a width of 0 strokes a one-pixel line whatever transform is set, which gives the inner
// edges a thinner line than the width-2 outlines.
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(25f,509f);
_pointfs[1] = new PointF(134f,416f);
_pointfs[2] = new PointF(744f,416f);
_pointfs[3] = new PointF(650f,509f);
_pointfs[4] = new PointF(25f,509f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(134f,416f);
_pointfs[1] = new PointF(150f,384f);
_pointfs[2] = new PointF(760f,384f);
_pointfs[3] = new PointF(744f,416f);
_pointfs[4] = new PointF(134f,416f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Rectangle from x 150 to 759 and y 150 to 384, the front face of the web, mid-gray.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(150f,384f);
_pointfs[1] = new PointF(150f,150f);
_pointfs[2] = new PointF(759f,150f);
_pointfs[3] = new PointF(759f,384f);
_pointfs[4] = new PointF(150f,384f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Only strokes this path: an open 11-point outline around the web and lower flange, closed because
// point 10 equals point 0.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(25f,509f);
_pointfs[1] = new PointF(134f,416f);
_pointfs[2] = new PointF(150f,384f);
_pointfs[3] = new PointF(150f,150f);
_pointfs[4] = new PointF(759f,150f);
_pointfs[5] = new PointF(759f,384f);
_pointfs[6] = new PointF(744f,416f);
_pointfs[7] = new PointF(650f,509f);
_pointfs[8] = new PointF(650f,525f);
_pointfs[9] = new PointF(25f,525f);
_pointfs[10] = new PointF(25f,509f);
g.DrawLines(_p,_pointfs);
// Strip 16 units tall (509 to 525) forming the front edge of the lower flange; the strip at 88
// repeats it for the upper flange at 212 to 228.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(650f,525f);
_pointfs[1] = new PointF(25f,525f);
_pointfs[2] = new PointF(25f,509f);
_pointfs[3] = new PointF(650f,509f);
_pointfs[4] = new PointF(650f,525f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(650f,228f);
_pointfs[1] = new PointF(25f,228f);
_pointfs[2] = new PointF(25f,212f);
_pointfs[3] = new PointF(650f,212f);
_pointfs[4] = new PointF(650f,228f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Lightest fill, the parallelogram rising from y 212 to 25, is the top face of the upper flange.
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(25f,212f);
_pointfs[1] = new PointF(244f,25f);
_pointfs[2] = new PointF(869f,25f);
_pointfs[3] = new PointF(650f,212f);
_pointfs[4] = new PointF(25f,212f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Darker 18-point polygon along x 650 to 869 fills the right-hand end faces of both flanges and
// the web in one shape.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[18];
_pointfs[0] = new PointF(650f,525f);
_pointfs[1] = new PointF(869f,306f);
_pointfs[2] = new PointF(869f,290f);
_pointfs[3] = new PointF(796f,363f);
_pointfs[4] = new PointF(779f,362f);
_pointfs[5] = new PointF(779f,132f);
_pointfs[6] = new PointF(792f,106f);
_pointfs[7] = new PointF(869f,41f);
_pointfs[8] = new PointF(869f,25f);
_pointfs[9] = new PointF(650f,212f);
_pointfs[10] = new PointF(650f,228f);
_pointfs[11] = new PointF(744f,150f);
_pointfs[12] = new PointF(759f,150f);
_pointfs[13] = new PointF(760f,384f);
_pointfs[14] = new PointF(744f,416f);
_pointfs[15] = new PointF(650f,509f);
_pointfs[16] = new PointF(650f,510f);
_pointfs[17] = new PointF(650f,525f);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Strokes the upper flange's front and top edges last, so they sit above every fill.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(25f,228f);
_pointfs[1] = new PointF(25f,212f);
_pointfs[2] = new PointF(244f,25f);
_pointfs[3] = new PointF(869f,25f);
_pointfs[4] = new PointF(650f,212f);
_pointfs[5] = new PointF(650f,228f);
_pointfs[6] = new PointF(25f,228f);
g.DrawLines(_p,_pointfs);
// Clears any world transform on g once drawing ends.
g.ResetTransform();

        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_ibeamshort()
        {
            // 894 by 550 is the drawing's largest coordinates plus a 25-unit margin: 869 + 25 and
            // 525 + 25.
            _originalsize.Width = 894f;
            _originalsize.Height = 550f;
            // The display size starts as a copy of the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
