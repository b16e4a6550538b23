/*
 * Paints one pole picture in a 449 by 999 coordinate space by filling and outlining polygons on
 * the given Graphics one after another, so later shapes cover earlier ones. Every shape reuses the
 * brush, pen, fill mode and point array inherited from SVG. Each block overwrites all four before
 * it draws, so no block relies on the settings left by the one before it. The post is four nested
 * six-sided layers from dark to light with a heavy border on top. Two small caps, a crossarm and a
 * strip under it follow. The constructor sets the sizes that frame these coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A fixed drawing with no inputs: Paint draws the same shapes at the same coordinates each
    /// time.
    /// </summary>
    public class svg_utilitypole4 : SVG 
    {
        public override void Paint (Graphics g)
        {
	
            // Outermost post layer, x 185 to 263, tapering above y 87 to a flat top from 205 to
            // 244 at y 28. Each following layer is about 10 units narrower per side and lighter,
            // with red going 153, 178, 204, 229. Drawing them from outer to inner leaves a shaded
            // band along each edge.
            _b.Color=Color.FromArgb(255,153,102,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale, which gives thin
            // seams between the layers.
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(185,970);
            _pointfs[1]=new PointF(263,970);
            _pointfs[2]=new PointF(263,87);
            _pointfs[3]=new PointF(244,28);
            _pointfs[4]=new PointF(205,28);
            _pointfs[5]=new PointF(185,87);
            _pointfs[6]=new PointF(185,970);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,178,127,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(195,970);
            _pointfs[1]=new PointF(254,970);
            _pointfs[2]=new PointF(254,86);
            _pointfs[3]=new PointF(239,28);
            _pointfs[4]=new PointF(210,28);
            _pointfs[5]=new PointF(195,86);
            _pointfs[6]=new PointF(195,970);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,153,102);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(205,970);
            _pointfs[1]=new PointF(244,970);
            _pointfs[2]=new PointF(244,86);
            _pointfs[3]=new PointF(234,28);
            _pointfs[4]=new PointF(215,28);
            _pointfs[5]=new PointF(205,86);
            _pointfs[6]=new PointF(205,970);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,229,178,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(214,970);
            _pointfs[1]=new PointF(234,970);
            _pointfs[2]=new PointF(234,87);
            _pointfs[3]=new PointF(229,28);
            _pointfs[4]=new PointF(219,28);
            _pointfs[5]=new PointF(214,87);
            _pointfs[6]=new PointF(214,970);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Redraws the outer post outline at 2 pixels after all four layers, so no layer can
            // cover the heavy border.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // DrawLines does not close a figure, so the repeated first point at index 6 is what
            // closes this border.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(185,970);
            _pointfs[1]=new PointF(263,970);
            _pointfs[2]=new PointF(263,87);
            _pointfs[3]=new PointF(244,28);
            _pointfs[4]=new PointF(205,28);
            _pointfs[5]=new PointF(185,87);
            _pointfs[6]=new PointF(185,970);
            g.DrawLines(_p,_pointfs);
	

	
            // Left cap, 39 wide from x 48 to 87, rising from y 146 to a flat top at y 107. Its
            // base lies on the crossarm's top edge, which is drawn next and covers that line.
            _b.Color=Color.FromArgb(255,102,51,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(48,146);
            _pointfs[1]=new PointF(48,126);
            _pointfs[2]=new PointF(60,107);
            _pointfs[3]=new PointF(74,107);
            _pointfs[4]=new PointF(87,126);
            _pointfs[5]=new PointF(87,146);
            _pointfs[6]=new PointF(48,146);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Right cap, the left cap's shape shifted 314 units right, from x 48 to 362.
            _b.Color=Color.FromArgb(255,102,51,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(362,146);
            _pointfs[1]=new PointF(362,126);
            _pointfs[2]=new PointF(374,107);
            _pointfs[3]=new PointF(388,107);
            _pointfs[4]=new PointF(401,126);
            _pointfs[5]=new PointF(401,146);
            _pointfs[6]=new PointF(362,146);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs); 

            // Crossarm body, x 28 to 420 and y 146 to 185, drawn after the post so it crosses in
            // front of it.
            _b.Color=Color.FromArgb(255,153,102,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,146);
            _pointfs[1]=new PointF(420,146);
            _pointfs[2]=new PointF(420,185);
            _pointfs[3]=new PointF(28,185);
            _pointfs[4]=new PointF(28,146);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Darker 10-unit strip under the arm, y 185 to 195. Its points run in a different
            // order, but FillPolygon closes it the same way.
            _b.Color=Color.FromArgb(255,102,51,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,195);
            _pointfs[1]=new PointF(420,195);
            _pointfs[2]=new PointF(420,185);
            _pointfs[3]=new PointF(28,185);
            _pointfs[4]=new PointF(28,195);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs); 

            // Heavy 2-pixel border around the arm and strip together, y 146 to 195.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,146);
            _pointfs[1]=new PointF(420,146);
            _pointfs[2]=new PointF(420,195);
            _pointfs[3]=new PointF(28,195);
            _pointfs[4]=new PointF(28,146);

            g.DrawLines(_p,_pointfs);
	

            g.ResetTransform(); // otherwize subsequent rendering will paint beyond window.
	

        }
        /// <summary>
        /// Left empty, so this picture draws nothing here.
        /// </summary>
        public override void PaintAlter (Graphics g)
        {
        }
        /// <summary>
        /// Also empty; a call draws nothing.
        /// </summary>
        public override void PaintSpecial (Graphics g)
        {
        }

        /// <summary>
        /// Sets the space the Paint coordinates were laid out in, 449 by 999; every x used is at
        /// most 420 and every y at most 970. The display size starts equal to it.
        /// </summary>
        public svg_utilitypole4 ()
        {
            _originalsize.Width=449;
            _originalsize.Height=999;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
