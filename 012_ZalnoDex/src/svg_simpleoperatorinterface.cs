/*
 * Draws a fixed outline figure at its native 684 by 999 size: a filled outer panel, an inner
 * frame, a small bar near the top, a three-by-two grid of small squares, two larger squares beside
 * the grid, a horizontal divider and a nine-point ring below it. Each shape in Paint first resets
 * the colors, width and point array it uses, so shapes can be reordered or removed one at a time.
 * Closed outlines are drawn with DrawLines by repeating the first point, so they stay unfilled
 * over the panel color. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleoperatorinterface:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255,178,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(28f,28f );
_pointfs[1]=new PointF(656f,28f );
_pointfs[2]=new PointF(656f,970f );
_pointfs[3]=new PointF(28f,970f );
_pointfs[4]=new PointF(28f,28f );
// The outer panel, 28 to 656 by 28 to 970, is the only filled shape. Filling it before outlining
// keeps the border visible.
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// The inner frame runs from 67 to 617 across and 67 to 695 down, and it encloses every shape drawn
// after it.
_pointfs[0]=new PointF(67f,67f );
_pointfs[1]=new PointF(617f,67f );
_pointfs[2]=new PointF(617f,695f );
_pointfs[3]=new PointF(67f,695f );
_pointfs[4]=new PointF(67f,67f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(263f,106f );
_pointfs[1]=new PointF(420f,106f );
_pointfs[2]=new PointF(420f,165f );
_pointfs[3]=new PointF(263f,165f );
_pointfs[4]=new PointF(263f,106f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// The grid squares are 79 wide with 39 unit gaps. Columns start at 106, 224 and 342 and rows at
// 224 and 342; the last column ends at 420, so it is 78 wide.
_pointfs[0]=new PointF(106f,224f );
_pointfs[1]=new PointF(185f,224f );
_pointfs[2]=new PointF(185f,303f );
_pointfs[3]=new PointF(106f,303f );
_pointfs[4]=new PointF(106f,224f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(224f,224f );
_pointfs[1]=new PointF(303f,224f );
_pointfs[2]=new PointF(303f,303f );
_pointfs[3]=new PointF(224f,303f );
_pointfs[4]=new PointF(224f,224f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(342f,224f );
_pointfs[1]=new PointF(420f,224f );
_pointfs[2]=new PointF(420f,303f );
_pointfs[3]=new PointF(342f,303f );
_pointfs[4]=new PointF(342f,224f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(106f,342f );
_pointfs[1]=new PointF(185f,342f );
_pointfs[2]=new PointF(185f,420f );
_pointfs[3]=new PointF(106f,420f );
_pointfs[4]=new PointF(106f,342f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(224f,342f );
_pointfs[1]=new PointF(303f,342f );
_pointfs[2]=new PointF(303f,420f );
_pointfs[3]=new PointF(224f,420f );
_pointfs[4]=new PointF(224f,342f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
// These two squares are about 118 units per side and share the x range 460 to 578 with the ring
// further down.
_pointfs[0]=new PointF(460f,205f );
_pointfs[1]=new PointF(578f,205f );
_pointfs[2]=new PointF(578f,322f );
_pointfs[3]=new PointF(460f,322f );
_pointfs[4]=new PointF(460f,205f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(460f,342f );
_pointfs[1]=new PointF(578f,342f );
_pointfs[2]=new PointF(578f,460f );
_pointfs[3]=new PointF(460f,460f );
_pointfs[4]=new PointF(460f,342f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// The divider spans the full width of the inner frame at y 499.
_pointfs[0]=new PointF(67f,499f );
_pointfs[1]=new PointF(617f,499f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
// The ring is centered at 519,597 with radius 59, so it reaches 460 and 578 across and 538 and 656
// down. This keeps it above the inner frame's bottom edge at 695.
_pointfs[0]=new PointF(477f,639f );
_pointfs[1]=new PointF(460f,597f );
_pointfs[2]=new PointF(477f,555f );
_pointfs[3]=new PointF(519f,538f );
_pointfs[4]=new PointF(561f,555f );
_pointfs[5]=new PointF(578f,597f );
_pointfs[6]=new PointF(561f,639f );
_pointfs[7]=new PointF(519f,656f );
_pointfs[8]=new PointF(477f,639f );
g.DrawLines(_p,_pointfs);
// Clears any world transform on g, so a transform in place during Paint does not carry past it.
g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_simpleoperatorinterface()
        {
            _originalsize.Width=684f;
_originalsize.Height=999f;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
        }
    }
}
