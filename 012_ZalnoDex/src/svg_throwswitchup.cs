/*
 * Paints the same sequence of shapes as svg_throwswitchright, turned a quarter turn into a 607 by
 * 999 unit area that the constructor stores as original and starting display size. Some
 * coordinates are off by one unit. Before each shape, Paint resets the inherited fill colour,
 * outline, fill mode and point array, then fills and outlines the shape, so later shapes cover
 * earlier ones. The two grey bars and black insets come first, then the grey outline and its
 * lighter copy, then the red circle and highlight. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_throwswitchup : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Right grey bar, x 421..579 by y 381..970, which is 158 by 589 units; it is the other
            // file's bottom bar turned upright.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(421.00f, 381.00f);
            _pointfs[1] = new PointF(579.00f, 381.00f);
            _pointfs[2] = new PointF(579.00f, 970.00f);
            _pointfs[3] = new PointF(421.00f, 970.00f);
            _pointfs[4] = new PointF(421.00f, 381.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Left bar with the same height, at x 28..185.
            _pointfs[0] = new PointF(28.00f, 381.00f);
            _pointfs[1] = new PointF(185.00f, 381.00f);
            _pointfs[2] = new PointF(185.00f, 970.00f);
            _pointfs[3] = new PointF(28.00f, 970.00f);
            _pointfs[4] = new PointF(28.00f, 381.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives a one-pixel GDI+ line at any scale.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Black inset 20 units in: 559 - 441 = 118 wide and 950 - 401 = 549 tall.
            _pointfs[0] = new PointF(441.00f, 401.00f);
            _pointfs[1] = new PointF(559.00f, 401.00f);
            _pointfs[2] = new PointF(559.00f, 950.00f);
            _pointfs[3] = new PointF(441.00f, 950.00f);
            _pointfs[4] = new PointF(441.00f, 401.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(48.00f, 401.00f);
            _pointfs[1] = new PointF(166.00f, 401.00f);
            _pointfs[2] = new PointF(166.00f, 950.00f);
            _pointfs[3] = new PointF(48.00f, 950.00f);
            _pointfs[4] = new PointF(48.00f, 401.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outline with thirteen points that caps the tops of both bars between y 342 and 675.
            // An arm rises from y 342 to 141 between x 264 and 342, and it overlaps the circle,
            // which ends at y 166.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new PointF(342.00f, 342.00f);
            _pointfs[1] = new PointF(539.00f, 342.00f);
            _pointfs[2] = new PointF(539.00f, 675.00f);
            _pointfs[3] = new PointF(460.00f, 675.00f);
            _pointfs[4] = new PointF(460.00f, 420.00f);
            _pointfs[5] = new PointF(146.00f, 420.00f);
            _pointfs[6] = new PointF(146.00f, 675.00f);
            _pointfs[7] = new PointF(68.00f, 675.00f);
            _pointfs[8] = new PointF(68.00f, 342.00f);
            _pointfs[9] = new PointF(264.00f, 342.00f);
            _pointfs[10] = new PointF(264.00f, 141.00f);
            _pointfs[11] = new PointF(342.00f, 141.00f);
            _pointfs[12] = new PointF(342.00f, 342.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter grey (229) copy of the outline set a few units inside it, so only a rim of
            // the darker shape shows.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new PointF(318.00f, 366.00f);
            _pointfs[1] = new PointF(514.00f, 366.00f);
            _pointfs[2] = new PointF(514.00f, 671.00f);
            _pointfs[3] = new PointF(485.00f, 671.00f);
            _pointfs[4] = new PointF(485.00f, 396.00f);
            _pointfs[5] = new PointF(122.00f, 396.00f);
            _pointfs[6] = new PointF(122.00f, 671.00f);
            _pointfs[7] = new PointF(92.00f, 671.00f);
            _pointfs[8] = new PointF(92.00f, 366.00f);
            _pointfs[9] = new PointF(288.00f, 366.00f);
            _pointfs[10] = new PointF(288.00f, 180.00f);
            _pointfs[11] = new PointF(318.00f, 180.00f);
            _pointfs[12] = new PointF(318.00f, 366.00f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Red circle spanning x 234..372 and y 28..166, with its centre at (303, 97).
            g.FillEllipse(_b, 234, 28, 138, 138);
            g.DrawEllipse(_p, 234, 28, 138, 138);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Highlight spanning x 261..303 and y 54..96, in the circle's upper left and ending at
            // its centre.
            g.FillEllipse(_b, 261, 54, 42, 42);
            g.DrawEllipse(_p, 261, 54, 42, 42);
            // Clears any world transform on g so it does not carry into later drawing on the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, like PaintSpecial below; only Paint produces output.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }
        public svg_throwswitchup()
        {
            // Width and height are swapped from the right-facing version. The shapes span x
            // 28..579 and y 28..970, so 579 + 28 = 607 and 970 + 29 = 999.
            _originalsize.Width = 607.0f;
            _originalsize.Height = 999.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
