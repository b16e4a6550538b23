/*
 * Draws a fixed light-grey figure on the Graphics passed to Paint: five filled and outlined
 * polygons plus three straight lines, all with a 2-unit black pen. The shapes are a wide body with
 * a flange across its top at y 341–361, a tapered column (x 382–618) standing on that flange, and
 * a hooked strip off the column's left side. A stepped piece sits at the right, and a bent strip
 * joins the column to it. Later shapes are painted over earlier ones, so the order of the blocks
 * in Paint decides which outlines stay visible where shapes overlap. The constructor's 999 by 919
 * size covers the furthest points at x 970 and y 891.
 */
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpletanksystem1 : SVG
    {
        /// <summary>
        /// The hooked strip reaches down to y 401, so it is painted over the body just below the
        /// flange. The first line, at y 303, marks where the column's narrow part meets its flared
        /// base. The stepped piece (x 814–970, y 203–597) is painted before the bent strip, which
        /// runs from the column at x 578 to x 912 between y 518 and 558. The strip therefore covers
        /// the top of the piece's stub at x 873–891. The lines at y 303 and y 341 inside the piece
        /// come last, so nothing paints over them. ResetTransform then clears any transform left on
        /// g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[11];_pointfs[0]=new System.Drawing.PointF(86.0f,891.0f);_pointfs[1]=new System.Drawing.PointF(67.0f,873.0f);_pointfs[2]=new System.Drawing.PointF(67.0f,361.0f);_pointfs[3]=new System.Drawing.PointF(28.0f,361.0f);_pointfs[4]=new System.Drawing.PointF(28.0f,341.0f);_pointfs[5]=new System.Drawing.PointF(970.0f,341.0f);_pointfs[6]=new System.Drawing.PointF(970.0f,361.0f);_pointfs[7]=new System.Drawing.PointF(931.0f,361.0f);_pointfs[8]=new System.Drawing.PointF(931.0f,873.0f);_pointfs[9]=new System.Drawing.PointF(912.0f,891.0f);_pointfs[10]=new System.Drawing.PointF(86.0f,891.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[9];_pointfs[0]=new System.Drawing.PointF(382.0f,341.0f);_pointfs[1]=new System.Drawing.PointF(420.0f,303.0f);_pointfs[2]=new System.Drawing.PointF(420.0f,46.0f);_pointfs[3]=new System.Drawing.PointF(441.0f,28.0f);_pointfs[4]=new System.Drawing.PointF(558.0f,28.0f);_pointfs[5]=new System.Drawing.PointF(578.0f,46.0f);_pointfs[6]=new System.Drawing.PointF(578.0f,303.0f);_pointfs[7]=new System.Drawing.PointF(618.0f,341.0f);_pointfs[8]=new System.Drawing.PointF(382.0f,341.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[9];_pointfs[0]=new System.Drawing.PointF(420.0f,67.0f);_pointfs[1]=new System.Drawing.PointF(343.0f,67.0f);_pointfs[2]=new System.Drawing.PointF(303.0f,105.0f);_pointfs[3]=new System.Drawing.PointF(303.0f,401.0f);_pointfs[4]=new System.Drawing.PointF(343.0f,401.0f);_pointfs[5]=new System.Drawing.PointF(343.0f,126.0f);_pointfs[6]=new System.Drawing.PointF(361.0f,105.0f);_pointfs[7]=new System.Drawing.PointF(420.0f,105.0f);_pointfs[8]=new System.Drawing.PointF(420.0f,67.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(420.0f,303.0f);_pointfs[1]=new System.Drawing.PointF(578.0f,303.0f);g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[19];_pointfs[0]=new System.Drawing.PointF(854.0f,518.0f);_pointfs[1]=new System.Drawing.PointF(854.0f,341.0f);_pointfs[2]=new System.Drawing.PointF(814.0f,341.0f);_pointfs[3]=new System.Drawing.PointF(814.0f,303.0f);_pointfs[4]=new System.Drawing.PointF(833.0f,303.0f);_pointfs[5]=new System.Drawing.PointF(833.0f,224.0f);_pointfs[6]=new System.Drawing.PointF(854.0f,203.0f);_pointfs[7]=new System.Drawing.PointF(931.0f,203.0f);_pointfs[8]=new System.Drawing.PointF(952.0f,224.0f);_pointfs[9]=new System.Drawing.PointF(952.0f,303.0f);_pointfs[10]=new System.Drawing.PointF(970.0f,303.0f);_pointfs[11]=new System.Drawing.PointF(970.0f,341.0f);_pointfs[12]=new System.Drawing.PointF(912.0f,341.0f);_pointfs[13]=new System.Drawing.PointF(912.0f,518.0f);_pointfs[14]=new System.Drawing.PointF(891.0f,518.0f);_pointfs[15]=new System.Drawing.PointF(891.0f,597.0f);_pointfs[16]=new System.Drawing.PointF(873.0f,597.0f);_pointfs[17]=new System.Drawing.PointF(873.0f,518.0f);_pointfs[18]=new System.Drawing.PointF(854.0f,518.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[13];_pointfs[0]=new System.Drawing.PointF(578.0f,224.0f);_pointfs[1]=new System.Drawing.PointF(655.0f,224.0f);_pointfs[2]=new System.Drawing.PointF(695.0f,263.0f);_pointfs[3]=new System.Drawing.PointF(695.0f,499.0f);_pointfs[4]=new System.Drawing.PointF(716.0f,518.0f);_pointfs[5]=new System.Drawing.PointF(912.0f,518.0f);_pointfs[6]=new System.Drawing.PointF(912.0f,558.0f);_pointfs[7]=new System.Drawing.PointF(695.0f,558.0f);_pointfs[8]=new System.Drawing.PointF(655.0f,518.0f);_pointfs[9]=new System.Drawing.PointF(655.0f,282.0f);_pointfs[10]=new System.Drawing.PointF(637.0f,263.0f);_pointfs[11]=new System.Drawing.PointF(578.0f,263.0f);_pointfs[12]=new System.Drawing.PointF(578.0f,224.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(833.0f,303.0f);_pointfs[1]=new System.Drawing.PointF(952.0f,303.0f);g.DrawLines(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[2];_pointfs[0]=new System.Drawing.PointF(854.0f,341.0f);_pointfs[1]=new System.Drawing.PointF(912.0f,341.0f);g.DrawLines(_p,_pointfs);g.ResetTransform();}
		/// <summary>
		/// PaintAlter and PaintSpecial draw nothing for this figure.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{}
		/// <summary>
		/// The display size starts equal to the original 999 by 919 size until other code changes
		/// it.
		/// </summary>
		public svg_simpletanksystem1()
		{_originalsize.Width=999.0f;_originalsize.Height=919.0f;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}
	}
}
