/*
 * Paints a fixed picture with GDI+ in four passes: a cyan band with curved ends, an R-like glyph
 * made of two open polylines, and a solid black arrow pointing right. Before each draw, a pass
 * resets the brush colour, pen colour, pen width, fill mode and point array inherited from SVG, so
 * no pass relies on settings left by the one before. The constructor sets the 999 by 337 box these
 * coordinates are laid out in.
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
    public class svg_changeinductelevationrise3 : SVG
    {
        /// <summary>
        /// Paint vector graph
        /// 绘制矢量图形
        /// </summary>
        public override void Paint(Graphics g)
        {
this._b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
// Fifteen points outline the band: a left arc bulging out to x=28 from (124,28) to (124,309), the
// bottom edge to (970,309), then a right arc curving in to x=874 and back to the start, each arc
// made of six straight segments.
this._pointfs=new System.Drawing.PointF[15];this._pointfs[0]=new System.Drawing.PointF((float)124,(float)28);
this._pointfs[1]=new System.Drawing.PointF((float)71,(float)62);
this._pointfs[2]=new System.Drawing.PointF((float)39,(float)112);
this._pointfs[3]=new System.Drawing.PointF((float)28,(float)169);
this._pointfs[4]=new System.Drawing.PointF((float)39,(float)224);
this._pointfs[5]=new System.Drawing.PointF((float)71,(float)277);
this._pointfs[6]=new System.Drawing.PointF((float)124,(float)309);
this._pointfs[7]=new System.Drawing.PointF((float)970,(float)309);
this._pointfs[8]=new System.Drawing.PointF((float)918,(float)277);
this._pointfs[9]=new System.Drawing.PointF((float)886,(float)224);
this._pointfs[10]=new System.Drawing.PointF((float)874,(float)169);
this._pointfs[11]=new System.Drawing.PointF((float)886,(float)112);
this._pointfs[12]=new System.Drawing.PointF((float)918,(float)62);
this._pointfs[13]=new System.Drawing.PointF((float)970,(float)28);
// The last point repeats the first to close the outline, and filling before stroking keeps the
// 2-wide black edge on top of the cyan.
this._pointfs[14]=new System.Drawing.PointF((float)124,(float)28);g.FillPolygon(this._b,this._pointfs,this._fm);
g.DrawPolygon(this._p,this._pointfs);
this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new System.Drawing.PointF[5];this._pointfs[0]=new System.Drawing.PointF((float)732,(float)252);
this._pointfs[1]=new System.Drawing.PointF((float)732,(float)83);
this._pointfs[2]=new System.Drawing.PointF((float)826,(float)83);
this._pointfs[3]=new System.Drawing.PointF((float)826,(float)158);
// DrawLines leaves the path open: up from (732,252) to y=83, across to x=826, down to y=158 and
// back to x=732, a P-shaped stroke.
this._pointfs[4]=new System.Drawing.PointF((float)732,(float)158);g.DrawLines(this._p,this._pointfs);
this._b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)2;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
this._pointfs=new System.Drawing.PointF[2];this._pointfs[0]=new System.Drawing.PointF((float)805,(float)158);
// This diagonal from (805,158) down to (837,252) adds the leg that turns the P into an R.
this._pointfs[1]=new System.Drawing.PointF((float)837,(float)252);g.DrawLines(this._p,this._pointfs);
this._b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
this._p.Width=(float)0;
this._fm=System.Drawing.Drawing2D.FillMode.Winding;
// The arrow's shaft is 14 units high (y 165 to 179) and runs from x=128 to 560, the head spans y
// 118 to 224 from x=554, and the tip sits at (660,171).
this._pointfs=new System.Drawing.PointF[8];this._pointfs[0]=new System.Drawing.PointF((float)128,(float)179);
this._pointfs[1]=new System.Drawing.PointF((float)560,(float)179);
this._pointfs[2]=new System.Drawing.PointF((float)554,(float)224);
this._pointfs[3]=new System.Drawing.PointF((float)660,(float)171);
this._pointfs[4]=new System.Drawing.PointF((float)554,(float)118);
this._pointfs[5]=new System.Drawing.PointF((float)560,(float)165);
this._pointfs[6]=new System.Drawing.PointF((float)128,(float)165);
this._pointfs[7]=new System.Drawing.PointF((float)128,(float)179);g.FillPolygon(this._b,this._pointfs,this._fm);
// ResetTransform returns the Graphics to identity, clearing any transform it carried.
g.DrawPolygon(this._p,this._pointfs);g.ResetTransform();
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
        public svg_changeinductelevationrise3()
        {
// The box leaves about 28 units of margin, since the points span 28 to 970 across and 28 to 309
// down.
this._originalsize.Width=(float)999;
this._originalsize.Height=(float)337;
this._displaysize.Width=_originalsize.Width;
this._displaysize.Height=_originalsize.Height;

        }
    }
}
