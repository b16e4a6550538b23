/*
 * Draws a fixed figure of five filled and outlined polygons on the Graphics passed to Paint. The
 * first is a six-sided body from y 146 to 814 that widens from a 322–676 top edge to 28–970 at y
 * 539, then narrows slightly to its base. Next come three equal-height rectangles inside the body
 * near its base, and last a rectangle standing on the body's top edge. Every shape gets an opaque
 * cyan fill and a 2-unit black pen, both set again before each one. The constructor's 998 by 842
 * size is the furthest coordinates, 970 and 814, plus 28.
 */
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpletankhood : SVG
    {
        /// <summary>
        /// Shapes are painted in order, each filled and then stroked. The three rectangles (x
        /// 67–322, 361–637 and 676–931, all y 716–793) are painted after the body, so they cover
        /// its fill where they overlap. The top rectangle (x 380–618, y 28–146) shares the body's
        /// top edge at y 146. Each point list ends with its first point to close the outline.
        /// ResetTransform at the end clears any transform left on g, including one set by the
        /// caller.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[7];_pointfs[0]=new System.Drawing.PointF(46.0f,814.0f);_pointfs[1]=new System.Drawing.PointF(28.0f,539.0f);_pointfs[2]=new System.Drawing.PointF(322.0f,146.0f);_pointfs[3]=new System.Drawing.PointF(676.0f,146.0f);_pointfs[4]=new System.Drawing.PointF(970.0f,539.0f);_pointfs[5]=new System.Drawing.PointF(952.0f,814.0f);_pointfs[6]=new System.Drawing.PointF(46.0f,814.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(67.0f,716.0f);_pointfs[1]=new System.Drawing.PointF(322.0f,716.0f);_pointfs[2]=new System.Drawing.PointF(322.0f,793.0f);_pointfs[3]=new System.Drawing.PointF(67.0f,793.0f);_pointfs[4]=new System.Drawing.PointF(67.0f,716.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(361.0f,716.0f);_pointfs[1]=new System.Drawing.PointF(637.0f,716.0f);_pointfs[2]=new System.Drawing.PointF(637.0f,793.0f);_pointfs[3]=new System.Drawing.PointF(361.0f,793.0f);_pointfs[4]=new System.Drawing.PointF(361.0f,716.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(676.0f,716.0f);_pointfs[1]=new System.Drawing.PointF(931.0f,716.0f);_pointfs[2]=new System.Drawing.PointF(931.0f,793.0f);_pointfs[3]=new System.Drawing.PointF(676.0f,793.0f);_pointfs[4]=new System.Drawing.PointF(676.0f,716.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=System.Drawing.Color.FromArgb(255,0,255,255);_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);_p.Width=2.0f;_fm=FillMode.Winding;_pointfs=new System.Drawing.PointF[5];_pointfs[0]=new System.Drawing.PointF(380.0f,28.0f);_pointfs[1]=new System.Drawing.PointF(618.0f,28.0f);_pointfs[2]=new System.Drawing.PointF(618.0f,146.0f);_pointfs[3]=new System.Drawing.PointF(380.0f,146.0f);_pointfs[4]=new System.Drawing.PointF(380.0f,28.0f);g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);g.ResetTransform();}
		/// <summary>
		/// Both of these overrides are empty, so only Paint draws anything for this figure.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{}
		/// <summary>
		/// The display size starts equal to the original 998 by 842 size until other code changes
		/// it.
		/// </summary>
		public svg_simpletankhood()
		{_originalsize.Width=998.0f;_originalsize.Height=842.0f;_displaysize.Width=_originalsize.Width;_displaysize.Height=_originalsize.Height;}
	}
}
