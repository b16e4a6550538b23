/*
 * Draws one fixed vector figure with GDI+ inside a 999 by 574 coordinate space. The constructor
 * records that size as both the original and the display size. Paint reuses four drawing fields
 * from the SVG base class: a brush _b, a pen _p, a fill mode _fm and a point array _pointfs. It
 * sets them again before each shape and paints the shapes strictly in order, so later ones cover
 * earlier ones: first a colored outline, then black shapes and bands, then light discs laid on top
 * of the black parts. Paint clears the graphics transform when it finishes, and the two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose only state is the inherited fields. Every coordinate in Paint lies
    /// inside the 999 by 574 size set in the constructor; for example, the first outline spans x 28
    /// to 970 and y 28 to 546.
    /// </summary>
    public class svg_beltfilterpress1 : SVG 
    {
        
        /// <summary>
        /// Every shape follows the same steps: set the brush color, pen color, pen width and fill
        /// mode, build _pointfs if needed, fill, then outline with the pen. Because these fields
        /// are shared, each shape sets all of them again instead of relying on whatever the
        /// previous shape left.
        /// </summary>
        public override void Paint(Graphics g)//绘制图符
        {
            // Alpha 255 makes the fill fully opaque, so it hides anything drawn earlier in the
            // same area; the remaining three arguments are red, green and blue.
            _b.Color=Color.FromArgb(255,127,101,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so
            // outlines stay hairlines when the figure is scaled.
            _p.Width=(float)(0);
            // Winding fills every region the outline encloses, even where edges cross.
            _fm=FillMode.Winding;
            // A new array is allocated for each shape because the point counts differ (21, 13 or
            // 5). The last point repeats the first, closing the outline explicitly.
            _pointfs=new PointF[21];
            _pointfs[0]=new PointF((float)(65),(float)(376));
            _pointfs[1]=new PointF((float)(510),(float)(535));
            _pointfs[2]=new PointF((float)(529),(float)(546));
            _pointfs[3]=new PointF((float)(554),(float)(546));
            _pointfs[4]=new PointF((float)(573),(float)(535));
            _pointfs[5]=new PointF((float)(944),(float)(371));
            _pointfs[6]=new PointF((float)(959),(float)(361));
            _pointfs[7]=new PointF((float)(970),(float)(339));
            _pointfs[8]=new PointF((float)(970),(float)(233));
            _pointfs[9]=new PointF((float)(953),(float)(207));
            _pointfs[10]=new PointF((float)(933),(float)(197));
            _pointfs[11]=new PointF((float)(488),(float)(39));
            _pointfs[12]=new PointF((float)(469),(float)(28));
            _pointfs[13]=new PointF((float)(444),(float)(28));
            _pointfs[14]=new PointF((float)(425),(float)(39));
            _pointfs[15]=new PointF((float)(54),(float)(203));
            _pointfs[16]=new PointF((float)(39),(float)(212));
            _pointfs[17]=new PointF((float)(28),(float)(233));
            _pointfs[18]=new PointF((float)(28),(float)(339));
            _pointfs[19]=new PointF((float)(45),(float)(365));
            _pointfs[20]=new PointF((float)(65),(float)(376));
            // Filling before outlining keeps the black hairline visible on top of the fill's edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The following shapes are black and paint over parts of the outline just filled.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Rounded block at the right end, x 705 to 970 and y 197 to 378. Six light discs drawn
            // later cover most of it.
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF((float)(935),(float)(378));
            _pointfs[1]=new PointF((float)(740),(float)(378));
            _pointfs[2]=new PointF((float)(718),(float)(365));
            _pointfs[3]=new PointF((float)(705),(float)(344));
            _pointfs[4]=new PointF((float)(705),(float)(229));
            _pointfs[5]=new PointF((float)(718),(float)(209));
            _pointfs[6]=new PointF((float)(740),(float)(197));
            _pointfs[7]=new PointF((float)(935),(float)(197));
            _pointfs[8]=new PointF((float)(957),(float)(209));
            _pointfs[9]=new PointF((float)(970),(float)(229));
            _pointfs[10]=new PointF((float)(970),(float)(344));
            _pointfs[11]=new PointF((float)(957),(float)(365));
            _pointfs[12]=new PointF((float)(935),(float)(378));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Black 96 by 96 circle centred at (541, 498): 493 + 96/2 and 450 + 96/2. The 84-wide
            // light disc drawn later at (499, 456) has the same centre, 499 + 42 and 456 + 42, so
            // a 6-unit black ring remains.
            g.FillEllipse(_b,(int)(493),(int)(450),(int)(96),(int)(96));
            g.DrawEllipse(_p,(int)(493),(int)(450),(int)(96),(int)(96));
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Black circle centred at (456, 76). The light 12-sided shape drawn later over x 414
            // to 499 and y 33 to 118 sits inside it, leaving a black ring.
            g.FillEllipse(_b,(int)(408),(int)(28),(int)(96),(int)(96));
            g.DrawEllipse(_p,(int)(408),(int)(28),(int)(96),(int)(96));
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Rounded block at the left end, x 28 to 124, with the same height as the right block,
            // y 197 to 378.
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF((float)(88),(float)(378));
            _pointfs[1]=new PointF((float)(63),(float)(378));
            _pointfs[2]=new PointF((float)(41),(float)(365));
            _pointfs[3]=new PointF((float)(28),(float)(344));
            _pointfs[4]=new PointF((float)(28),(float)(229));
            _pointfs[5]=new PointF((float)(41),(float)(209));
            _pointfs[6]=new PointF((float)(63),(float)(197));
            _pointfs[7]=new PointF((float)(88),(float)(197));
            _pointfs[8]=new PointF((float)(111),(float)(209));
            _pointfs[9]=new PointF((float)(124),(float)(229));
            _pointfs[10]=new PointF((float)(124),(float)(344));
            _pointfs[11]=new PointF((float)(111),(float)(365));
            _pointfs[12]=new PointF((float)(88),(float)(378));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Bar 10 units high (y 282 to 292) running from x 124 to 705, so it touches the right
            // edge of the left block and the left edge of the right block.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(124),(float)(282));
            _pointfs[1]=new PointF((float)(705),(float)(282));
            _pointfs[2]=new PointF((float)(705),(float)(292));
            _pointfs[3]=new PointF((float)(124),(float)(292));
            _pointfs[4]=new PointF((float)(124),(float)(282));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // This and the next three four-point shapes are thin bands about 10 units thick, laid
            // along the four slanted edges of the first outline. This one follows the upper right
            // edge from (467, 28) to (933, 197).
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(467),(float)(28));
            _pointfs[1]=new PointF((float)(933),(float)(197));
            _pointfs[2]=new PointF((float)(933),(float)(207));
            _pointfs[3]=new PointF((float)(467),(float)(39));
            _pointfs[4]=new PointF((float)(467),(float)(28));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Upper left band, from (45, 207) up to (435, 33).
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(45),(float)(207));
            _pointfs[1]=new PointF((float)(435),(float)(33));
            _pointfs[2]=new PointF((float)(435),(float)(43));
            _pointfs[3]=new PointF((float)(45),(float)(218));
            _pointfs[4]=new PointF((float)(45),(float)(207));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Lower left band, from (65, 367) down to (525, 531), 9 units thick.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(525),(float)(540));
            _pointfs[1]=new PointF((float)(65),(float)(376));
            _pointfs[2]=new PointF((float)(65),(float)(367));
            _pointfs[3]=new PointF((float)(525),(float)(531));
            _pointfs[4]=new PointF((float)(525),(float)(540));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Lower right band, from (563, 531) up to (944, 361).
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF((float)(944),(float)(371));
            _pointfs[1]=new PointF((float)(563),(float)(540));
            _pointfs[2]=new PointF((float)(563),(float)(531));
            _pointfs[3]=new PointF((float)(944),(float)(361));
            _pointfs[4]=new PointF((float)(944),(float)(371));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // From here on every fill uses this light color, and each shape lands on top of one of
            // the black shapes drawn above.
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // The right block's discs form two rows (y 202 and 286) and three columns (x 710, 795
            // and 880), each 84 across. Since 880 + 84 = 964, they stay inside the block's right
            // edge at 970.
            g.FillEllipse(_b,(int)(880),(int)(202),(int)(84),(int)(84));
            g.DrawEllipse(_p,(int)(880),(int)(202),(int)(84),(int)(84));
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            g.FillEllipse(_b,(int)(880),(int)(286),(int)(84),(int)(84));
            g.DrawEllipse(_p,(int)(880),(int)(286),(int)(84),(int)(84));
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            g.FillEllipse(_b,(int)(795),(int)(286),(int)(84),(int)(84));
            g.DrawEllipse(_p,(int)(795),(int)(286),(int)(84),(int)(84));
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // The upper-row items at x 795 and 710 are drawn as 12-sided polygons rather than
            // ellipses. This one covers an 85 by 83 box, x 795 to 880 and y 203 to 286.
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF((float)(850),(float)(286));
            _pointfs[1]=new PointF((float)(825),(float)(286));
            _pointfs[2]=new PointF((float)(806),(float)(275));
            _pointfs[3]=new PointF((float)(795),(float)(256));
            _pointfs[4]=new PointF((float)(795),(float)(233));
            _pointfs[5]=new PointF((float)(806),(float)(214));
            _pointfs[6]=new PointF((float)(827),(float)(203));
            _pointfs[7]=new PointF((float)(850),(float)(203));
            _pointfs[8]=new PointF((float)(869),(float)(214));
            _pointfs[9]=new PointF((float)(880),(float)(233));
            _pointfs[10]=new PointF((float)(880),(float)(256));
            _pointfs[11]=new PointF((float)(869),(float)(275));
            _pointfs[12]=new PointF((float)(850),(float)(286));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Same 12-sided shape shifted left by 85 units, covering x 710 to 795.
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF((float)(765),(float)(286));
            _pointfs[1]=new PointF((float)(742),(float)(286));
            _pointfs[2]=new PointF((float)(722),(float)(275));
            _pointfs[3]=new PointF((float)(710),(float)(256));
            _pointfs[4]=new PointF((float)(710),(float)(233));
            _pointfs[5]=new PointF((float)(722),(float)(214));
            _pointfs[6]=new PointF((float)(742),(float)(203));
            _pointfs[7]=new PointF((float)(765),(float)(203));
            _pointfs[8]=new PointF((float)(784),(float)(214));
            _pointfs[9]=new PointF((float)(795),(float)(233));
            _pointfs[10]=new PointF((float)(795),(float)(256));
            _pointfs[11]=new PointF((float)(784),(float)(275));
            _pointfs[12]=new PointF((float)(765),(float)(286));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Lower-row disc under the polygon above, completing the grid of six.
            g.FillEllipse(_b,(int)(710),(int)(286),(int)(84),(int)(84));
            g.DrawEllipse(_p,(int)(710),(int)(286),(int)(84),(int)(84));
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Light disc concentric with the black circle at (493, 450), which leaves the 6-unit
            // ring.
            g.FillEllipse(_b,(int)(499),(int)(456),(int)(84),(int)(84));
            g.DrawEllipse(_p,(int)(499),(int)(456),(int)(84),(int)(84));
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // Light 12-sided shape inside the black circle at (408, 28).
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF((float)(469),(float)(118));
            _pointfs[1]=new PointF((float)(444),(float)(118));
            _pointfs[2]=new PointF((float)(425),(float)(107));
            _pointfs[3]=new PointF((float)(414),(float)(86));
            _pointfs[4]=new PointF((float)(414),(float)(63));
            _pointfs[5]=new PointF((float)(425),(float)(45));
            _pointfs[6]=new PointF((float)(446),(float)(33));
            _pointfs[7]=new PointF((float)(467),(float)(33));
            _pointfs[8]=new PointF((float)(488),(float)(45));
            _pointfs[9]=new PointF((float)(499),(float)(63));
            _pointfs[10]=new PointF((float)(499),(float)(86));
            _pointfs[11]=new PointF((float)(488),(float)(107));
            _pointfs[12]=new PointF((float)(469),(float)(118));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            // The left block holds two light shapes stacked vertically. This disc spans y 286 to
            // 370, and the polygon below spans y 203 to 286, both within the block's 197 to 378.
            g.FillEllipse(_b,(int)(33),(int)(286),(int)(84),(int)(84));
            g.DrawEllipse(_p,(int)(33),(int)(286),(int)(84),(int)(84));
            _b.Color=Color.FromArgb(255,229,203,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=(float)(0);
            _fm=FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF((float)(88),(float)(286));
            _pointfs[1]=new PointF((float)(63),(float)(286));
            _pointfs[2]=new PointF((float)(45),(float)(275));
            _pointfs[3]=new PointF((float)(33),(float)(256));
            _pointfs[4]=new PointF((float)(33),(float)(233));
            _pointfs[5]=new PointF((float)(45),(float)(214));
            _pointfs[6]=new PointF((float)(65),(float)(203));
            _pointfs[7]=new PointF((float)(86),(float)(203));
            _pointfs[8]=new PointF((float)(107),(float)(214));
            _pointfs[9]=new PointF((float)(118),(float)(233));
            _pointfs[10]=new PointF((float)(118),(float)(256));
            _pointfs[11]=new PointF((float)(107),(float)(275));
            _pointfs[12]=new PointF((float)(88),(float)(286));
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any world transform on g, including one set before Paint was called, so later
            // drawing on g is untransformed unless the caller sets the transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g and the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also empty, so a special paint pass shows nothing for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// Sets the figure's native size to 999 by 574, which encloses every coordinate used in
        /// Paint (largest x 970, largest y 546).
        /// </summary>
        public svg_beltfilterpress1()
        {
            _originalsize.Width = (float)(999);
            _originalsize.Height = (float)(574);
            // The display size starts equal to the original size, so the figure begins at a 1:1
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
