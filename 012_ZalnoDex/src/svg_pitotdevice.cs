/*
 * Draws a fixed black line figure onto a Graphics: a base line, two uprights rising from it, a
 * curve flaring outward from the top of each upright, and a crossbar between the uprights. Each
 * segment sets the inherited pen, brush, fill mode and point array fields itself before stroking,
 * so no segment depends on settings left by the one before it. All coordinates sit inside the 999
 * by 999 box the constructor records, and the figure is mirror-symmetric about x = 499.
 */
using System;

namespace ZalnoDex
{
    public class svg_pitotdevice : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //Path: Level-2 Style Object
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);  //Alpha=0
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // DrawLines strokes every element of the array, so it is rebuilt at the exact point
            // count; reusing a longer one would add stray points.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 970);
            _pointfs[1] = new System.Drawing.PointF(970, 970);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);  //Alpha=0
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(381, 970);
            _pointfs[1] = new System.Drawing.PointF(381, 263);
            // Left upright runs from the base up to y = 263, where the left curve ends.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);  //Alpha=0
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(617, 970);
            _pointfs[1] = new System.Drawing.PointF(617, 263);
            // The right upright mirrors the left: 381 + 617 = 998, so each sits 118 units from the
            // centre x = 499.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);  //Alpha=0
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(146, 28);
            _pointfs[1] = new System.Drawing.PointF(234, 45);
            _pointfs[2] = new System.Drawing.PointF(314, 95);
            _pointfs[3] = new System.Drawing.PointF(364, 175);
            _pointfs[4] = new System.Drawing.PointF(381, 263);
            // Five points approximate the left curve as straight pieces, ending at (381, 263) so
            // it joins the top of the left upright.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);  //Alpha=0
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(617, 263);
            _pointfs[1] = new System.Drawing.PointF(634, 175);
            _pointfs[2] = new System.Drawing.PointF(684, 95);
            _pointfs[3] = new System.Drawing.PointF(764, 45);
            _pointfs[4] = new System.Drawing.PointF(852, 28);
            // Mirror of the left curve traced in reverse; each x is 998 minus its partner, e.g.
            // 998 - 364 = 634.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);  //Alpha=0
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(381, 381);
            _pointfs[1] = new System.Drawing.PointF(617, 381);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, so later drawing with the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        public svg_pitotdevice()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
