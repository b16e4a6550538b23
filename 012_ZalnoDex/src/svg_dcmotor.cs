/*
 * Draws a fixed line figure at a design size of 794 by 346 units onto a Graphics supplied by the
 * caller. The constructor records that size as both the original size and the display size. Paint
 * strokes four arched polylines side by side along y = 46, with a horizontal lead at each end. It
 * then draws two horizontal lines and two open brackets at y = 198, and finally a filled circle
 * with an outline. Each shape sets the inherited brush, pen, fill mode and point array again
 * before it is drawn. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_dcmotor : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The nine points rise from y 46 to a peak of 22 at the midpoint, x 468 = (445 + 491)
            // / 2. This traces one arch spanning x 445 to 491.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(445f, 46f);
            _pointfs[1] = new PointF(447f, 37f);
            _pointfs[2] = new PointF(452f, 29f);
            _pointfs[3] = new PointF(459f, 24f);
            _pointfs[4] = new PointF(468f, 22f);
            _pointfs[5] = new PointF(477f, 24f);
            _pointfs[6] = new PointF(484f, 29f);
            _pointfs[7] = new PointF(489f, 37f);
            _pointfs[8] = new PointF(491f, 46f);
            // DrawLines strokes an open polyline through the points in order. The first and last
            // points are not joined, so the arch stays open at its base.
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(399f, 46f);
            _pointfs[1] = new PointF(401f, 37f);
            _pointfs[2] = new PointF(406f, 29f);
            _pointfs[3] = new PointF(413f, 24f);
            _pointfs[4] = new PointF(421f, 22f);
            _pointfs[5] = new PointF(430f, 24f);
            _pointfs[6] = new PointF(437f, 29f);
            _pointfs[7] = new PointF(442f, 37f);
            _pointfs[8] = new PointF(444f, 46f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(303f, 46f);
            _pointfs[1] = new PointF(305f, 37f);
            _pointfs[2] = new PointF(310f, 29f);
            _pointfs[3] = new PointF(317f, 24f);
            _pointfs[4] = new PointF(326f, 22f);
            _pointfs[5] = new PointF(335f, 24f);
            _pointfs[6] = new PointF(342f, 29f);
            _pointfs[7] = new PointF(347f, 37f);
            _pointfs[8] = new PointF(349f, 46f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(491f, 46f);
            _pointfs[1] = new PointF(772f, 46f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(303f, 46f);
            _pointfs[1] = new PointF(22f, 46f);
            g.DrawLines(_p, _pointfs);


            // This arch spans x 350 to 397 and fills the gap between the arch at 303 to 349 and
            // the one at 399 to 444. It is drawn last of the four, but paint order does not matter
            // because all four use the same pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(350f, 46f);
            _pointfs[1] = new PointF(352f, 37f);
            _pointfs[2] = new PointF(357f, 29f);
            _pointfs[3] = new PointF(365f, 24f);
            _pointfs[4] = new PointF(374f, 22f);
            _pointfs[5] = new PointF(382f, 24f);
            _pointfs[6] = new PointF(390f, 29f);
            _pointfs[7] = new PointF(395f, 37f);
            _pointfs[8] = new PointF(397f, 46f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(225f, 198f);
            _pointfs[1] = new PointF(53f, 198f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three segments form a bracket that opens to the right. Its top and bottom ends reach
            // x = 280, which lies inside the circle's left edge at 273.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(280f, 155f);
            _pointfs[1] = new PointF(225f, 155f);
            _pointfs[2] = new PointF(225f, 241f);
            _pointfs[3] = new PointF(280f, 241f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(569f, 198f);
            _pointfs[1] = new PointF(741f, 198f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515f, 155f);
            _pointfs[1] = new PointF(569f, 155f);
            _pointfs[2] = new PointF(569f, 241f);
            _pointfs[3] = new PointF(515f, 241f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The fill comes before the outline so that the 2-unit outline is painted on top of
            // the fill. The circle covers x 273 to 521 and y 74 to 322.
            g.FillEllipse(_b, 273, 74, 248, 248);
            g.DrawEllipse(_p, 273, 74, 248, 248);


            // This clears any world transform on g. Later drawing on the same Graphics then starts
            // from the identity transform.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_dcmotor()
        {
            // These are the bounds of the coordinate space used in Paint, with x reaching 772 and
            // y reaching 322. The display size starts out equal to them.
            _originalsize.Width = 794f;
            _originalsize.Height = 346f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
