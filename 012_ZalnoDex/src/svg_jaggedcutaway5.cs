/*
 * Draws a 449-by-527 blue slab with ragged left and right edges. A 40-point polygon is filled and
 * outlined in black, and then its right side and bottom are stroked over in white. Paint sets the
 * inherited brush, pen, fill mode and point array before each step and reads them right after, so
 * each block must keep its settings ahead of its draw calls. Because the white line is drawn after
 * the black outline, only the ragged left edge and the top edge stay black.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_jaggedcutaway5: SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255,0,0,255);  // G0-B0-R255-OV100
            _p.Color=Color.FromArgb(255,0,0,0);  // G0-B0-R0-OV100
            _p.Width=2.0F;

            // Winding differs from the alternate mode only where the outline crosses itself: it
            // fills overlaps that alternate would leave empty.
            _fm=FillMode.Winding;
            _pointfs=new PointF[40];

            _pointfs[0]=new PointF(315, 14);
            _pointfs[1]=new PointF(357, 40);
            _pointfs[2]=new PointF(320, 76);
            _pointfs[3]=new PointF(393, 102);
            _pointfs[4]=new PointF(320, 128);
            _pointfs[5]=new PointF(367, 164);
            _pointfs[6]=new PointF(315, 201);
            _pointfs[7]=new PointF(409, 232);
            _pointfs[8]=new PointF(331, 274);
            _pointfs[9]=new PointF(399, 321);
            _pointfs[10]=new PointF(320, 352);
            _pointfs[11]=new PointF(435, 383);
            _pointfs[12]=new PointF(336, 404);
            _pointfs[13]=new PointF(373, 430);
            _pointfs[14]=new PointF(305, 451);
            _pointfs[15]=new PointF(352, 477);
            _pointfs[16]=new PointF(315, 492);
            _pointfs[17]=new PointF(373, 513);
            // From here the points climb back up the left edge, from (81, 513) to (71, 14). The
            // path therefore runs clockwise on screen: down the right side, left along the bottom,
            // then up the left side.
            _pointfs[18]=new PointF(81, 513);
            _pointfs[19]=new PointF(123, 482);
            _pointfs[20]=new PointF(34, 456);
            _pointfs[21]=new PointF(123, 440);
            _pointfs[22]=new PointF(92, 419);
            _pointfs[23]=new PointF(128, 409);
            _pointfs[24]=new PointF(14, 378);
            _pointfs[25]=new PointF(86, 373);
            _pointfs[26]=new PointF(60, 336);
            _pointfs[27]=new PointF(112, 310);
            _pointfs[28]=new PointF(24, 295);
            _pointfs[29]=new PointF(107, 268);
            _pointfs[30]=new PointF(60, 232);
            _pointfs[31]=new PointF(128, 201);
            _pointfs[32]=new PointF(40, 170);
            _pointfs[33]=new PointF(102, 144);
            _pointfs[34]=new PointF(24, 113);
            _pointfs[35]=new PointF(86, 81);
            _pointfs[36]=new PointF(55, 55);
            _pointfs[37]=new PointF(112, 40);
            _pointfs[38]=new PointF(71, 14);
            _pointfs[39]=new PointF(315, 14);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);  // G255-B255-R255-OV0
            _p.Color=Color.FromArgb(255,255,255,255);  // G255-B255-R255-OV100
            _p.Width=2.0F;

            _fm=FillMode.Winding;
            // The first 19 points of the polygon are reused, from the top-right start down the
            // right edge and along the bottom to (81, 513), so the white stroke traces exactly
            // that part of the outline.
            _pointfs=new PointF[19];

            _pointfs[0]=new PointF(315, 14);
            _pointfs[1]=new PointF(357, 40);
            _pointfs[2]=new PointF(320, 76);
            _pointfs[3]=new PointF(393, 102);
            _pointfs[4]=new PointF(320, 128);
            _pointfs[5]=new PointF(367, 164);
            _pointfs[6]=new PointF(315, 201);
            _pointfs[7]=new PointF(409, 232);
            _pointfs[8]=new PointF(331, 274);
            _pointfs[9]=new PointF(399, 321);
            _pointfs[10]=new PointF(320, 352);
            _pointfs[11]=new PointF(435, 383);
            _pointfs[12]=new PointF(336, 404);
            _pointfs[13]=new PointF(373, 430);
            _pointfs[14]=new PointF(305, 451);
            _pointfs[15]=new PointF(352, 477);
            _pointfs[16]=new PointF(315, 492);
            _pointfs[17]=new PointF(373, 513);
            _pointfs[18]=new PointF(81, 513);
            g.DrawLines(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
        /// <summary>
        /// 449 and 527 are the largest x and y, 435 and 513, each plus 14, the smallest coordinate
        /// on each axis.
        /// </summary>
        public svg_jaggedcutaway5(){this._originalsize.Width=449F;this._originalsize.Height=527F;this._displaysize.Width=this._originalsize.Width;this._displaysize.Height=this._originalsize.Height;}
    }
}
