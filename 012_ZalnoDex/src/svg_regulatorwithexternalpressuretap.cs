/*
 * Draws a fixed outline figure: a filled bow-tie, a vertical stem rising from its centre, and a
 * filled half-disc on the stem. A separate open line climbs from the lower right, runs across the
 * top and drops onto the dome's peak. Paint sets the inherited brush, pen, fill mode and point
 * array again before each shape and draws them in sequence, so later shapes lie over earlier ones.
 * The constructor stores the native 545 by 736 size and starts the display size at it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Summary description for svg_regulatorwithexternalpressuretap.
    /// </summary>
    public class svg_regulatorwithexternalpressuretap:SVG
    {
        #region svg_paint

        public override void Paint(Graphics g) 
        {
						                            // The corners are listed diagonally, so the outline
						                            // crosses itself. The diagonals from (20,716) to
						                            // (446,503) and from (446,716) to (20,503) meet at
						                            // (233,609.5), near where the stem starts.
						                            _b.Color=Color.FromArgb(255, 0, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(20.000F,716.000F);
            _pointfs[1]=new PointF(446.000F,503.000F);
            _pointfs[2]=new PointF(446.000F,716.000F);
            _pointfs[3]=new PointF(20.000F,503.000F);
            _pointfs[4]=new PointF(20.000F,716.000F);
            // The fill goes first so the black outline is drawn over it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // Two points give the stem from y 608 to 258. DrawLines strokes it without fill or
            // closure.
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(233.000F,608.000F);
            _pointfs[1]=new PointF(233.000F,258.000F);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(255, 0, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // Twenty-two points, with the first and last at (233,258). The base lies along y 258
            // from x 59 to 407, and the arc passes its highest point at (233,84), so the half-disc
            // has a radius of about 174.
            _pointfs=new PointF[22];
            _pointfs[0]=new PointF(233.000F,258.000F);
            _pointfs[1]=new PointF(59.000F,258.000F);
            _pointfs[2]=new PointF(63.000F,223.000F);
            _pointfs[3]=new PointF(73.000F,190.000F);
            _pointfs[4]=new PointF(89.000F,161.000F);
            _pointfs[5]=new PointF(110.000F,135.000F);
            _pointfs[6]=new PointF(136.000F,114.000F);
            _pointfs[7]=new PointF(151.000F,105.000F);
            _pointfs[8]=new PointF(182.000F,92.000F);
            _pointfs[9]=new PointF(215.000F,85.000F);
            _pointfs[10]=new PointF(233.000F,84.000F);
            _pointfs[11]=new PointF(268.000F,88.000F);
            _pointfs[12]=new PointF(301.000F,98.000F);
            _pointfs[13]=new PointF(316.000F,105.000F);
            _pointfs[14]=new PointF(331.000F,114.000F);
            _pointfs[15]=new PointF(356.000F,135.000F);
            _pointfs[16]=new PointF(378.000F,161.000F);
            _pointfs[17]=new PointF(393.000F,190.000F);
            _pointfs[18]=new PointF(399.000F,206.000F);
            _pointfs[19]=new PointF(404.000F,223.000F);
            _pointfs[20]=new PointF(407.000F,258.000F);
            _pointfs[21]=new PointF(233.000F,258.000F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0, 255, 255, 255);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            _p.Width=2.000F;
            _fm=FillMode.Winding;
            // This polyline stays open: it starts at (525,608), right of the bow-tie, rises to y
            // 20, goes left to x 233 and drops to the dome's top at y 84.
            _pointfs=new PointF[4];
            _pointfs[0]=new PointF(525.000F,608.000F);
            _pointfs[1]=new PointF(525.000F,20.000F);
            _pointfs[2]=new PointF(233.000F,20.000F);
            _pointfs[3]=new PointF(233.000F,84.000F);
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
        public svg_regulatorwithexternalpressuretap()
        {
             // The right extent 525 and the bottom 716 each gain a 20-unit margin, matching the
             // left and top offset of 20: 525+20=545 and 716+20=736.
             _originalsize.Width=545.000F;
            _originalsize.Height=736.000F;
            // The display size begins equal to the native size.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
        #endregion
    }
}
