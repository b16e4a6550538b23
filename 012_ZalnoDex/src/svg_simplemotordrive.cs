/*
 * Draws a fixed outline figure at its native 449 by 999 size: a filled, outlined panel with two
 * horizontal rules near the top, three outlined rectangles below them, and a nine-point ring
 * inside the lowest square. Paint resets the colors, width and point array before every shape, so
 * each block stands alone and can be moved or removed without affecting the others. PaintAlter and
 * PaintSpecial leave g unchanged.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplemotordrive:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255,178,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,28f );
_pointfs[1]=new PointF(420f,28f );
_pointfs[2]=new PointF(420f,970f );
_pointfs[3]=new PointF(28f,970f );
_pointfs[4]=new PointF(28f,28f );
// The panel spans 28 to 420 by 28 to 970. That leaves 28 units on the top and left and 29 on the
// right and bottom of the 449 by 999 size. It is filled first and then outlined, so the border
// sits on top of the fill.
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28f,106f );
_pointfs[1]=new PointF(420f,106f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(28f,146f );
_pointfs[1]=new PointF(420f,146f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(146f,224f );
_pointfs[1]=new PointF(381f,224f );
_pointfs[2]=new PointF(381f,361f );
_pointfs[3]=new PointF(146f,361f );
_pointfs[4]=new PointF(146f,224f );
// The fifth point repeats the first because DrawLines does not join the ends, so this closes the
// rectangle as an unfilled outline.
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(67f,617f );
_pointfs[1]=new PointF(263f,617f );
_pointfs[2]=new PointF(263f,931f );
_pointfs[3]=new PointF(67f,931f );
_pointfs[4]=new PointF(67f,617f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(106f,460f );
_pointfs[1]=new PointF(224f,460f );
_pointfs[2]=new PointF(224f,578f );
_pointfs[3]=new PointF(106f,578f );
_pointfs[4]=new PointF(106f,460f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
// The ring is centered near 165,518 and reaches about 39 units out, so it sits inside the 106 to
// 224 square drawn just before it.
_pointfs[0]=new PointF(165f,558f );
_pointfs[1]=new PointF(137f,546f );
_pointfs[2]=new PointF(126f,518f );
_pointfs[3]=new PointF(137f,491f );
_pointfs[4]=new PointF(165f,479f );
_pointfs[5]=new PointF(193f,491f );
_pointfs[6]=new PointF(205f,518f );
_pointfs[7]=new PointF(193f,546f );
_pointfs[8]=new PointF(165f,558f );
g.DrawLines(_p,_pointfs);
g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_simplemotordrive()
        {
            _originalsize.Width=449f;
_originalsize.Height=999f;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
        }
    }
}
