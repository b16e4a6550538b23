/*
 * Draws a square icon inside a 999 by 999 coordinate box: a black backdrop, a brown box, a yellow
 * box, and a white upright shape with grey and white parts at its top. Like the other paint
 * routine, it reuses the inherited brush, pen, fill-mode and point-array fields, resets all of
 * them for each shape, and relies on drawing order for overlap. The last three white faces are
 * first filled with a width-0 pen and then outlined again with DrawLines.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_packagingicon:SVG
    {
        public override void Paint(Graphics g)
        {
// Backdrop square from 27 to 971 on both axes, filled and outlined in black. It is drawn first
// because every later shape lies inside it and must paint over it.
_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(971,971);_pointfs[1]=new PointF(27,971);_pointfs[2]=new PointF(27,27);_pointfs[3]=new PointF(971,27);_pointfs[4]=new PointF(971,971);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Brown front face of the lower box. The next shape shares this face's edge at y 515, from x 139
// to 528, and adds a lighter top face that slants back to y 456.
_b.Color=Color.FromArgb(255,178,127,76);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(139,744);_pointfs[1]=new PointF(139,515);_pointfs[2]=new PointF(528,515);_pointfs[3]=new PointF(528,744);_pointfs[4]=new PointF(139,744);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,153,102);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(254,456);_pointfs[1]=new PointF(139,515);_pointfs[2]=new PointF(528,515);_pointfs[3]=new PointF(646,456);_pointfs[4]=new PointF(254,456);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Yellow top face, front face (x 342-528, y 195-456) and darker side face (x 528-646). They share
// edges at x 528 and y 195, so the three read as one solid. The front face's bottom edge at y 456
// is the line where the brown top face begins.
_b.Color=Color.FromArgb(255,255,255,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(456,139);_pointfs[1]=new PointF(342,195);_pointfs[2]=new PointF(528,195);_pointfs[3]=new PointF(643,139);_pointfs[4]=new PointF(456,139);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,255,255,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(342,456);_pointfs[1]=new PointF(342,195);_pointfs[2]=new PointF(528,195);_pointfs[3]=new PointF(528,456);_pointfs[4]=new PointF(342,456);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,204,204,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(646,398);_pointfs[1]=new PointF(528,456);_pointfs[2]=new PointF(528,195);_pointfs[3]=new PointF(646,139);_pointfs[4]=new PointF(646,398);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Two grey quads form a slanted band from y 254 down to y 368. The white shapes drawn after them
// cover the part of the band between x 515 and 774.
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(544,254);_pointfs[1]=new PointF(600,326);_pointfs[2]=new PointF(832,326);_pointfs[3]=new PointF(774,254);_pointfs[4]=new PointF(544,254);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,229,229,229);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(600,326);_pointfs[1]=new PointF(515,368);_pointfs[2]=new PointF(744,368);_pointfs[3]=new PointF(832,326);_pointfs[4]=new PointF(600,326);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Thin white strip, 30 tall, sitting on the upper edge of the grey band at y 254.
_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(544,254);_pointfs[1]=new PointF(544,224);_pointfs[2]=new PointF(774,224);_pointfs[3]=new PointF(774,254);_pointfs[4]=new PointF(544,254);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Three white faces filled with a width-0 pen: a slanted top from y 254 to 368, a front 229 wide
// from y 368 to 832, and a side reaching x 832 whose top corner meets the grey band at (832,326).
// Their fill covers part of the grey quads drawn just before.
_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(515,368);_pointfs[1]=new PointF(744,368);_pointfs[2]=new PointF(774,254);_pointfs[3]=new PointF(544,254);_pointfs[4]=new PointF(515,368);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(515,832);_pointfs[1]=new PointF(515,368);_pointfs[2]=new PointF(744,368);_pointfs[3]=new PointF(744,832);_pointfs[4]=new PointF(515,832);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(744,832);_pointfs[1]=new PointF(744,368);_pointfs[2]=new PointF(832,326);_pointfs[3]=new PointF(832,790);_pointfs[4]=new PointF(744,832);
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Draws the outlines of the three white faces again with the 2-width pen. DrawLines does not close
// a figure, so each array ends on its first point to draw the closing edge. For example, the front
// face runs from 515,832 up to 515,368, across to x 744, down to y 832, and back to the start.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(544,254);_pointfs[1]=new PointF(515,368);_pointfs[2]=new PointF(744,368);_pointfs[3]=new PointF(774,254);_pointfs[4]=new PointF(544,254);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(515,832);_pointfs[1]=new PointF(515,368);_pointfs[2]=new PointF(744,368);_pointfs[3]=new PointF(744,832);_pointfs[4]=new PointF(515,832);
g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF(744,832);_pointfs[1]=new PointF(744,368);_pointfs[2]=new PointF(832,326);_pointfs[3]=new PointF(832,790);_pointfs[4]=new PointF(744,832);
g.DrawLines(_p,_pointfs);
            // Clears any world transform left on g, so later drawing with the same Graphics is not
            // affected by one applied during or before this call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; this icon has no alternate or special rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        { }

        public override void PaintSpecial(Graphics g)
        { }

        /// <summary>
        /// The native size is square at 999 by 999, which leaves a margin around the backdrop's 27
        /// to 971 span on each side; the display size starts equal to it.
        /// </summary>
        public svg_packagingicon() : base()
        {
            _originalsize.Width = 999; _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
