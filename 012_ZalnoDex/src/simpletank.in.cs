/*
 * Draws one fixed outline on the Graphics passed to Paint: a 45-point polygon spanning x 28 to 499
 * and y 28 to 970, filled opaque cyan and edged with a 2-unit black pen, then two full-width
 * horizontal lines at y 147 and y 853. The brush, pen, fill mode and point array come from the SVG
 * base class and are set again before each shape, so each shape depends only on the assignments
 * just before it. The constructor sets an original size of 527 by 999, which contains every
 * coordinate used in Paint.
 */
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpletank5 : SVG
    {
        /// <summary>
        /// The polygon starts at (499,147) and runs left over the top curve to (28,147), straight
        /// down the left side to (28,853), along the bottom curve, and back up the right side. Its
        /// last point repeats the first, so the outline is closed explicitly. Filling before
        /// stroking keeps the black edge visible over the cyan. Both DrawLines calls use only the
        /// pen, so they are strokes with no fill. They come after the fill, so they sit on top of
        /// it. ResetTransform at the end clears any transform left on g, including one set by the
        /// caller.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[45];_pointfs[0]=new System.Drawing.PointF(499.0f,147.0f);_pointfs[1]=new System.Drawing.PointF(491.0f,117.0f);_pointfs[2]=new System.Drawing.PointF(476.0f,95.0f);_pointfs[3]=new System.Drawing.PointF(452.0f,75.0f);_pointfs[4]=new System.Drawing.PointF(430.0f,62.0f);_pointfs[5]=new System.Drawing.PointF(404.0f,51.0f);_pointfs[6]=new System.Drawing.PointF(376.0f,42.0f);_pointfs[7]=new System.Drawing.PointF(344.0f,35.0f);_pointfs[8]=new System.Drawing.PointF(311.0f,30.0f);_pointfs[9]=new System.Drawing.PointF(288.0f,28.0f);_pointfs[10]=new System.Drawing.PointF(276.0f,28.0f);_pointfs[11]=new System.Drawing.PointF(263.0f,28.0f);_pointfs[12]=new System.Drawing.PointF(228.0f,29.0f);_pointfs[13]=new System.Drawing.PointF(193.0f,33.0f);_pointfs[14]=new System.Drawing.PointF(161.0f,39.0f);_pointfs[15]=new System.Drawing.PointF(132.0f,48.0f);_pointfs[16]=new System.Drawing.PointF(105.0f,59.0f);_pointfs[17]=new System.Drawing.PointF(81.0f,71.0f);_pointfs[18]=new System.Drawing.PointF(56.0f,90.0f);_pointfs[19]=new System.Drawing.PointF(38.0f,111.0f);_pointfs[20]=new System.Drawing.PointF(28.0f,140.0f);_pointfs[21]=new System.Drawing.PointF(28.0f,147.0f);_pointfs[22]=new System.Drawing.PointF(28.0f,853.0f);_pointfs[23]=new System.Drawing.PointF(35.0f,882.0f);_pointfs[24]=new System.Drawing.PointF(51.0f,904.0f);_pointfs[25]=new System.Drawing.PointF(75.0f,923.0f);_pointfs[26]=new System.Drawing.PointF(97.0f,936.0f);_pointfs[27]=new System.Drawing.PointF(122.0f,947.0f);_pointfs[28]=new System.Drawing.PointF(151.0f,956.0f);_pointfs[29]=new System.Drawing.PointF(182.0f,963.0f);_pointfs[30]=new System.Drawing.PointF(216.0f,968.0f);_pointfs[31]=new System.Drawing.PointF(239.0f,970.0f);_pointfs[32]=new System.Drawing.PointF(251.0f,970.0f);_pointfs[33]=new System.Drawing.PointF(263.0f,970.0f);_pointfs[34]=new System.Drawing.PointF(299.0f,969.0f);_pointfs[35]=new System.Drawing.PointF(333.0f,965.0f);_pointfs[36]=new System.Drawing.PointF(365.0f,959.0f);_pointfs[37]=new System.Drawing.PointF(395.0f,950.0f);_pointfs[38]=new System.Drawing.PointF(422.0f,940.0f);_pointfs[39]=new System.Drawing.PointF(445.0f,928.0f);_pointfs[40]=new System.Drawing.PointF(470.0f,909.0f);_pointfs[41]=new System.Drawing.PointF(488.0f,888.0f);_pointfs[42]=new System.Drawing.PointF(499.0f,859.0f);_pointfs[43]=new System.Drawing.PointF(499.0f,853.0f);_pointfs[44]=new System.Drawing.PointF(499.0f,147.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(28.0f,853.0f);_pointfs[1]=new System.Drawing.PointF(499.0f,853.0f);g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(28.0f,147.0f);_pointfs[1]=new System.Drawing.PointF(499.0f,147.0f);g.DrawLines(_p,_pointfs);g.ResetTransform();}
		/// <summary>
		/// PaintAlter and PaintSpecial are overridden with empty bodies, so calling either draws
		/// nothing for this shape.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{}
		/// <summary>
		/// The display size starts equal to the original 527 by 999 size until other code changes
		/// it.
		/// </summary>
		public svg_simpletank5()
		{_originalsize.Width=527.0f;_originalsize.Height=999.0f;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}
	}
}
