/*
 * Draws a blue 16-sided freeform shape, then outlines it in two halves: a black 2-unit line along
 * one run of edges and a white 2-unit line along the rest. Both open paths start at (65, 448) and
 * end at (398, 32). Together they cover every edge of the filled polygon exactly once. Each block
 * overwrites the shared inherited fields _b, _p, _fm and _pointfs before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_freeformcutaway1 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            //Element 1
            {
                _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
                _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new System.Drawing.PointF[17];
               _pointfs[0] = new PointF(65, 448);
_pointfs[1] = new PointF(15, 298);
_pointfs[2] = new PointF(65, 215);
_pointfs[3] = new PointF(48, 98);
_pointfs[4] = new PointF(98, 15);
_pointfs[5] = new PointF(198, 32);
_pointfs[6] = new PointF(298, 15);
_pointfs[7] = new PointF(398, 32);
_pointfs[8] = new PointF(465, 115);
_pointfs[9] = new PointF(465, 198);
_pointfs[10] = new PointF(515, 282);
_pointfs[11] = new PointF(448, 365);
_pointfs[12] = new PointF(465, 465);
_pointfs[13] = new PointF(365, 515);
_pointfs[14] = new PointF(215, 498);
_pointfs[15] = new PointF(165, 465);
_pointfs[16] = new PointF(65, 448);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
//Element 2
            {
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// These are points 0 to 7 of the filled polygon, left open. They run up the left side from (65,
// 448) to (98, 15) and then across the top.
_pointfs = new System.Drawing.PointF[8];
_pointfs[0] = new PointF(65, 448);
_pointfs[1] = new PointF(15, 298);
_pointfs[2] = new PointF(65, 215);
_pointfs[3] = new PointF(48, 98);
_pointfs[4] = new PointF(98, 15);
_pointfs[5] = new PointF(198, 32);
_pointfs[6] = new PointF(298, 15);
_pointfs[7] = new PointF(398, 32);
                g.DrawLines(_p, _pointfs);
            }
//Element 3
            {
                // The transparent brush is never used here; only the white pen colour decides how
                // this half appears.
                _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// These are the polygon's remaining vertices, 16 back to 7 in reverse order, so this path shares
// both end points with the black one.
_pointfs = new System.Drawing.PointF[10];
_pointfs[0] = new PointF(65, 448);
_pointfs[1] = new PointF(165, 465);
_pointfs[2] = new PointF(215, 498);
_pointfs[3] = new PointF(365, 515);
_pointfs[4] = new PointF(465, 465);
_pointfs[5] = new PointF(448, 365);
_pointfs[6] = new PointF(515, 282);
_pointfs[7] = new PointF(465, 198);
_pointfs[8] = new PointF(465, 115);
_pointfs[9] = new PointF(398, 32);
                g.DrawLines(_p, _pointfs);
            }
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_freeformcutaway1()
        {
			// 530 by 530 encloses every point, which lie between 15 and 515 on both axes;
			// _displaysize starts as a copy of it.
			_originalsize.Width = 530;
			_originalsize.Height = 530;
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
