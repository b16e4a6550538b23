/*
 * Paints one fixed vector figure with GDI+: a dark rear outline, a light rectangle in front of it,
 * a corner stroke joining the two, and ten short diagonal strokes over the front face. Each block
 * is copied from the SVG element quoted above it and first reloads the inherited brush, pen, fill
 * mode and point array. Blocks draw back to front, so later ones cover earlier ones. The
 * constructor sets the native size, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no fields of its own; all drawing state comes from SVG and is rewritten from constants
    /// on every Paint call.
    /// </summary>
    public class svg_3dstaticmixer : SVG
    {
        
        #region Methods
        

        
        /// <summary>
        /// Uses the 530 by 273 space set in the constructor; any scaling must already be on g's
        /// transform when this runs.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region 显式变量部分
     
            //<polygon class="static_mixer_half" points="15,45 44,15 515,15 515,229 486,258 15,45 "/>
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // The rear outline runs from x 15 to 515 and y 15 to 258, closed by repeating 15,45,
            // so DrawPolygon's own closing edge has zero length.
            _pointfs[0] = new PointF((float)15f, (float)45f);_pointfs[1] = new PointF((float)44f, (float)15f);_pointfs[2] = new PointF((float)515f, (float)15f);_pointfs[3] = new PointF((float)515f, (float)229f);_pointfs[4] = new PointF((float)486f, (float)258f);_pointfs[5] = new PointF((float)15f, (float)45f);
            g.FillPolygon(this._b,_pointfs,_fm);
            // The outline is drawn after the fill so the stroke sits on top of the filled edge.
            g.DrawPolygon(_p,_pointfs);
        
            //<polygon class="static_mixer_half" points="15,45 485,45 485,258 15,258 15,45 "/>
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The front rectangle spans x 15 to 485 and y 45 to 258; it is drawn after the rear
            // outline and in lighter gray, so only a dark band along the top and right of the rear
            // shape stays visible.
            _pointfs[0] = new PointF((float)15f, (float)45f);_pointfs[1] = new PointF((float)485f, (float)45f);_pointfs[2] = new PointF((float)485f, (float)258f);_pointfs[3] = new PointF((float)15f, (float)258f);_pointfs[4] = new PointF((float)15f, (float)45f);
            g.FillPolygon(this._b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        
            //<polyline points="486,45 515,15 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins front corner 486,45 to rear corner 515,15, an offset of about 29 to 30 units;
            // DrawLines uses only the pen, so the brush settings above it do not change what
            // appears.
            _pointfs[0] = new PointF((float)486f, (float)45f);_pointfs[1] = new PointF((float)515f, (float)15f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="285,151 239,80 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The diagonals form pairs whose starts lie on y 151: an up stroke ends at y 80, and a
            // down stroke that starts 35 to 36 units to its left ends at y 222. Each stroke leans
            // 46 to 47 units left, here from 285 to 239.
            _pointfs[0] = new PointF((float)285f, (float)151f);_pointfs[1] = new PointF((float)239f, (float)80f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="250,151 203,222 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)250f, (float)151f);_pointfs[1] = new PointF((float)203f, (float)222f);
            // The down stroke of the first pair starts at 250, which is 285 - 35, and ends at
            // 203,222.
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="203,151 156,80 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)203f, (float)151f);_pointfs[1] = new PointF((float)156f, (float)80f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="168,151 121,222 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)168f, (float)151f);_pointfs[1] = new PointF((float)121f, (float)222f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="121,151 74,80 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)121f, (float)151f);_pointfs[1] = new PointF((float)74f, (float)80f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="86,151 39,222 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)86f, (float)151f);_pointfs[1] = new PointF((float)39f, (float)222f);
            // This ends the left three pairs, which begin at x 285, 203 and 121.
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="450,151 403,80 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)450f, (float)151f);_pointfs[1] = new PointF((float)403f, (float)80f);
            // The right pairs begin at x 450 and 368, with the last down stroke drawn just below.
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="415,151 368,222 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)415f, (float)151f);_pointfs[1] = new PointF((float)368f, (float)222f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="368,151 321,80 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)368f, (float)151f);_pointfs[1] = new PointF((float)321f, (float)80f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="332,151 285,222 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)332f, (float)151f);_pointfs[1] = new PointF((float)285f, (float)222f);
            // This is the last stroke; since nothing follows it, it is drawn over every earlier
            // shape.
            g.DrawLines(_p,_pointfs);
        
            // Clears g's world transform, so drawing that follows on the same Graphics starts from
            // identity.
            g.ResetTransform();
            #endregion
        }

        /// <summary>
        /// Contains no drawing steps, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            #region 遮置的内容部分

            #endregion
        }

        /// <summary>
        /// Also contains no drawing steps, so a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            #region 高亮的内容部分
            #endregion
        }
        #endregion
        #region Construction
        public svg_3dstaticmixer()
        {
            // 530 by 273 is the largest coordinate plus a 15-unit margin, 515 + 15 and 258 + 15,
            // matching the smallest coordinates of 15.
            this._originalsize.Width = (float)530;
            this._originalsize.Height = (float)273;

            // The display size starts equal to the original size, a 1:1 scale until other code
            // changes _displaysize.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
