/*
 * Draws a tall figure that ends in a point at the bottom, inside a 177 by 530 box. A darker grey
 * back outline, shifted 29 units up and right, goes down first. A lighter front outline is painted
 * over it, then two short black depth edges are added. The inherited brush, pen, fill mode and
 * point array are set before each use, and the transform on g is reset at the end.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
namespace ZalnoDex
{
    public class svg_3dhopper : SVG
    {
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Back outline: the front shape's corners moved by (+29,-29), such as (133,44) to
            // (162,15). These join the bottom tip (74,515) that both outlines share.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(44f, 368f);
            _pointfs[1] = new PointF(74f, 515f);
            _pointfs[2] = new PointF(103f, 485f);
            _pointfs[3] = new PointF(162f, 368f);
            _pointfs[4] = new PointF(162f, 15f);
            _pointfs[5] = new PointF(44f, 15f);
            _pointfs[6] = new PointF(15f, 44f);
            _pointfs[7] = new PointF(44f, 368f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Front face, painted second so it covers the inner part of the back outline. It
            // narrows from the band 15..133 at y = 397 to the tip at (74,515), which is the centre
            // of 15 and 133.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15f, 397f);
            _pointfs[1] = new PointF(74f, 515f);
            _pointfs[2] = new PointF(133f, 397f);
            _pointfs[3] = new PointF(133f, 44f);
            _pointfs[4] = new PointF(15f, 44f);
            _pointfs[5] = new PointF(15f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Depth edges run from the front's right corners at y 44 and 397 to the back corners
            // 29 units up and right.
            _pointfs[0] = new PointF(133f, 44f);
            _pointfs[1] = new PointF(162f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133f, 397f);
            _pointfs[1] = new PointF(162f, 368f);
            g.DrawLines(_p, _pointfs);



            // Resets g's world transform to identity after drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dhopper()
        {
            // 177 and 530 are the largest coordinates, 162 and 515, plus a 15-unit margin matching
            // the smallest ones.
            _originalsize.Width = 177f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
