/*
 * Draws a parking sign on a 999 by 999 canvas by stacking opaque layers in order. The layers are a
 * red rounded square, a white inset panel, a red ring, a red letter outline, and a white counter
 * that opens the letter's bowl. Each layer resets the shared brush, pen and fill mode before
 * drawing, and later layers cover earlier ones. The Graphics transform is cleared at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_parking:SVG
    {
        /// <summary>
        /// Square canvas; the display size begins equal to the 999 by 999 source size.
        /// </summary>
        public svg_parking()
        {
            _originalsize.Width=999;
            _originalsize.Height=999;

            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }

        public override void Paint(Graphics g)
        {
            // Opaque red for the outer square.
            _b.Color=Color.FromArgb(255,255,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            
            // The square spans 27 to 971 on both axes, with each corner cut by four extra points,
            // e.g. top-right runs from (904,27) to (971,94).
            _pointfs=new PointF[21];
            _pointfs[0]=new PointF(95,27);
            _pointfs[1]=new PointF(904,27);
            _pointfs[2]=new PointF(933,31);
            _pointfs[3]=new PointF(954,44);
            _pointfs[4]=new PointF(967,65);
            _pointfs[5]=new PointF(971,94);            
            _pointfs[6]=new PointF(971,904);
            _pointfs[7]=new PointF(967,934);
            _pointfs[8]=new PointF(954,955);
            _pointfs[9]=new PointF(933,967);
            _pointfs[10]=new PointF(904,971);
            _pointfs[11]=new PointF(95,971);
            _pointfs[12]=new PointF(65,967);
            _pointfs[13]=new PointF(44,955);
            _pointfs[14]=new PointF(31,934);            
            _pointfs[15]=new PointF(27,904);
            _pointfs[16]=new PointF(27,94);
            _pointfs[17]=new PointF(31,65);
            _pointfs[18]=new PointF(44,44);
            _pointfs[19]=new PointF(65,31);
            _pointfs[20]=new PointF(95,27);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The white panel is inset 22 units (27 to 49, 971 to 949), leaving a red border.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            
            //center
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(95,49);
            _pointfs[1]=new PointF(67,56);
            _pointfs[2]=new PointF(50,83);
            _pointfs[3]=new PointF(49,94);            
            _pointfs[4]=new PointF(49,904);
            _pointfs[5]=new PointF(56,932);
            _pointfs[6]=new PointF(84,949);
            _pointfs[7]=new PointF(95,950);

            _pointfs[8]=new PointF(904,950);
            _pointfs[9]=new PointF(932,943);
            _pointfs[10]=new PointF(948,915);
            _pointfs[11]=new PointF(949,904);
            _pointfs[12]=new PointF(949,94);
            _pointfs[13]=new PointF(943,67);
            _pointfs[14]=new PointF(915,50);
            _pointfs[15]=new PointF(904,49);
            _pointfs[16]=new PointF(95,49);            
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Bounding box 150,150 with size 698 gives a circle centred on (499,499) with radius
            // 349.
            _b.Color=Color.FromArgb(255,255,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,150,150,698,698);
            g.DrawEllipse(_p,150,150,698,698);

            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            // Radius 279 on the same centre; covering the red disc leaves a red ring 70 units
            // thick.
            g.FillEllipse(_b,220,220,558,558);
            g.DrawEllipse(_p,220,220,558,558);

            //P
            _b.Color=Color.FromArgb(255,255,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;

            // Letter outline: stem from x=387 to x=430 running from y=308 to y=713, bowl reaching
            // x=679 at y=431 and closing at y=543.
            _pointfs=new PointF[16];
            _pointfs[0]=new PointF(387,308);
            _pointfs[1]=new PointF(568,308);
            _pointfs[2]=new PointF(602,313);
            _pointfs[3]=new PointF(632,329);
            _pointfs[4]=new PointF(655,354);
            _pointfs[5]=new PointF(672,385);
            _pointfs[6]=new PointF(678,419);
            _pointfs[7]=new PointF(679,431);
            _pointfs[8]=new PointF(672,480);
            _pointfs[9]=new PointF(652,515);
            _pointfs[10]=new PointF(616,536);
            _pointfs[11]=new PointF(568,543);
            _pointfs[12]=new PointF(430,543);
            _pointfs[13]=new PointF(430,713);
            _pointfs[14]=new PointF(387,713);
            _pointfs[15]=new PointF(387,308);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;

            // The white counter spans x 430 to 634 and y 353 to 498. It must be drawn after the
            // red letter, since painting over it is what opens the bowl.
            _pointfs=new PointF[26];
            _pointfs[0]=new PointF(430,353);
            _pointfs[1]=new PointF(430,498);
            _pointfs[2]=new PointF(571,498);
            _pointfs[3]=new PointF(580,496);
            _pointfs[4]=new PointF(591,493);
            _pointfs[5]=new PointF(602,489);
            _pointfs[6]=new PointF(609,487);
            _pointfs[7]=new PointF(619,478);
            _pointfs[8]=new PointF(624,472);
            _pointfs[9]=new PointF(628,466);
            _pointfs[10]=new PointF(631,459);
            _pointfs[11]=new PointF(632,450);
            _pointfs[12]=new PointF(634,441);
            _pointfs[13]=new PointF(634,422);
            _pointfs[14]=new PointF(632,413);
            _pointfs[15]=new PointF(631,405);
            _pointfs[16]=new PointF(628,397);
            _pointfs[17]=new PointF(625,389);
            _pointfs[18]=new PointF(620,383);
            _pointfs[19]=new PointF(615,377);
            _pointfs[20]=new PointF(610,372);
            _pointfs[21]=new PointF(603,367);
            _pointfs[22]=new PointF(591,361);
            _pointfs[23]=new PointF(581,356);
            _pointfs[24]=new PointF(571,353);
            _pointfs[25]=new PointF(430,353);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Clears any transform on g, so it does not affect later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

    }
}
