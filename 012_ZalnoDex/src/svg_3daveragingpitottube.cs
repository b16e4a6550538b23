/*
 * Paints a square panel as a flat 3D view from fixed coordinates. A dark back outline goes first
 * and a light front square over it. Open lines on the face follow: a vertical stem up from the
 * bottom edge with four arms reaching left. Last comes one diagonal from the front's top-right
 * corner to the back. Each step overwrites the inherited colour, width, fill-mode and point fields
 * before drawing, so the order only decides what covers what. PaintAlter and PaintSpecial draw
 * nothing, and the constructor sets a 530 by 530 base size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3daveragingpitottube : SVG
    {
        #region Button - SVG_3DAveraging_Pitot_Tube
        /// <summary>
        /// The two faces are filled and then outlined, and everything else is plain lines. The
        /// lines on the face must come after the front square, or the fill would cover them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region Head - Graphic
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Five corners plus a repeated first point. The closing edge from (486,515) back to
            // (15,44) runs under the front square, which hides it. The short sides (15,44)-(44,15)
            // and (515,486)-(486,515) serve as the top-left and bottom-right depth edges.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15.0f, 44.0f);
            _pointfs[1] = new PointF(44.0f, 15.0f);
            _pointfs[2] = new PointF(515.0f, 15.0f);
            _pointfs[3] = new PointF(515.0f, 486.0f);
            _pointfs[4] = new PointF(486.0f, 515.0f);
            _pointfs[5] = new PointF(15.0f, 44.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0f, 45.0f);
            _pointfs[1] = new PointF(485.0f, 45.0f);
            _pointfs[2] = new PointF(485.0f, 515.0f);
            _pointfs[3] = new PointF(15.0f, 515.0f);
            _pointfs[4] = new PointF(15.0f, 45.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // These three points make an L: up from the bottom edge at x 251 to y 139, then left
            // to x 133.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(251.0f, 515.0f);
            _pointfs[1] = new PointF(251.0f, 139.0f);
            _pointfs[2] = new PointF(133.0f, 139.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The three arms at y 233, 326 and 422 repeat the one at 139. They are 93 to 96 apart,
            // and each runs from x 133 to the stem at 251.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133.0f, 233.0f);
            _pointfs[1] = new PointF(251.0f, 233.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133.0f, 326.0f);
            _pointfs[1] = new PointF(251.0f, 326.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(133.0f, 422.0f);
            _pointfs[1] = new PointF(251.0f, 422.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // This is the only separate depth edge, from the front's top-right corner (486,44) to
            // the back's (515,15). The other two corners get theirs from the back polygon.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486.0f, 44.0f);
            _pointfs[1] = new PointF(515.0f, 15.0f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region Head - Transform
            // Resets g to the identity transform, so a scale the caller set before Paint does not
            // survive the call.
            g.ResetTransform();
            #endregion
        }
        #endregion

        #region SVG to Bitmap - SVG_3DAveraging_Pitot_Tube
        /// <summary>
        /// The body is empty; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        #endregion

        #region Generating User Control - SVG_3DAveraging_Pitot_Tube
        /// <summary>
        /// Also empty; only Paint produces output here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion

        public svg_3daveragingpitottube()
        {
            // 515, the farthest coordinate on both axes, plus the 15 margin gives 530 by 530.
            _originalsize.Width = 530.0f;
            _originalsize.Height = 530.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
