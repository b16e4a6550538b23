/*
 * Paints a cyan rectangle framed in black with GDI+, then two full-height vertical rules inside
 * it. Each pass first resets the inherited brush, pen, fill mode and point array, then draws, and
 * the constructor sets the 296 by 190 box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// EN: Definition for vector graph
    /// CN: 约定绘制矢量图形的对象
    /// </summary>
    public class svg_chart : SVG
    {
        /// <summary>
        /// Paint vector graph
        /// 绘制矢量图形
        /// </summary>
        public override void Paint(Graphics g)
        {
this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel outline at any scale.
this._p.Width=(float)0;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
// The rectangle spans x 8 to 288 and y 8 to 182, leaving 8 units of margin inside the 296 by 190
// box.
this._pointfs=new System.Drawing.PointF[5];this._pointfs[0]=new System.Drawing.PointF((float)288,(float)182);
this._pointfs[1]=new System.Drawing.PointF((float)8,(float)182);
this._pointfs[2]=new System.Drawing.PointF((float)8,(float)8);
this._pointfs[3]=new System.Drawing.PointF((float)288,(float)8);
this._pointfs[4]=new System.Drawing.PointF((float)288,(float)182);g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new System.Drawing.PointF[5];this._pointfs[0]=new System.Drawing.PointF((float)288,(float)182);
this._pointfs[1]=new System.Drawing.PointF((float)8,(float)182);
this._pointfs[2]=new System.Drawing.PointF((float)8,(float)8);
this._pointfs[3]=new System.Drawing.PointF((float)288,(float)8);
// The same five points are stroked again with a 2-wide pen, and because the last point repeats the
// first, the open polyline still closes and covers the thin outline.
this._pointfs[4]=new System.Drawing.PointF((float)288,(float)182);g.DrawLines(this._p,this._pointfs);
this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new System.Drawing.PointF[2];this._pointfs[0]=new System.Drawing.PointF((float)43,(float)8);
// The rule at x=43 sits 35 units in from the left edge at x=8.
this._pointfs[1]=new System.Drawing.PointF((float)43,(float)182);g.DrawLines(this._p,this._pointfs);
this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new System.Drawing.PointF[2];this._pointfs[0]=new System.Drawing.PointF((float)253,(float)8);
// The matching rule at x=253 sits 35 units in from the right edge at x=288; ResetTransform then
// returns the Graphics to identity.
this._pointfs[1]=new System.Drawing.PointF((float)253,(float)182);g.DrawLines(this._p,this._pointfs);g.ResetTransform();
        }

        /// <summary>
        /// When veriable changed
        /// 更新参数显示
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Special paint code
        /// 特殊矢量绘制代码
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// 构告函数
        /// </summary>
        public svg_chart()
        {
// The width is 288 plus the 8-unit margin, and the height is 182 plus 8.
this._originalsize.Width=(float)296;
this._originalsize.Height=(float)190;
this._displaysize.Width=_originalsize.Width;
this._displaysize.Height=_originalsize.Height;

        }
    }
}
