/*
 * Draws line art on a caller's Graphics in a 914 by 998 space. The figure is a horizontal line
 * through an ellipse outline, a triangle whose tip meets a short vertical bar on that line, and
 * two parallel diagonals that each end in a solid black arrowhead made of two polygons. Paint
 * reassigns the inherited _b, _p, _fm and _pointfs before each element, so no element depends on
 * the settings of the one before it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_led : SVG {
        public override void Paint(Graphics g){
            // Alpha 0 makes this colour fully transparent, so fills that use it leave the
            // background showing and only the black strokes appear.
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(28f, 612f);
            _pointfs[1]=new PointF(803f, 612f);
            // DrawLines with two points draws one segment, here from x 28 to x 803 at y 612.
            g.DrawLines(_p, _pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // The bounding box runs from (120, 252) to (704, 970), which puts the centre at (412,
            // 611), one unit above the y 612 line; the transparent fill leaves only the outline
            // visible.
            g.FillEllipse(_b, 120, 252, 584, 718);
            g.DrawEllipse(_p, 120, 252, 584, 718);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(120f, 612f);
            _pointfs[1]=new PointF(705f, 612f);
            // This segment overlaps the earlier line from x 120 to x 705, across the ellipse's
            // width.
            g.DrawLines(_p, _pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(461f, 553f);
            _pointfs[1]=new PointF(461f, 676f);
            g.DrawLines(_p, _pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(705f, 477f);
            _pointfs[1]=new PointF(839f, 310f);
            // This segment and the one from (524, 252) to (658, 85) both rise 167 over a run of
            // 134, so they are parallel.
            g.DrawLines(_p, _pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(524f, 252f);
            _pointfs[1]=new PointF(658f, 85f);
            g.DrawLines(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            // With a width of 0, GDI+ draws a one-pixel outline regardless of the transform.
            _p.Width=0f;
            _fm=FillMode.Winding;
            // This polygon and the small triangle after it share the edge from (683, 108) to (666,
            // 108); together they form one solid head around the end of the upper diagonal at
            // (658, 85).
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(683f, 108f);
            _pointfs[1]=new PointF(666f, 108f);
            _pointfs[2]=new PointF(627f, 61f);
            _pointfs[3]=new PointF(705f, 28f);
            _pointfs[4]=new PointF(683f, 108f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[4];
            _pointfs[0]=new PointF(683f, 108f);
            _pointfs[1]=new PointF(678f, 124f);
            _pointfs[2]=new PointF(666f, 108f);
            _pointfs[3]=new PointF(683f, 108f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[4];
            // The second head is also split into two polygons that share the edge from (881, 268)
            // to (846, 268), near the end of the lower diagonal at (839, 310).
            _pointfs[0]=new PointF(881f, 268f);
            _pointfs[1]=new PointF(846f, 268f);
            _pointfs[2]=new PointF(885f, 252f);
            _pointfs[3]=new PointF(881f, 268f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(881f, 268f);
            _pointfs[1]=new PointF(859f, 348f);
            _pointfs[2]=new PointF(808f, 285f);
            _pointfs[3]=new PointF(846f, 268f);
            _pointfs[4]=new PointF(881f, 268f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The triangle's base lies at x 363, from y 553 to y 676, and its tip at (461, 612)
            // touches the middle of the vertical bar drawn at x 461.
            _pointfs[0]=new PointF(363f, 612f);
            _pointfs[1]=new PointF(363f, 553f);
            _pointfs[2]=new PointF(461f, 612f);
            _pointfs[3]=new PointF(363f, 676f);
            _pointfs[4]=new PointF(363f, 612f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on it starts untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
        public svg_led(){
            // A width of 914 takes in the arrowheads, which reach x 885, beyond x 839 where the
            // lower diagonal ends.
            _originalsize.Width=914f;
            _originalsize.Height=998f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
