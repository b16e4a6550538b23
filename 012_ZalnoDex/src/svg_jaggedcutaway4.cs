/*
 * Draws a blue 530-by-530 figure with zigzag left and right edges by filling one closed polygon
 * and then restroking parts of its border. Paint works only through the pen, brush, fill mode and
 * point-array fields it inherits from SVG, and overwrites them before each step, so each draw call
 * depends on the values set just above it. The fill comes first and the strokes after, so later
 * lines sit on top: the left zigzag and the top edge end up black, and the bottom edge and the
 * right zigzag end up white.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_jaggedcutaway4: SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255,0,0,255);  // G0-B0-R255-OV100
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            // Width 0 makes GDI+ draw a one-pixel line whatever the transform, which gives a
            // hairline outline under the thicker strokes drawn later.
            _p.Width=0.0F;

            _fm=FillMode.Winding;
            _pointfs=new PointF[19];

            _pointfs[0]=new PointF(140, 515);
            _pointfs[1]=new PointF(15, 452);
            _pointfs[2]=new PointF(140, 390);
            _pointfs[3]=new PointF(15, 327);
            _pointfs[4]=new PointF(140, 266);
            _pointfs[5]=new PointF(15, 203);
            _pointfs[6]=new PointF(140, 140);
            _pointfs[7]=new PointF(15, 78);
            _pointfs[8]=new PointF(140, 15);
            _pointfs[9]=new PointF(390, 15);
            _pointfs[10]=new PointF(515, 78);
            _pointfs[11]=new PointF(390, 140);
            _pointfs[12]=new PointF(515, 203);
            _pointfs[13]=new PointF(390, 266);
            _pointfs[14]=new PointF(515, 327);
            _pointfs[15]=new PointF(390, 390);
            _pointfs[16]=new PointF(515, 452);
            _pointfs[17]=new PointF(390, 515);
            // Point 0 is repeated so the outline is explicitly closed; DrawPolygon would close it
            // anyway, so the final segment has zero length.
            _pointfs[18]=new PointF(140, 515);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);  // G255-B255-R255-OV0
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;
            _pointfs=new PointF[10];

            _pointfs[0]=new PointF(140, 515);
            _pointfs[1]=new PointF(15, 452);
            _pointfs[2]=new PointF(140, 390);
            _pointfs[3]=new PointF(15, 327);
            _pointfs[4]=new PointF(140, 266);
            _pointfs[5]=new PointF(15, 203);
            _pointfs[6]=new PointF(140, 140);
            _pointfs[7]=new PointF(15, 78);
            _pointfs[8]=new PointF(140, 15);
            _pointfs[9]=new PointF(390, 15);
            // DrawLines leaves the path open, so only the nine segments are stroked: from the
            // bottom-left corner up the left zigzag and across the top.
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);  // G255-B255-R255-OV0
            _p.Color=Color.FromArgb(255,255,255,255);  // G255-B255-R255-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;
            _pointfs=new PointF[10];

            _pointfs[0]=new PointF(140, 515);
            _pointfs[1]=new PointF(390, 515);
            _pointfs[2]=new PointF(515, 452);
            _pointfs[3]=new PointF(390, 390);
            _pointfs[4]=new PointF(515, 327);
            _pointfs[5]=new PointF(390, 266);
            _pointfs[6]=new PointF(515, 203);
            _pointfs[7]=new PointF(390, 140);
            _pointfs[8]=new PointF(515, 78);
            _pointfs[9]=new PointF(390, 15);
            // Drawn last in white, this covers the hairline along the bottom edge and the right
            // zigzag, up to the top-right corner at (390, 15).
            g.DrawLines(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
        /// <summary>
        /// The 530 size is the point extent plus its margin: coordinates run from 15 to 515 on both
        /// axes, and 515 + 15 = 530.
        /// </summary>
        public svg_jaggedcutaway4(){this._originalsize.Width=530F;this._originalsize.Height=530F;this._displaysize.Width=this._originalsize.Width;this._displaysize.Height=this._originalsize.Height;}
    }
}
