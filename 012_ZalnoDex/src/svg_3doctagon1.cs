/*
 * Paints a cyan octagon outline and three line sets inside it, all in the figure's own
 * coordinates. The lines form an inner edge path plus two diagonals that reach the outline's
 * upper-right vertices. Each block resets the inherited colour, width, fill-mode and point fields
 * before drawing. The constructor's 710 by 710 size leaves a 20-unit inset on every side.
 */
namespace ZalnoDex
{
    public class svg_3doctagon1 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // ARGB (255,0,255,255) is opaque cyan. The eight vertices alternate long diagonal
            // edges, e.g. (20,355) to (355,20), 335 on each axis, with shorter edges such as
            // (523,20) to (690,187), 167 on each axis.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(20.000000F, 522.000000F);
            _pointfs[1] = new System.Drawing.PointF(20.000000F, 355.000000F);
            _pointfs[2] = new System.Drawing.PointF(355.000000F, 20.000000F);
            _pointfs[3] = new System.Drawing.PointF(523.000000F, 20.000000F);
            _pointfs[4] = new System.Drawing.PointF(690.000000F, 187.000000F);
            _pointfs[5] = new System.Drawing.PointF(690.000000F, 355.000000F);
            _pointfs[6] = new System.Drawing.PointF(355.000000F, 690.000000F);
            _pointfs[7] = new System.Drawing.PointF(188.000000F, 690.000000F);
            _pointfs[8] = new System.Drawing.PointF(20.000000F, 522.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An open path: across from (188,187) to (355,187), diagonally down to (523,354), then
            // straight down to (523,522), which matches the x of the outline vertex (523,20).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(188.000000F, 187.000000F);
            _pointfs[1] = new System.Drawing.PointF(355.000000F, 187.000000F);
            _pointfs[2] = new System.Drawing.PointF(523.000000F, 354.000000F);
            _pointfs[3] = new System.Drawing.PointF(523.000000F, 522.000000F);
            g.DrawLines(_p, _pointfs);
            // Rises 167 right and 167 up, from near the path's corner (355,187) to near the
            // outline vertex (523,20).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(353.000000F, 187.000000F);
            _pointfs[1] = new System.Drawing.PointF(520.000000F, 20.000000F);
            g.DrawLines(_p, _pointfs);
            // The same step from near the path's corner (523,354) to near the outline vertex
            // (690,187): x rises by 168 and y falls by 167.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(520.000000F, 354.000000F);
            _pointfs[1] = new System.Drawing.PointF(688.000000F, 187.000000F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3doctagon1()
        {
            // The size is the largest coordinate plus the smallest: 690 + 20 = 710 on both axes.
            _originalsize.Width = 710.000000F;
            _originalsize.Height = 710.000000F;
            // Display size starts equal to the original size, so the two match until something
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
