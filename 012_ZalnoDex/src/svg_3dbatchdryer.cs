/*
 * Paints a grey three-dimensional cabinet with three open U-shaped outlines on its front, inside a
 * 534 by 475 canvas. A darker back face offset 30 right and 30 up is painted first, then the
 * lighter front face, then edge and outline strokes. Because every shape resets the inherited
 * brush, pen, fill mode and point array before drawing, only the order of the blocks links them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dbatchdryer : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Back face in grey 127. The front face drawn next covers all of it except the top and
            // right strips. The last point repeats the first.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15, 45);
            _pointfs[1] = new PointF(44, 15);
            _pointfs[2] = new PointF(519, 15);
            _pointfs[3] = new PointF(519, 430);
            _pointfs[4] = new PointF(489, 460);
            _pointfs[5] = new PointF(15, 45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Front face in grey 178, from (15,45) to (489,460).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15, 460);
            _pointfs[1] = new PointF(489, 460);
            _pointfs[2] = new PointF(489, 45);
            _pointfs[3] = new PointF(15, 45);
            _pointfs[4] = new PointF(15, 460);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Edge joining the front's top-right corner to the back's. It is drawn after the front
            // fill so it stays visible.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(489, 45);
            _pointfs[1] = new PointF(519, 15);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines does not close the path, so each of the three shapes is an open U: down
            // 30, across from x 75 to 430, and back up. They sit near y 140, 240 and 341, about
            // 100 apart.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(75, 341);
            _pointfs[1] = new PointF(75, 371);
            _pointfs[2] = new PointF(430, 371);
            _pointfs[3] = new PointF(430, 341);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(75, 240);
            _pointfs[1] = new PointF(75, 270);
            _pointfs[2] = new PointF(430, 270);
            _pointfs[3] = new PointF(430, 240);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(75, 140);
            _pointfs[1] = new PointF(75, 169);
            _pointfs[2] = new PointF(430, 169);
            _pointfs[3] = new PointF(430, 140);
            g.DrawLines(_p, _pointfs);
            // Resets g's transform to identity so later drawing on the same Graphics is not
            // affected by it.
            g.ResetTransform();
        }
        /// <summary>
        /// This override and PaintSpecial draw nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3dbatchdryer()
            : base()
        {
            // The display size starts equal to the canvas, so the shape is first shown at 1:1.
            _originalsize.Width = 534;
            _originalsize.Height = 475;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
