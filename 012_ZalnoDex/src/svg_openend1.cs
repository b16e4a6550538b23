/*
 * Draws a side view of a shaded cylinder in a 280 by 530 native size. Its body is a stack of grey
 * bands with black top and bottom edges, and its right end is an ellipse with a darker inner
 * ellipse. Paint draws back to front and resets the inherited brush colour, pen and fill mode
 * before each shape, so each later shape covers the ones before it. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Resources;
namespace ZalnoDex
{
    public class svg_openend1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // All six rectangles span x 15 to 182, and each is shorter than the one before,
            // centred near y 265. Their grey rises 127, 153, 178, 204, 229, 255. Drawn in this
            // order, each lighter band covers the middle of the darker one beneath it, so the body
            // brightens towards its centre line.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen of width 0 draws the thinnest outline, one device pixel wide at any
            // scale, so the band edges stay faint.
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 15;
_pointfs[0].Y = 16;
_pointfs[1].X = 182;
_pointfs[1].Y = 16;
_pointfs[2].X = 182;
_pointfs[2].Y = 515;
_pointfs[3].X = 15;
_pointfs[3].Y = 515;
_pointfs[4].X = 15;
_pointfs[4].Y = 16;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 15;
_pointfs[0].Y = 47;
_pointfs[1].X = 182;
_pointfs[1].Y = 47;
_pointfs[2].X = 182;
_pointfs[2].Y = 484;
_pointfs[3].X = 15;
_pointfs[3].Y = 484;
_pointfs[4].X = 15;
_pointfs[4].Y = 47;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 15;
_pointfs[0].Y = 100;
_pointfs[1].X = 182;
_pointfs[1].Y = 100;
_pointfs[2].X = 182;
_pointfs[2].Y = 432;
_pointfs[3].X = 15;
_pointfs[3].Y = 432;
_pointfs[4].X = 15;
_pointfs[4].Y = 100;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 15;
_pointfs[0].Y = 151;
_pointfs[1].X = 182;
_pointfs[1].Y = 151;
_pointfs[2].X = 182;
_pointfs[2].Y = 380;
_pointfs[3].X = 15;
_pointfs[3].Y = 380;
_pointfs[4].X = 15;
_pointfs[4].Y = 151;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 15;
_pointfs[0].Y = 192;
_pointfs[1].X = 182;
_pointfs[1].Y = 192;
_pointfs[2].X = 182;
_pointfs[2].Y = 338;
_pointfs[3].X = 15;
_pointfs[3].Y = 338;
_pointfs[4].X = 15;
_pointfs[4].Y = 192;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0].X = 15;
_pointfs[0].Y = 235;
_pointfs[1].X = 182;
_pointfs[1].Y = 235;
_pointfs[2].X = 182;
_pointfs[2].Y = 296;
_pointfs[3].X = 15;
_pointfs[3].Y = 296;
_pointfs[4].X = 15;
_pointfs[4].Y = 235;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // These two lines redraw the body's bottom and top edges (y 515 and 16) at width 2
            // over the thin band outlines. Lines ignore the brush, so its transparent colour has
            // no effect here.
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = 15;
_pointfs[0].Y = 515;
_pointfs[1].X = 182;
_pointfs[1].Y = 515;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0].X = 182;
_pointfs[0].Y = 16;
_pointfs[1].X = 15;
_pointfs[1].Y = 16;
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The end ellipse spans x 99 to 265 and y 15 to 515, so its height matches the body
            // edges. Because it is drawn after the bands, it covers their right ends, which stop
            // at x 182.
            g.FillEllipse(_b, 99, 15, 166, 500);
            g.DrawEllipse(_p, 99, 15, 166, 500);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The inner ellipse is inset 31 units on every side (130 = 99 + 31, 234 = 265 − 31, 46
            // = 15 + 31, 484 = 515 − 31). It is filled a darker grey, 102.
            g.FillEllipse(_b, 130, 46, 104, 438);
            g.DrawEllipse(_p, 130, 46, 104, 438);
            // Sets the world transform of g back to identity, so any scaling or offset applied to
            // g before Paint is gone when it returns.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_openend1()
        {
            // Every coordinate in Paint fits inside 280 by 530, and the display size starts equal
            // to it.
            _originalsize.Width = 280;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
