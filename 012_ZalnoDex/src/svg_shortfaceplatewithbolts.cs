/*
 * Draws a light gray plate on a 999 by 606 canvas, with a hexagonal ring near each corner and a
 * recessed dark panel in the middle. Each ring is made of two 9-point halves that share two edges:
 * a dark gray half along the right and lower edges and a white half along the left and upper
 * edges. The panel is a flat fill followed by two bevel bands and a white polyline. Each one is
 * painted over the last, so the order of these steps decides what stays visible. Paint reuses the
 * inherited brush, pen, fill mode and point array for every shape, setting all of them again
 * before each fill.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_shortfaceplatewithbolts : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // The plate is drawn first with a 2-unit outline and covers 28..970 by 28..578; every
            // later shape lies inside it and is painted over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)28, (float)578);
            _pointfs[1] = new System.Drawing.PointF((float)28, (float)28);
            _pointfs[2] = new System.Drawing.PointF((float)970, (float)28);
            _pointfs[3] = new System.Drawing.PointF((float)970, (float)578);
            _pointfs[4] = new System.Drawing.PointF((float)28, (float)578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the dark half of the top-right ring. The ring's outer hexagon is (892,47),
            // (931,47), (951,81), (931,116), (892,116), (872,81), and its inner hexagon is
            // (897,55), (926,55), (941,81), (926,108), (897,108), (882,81). This polygon runs
            // along the inner edge from (926,55) to (897,108), then back along the outer edge,
            // filling the ring between corners (931,47) and (892,116) on the right side.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the thin black outline one pixel wide at any scale.
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)931, (float)47);
            _pointfs[1] = new System.Drawing.PointF((float)926, (float)55);
            _pointfs[2] = new System.Drawing.PointF((float)941, (float)81);
            _pointfs[3] = new System.Drawing.PointF((float)926, (float)108);
            _pointfs[4] = new System.Drawing.PointF((float)897, (float)108);
            _pointfs[5] = new System.Drawing.PointF((float)892, (float)116);
            _pointfs[6] = new System.Drawing.PointF((float)931, (float)116);
            _pointfs[7] = new System.Drawing.PointF((float)951, (float)81);
            _pointfs[8] = new System.Drawing.PointF((float)931, (float)47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bottom-right ring's dark half is the top-right one moved down 442 units; for
            // example, (931,47) becomes (931,489) and (951,81) becomes (951,523).
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)931, (float)489);
            _pointfs[1] = new System.Drawing.PointF((float)926, (float)497);
            _pointfs[2] = new System.Drawing.PointF((float)941, (float)523);
            _pointfs[3] = new System.Drawing.PointF((float)926, (float)550);
            _pointfs[4] = new System.Drawing.PointF((float)897, (float)550);
            _pointfs[5] = new System.Drawing.PointF((float)892, (float)558);
            _pointfs[6] = new System.Drawing.PointF((float)931, (float)558);
            _pointfs[7] = new System.Drawing.PointF((float)951, (float)523);
            _pointfs[8] = new System.Drawing.PointF((float)931, (float)489);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the top-left ring's dark half. Its outer hexagon spans x 48 to 126, which is
            // 78 units, against 79 for the right-hand rings (872 to 951).
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)107, (float)47);
            _pointfs[1] = new System.Drawing.PointF((float)102, (float)55);
            _pointfs[2] = new System.Drawing.PointF((float)116, (float)81);
            _pointfs[3] = new System.Drawing.PointF((float)102, (float)108);
            _pointfs[4] = new System.Drawing.PointF((float)72, (float)108);
            _pointfs[5] = new System.Drawing.PointF((float)67, (float)116);
            _pointfs[6] = new System.Drawing.PointF((float)107, (float)116);
            _pointfs[7] = new System.Drawing.PointF((float)126, (float)81);
            _pointfs[8] = new System.Drawing.PointF((float)107, (float)47);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The bottom-left dark half is the top-left one moved down 442 units, the same shift
            // as on the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)107, (float)489);
            _pointfs[1] = new System.Drawing.PointF((float)102, (float)497);
            _pointfs[2] = new System.Drawing.PointF((float)116, (float)523);
            _pointfs[3] = new System.Drawing.PointF((float)102, (float)550);
            _pointfs[4] = new System.Drawing.PointF((float)72, (float)550);
            _pointfs[5] = new System.Drawing.PointF((float)67, (float)558);
            _pointfs[6] = new System.Drawing.PointF((float)107, (float)558);
            _pointfs[7] = new System.Drawing.PointF((float)126, (float)523);
            _pointfs[8] = new System.Drawing.PointF((float)107, (float)489);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white halves follow, starting with the bottom-left ring. Each one walks the two
            // edges it shares with its dark half in the opposite direction, here (67,558) to
            // (72,550) and (102,497) to (107,489). Together with the dark half it covers the whole
            // ring, and the two halves meet only along those edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)67, (float)558);
            _pointfs[1] = new System.Drawing.PointF((float)72, (float)550);
            _pointfs[2] = new System.Drawing.PointF((float)57, (float)523);
            _pointfs[3] = new System.Drawing.PointF((float)72, (float)497);
            _pointfs[4] = new System.Drawing.PointF((float)102, (float)497);
            _pointfs[5] = new System.Drawing.PointF((float)107, (float)489);
            _pointfs[6] = new System.Drawing.PointF((float)67, (float)489);
            _pointfs[7] = new System.Drawing.PointF((float)48, (float)523);
            _pointfs[8] = new System.Drawing.PointF((float)67, (float)558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the white half of the bottom-right ring; it meets its dark half along
            // (892,558)-(897,550) and (926,497)-(931,489).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)892, (float)558);
            _pointfs[1] = new System.Drawing.PointF((float)897, (float)550);
            _pointfs[2] = new System.Drawing.PointF((float)882, (float)523);
            _pointfs[3] = new System.Drawing.PointF((float)897, (float)497);
            _pointfs[4] = new System.Drawing.PointF((float)926, (float)497);
            _pointfs[5] = new System.Drawing.PointF((float)931, (float)489);
            _pointfs[6] = new System.Drawing.PointF((float)892, (float)489);
            _pointfs[7] = new System.Drawing.PointF((float)872, (float)523);
            _pointfs[8] = new System.Drawing.PointF((float)892, (float)558);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the white half of the top-right ring, the bottom-right one moved up 442
            // units.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)892, (float)116);
            _pointfs[1] = new System.Drawing.PointF((float)897, (float)108);
            _pointfs[2] = new System.Drawing.PointF((float)882, (float)81);
            _pointfs[3] = new System.Drawing.PointF((float)897, (float)55);
            _pointfs[4] = new System.Drawing.PointF((float)926, (float)55);
            _pointfs[5] = new System.Drawing.PointF((float)931, (float)47);
            _pointfs[6] = new System.Drawing.PointF((float)892, (float)47);
            _pointfs[7] = new System.Drawing.PointF((float)872, (float)81);
            _pointfs[8] = new System.Drawing.PointF((float)892, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the white half of the top-left ring, the bottom-left one moved up 442 units.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF((float)67, (float)116);
            _pointfs[1] = new System.Drawing.PointF((float)72, (float)108);
            _pointfs[2] = new System.Drawing.PointF((float)57, (float)81);
            _pointfs[3] = new System.Drawing.PointF((float)72, (float)55);
            _pointfs[4] = new System.Drawing.PointF((float)102, (float)55);
            _pointfs[5] = new System.Drawing.PointF((float)107, (float)47);
            _pointfs[6] = new System.Drawing.PointF((float)67, (float)47);
            _pointfs[7] = new System.Drawing.PointF((float)48, (float)81);
            _pointfs[8] = new System.Drawing.PointF((float)67, (float)116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the panel base, a 76-gray rectangle from (126,126) to (872,480). The rings
            // lie above y 116 or below y 489, so this fill does not cover them.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)126, (float)480);
            _pointfs[1] = new System.Drawing.PointF((float)126, (float)126);
            _pointfs[2] = new System.Drawing.PointF((float)872, (float)126);
            _pointfs[3] = new System.Drawing.PointF((float)872, (float)480);
            _pointfs[4] = new System.Drawing.PointF((float)126, (float)480);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a black bevel along the panel's top and left, shaped as a 29-unit-wide L. It
            // has 45-degree cuts from (126,479) to (155,450) and from (843,155) to (872,126),
            // where it meets the other band.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF((float)126, (float)479);
            _pointfs[1] = new System.Drawing.PointF((float)155, (float)450);
            _pointfs[2] = new System.Drawing.PointF((float)155, (float)155);
            _pointfs[3] = new System.Drawing.PointF((float)843, (float)155);
            _pointfs[4] = new System.Drawing.PointF((float)872, (float)126);
            _pointfs[5] = new System.Drawing.PointF((float)126, (float)126);
            _pointfs[6] = new System.Drawing.PointF((float)126, (float)479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a mid-gray bevel along the right and bottom, which meets the black band
            // along the same two diagonals. Together the two bands leave only the rectangle
            // (155,155) to (843,450) showing the 76-gray base.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF((float)873, (float)125);
            _pointfs[1] = new System.Drawing.PointF((float)843, (float)155);
            _pointfs[2] = new System.Drawing.PointF((float)843, (float)450);
            _pointfs[3] = new System.Drawing.PointF((float)155, (float)450);
            _pointfs[4] = new System.Drawing.PointF((float)126, (float)479);
            _pointfs[5] = new System.Drawing.PointF((float)873, (float)479);
            _pointfs[6] = new System.Drawing.PointF((float)873, (float)125);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF((float)126, (float)479);
            _pointfs[1] = new System.Drawing.PointF((float)872, (float)479);
            _pointfs[2] = new System.Drawing.PointF((float)872, (float)126);
            // DrawLines leaves the path open, so only two 2-unit white segments are drawn, along
            // the panel's bottom and right edges; nothing joins (872,126) back to (126,479).
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, including one the caller set before Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so a call draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override, so a call draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_shortfaceplatewithbolts() : base()
        {
            // The native size leaves a margin of 28 to 29 units around the plate: 999 - 970 = 29
            // on the right and 606 - 578 = 28 at the bottom, against 28 at the left and top.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)606;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
