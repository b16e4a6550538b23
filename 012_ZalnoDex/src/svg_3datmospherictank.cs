/*
 * Paints a box with a pitched top as a flat 3D view from fixed coordinates. A dark back outline
 * goes first, then the lighter front face and gable over it, then two short diagonal lines that
 * join front corners to the back outline. Each step resets the inherited colour, width, fill-mode
 * and point fields before drawing, so the order of steps only decides what covers what. PaintAlter
 * and PaintSpecial draw nothing, and the constructor sets a 530 by 530 base size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3datmospherictank : SVG
    {
        #region Button - SVG_3DAtmospheric_Tank
        /// <summary>
        /// The back shape is drawn first because the front face and gable cover most of it. Only
        /// the offset strip along the top and right stays visible, and it reads as depth.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region Head - Graphic
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Six corners plus a repeated first point. This outline is the front outline shifted
            // about 29 right and 29 up, so the front's (15,162) becomes (44,133) and the gable tip
            // (249,44) becomes (280,15).
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(44.0f, 133.0f);
            _pointfs[1] = new PointF(280.0f, 15.0f);
            _pointfs[2] = new PointF(515.0f, 133.0f);
            _pointfs[3] = new PointF(515.0f, 486.0f);
            _pointfs[4] = new PointF(486.0f, 515.0f);
            _pointfs[5] = new PointF(15.0f, 162.0f);
            _pointfs[6] = new PointF(44.0f, 133.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15.0f, 515.0f);
            _pointfs[1] = new PointF(15.0f, 162.0f);
            _pointfs[2] = new PointF(486.0f, 162.0f);
            _pointfs[3] = new PointF(486.0f, 515.0f);
            _pointfs[4] = new PointF(15.0f, 515.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The gable sits on the front face's top edge at y 162 and has the same grey. The two
            // read as one surface, divided only by the outline.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15.0f, 162.0f);
            _pointfs[1] = new PointF(486.0f, 162.0f);
            _pointfs[2] = new PointF(249.0f, 44.0f);
            _pointfs[3] = new PointF(15.0f, 162.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // A two-point polyline is a single edge; this one links the gable tip to the back
            // peak.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250.0f, 44.0f);
            _pointfs[1] = new PointF(280.0f, 15.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486.0f, 162.0f);
            _pointfs[1] = new PointF(515.0f, 133.0f);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region Head - Transform
            // g is left with an identity transform when Paint returns, so any scale the caller set
            // beforehand is gone.
            g.ResetTransform();
            #endregion
        }
        #endregion

        #region SVG to Bitmap - SVG_3DAtmospheric_Tank
        /// <summary>
        /// The body is empty; calling it draws nothing on g.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        #endregion

        #region Generating User Control - SVG_3DAtmospheric_Tank
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion

        public svg_3datmospherictank()
        {
            // The farthest x and y, 515, plus a margin of 15 give 530 on both sides.
            _originalsize.Width = 530.0f;
            _originalsize.Height = 530.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
