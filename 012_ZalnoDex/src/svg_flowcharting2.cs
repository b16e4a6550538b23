/*
 * Paints a D-shaped outline with straight top, left and bottom edges and a rounded right side that
 * reaches x 159 at y 74. The first polygon is filled cyan but stroked with a width-0 pen. Two open
 * polylines then redraw its whole border at width 2; both start or end at (91,4), so together they
 * close the loop. The constructor records a 163 by 152 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowcharting2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a width-0 pen one device pixel wide whatever the transform, so this pass
            // gives only a hairline edge, which the width-2 polylines below then cover.
            _p.Width = 0;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(91,4);
            _pointfs[1] = new PointF(4,4);
            _pointfs[2] = new PointF(4,148);
            _pointfs[3] = new PointF(91,148);
            _pointfs[4] = new PointF(107,143);
            _pointfs[5] = new PointF(121,137);
            _pointfs[6] = new PointF(132,129);
            _pointfs[7] = new PointF(142,119);
            _pointfs[8] = new PointF(149,109);
            _pointfs[9] = new PointF(154,98);
            _pointfs[10] = new PointF(157,86);
            _pointfs[11] = new PointF(159,74);
            _pointfs[12] = new PointF(157,62);
            _pointfs[13] = new PointF(156,57);
            _pointfs[14] = new PointF(154,51);
            _pointfs[15] = new PointF(149,40);
            _pointfs[16] = new PointF(142,30);
            _pointfs[17] = new PointF(132,21);
            _pointfs[18] = new PointF(127,17);
            _pointfs[19] = new PointF(121,14);
            _pointfs[20] = new PointF(114,11);
            _pointfs[21] = new PointF(107,8);
            _pointfs[22] = new PointF(91,4);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width has to be set back to 2 because the previous pass left the pen at 0.
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(91,4);
            _pointfs[1] = new PointF(4,4);
            _pointfs[2] = new PointF(4,148);
            _pointfs[3] = new PointF(91,148);
            // DrawLines does not join the last point to the first, so this traces only the three
            // straight edges, from (91,4) to (4,4) to (4,148) to (91,148).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            // These 20 points repeat the curved part of the fill polygon from (91,148) back to
            // (91,4), finishing the border the straight polyline began.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(91,148);
            _pointfs[1] = new PointF(107,143);
            _pointfs[2] = new PointF(121,137);
            _pointfs[3] = new PointF(132,129);
            _pointfs[4] = new PointF(142,119);
            _pointfs[5] = new PointF(149,109);
            _pointfs[6] = new PointF(154,98);
            _pointfs[7] = new PointF(157,86);
            _pointfs[8] = new PointF(159,74);
            _pointfs[9] = new PointF(157,62);
            _pointfs[10] = new PointF(156,57);
            _pointfs[11] = new PointF(154,51);
            _pointfs[12] = new PointF(149,40);
            _pointfs[13] = new PointF(142,30);
            _pointfs[14] = new PointF(132,21);
            _pointfs[15] = new PointF(127,17);
            _pointfs[16] = new PointF(121,14);
            _pointfs[17] = new PointF(114,11);
            _pointfs[18] = new PointF(107,8);
            _pointfs[19] = new PointF(91,4);
            g.DrawLines(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
           
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
        public svg_flowcharting2()
        {
            // The points span 4..159 by 4..148, so 163 by 152 leaves a 4-unit margin all round.
            _originalsize.Width  = 163;
            _originalsize.Height = 152;
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
            
        }
    }
}
