/*
 * Paints one fixed vector figure with GDI+ by replaying polygons and polylines, each copied from
 * the SVG element quoted above its block. Every block first loads the inherited brush, pen, fill
 * mode and point array, so no block relies on state the previous one left. Blocks draw back to
 * front, so the light gray front outline covers most of the dark gray rear outline. The
 * constructor sets the figure's native size, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: _b, _p, _fm, _pointfs and both size fields come from SVG, so each
    /// Paint call redraws the whole figure from constants.
    /// </summary>
    public class svg_3dspraydryer1 : SVG
    {
        
        #region Methods
        

        
        /// <summary>
        /// Draws in this order: the dark rear outline, the small side shape, the light front
        /// outline, the small triangle, then four unfilled strokes on top. Coordinates are in the
        /// 405 by 530 space the constructor sets, so any scaling must already be on g's transform
        /// before the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region 显式变量部分
     
            //<polygon class="dryer_half_cap" points="390,15 390,312 279,422 279,485 250,515 78,44 107,15 110,15 119,15 133,15 151,15 173,15 197,15 222,15 249,15 275,15 300,15 324,15 346,15 364,15 378,15 387,15 390,15 "/>
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            // The last point repeats the first, so DrawPolygon's own closing edge has zero length;
            // x spans 78 to 390 and y spans 15 to 515.
            _pointfs[0] = new PointF((float)390f, (float)15f);_pointfs[1] = new PointF((float)390f, (float)312f);_pointfs[2] = new PointF((float)279f, (float)422f);_pointfs[3] = new PointF((float)279f, (float)485f);_pointfs[4] = new PointF((float)250f, (float)515f);_pointfs[5] = new PointF((float)78f, (float)44f);_pointfs[6] = new PointF((float)107f, (float)15f);_pointfs[7] = new PointF((float)110f, (float)15f);_pointfs[8] = new PointF((float)119f, (float)15f);_pointfs[9] = new PointF((float)133f, (float)15f);_pointfs[10] = new PointF((float)151f, (float)15f);_pointfs[11] = new PointF((float)173f, (float)15f);_pointfs[12] = new PointF((float)197f, (float)15f);_pointfs[13] = new PointF((float)222f, (float)15f);_pointfs[14] = new PointF((float)249f, (float)15f);_pointfs[15] = new PointF((float)275f, (float)15f);_pointfs[16] = new PointF((float)300f, (float)15f);_pointfs[17] = new PointF((float)324f, (float)15f);_pointfs[18] = new PointF((float)346f, (float)15f);_pointfs[19] = new PointF((float)364f, (float)15f);_pointfs[20] = new PointF((float)378f, (float)15f);_pointfs[21] = new PointF((float)387f, (float)15f);_pointfs[22] = new PointF((float)390f, (float)15f);
            g.FillPolygon(this._b,_pointfs,_fm);
            // The outline is drawn after the fill so the 2-pixel stroke lies on top of the filled
            // edge and is not half covered by it.
            g.DrawPolygon(_p,_pointfs);
        
            //<polygon class="dryer_half_cap" points="15,85 44,56 81,56 81,85 15,85 "/>
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)15f, (float)85f);_pointfs[1] = new PointF((float)44f, (float)56f);_pointfs[2] = new PointF((float)81f, (float)56f);_pointfs[3] = new PointF((float)81f, (float)85f);_pointfs[4] = new PointF((float)15f, (float)85f);
            g.FillPolygon(this._b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        
            //<polygon class="dryer_dome" points="361,44 361,342 250,452 250,515 188,515 188,452 78,342 78,44 81,44 90,44 104,44 122,44 144,44 168,44 193,44 220,44 246,44 271,44 295,44 317,44 335,44 349,44 358,44 361,44 "/>
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            // The front outline is the rear one shifted by (-29, +29), so rear corner 390,15 maps
            // to 361,44, the pair the stroke further down joins. Because it is drawn later, it
            // hides the overlap and leaves only a darker band along the top and right.
            _pointfs[0] = new PointF((float)361f, (float)44f);_pointfs[1] = new PointF((float)361f, (float)342f);_pointfs[2] = new PointF((float)250f, (float)452f);_pointfs[3] = new PointF((float)250f, (float)515f);_pointfs[4] = new PointF((float)188f, (float)515f);_pointfs[5] = new PointF((float)188f, (float)452f);_pointfs[6] = new PointF((float)78f, (float)342f);_pointfs[7] = new PointF((float)78f, (float)44f);_pointfs[8] = new PointF((float)81f, (float)44f);_pointfs[9] = new PointF((float)90f, (float)44f);_pointfs[10] = new PointF((float)104f, (float)44f);_pointfs[11] = new PointF((float)122f, (float)44f);_pointfs[12] = new PointF((float)144f, (float)44f);_pointfs[13] = new PointF((float)168f, (float)44f);_pointfs[14] = new PointF((float)193f, (float)44f);_pointfs[15] = new PointF((float)220f, (float)44f);_pointfs[16] = new PointF((float)246f, (float)44f);_pointfs[17] = new PointF((float)271f, (float)44f);_pointfs[18] = new PointF((float)295f, (float)44f);_pointfs[19] = new PointF((float)317f, (float)44f);_pointfs[20] = new PointF((float)335f, (float)44f);_pointfs[21] = new PointF((float)349f, (float)44f);_pointfs[22] = new PointF((float)358f, (float)44f);_pointfs[23] = new PointF((float)361f, (float)44f);
            g.FillPolygon(this._b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        
            //<polygon points="221,108 210,86 200,108 221,108 "/>
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            // A width of 0 makes GDI+ draw a one-pixel line under any transform; the next block
            // sets the shared pen back to 2.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Triangle with its apex at 210,86 and its base along y 108 from x 200 to 221.
            _pointfs[0] = new PointF((float)221f, (float)108f);_pointfs[1] = new PointF((float)210f, (float)86f);_pointfs[2] = new PointF((float)200f, (float)108f);_pointfs[3] = new PointF((float)221f, (float)108f);
            g.FillPolygon(this._b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
        
            //<polyline points="188,452 251,452 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)188f, (float)452f);_pointfs[1] = new PointF((float)251f, (float)452f);
            // DrawLines uses only the pen and does not close the figure, so two points give one
            // segment, here across the front outline at y 452 from x 188 to 251.
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="361,44 390,15 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins matching corners of the two outlines: front 361,44 and rear 390,15, the (29,
            // -29) offset between them.
            _pointfs[0] = new PointF((float)361f, (float)44f);_pointfs[1] = new PointF((float)390f, (float)15f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="210,86 15,86 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from the triangle's apex at 210,86 left to x 15, one unit below the side
            // shape's bottom edge at y 85.
            _pointfs[0] = new PointF((float)210f, (float)86f);_pointfs[1] = new PointF((float)15f, (float)86f);
            g.DrawLines(_p,_pointfs);
        
            //<polyline points="221,108 210,86 200,108 221,108 " style="fill:#ffffff00;stroke-linecap:round;stroke-linejoin:round;"/>
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF((float)221f, (float)108f);_pointfs[1] = new PointF((float)210f, (float)86f);_pointfs[2] = new PointF((float)200f, (float)108f);_pointfs[3] = new PointF((float)221f, (float)108f);
            // Draws the triangle's edges over its one-pixel outline with the 2-pixel pen; the
            // repeated point 221,108 supplies the closing edge that DrawLines would not add.
            g.DrawLines(_p,_pointfs);
        
            // Clears whatever world transform g carries, so drawing that follows on the same
            // Graphics starts from identity.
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
        public svg_3dspraydryer1()
        {
            // 405 by 530 is the largest coordinate plus a 15-unit margin, 390 + 15 and 515 + 15,
            // matching the smallest coordinates of 15.
            this._originalsize.Width = (float)405;
            this._originalsize.Height = (float)530;

            // The display size starts equal to the original size, a 1:1 scale until other code
            // changes _displaysize.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
