/*
 * Draws a fixed picture on a Graphics surface inside a 484 by 999 coordinate box. It first draws
 * three light-cyan rectangles with 2-unit black outlines, stacked from top to bottom, and then
 * lays black shapes over the largest one. Every shape reuses the inherited brush, pen, fill-mode
 * and point-array fields, so each block sets all of them again before its fill and outline calls.
 * The drawing order decides which shape covers which.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that overrides its three paint hooks; only Paint draws anything, and the
    /// constructor sets the size fields.
    /// </summary>
    public class svg_packaging:SVG
    {
        public override void Paint(Graphics g)
        {
// Largest rectangle, 428 wide (28 to 456) and 686 tall (284 to 970). It is drawn first so the
// black marks later in the method land on top of its fill. The fifth point repeats the first;
// FillPolygon and DrawPolygon close the shape themselves, so the extra point only adds a
// zero-length closing edge.
_b.Color=Color.FromArgb(255,204,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(28,284);_pointfs[1]=new PointF(456,284);_pointfs[2]=new PointF(456,970);_pointfs[3]=new PointF(28,970);_pointfs[4]=new PointF(28,284);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Narrow strip 43 wide, running from y 156 to 284. Its bottom edge meets the top of the large
// rectangle and its top meets the wider block drawn next, which spans y 28 to 156.
_b.Color=Color.FromArgb(255,204,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(220,284);_pointfs[1]=new PointF(263,284);_pointfs[2]=new PointF(263,156);_pointfs[3]=new PointF(220,156);_pointfs[4]=new PointF(220,284);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(156,28);_pointfs[1]=new PointF(327,28);_pointfs[2]=new PointF(327,156);_pointfs[3]=new PointF(156,156);_pointfs[4]=new PointF(156,28);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Black seven-point shape spanning x 69 to 412 and y 799 to 886. From here on the pen width is 0,
// so the black fill, not the outline, gives each shape its size.
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[7];_pointfs[0]=new PointF(156,886);_pointfs[1]=new PointF(69,799);_pointfs[2]=new PointF(135,842);_pointfs[3]=new PointF(348,842);_pointfs[4]=new PointF(412,799);_pointfs[5]=new PointF(327,886);_pointfs[6]=new PointF(156,886);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The first of four black bars, each 21 wide at x 231 to 252 and about 64 tall, separated by
// 32-unit gaps. They step upward through y 767-831, 671-735, 574-639 and 478-542.
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(231,767);_pointfs[1]=new PointF(252,767);_pointfs[2]=new PointF(252,831);_pointfs[3]=new PointF(231,831);_pointfs[4]=new PointF(231,767);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(231,671);_pointfs[1]=new PointF(252,671);_pointfs[2]=new PointF(252,735);_pointfs[3]=new PointF(231,735);_pointfs[4]=new PointF(231,671);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(231,574);_pointfs[1]=new PointF(252,574);_pointfs[2]=new PointF(252,639);_pointfs[3]=new PointF(231,639);_pointfs[4]=new PointF(231,574);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(231,478);_pointfs[1]=new PointF(252,478);_pointfs[2]=new PointF(252,542);_pointfs[3]=new PointF(231,542);_pointfs[4]=new PointF(231,478);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Two short horizontal bars on the band near y 435. The left one ends at y 458 rather than 456, so
// it is two units taller than the right one.
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(231,435);_pointfs[1]=new PointF(231,456);_pointfs[2]=new PointF(167,456);_pointfs[3]=new PointF(167,435);_pointfs[4]=new PointF(231,435);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(133,435);_pointfs[1]=new PointF(133,458);_pointfs[2]=new PointF(69,458);_pointfs[3]=new PointF(69,435);_pointfs[4]=new PointF(133,435);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
            // Clears any world transform on g, so drawing done with the same Graphics after this
            // call starts from the identity matrix.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        { }

        public override void PaintSpecial(Graphics g)
        { }

        /// <summary>
        /// Records 484 by 999 as the native size, which matches the coordinate range used in Paint,
        /// and starts the display size at that same value.
        /// </summary>
        public svg_packaging() : base()
        {
            _originalsize.Width = 484; _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
