/*
 * Draws a 757-by-695 cyan figure made of a seven-point polygon, two circles near its bottom, and
 * two open four-point lines rising from those circles. Each shape is filled before it is outlined,
 * and later shapes are painted over earlier ones, so the circles and lines sit on top of the
 * polygon.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_jawcrusher: SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;
            _pointfs=new PointF[7];

            _pointfs[0]=new PointF(736,62);
            _pointfs[1]=new PointF(532,21);
            _pointfs[2]=new PointF(226,21);
            _pointfs[3]=new PointF(21,62);
            _pointfs[4]=new PointF(144,674);
            _pointfs[5]=new PointF(614,674);
            // The shape is wide at the top, where the corners step out from x 226 and 532 to x 21
            // and 736, and it narrows to x 144 and 614 at the bottom.
            _pointfs[6]=new PointF(736,62);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;

            // A 102-wide square bounds this circle, so its centre is (264, 513). The first open
            // line below starts at x 214 and ends at x 315, next to the circle's left and right
            // edges at 213 and 315.
            g.FillEllipse(_b,213,462,102,102);
            g.DrawEllipse(_p,213,462,102,102);
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;

            // The centre is (493, 513) and the circle spans x 442 to 544, which the second open
            // line meets at x 443 and 543.
            g.FillEllipse(_b,442,462,102,102);
            g.DrawEllipse(_p,442,462,102,102);
            _b.Color=Color.FromArgb(0,255,255,255);  // G255-B255-R255-OV0
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;
            _pointfs=new PointF[4];

            _pointfs[0]=new PointF(214, 523);
            _pointfs[1]=new PointF(143, 163);
            _pointfs[2]=new PointF(243, 143);
            _pointfs[3]=new PointF(315, 503);
            // Both ends of this path stop near y 503 to 523, inside the circle's vertical span of
            // 462 to 564, so the line rises out of the circle and comes back into it.
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);  // G255-B255-R255-OV0
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;
            _pointfs=new PointF[4];

            _pointfs[0]=new PointF(443,504);
            _pointfs[1]=new PointF(513,143);
            _pointfs[2]=new PointF(613,163);
            _pointfs[3]=new PointF(543,523);
            g.DrawLines(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
        /// <summary>
        /// 757 = 736 + 21 and 695 = 674 + 21: the largest coordinates plus the 21 offset of the
        /// smallest.
        /// </summary>
        public svg_jawcrusher(){this._originalsize.Width=757F;this._originalsize.Height=695F;this._displaysize.Width=this._originalsize.Width;this._displaysize.Height=this._originalsize.Height;}
    }
}
