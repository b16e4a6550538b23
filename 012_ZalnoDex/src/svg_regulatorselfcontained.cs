/*
 * Draws a fixed outline figure: a filled bow-tie at the bottom, a vertical stem, and a filled
 * half-disc whose flat side sits on the stem's top. An open line runs from the bow-tie's centre
 * out to the right, over the top and down onto the dome. Paint sets the inherited brush, pen, fill
 * mode and point array again for each shape and draws them in order, so later shapes cover earlier
 * ones. The constructor records the native 552 by 743 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Summary description for svg_regulatorselfcontained.
    /// </summary>
    public class svg_regulatorselfcontained:SVG
    {
        #region svg_paint

        public override void Paint(Graphics g) 
        {
						                    // The four corners are listed diagonally, so the
						                    // outline crosses itself. This forms two triangles
						                    // meeting at about (235.5,614.5), where the stem below
						                    // begins.
						                    _b.Color=Color.FromArgb(255, 0, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(21.000F,722.000F);
            _pointfs[1]=new PointF(450.000F,507.000F);
            _pointfs[2]=new PointF(450.000F,722.000F);
            _pointfs[3]=new PointF(21.000F,507.000F);
            _pointfs[4]=new PointF(21.000F,722.000F);
            // The fill goes first so the black outline is drawn over it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // Two points make the vertical stem from y 614 up to 260. DrawLines only strokes it,
            // with no fill and no closing segment.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(236.000F,614.000F);
            _pointfs[1]=new PointF(236.000F,260.000F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 0, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // Nineteen points, with the first and last at (236,260). The base runs along y 260
            // from x 60 to 411, and the arc rises through the top at (236,85), giving a half-disc
            // of radius about 175.
            _pointfs=new PointF[19];
            _pointfs[0]=new PointF(236.000F,260.000F);
            _pointfs[1]=new PointF(60.000F,260.000F);
            _pointfs[2]=new PointF(64.000F,225.000F);
            _pointfs[3]=new PointF(74.000F,192.000F);
            _pointfs[4]=new PointF(90.000F,162.000F);
            _pointfs[5]=new PointF(112.000F,136.000F);
            _pointfs[6]=new PointF(138.000F,115.000F);
            _pointfs[7]=new PointF(168.000F,99.000F);
            _pointfs[8]=new PointF(201.000F,89.000F);
            _pointfs[9]=new PointF(236.000F,85.000F);
            _pointfs[10]=new PointF(271.000F,89.000F);
            _pointfs[11]=new PointF(304.000F,99.000F);
            _pointfs[12]=new PointF(334.000F,115.000F);
            _pointfs[13]=new PointF(360.000F,136.000F);
            _pointfs[14]=new PointF(381.000F,162.000F);
            _pointfs[15]=new PointF(397.000F,192.000F);
            _pointfs[16]=new PointF(407.000F,225.000F);
            _pointfs[17]=new PointF(411.000F,260.000F);
            _pointfs[18]=new PointF(236.000F,260.000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // This polyline stays open: it goes up-right to (531,340), up to y 21, left to x 236
            // and down onto the dome's top at y 85.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(236.000F,614.000F);
            _pointfs[1]=new PointF(531.000F,340.000F);
            _pointfs[2]=new PointF(531.000F,21.000F);
            _pointfs[3]=new PointF(236.000F,21.000F);
            _pointfs[4]=new PointF(236.000F,85.000F);
            g.DrawLines(_p,_pointfs);
            // Clears any transform on g so that later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        } //Paint
        #endregion

        #region svg_helper

        /// <summary>
        /// Both alternate paint hooks draw nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}
        #endregion

        #region constructor
        public svg_regulatorselfcontained()
        {
             // The right extent 531 and the bottom 722 each gain a 21-unit margin, matching the
             // left and top offset of 21: 531+21=552 and 722+21=743.
             _originalsize.Width=552.000F;
            _originalsize.Height=743.000F;
            // The display size starts out equal to the native size.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
        #endregion
    }
}
