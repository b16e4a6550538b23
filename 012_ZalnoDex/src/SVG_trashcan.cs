/*
 * Draws a trash can icon onto a Graphics by painting filled and outlined polygons at fixed
 * coordinates. Each shape is set up through the inherited brush, pen, fill mode and point-array
 * fields before it is drawn. Those fields are shared and overwritten for every shape, so each
 * block sets all of them again before its draw call. Later shapes paint over earlier ones, so the
 * order of the blocks decides what stays visible. The constructor records the coordinate extent as
 * both the original and the starting display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// 该类是trashCan的矢量图类，继承SVG矢量图父类
    /// see also <see cref="SVG"/>
    /// </summary>
    public class svg_trashcan : SVG
    {
        /// <summary>
        /// 该类为trashCan的显示处理类
        /// </summary>
        /// <param name="g">传入Graphics参数</param>
        public override void Paint(Graphics g){
_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g.
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5]{new PointF(86,39),new PointF(535,39),new PointF(535,63),new PointF(86,63),new PointF(86,39)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,153,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5]{new PointF(74,192),new PointF(546,192),new PointF(546,239),new PointF(74,239),new PointF(74,192)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,38,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Alternate;
// Ten points hold two closed outlines, each ending on its own start: the outer lid trapezoid from
// (52,286) and an inner one from (99,216). Alternate mode is set just before the two figure calls,
// which are passed only g and so work from these shared fields.
_pointfs=new PointF[10]{new PointF(52,286),new PointF(74,28),new PointF(546,28),new PointF(571,286),new PointF(52,286),new PointF(99,216),new PointF(108,50),new PointF(512,50),new PointF(523,216),new PointF(99,216)};
FillFigures(g);
DrawFigures(g);
// The brush alpha is 0 and only DrawLines follows, so this block and the later ones like it only
// stroke. DrawLines does not close a path, which is why the last point repeats the first.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5]{new PointF(52,286),new PointF(74,28),new PointF(546,28),new PointF(571,286),new PointF(52,286)};
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[5]{new PointF(99,216),new PointF(108,50),new PointF(512,50),new PointF(523,216),new PointF(99,216)};
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,242,229,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
// Body of the can, narrowing from 472 wide at y=310 (74 to 546) to 424 wide at y=899 (99 to 523).
_pointfs=new PointF[5]{new PointF(99,899),new PointF(74,310),new PointF(546,310),new PointF(523,899),new PointF(99,899)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// Black base under the body, from y=899 down to y=970.
_pointfs=new PointF[5]{new PointF(99,899),new PointF(521,899),new PointF(521,970),new PointF(99,970),new PointF(99,899)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,191,38,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// Rim band from y=286 to y=310, so its lower edge meets the top of the body.
_pointfs=new PointF[5]{new PointF(28,286),new PointF(593,286),new PointF(593,310),new PointF(28,310),new PointF(28,286)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,237,224,199);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
// Three shades share the body's bottom edge. Each one starts lower on the left (y=640, 684, 737)
// and is darker than the one before, so each later fill covers part of the earlier one and leaves
// stepped bands.
_pointfs=new PointF[5]{new PointF(99,899),new PointF(88,640),new PointF(538,484),new PointF(523,899),new PointF(99,899)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,232,219,194);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5]{new PointF(99,899),new PointF(90,684),new PointF(538,531),new PointF(523,899),new PointF(99,899)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,227,214,189);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0;
_fm=FillMode.Winding;
_pointfs=new PointF[5]{new PointF(99,899),new PointF(92,737),new PointF(535,593),new PointF(523,899),new PointF(99,899)};
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,153,140,115);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2]{new PointF(122,899),new PointF(99,310)};
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,153,140,115);
_p.Width=2;
_fm=FillMode.Winding;
_pointfs=new PointF[2]{new PointF(499,899),new PointF(523,310)};
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2;
_fm=FillMode.Winding;
// Redraws the body outline last so it sits above the shade fills and side lines.
_pointfs=new PointF[5]{new PointF(99,899),new PointF(74,310),new PointF(546,310),new PointF(523,899),new PointF(99,899)};
g.DrawLines(_p,_pointfs);
// Puts g's world transform back to identity, so a scale or offset set on g for this icon does not
// carry over to later drawing with the same Graphics.
g.ResetTransform();
    }

        /// <summary>
        /// 换颜色的类
        /// </summary>
        /// <param name="g">传入Graphics参数</param>
        public override void PaintAlter(Graphics g){
        }

        /// <summary>
        /// 改变位置标志，高亮标志
        /// </summary>
        /// <param name="g">传入Graphics参数</param>
        public override void PaintSpecial(Graphics g){
        }

        /// <summary>
        /// trashCan类初始化函数
        /// </summary>
        public svg_trashcan(){
            // 621 by 999 encloses every coordinate used in Paint, whose largest values are x=593
            // and y=970.
            _originalsize.Width=( float)621.00;
            _originalsize.Height=( float)999.00;
            // The display size starts equal to the original size, so the icon starts unscaled.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
