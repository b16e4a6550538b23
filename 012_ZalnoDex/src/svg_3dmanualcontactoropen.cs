/*
 * Draws a fixed vector picture onto a Graphics at a 530 by 391 layout size: two grey,
 * near-identical rounded outlines at the left and right ends, a lighter circle in the lower part
 * of each, and a grey slanted bar rising from the left one toward the top right. Paint sets the
 * shared colour, outline-width and fill-mode state before each shape and then fills and outlines
 * it, so later shapes overlap earlier ones. The constructor records the layout size, and the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Web;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dmanualcontactoropen : SVG
    {
        /// <summary>
        /// Every shape follows the same steps: pick a fill colour, a black outline 2 wide and
        /// winding fill, build the point list if it is a polygon, fill, then outline; filling first
        /// keeps the outline visible on top.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Right-hand outline: its points are the left one's shifted 453 to the right (513
            // against 60, 468 against 15), apart from extra points along its lower-left curve; the
            // last point repeats the first.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(513,343);
            _pointfs[1] = new PointF(483,373);
            _pointfs[2] = new PointF(479,376);
            _pointfs[3] = new PointF(477,376);
            _pointfs[4] = new PointF(473,375);
            _pointfs[5] = new PointF(469,371);
            _pointfs[6] = new PointF(468,367);
            _pointfs[7] = new PointF(468,365);
            _pointfs[8] = new PointF(469,364);
            _pointfs[9] = new PointF(469,362);
            _pointfs[10] = new PointF(470,361);
            _pointfs[11] = new PointF(500,331);
            _pointfs[12] = new PointF(504,328);
            _pointfs[13] = new PointF(506,328);
            _pointfs[14] = new PointF(510,329);
            _pointfs[15] = new PointF(514,333);
            _pointfs[16] = new PointF(515,337);
            _pointfs[17] = new PointF(515,339);
            _pointfs[18] = new PointF(514,340);
            _pointfs[19] = new PointF(514,342);
            _pointfs[20] = new PointF(513,343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Left-hand outline, spanning x 15 to 62 and y 328 to 376.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(60,343);
            _pointfs[1] = new PointF(30,373);
            _pointfs[2] = new PointF(26,376);
            _pointfs[3] = new PointF(24,376);
            _pointfs[4] = new PointF(20,375);
            _pointfs[5] = new PointF(16,371);
            _pointfs[6] = new PointF(15,367);
            _pointfs[7] = new PointF(15,365);
            _pointfs[8] = new PointF(18,361);
            _pointfs[9] = new PointF(47,331);
            _pointfs[10] = new PointF(51,328);
            _pointfs[11] = new PointF(53,328);
            _pointfs[12] = new PointF(57,329);
            _pointfs[13] = new PointF(61,333);
            _pointfs[14] = new PointF(62,337);
            _pointfs[15] = new PointF(62,339);
            _pointfs[16] = new PointF(61,340);
            _pointfs[17] = new PointF(61,342);
            _pointfs[18] = new PointF(60,343);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box is 18 square at (15, 358), so the centre is (24, 367) and the
            // bottom edge at y 376 meets the bottom of the left outline.
            g.FillEllipse(_b, 15, 358,18,18);
            g.DrawEllipse(_p,15, 358,18,18);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Same circle moved 453 to the right, centre (477, 367), matching the shift between
            // the two outlines.
            g.FillEllipse(_b, 468, 358,18,18);
            g.DrawEllipse(_p,468, 358,18,18);
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Slanted bar, drawn last so it lies over the left outline where they meet; its long
            // edge from (59, 328) to (372, 15) rises 313 over 313 across, a 45-degree slope.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(59,328);
            _pointfs[1] = new PointF(372,15);
            _pointfs[2] = new PointF(343,48);
            _pointfs[3] = new PointF(30,361);
            _pointfs[4] = new PointF(59,328);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Returns the transform of g to identity, so any scaling or offset in effect while
            // drawing does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// With the outline's half-width of 1 added, every drawn coordinate lies within x 14 to 516
        /// and y 14 to 377, inside the 530 by 391 recorded here; the display size starts equal to
        /// it.
        /// </summary>
        public svg_3dmanualcontactoropen()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 391;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
