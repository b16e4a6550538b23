/*
 * Paints a grey three-dimensional box with a pointed hopper, a stem and a shaded disc below it, at
 * fixed coordinates. Paint works only through the inherited brush, pen, fill mode and point array,
 * setting them again before each shape, so each shape's look depends only on the assignments just
 * above its draw calls. Shapes are painted back to front, and later fills cover earlier ones where
 * they overlap. The constructor sets the 296 by 530 canvas these coordinates fit, leaving about 15
 * units of margin on each side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dbagfilter : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Back face: the front rectangle shifted 30 right and about 30 up, in darker grey 127.
            // The front face drawn next hides most of it, leaving top and right strips that read
            // as depth. DrawPolygon closes the outline anyway, and the last point repeats the
            // first.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(16, 44);
            _pointfs[1] = new PointF(45, 15);
            _pointfs[2] = new PointF(281, 15);
            _pointfs[3] = new PointF(281, 272);
            _pointfs[4] = new PointF(251, 302);
            _pointfs[5] = new PointF(16, 44);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Front face in lighter grey 178, spanning (15,44) to (250,303).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15, 44);
            _pointfs[1] = new PointF(250, 44);
            _pointfs[2] = new PointF(250, 303);
            _pointfs[3] = new PointF(15, 303);
            _pointfs[4] = new PointF(15, 44);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Hopper triangle hanging from the front face's bottom edge down to its apex at
            // (132,397).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15, 303);
            _pointfs[1] = new PointF(132, 397);
            _pointfs[2] = new PointF(250, 303);
            _pointfs[3] = new PointF(15, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Stem from the hopper apex down to y 444. That is just past the outer disc's top at y
            // 442, so the stem and disc touch.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132, 397);
            _pointfs[1] = new PointF(132, 444);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Joins the front face's top-right corner to the back face's corner. It is drawn after
            // the front fill so the edge stays visible.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250, 45);
            _pointfs[1] = new PointF(281, 15);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Concentric circles centred near (133,478), with diameters 72, 66, 56, 42 and 30 and
            // grey rising from 127 to 229, make a shaded disc. A pen width of 0 gives the thinnest
            // outline.
            g.FillEllipse(_b, 97, 442, 72, 72);
            g.DrawEllipse(_p, 97, 442, 72, 72);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 100, 445, 66, 66);
            g.DrawEllipse(_p, 100, 445, 66, 66);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 105, 450, 56, 56);
            g.DrawEllipse(_p, 105, 450, 56, 56);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 113, 457, 42, 42);
            g.DrawEllipse(_p, 113, 457, 42, 42);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 119, 463, 30, 30);
            g.DrawEllipse(_p, 119, 463, 30, 30);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The brush alpha is 0, so this fill shows nothing and only the 2-wide rim is stroked
            // over the inner circles.
            g.FillEllipse(_b, 97, 442, 72, 72);
            g.DrawEllipse(_p, 97, 442, 72, 72);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // White centre dot 16 across, drawn last so it stays on top.
            g.FillEllipse(_b, 125, 470, 16, 16);
            g.DrawEllipse(_p, 125, 470, 16, 16);
            // Clears whatever transform g carries, so later drawing on the same Graphics starts
            // from identity.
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

        public svg_3dbagfilter()
            : base()
        {
            // Display size starts equal to the canvas size, so the shape begins at 1:1.
            _originalsize.Width = 296;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
