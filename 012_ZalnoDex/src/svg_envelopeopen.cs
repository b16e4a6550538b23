/*
 * Paints an open envelope as four cyan-filled, black-outlined polygons at fixed coordinates within
 * a 966 by 999 original size: a raised triangular flap above a rectangular body. Paint resets the
 * brush, pen, fill mode and point array before each shape, then fills the shape and draws its
 * outline. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_envelopeopen : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Flap outline: a triangle with its apex at (480, 28) and a base along y 377 from x 28 to
      // 937, with the last point repeating the first.
      _pointfs = new PointF[4];
      
            _pointfs[0] = new PointF(937, 377);
            _pointfs[1] = new PointF(480, 28);
            _pointfs[2] = new PointF(28, 377);
            _pointfs[3] = new PointF(937, 377);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Band just inside the flap. The outer edge runs from (913, 370) up to (480, 43) and down to
      // (54, 370), then returns along an inner peak at (480, 114), so the filled area is a
      // V-shaped strip rather than a solid triangle.
      _pointfs = new PointF[7];
      
            _pointfs[0] = new PointF(913, 370);
            _pointfs[1] = new PointF(480, 43);
            _pointfs[2] = new PointF(54, 370);
            _pointfs[3] = new PointF(158, 370);
            _pointfs[4] = new PointF(480, 114);
            _pointfs[5] = new PointF(821, 370);
            _pointfs[6] = new PointF(913, 370);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Envelope body below the flap, starting 10 units lower at y 387 and reaching y 970.
      _pointfs = new PointF[5];
      
            _pointfs[0] = new PointF(28, 387);
            _pointfs[1] = new PointF(937, 387);
            _pointfs[2] = new PointF(937, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 387);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Front panel inside the body whose top edge dips to a point at (482, 679), giving it a
      // downward V along the top.
      _pointfs = new PointF[6];
      
            _pointfs[0] = new PointF(924, 399);
            _pointfs[1] = new PointF(482, 679);
            _pointfs[2] = new PointF(45, 396);
            _pointfs[3] = new PointF(45, 957);
            _pointfs[4] = new PointF(924, 957);
            _pointfs[5] = new PointF(924, 399);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
      public override void PaintAlter(System.Drawing.Graphics g)
      {

        
      }
      public override void PaintSpecial(System.Drawing.Graphics g)
      {
        
    }
        public svg_envelopeopen()
        {
                _originalsize.Width = 966;
                _originalsize.Height = 999;
                _displaysize.Width = _originalsize.Width;
                _displaysize.Height = _originalsize.Height;
        }
        
    }
}
