/*
 * Draws a fixed outline figure at its native 999 by 645 size: a filled body split into six equal
 * columns, with a notched lower edge, a filled strip below it and a small rectangle in the first
 * column. Both filled shapes use the same color, so together they read as one shape, with seams
 * where their outlines meet.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleplc1:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255,0,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[9];
_pointfs[0]=new PointF(106f,578f );
_pointfs[1]=new PointF(106f,617f );
_pointfs[2]=new PointF(263f,617f );
_pointfs[3]=new PointF(263f,558f );
_pointfs[4]=new PointF(892f,558f );
_pointfs[5]=new PointF(892f,499f );
_pointfs[6]=new PointF(185f,499f );
_pointfs[7]=new PointF(185f,578f );
_pointfs[8]=new PointF(106f,578f );
// The strip spans x 106 to 892 and y 499 to 617. It is filled and outlined before the body, so the
// body's outline is drawn again over it along the shared edges at y 499 and x 185.
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(255,0,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[7];
// The body runs 28 to 970 by 28 to 499 and steps down to 578 between x 28 and 185.
_pointfs[0]=new PointF(28f,28f );
_pointfs[1]=new PointF(970f,28f );
_pointfs[2]=new PointF(970f,499f );
_pointfs[3]=new PointF(185f,499f );
_pointfs[4]=new PointF(185f,578f );
_pointfs[5]=new PointF(28f,578f );
_pointfs[6]=new PointF(28f,28f );
g.FillPolygon(_b, _pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
// The five dividers are 157 apart, from x 185 to 813. With the body edges at 28 and 970, this
// gives six columns that are each 157 wide.
_pointfs[0]=new PointF(185f,499f );
_pointfs[1]=new PointF(185f,28f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(342f,499f );
_pointfs[1]=new PointF(342f,28f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(499f,499f );
_pointfs[1]=new PointF(499f,28f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(656f,499f );
_pointfs[1]=new PointF(656f,28f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[2];
_pointfs[0]=new PointF(813f,499f );
_pointfs[1]=new PointF(813f,28f );
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2f;
_fm=FillMode.Winding;
_pointfs=new PointF[5];
_pointfs[0]=new PointF(67f,381f );
_pointfs[1]=new PointF(146f,381f );
_pointfs[2]=new PointF(146f,479f );
_pointfs[3]=new PointF(67f,479f );
_pointfs[4]=new PointF(67f,381f );
g.DrawLines(_p,_pointfs);
g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_simpleplc1()
        {
            // The strip's bottom at 617 leaves a 28 unit margin within the 645 height, matching
            // the 28 unit margin at the top and left.
            _originalsize.Width=999f;
_originalsize.Height=645f;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
        }
    }
}
