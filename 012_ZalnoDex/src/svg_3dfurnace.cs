/*
 * Draws a furnace-like block in fake 3D at fixed coordinates, using the brush, pen, fill mode and
 * point array inherited from SVG. A darker grey polygon for the back and side faces is filled
 * first, and the lighter front face is filled over it. Three short diagonals then join front
 * corners to the matching back corners. The constructor records the extent as both original and
 * display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dfurnace : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Back and side faces in darker grey; the edge that cuts diagonally from (329,518) to
            // (111,45) lies under the front face and is hidden once that face is painted.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(329.0F, 518.0F);
            _pointfs[1] = new PointF(111.0F, 45.0F);
            _pointfs[2] = new PointF(138.0F, 15.0F);
            _pointfs[3] = new PointF(265.0F, 15.0F);
            _pointfs[4] = new PointF(265.0F, 173.0F);
            _pointfs[5] = new PointF(359.0F, 267.0F);
            _pointfs[6] = new PointF(359.0F, 488.0F);
            _pointfs[7] = new PointF(329.0F, 518.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The front face is a stack 110 to 236 wide from y 44 to 202 that widens through a
            // 95-pixel slope into a base spanning 15 to 331.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(15.0F, 518.0F);
            _pointfs[1] = new PointF(15.0F, 297.0F);
            _pointfs[2] = new PointF(110.0F, 202.0F);
            _pointfs[3] = new PointF(110.0F, 44.0F);
            _pointfs[4] = new PointF(236.0F, 44.0F);
            _pointfs[5] = new PointF(236.0F, 202.0F);
            _pointfs[6] = new PointF(331.0F, 297.0F);
            _pointfs[7] = new PointF(331.0F, 518.0F);
            _pointfs[8] = new PointF(15.0F, 518.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Each depth line runs 29 or 30 pixels right and up, the same offset that separates
            // front and back faces, e.g. (236,44) to (265,15).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(236.0F, 44.0F);
            _pointfs[1] = new PointF(265.0F, 15.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(236.0F, 202.0F);
            _pointfs[1] = new PointF(265.0F, 173.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(330.0F, 297.0F);
            _pointfs[1] = new PointF(359.0F, 267.0F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dfurnace()
        {
            // 374 by 533 is the largest x 359 and y 518 plus a 15-pixel margin matching the
            // smallest coordinates.
            _originalsize.Width = 374.0F;
            _originalsize.Height = 533.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
