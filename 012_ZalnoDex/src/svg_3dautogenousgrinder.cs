/*
 * Paints a stepped block as a flat 3D view from fixed coordinates. It draws a dark back outline,
 * then a tall light front face, then a shorter light side block joined to the face's right edge,
 * and last three short diagonal lines that link front corners to the back. Each step overwrites
 * the inherited colour, width, fill-mode and point fields before drawing, so the order of steps
 * only decides which shape covers which. PaintAlter and PaintSpecial draw nothing, and the
 * constructor sets a 298 by 530 base size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dautogenousgrinder : SVG
    {
        #region Button - SVG_3DAutogenous_grinder
        /// <summary>
        /// The back outline comes first so that the two front faces drawn after it hide all of it
        /// except the offset strips along the top and right.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region Head - Graphic
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Ten corners plus a repeated first point trace the whole stepped outline, shifted up
            // and right by roughly 30. For example, the front face's top-left (15,45) becomes
            // (44,15), and the side block's top-right (250,186) becomes (283,155).
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(15.0f, 44.0f);
            _pointfs[1] = new PointF(44.0f, 15.0f);
            _pointfs[2] = new PointF(236.0f, 15.0f);
            _pointfs[3] = new PointF(236.0f, 155.0f);
            _pointfs[4] = new PointF(283.0f, 155.0f);
            _pointfs[5] = new PointF(283.0f, 350.0f);
            _pointfs[6] = new PointF(250.0f, 379.0f);
            _pointfs[7] = new PointF(232.0f, 379.0f);
            _pointfs[8] = new PointF(232.0f, 486.0f);
            _pointfs[9] = new PointF(202.0f, 515.0f);
            _pointfs[10] = new PointF(15.0f, 44.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The front face runs from x 15 to 203 and from y 45 to 515. The side block below
            // starts at its right edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0f, 45.0f);
            _pointfs[1] = new PointF(203.0f, 45.0f);
            _pointfs[2] = new PointF(203.0f, 515.0f);
            _pointfs[3] = new PointF(15.0f, 515.0f);
            _pointfs[4] = new PointF(15.0f, 45.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The side block is narrow and short, from x 203 to 250 and from y 186 to 380, so the
            // figure steps out at mid height.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(203.0f, 186.0f);
            _pointfs[1] = new PointF(250.0f, 186.0f);
            _pointfs[2] = new PointF(250.0f, 380.0f);
            _pointfs[3] = new PointF(203.0f, 380.0f);
            _pointfs[4] = new PointF(203.0f, 186.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Three depth edges follow, each a single segment from a front corner to the matching
            // back corner: first the top of the front face, then the top of the step, then the
            // step's outer corner.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(202.0f, 44.0f);
            _pointfs[1] = new PointF(236.0f, 15.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(202.0f, 184.0f);
            _pointfs[1] = new PointF(236.0f, 155.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250.0f, 184.0f);
            _pointfs[1] = new PointF(283.0f, 155.0f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region Head - Transform
            // Resets g to the identity transform after drawing, so any scale the caller set is
            // gone when Paint returns.
            g.ResetTransform();
            #endregion
        }
        #endregion

        #region SVG to Bitmap - SVG_3DAutogenous_grinder
        /// <summary>
        /// The body is empty; calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        #endregion

        #region Generating User Control - SVG_3DAutogenous_grinder
        /// <summary>
        /// Also empty; only Paint produces output here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion

        public svg_3dautogenousgrinder()
        {
            // 298 is the farthest x, 283, plus 15. 530 is the farthest y, 515, plus 15, the same
            // margin as the smallest coordinate.
            _originalsize.Width = 298.0f;
            _originalsize.Height = 530.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
