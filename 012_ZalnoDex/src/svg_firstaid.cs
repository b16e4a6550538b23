/*
 * Paints a fixed first-aid picture onto a Graphics as an SVG override. Paint draws a white rounded
 * square and then a red cross over it, reusing the inherited _b, _p, _fm and _pointfs fields for
 * both shapes. The constructor sets the 999 by 997 size that these coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_firstaid : SVG//class-name with beginning characters of svg
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            // Colour, width, fill mode and points are set again for every shape because the shared
            // fields keep whatever the previous shape left in them.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The rounded outer square, whose last point repeats the first.
            _pointfs = new PointF[24] { new PointF(876, 969),new PointF(922, 956),new PointF(943, 942),new PointF(957, 921),new PointF(970, 875),new PointF(970, 122),new PointF(957, 73),new PointF(943, 55),new PointF(922, 41),new PointF(899, 30),new PointF(876, 28),new PointF(122, 28),new PointF(97, 30),new PointF(74, 41),new PointF(41, 73),new PointF(30, 97),new PointF(28, 122),new PointF(28, 875),new PointF(30, 898),new PointF(41, 921),new PointF(55, 942),new PointF(97, 965),new PointF(122, 969),new PointF(876, 969)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The cross has arms 251 units wide (373 to 624) and reaches from 122 to 876 on each
            // axis, painted after the square so it covers it.
            _pointfs = new PointF[13] { new PointF(373, 373),new PointF(122, 373),new PointF(122, 624),new PointF(373, 624),new PointF(373, 875),new PointF(624, 875),new PointF(624, 624),new PointF(876, 624),new PointF(876, 373),new PointF(624, 373),new PointF(624, 122),new PointF(373, 122),new PointF(373, 373) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any transform left on g so that it does not carry into later drawing on the
            // same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion Paint

        #region Construction
        public svg_firstaid()//class-name with beginning characters of svg
        {
            // The display size starts equal to the original size.
            _originalsize.Width = 999;
            _originalsize.Height = 997;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
        #endregion Construction

    }
}
