/*
 * Draws a cooling-tower-style icon in a 999 by 999 space. Paint fills and outlines a cyan
 * silhouette, then strokes two horizontal lines across it that split it into a top segment, a body
 * and a base.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplecoolingtower : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // From (146,813) the outline climbs to a shoulder at y 146 that spans x 67 to 931. It
            // steps in to a top segment between x 224 and 774 at y 28, then descends to (852,813).
            // Finally it goes around the base box from y 813 to 970.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF((float)146, (float)813);
            _pointfs[1] = new PointF((float)67, (float)146);
            _pointfs[2] = new PointF((float)263, (float)146);
            _pointfs[3] = new PointF((float)224, (float)28);
            _pointfs[4] = new PointF((float)774, (float)28);
            _pointfs[5] = new PointF((float)735, (float)146);
            _pointfs[6] = new PointF((float)931, (float)146);
            _pointfs[7] = new PointF((float)852, (float)813);
            _pointfs[8] = new PointF((float)970, (float)813);
            _pointfs[9] = new PointF((float)970, (float)970);
            _pointfs[10] = new PointF((float)28, (float)970);
            _pointfs[11] = new PointF((float)28, (float)813);
            _pointfs[12] = new PointF((float)146, (float)813);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line at y 146, between the shoulder's inner corners at 263 and 735, marks off
            // the top segment.
            _pointfs[0] = new PointF((float)263, (float)146);
            _pointfs[1] = new PointF((float)735, (float)146);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line at y 813, from 146 to 852, joins the body's foot to the top of the base.
            _pointfs[0] = new PointF((float)146, (float)813);
            _pointfs[1] = new PointF((float)852, (float)813);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        public svg_simplecoolingtower()
        {
            // The outline reaches 970 on both axes, so the size is square.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
