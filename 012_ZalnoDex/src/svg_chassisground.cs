/*
 * Strokes two open black polylines with GDI+: a four-sided ground outline and a vertical post
 * rising from it. Brush, pen, fill mode and points are reset before each draw, and the constructor
 * sets the 999 by 881 box.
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
    public class svg_chassisground : SVG
    {
        /// <summary>
        /// Paint vector graph
        /// 绘制矢量图形
        /// </summary>
        public override void Paint(Graphics g)
        {
this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new System.Drawing.PointF[4];this._pointfs[0]=new System.Drawing.PointF((float)28,(float)853);
this._pointfs[1]=new System.Drawing.PointF((float)145,(float)578);
this._pointfs[2]=new System.Drawing.PointF((float)970,(float)578);
// The path runs from (28,853) up to (145,578), across to (970,578) and down to (853,853); being
// open, it leaves the bottom edge undrawn.
this._pointfs[3]=new System.Drawing.PointF((float)853,(float)853);g.DrawLines(this._p,this._pointfs);
this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new System.Drawing.PointF[3];this._pointfs[0]=new System.Drawing.PointF((float)558,(float)28);
this._pointfs[1]=new System.Drawing.PointF((float)558,(float)578);
// The post falls from (558,28) to the top edge's midpoint (about 557.5 of 145 and 970), then
// slants to (440,853), near the bottom edge's midpoint of 440.5.
this._pointfs[2]=new System.Drawing.PointF((float)440,(float)853);g.DrawLines(this._p,this._pointfs);g.ResetTransform();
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
        public svg_chassisground()
        {
// The 28 to 29 unit margins match the farthest points, x=970 and y=853.
this._originalsize.Width=(float)999;
this._originalsize.Height=(float)881;
this._displaysize.Width=_originalsize.Width;
this._displaysize.Height=_originalsize.Height;

        }
    }
}
