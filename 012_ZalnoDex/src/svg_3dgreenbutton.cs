using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Draws one round push button from shapes taken from an SVG picture. There are three paint
    /// methods: Paint gives the normal look, PaintAlter gives the pressed look, and PaintSpecial
    /// repeats Paint point for point and colour for colour. All coordinates are in the picture's
    /// own 999 by 999 canvas units. Every method draws through the inherited _b, _p, _fm and
    /// _pointfs fields, so two threads painting the same instance at once would overwrite each
    /// other's colours and points.
    /// </summary>
    public class svg_3dgreenbutton :SVG
    {
        /// <summary>
        /// Sets the canvas size, the display size and the frame count that the base class keeps.
        /// Nothing is drawn here; all drawing happens in the paint methods.
        /// </summary>
        public svg_3dgreenbutton()
        {
            //Original SVG canvas size.
            _originalsize.Width = 999f;
            // The shape points reach 970 at most and the pen adds 1 more unit on each side, so 999
            // leaves a margin of about 28 units on every edge. If you move a shape past about 997,
            // the edge of its outline will cross the canvas border.
            _originalsize.Height = 999f;
            //set default SVG display size. Even the picture could be zoomed. 
            _displaysize.Width = 999f;
            // The display size starts equal to the canvas size, which means a scale factor of 1
            // (999 / 999). A different display size only changes the drawing if the caller puts a
            // matching scale on the Graphics before it calls a paint method, because these methods
            // place every point in canvas units.
            _displaysize.Height = 999f;
            // The value is 2 even though the class overrides three paint methods.
            _framecount = 2;
        }
        #region IVectorGraph Members
        //The Paint function which should be implemented by user in the derived class.
        public override void Paint ( Graphics g )
        {
			////////////////OBJECT1 - path3004///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 153, 153, 153 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// This is the outer grey ring, a 24-sided circle around (499, 499) with a radius of
			// about 471 (for example 970 - 499). It is drawn first so every later shape covers it,
			// and the later order is the stacking order. Point 24 repeats point 0, so the outline
			// closes even if it were drawn with DrawLines.
			this._pointfs[0] = new PointF (678.000000f, 938.000000f);
			this._pointfs[1] = new PointF (562.000000f, 970.000000f);
			this._pointfs[2] = new PointF (436.000000f, 970.000000f);
			this._pointfs[3] = new PointF (320.000000f, 938.000000f);
			this._pointfs[4] = new PointF (211.000000f, 877.000000f);
			this._pointfs[5] = new PointF (121.000000f, 787.000000f);
			this._pointfs[6] = new PointF (60.000000f, 678.000000f);
			this._pointfs[7] = new PointF (28.000000f, 562.000000f);
			this._pointfs[8] = new PointF (28.000000f, 436.000000f);
			this._pointfs[9] = new PointF (60.000000f, 320.000000f);
			this._pointfs[10] = new PointF (121.000000f, 211.000000f);
			this._pointfs[11] = new PointF (211.000000f, 121.000000f);
			this._pointfs[12] = new PointF (320.000000f, 60.000000f);
			this._pointfs[13] = new PointF (436.000000f, 28.000000f);
			this._pointfs[14] = new PointF (562.000000f, 28.000000f);
			this._pointfs[15] = new PointF (678.000000f, 60.000000f);
			this._pointfs[16] = new PointF (787.000000f, 121.000000f);
			this._pointfs[17] = new PointF (877.000000f, 211.000000f);
			this._pointfs[18] = new PointF (938.000000f, 320.000000f);
			this._pointfs[19] = new PointF (970.000000f, 436.000000f);
			this._pointfs[20] = new PointF (970.000000f, 562.000000f);
			this._pointfs[21] = new PointF (938.000000f, 678.000000f);
			this._pointfs[22] = new PointF (877.000000f, 787.000000f);
			this._pointfs[23] = new PointF (787.000000f, 877.000000f);
			this._pointfs[24] = new PointF (678.000000f, 938.000000f);
			// The fill goes first and the outline second. That way the 2-unit pen is drawn on top
			// of the fill edge instead of being half covered by it. The same order is used for
			// every filled shape below.
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT2 - path3010///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 229, 229, 229 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 178, 178, 178 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[18];
			// This is the light grey highlight on the upper left. Its points 15 and 16 turn back
			// across the inside of the circle, which cuts it into a crescent instead of a full
			// disk. Winding fill matters here: if you changed the points so the path crossed
			// itself, the winding rule and the alternate rule would fill different areas.
			this._pointfs[0] = new PointF (360.000000f, 896.000000f);
			this._pointfs[1] = new PointF (247.000000f, 848.000000f);
			this._pointfs[2] = new PointF (164.000000f, 769.000000f);
			this._pointfs[3] = new PointF (107.000000f, 671.000000f);
			this._pointfs[4] = new PointF (77.000000f, 558.000000f);
			this._pointfs[5] = new PointF (77.000000f, 443.000000f);
			this._pointfs[6] = new PointF (107.000000f, 334.000000f);
			this._pointfs[7] = new PointF (164.000000f, 236.000000f);
			this._pointfs[8] = new PointF (247.000000f, 153.000000f);
			this._pointfs[9] = new PointF (344.000000f, 99.000000f);
			this._pointfs[10] = new PointF (454.000000f, 67.000000f);
			this._pointfs[11] = new PointF (569.000000f, 67.000000f);
			this._pointfs[12] = new PointF (680.000000f, 99.000000f);
			this._pointfs[13] = new PointF (763.000000f, 155.000000f);
			this._pointfs[14] = new PointF (856.000000f, 254.000000f);
			this._pointfs[15] = new PointF (634.000000f, 157.000000f);
			this._pointfs[16] = new PointF (208.000000f, 726.000000f);
			this._pointfs[17] = new PointF (360.000000f, 896.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT3 - path3015///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 51, 51, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 51, 51, 51 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[12];
			// This is the dark shadow for the lower-right half. Points 3 and 4 cut a straight
			// chord across the button, and points 5 to 11 follow the outer ring's edge. The green
			// disks drawn next cover most of it, so only a dark band between the green disk and
			// the grey ring stays visible.
			this._pointfs[0] = new PointF (680.000000f, 938.000000f);
			this._pointfs[1] = new PointF (562.000000f, 970.000000f);
			this._pointfs[2] = new PointF (438.000000f, 970.000000f);
			this._pointfs[3] = new PointF (155.000000f, 666.000000f);
			this._pointfs[4] = new PointF (620.000000f, 123.000000f);
			this._pointfs[5] = new PointF (938.000000f, 318.000000f);
			this._pointfs[6] = new PointF (970.000000f, 436.000000f);
			this._pointfs[7] = new PointF (970.000000f, 560.000000f);
			this._pointfs[8] = new PointF (938.000000f, 680.000000f);
			this._pointfs[9] = new PointF (877.000000f, 788.000000f);
			this._pointfs[10] = new PointF (788.000000f, 877.000000f);
			this._pointfs[11] = new PointF (680.000000f, 938.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT4 - path3019///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 0, 153, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// The dark green base disk spans 130 to 866 in x and 132 to 868 in y. That puts its
			// centre at (498, 500) with a radius of about 368. It sits inside the shadow and the
			// ring, so both stay visible around it.
			this._pointfs[0] = new PointF (638.000000f, 843.000000f);
			this._pointfs[1] = new PointF (548.000000f, 868.000000f);
			this._pointfs[2] = new PointF (449.000000f, 868.000000f);
			this._pointfs[3] = new PointF (359.000000f, 843.000000f);
			this._pointfs[4] = new PointF (273.000000f, 795.000000f);
			this._pointfs[5] = new PointF (203.000000f, 725.000000f);
			this._pointfs[6] = new PointF (155.000000f, 639.000000f);
			this._pointfs[7] = new PointF (130.000000f, 549.000000f);
			this._pointfs[8] = new PointF (130.000000f, 450.000000f);
			this._pointfs[9] = new PointF (155.000000f, 360.000000f);
			this._pointfs[10] = new PointF (203.000000f, 275.000000f);
			this._pointfs[11] = new PointF (273.000000f, 204.000000f);
			this._pointfs[12] = new PointF (359.000000f, 157.000000f);
			this._pointfs[13] = new PointF (449.000000f, 132.000000f);
			this._pointfs[14] = new PointF (548.000000f, 132.000000f);
			this._pointfs[15] = new PointF (638.000000f, 157.000000f);
			this._pointfs[16] = new PointF (723.000000f, 204.000000f);
			this._pointfs[17] = new PointF (794.000000f, 275.000000f);
			this._pointfs[18] = new PointF (841.000000f, 360.000000f);
			this._pointfs[19] = new PointF (866.000000f, 450.000000f);
			this._pointfs[20] = new PointF (866.000000f, 549.000000f);
			this._pointfs[21] = new PointF (841.000000f, 639.000000f);
			this._pointfs[22] = new PointF (794.000000f, 725.000000f);
			this._pointfs[23] = new PointF (723.000000f, 795.000000f);
			this._pointfs[24] = new PointF (638.000000f, 843.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT5 - path3013///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 51, 204, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// The light green top face spans 51 to 787 in x and 52 to 788 in y. That puts its
			// centre at about (419, 420), which is 79 units up and to the left of the base disk
			// while the size stays the same. The part of the darker base that is left uncovered
			// along the lower right is what gives the raised look. If you move this disk back to
			// (498, 500), that edge disappears.
			this._pointfs[0] = new PointF (560.000000f, 763.000000f);
			this._pointfs[1] = new PointF (466.000000f, 788.000000f);
			this._pointfs[2] = new PointF (371.000000f, 788.000000f);
			this._pointfs[3] = new PointF (277.000000f, 763.000000f);
			this._pointfs[4] = new PointF (194.000000f, 714.000000f);
			this._pointfs[5] = new PointF (125.000000f, 647.000000f);
			this._pointfs[6] = new PointF (75.000000f, 562.000000f);
			this._pointfs[7] = new PointF (51.000000f, 468.000000f);
			this._pointfs[8] = new PointF (51.000000f, 372.000000f);
			this._pointfs[9] = new PointF (75.000000f, 279.000000f);
			this._pointfs[10] = new PointF (125.000000f, 194.000000f);
			this._pointfs[11] = new PointF (192.000000f, 127.000000f);
			this._pointfs[12] = new PointF (277.000000f, 77.000000f);
			this._pointfs[13] = new PointF (371.000000f, 52.000000f);
			this._pointfs[14] = new PointF (466.000000f, 52.000000f);
			this._pointfs[15] = new PointF (560.000000f, 77.000000f);
			this._pointfs[16] = new PointF (645.000000f, 127.000000f);
			this._pointfs[17] = new PointF (712.000000f, 194.000000f);
			this._pointfs[18] = new PointF (762.000000f, 279.000000f);
			this._pointfs[19] = new PointF (787.000000f, 372.000000f);
			this._pointfs[20] = new PointF (787.000000f, 468.000000f);
			this._pointfs[21] = new PointF (762.000000f, 562.000000f);
			this._pointfs[22] = new PointF (712.000000f, 647.000000f);
			this._pointfs[23] = new PointF (645.000000f, 714.000000f);
			this._pointfs[24] = new PointF (560.000000f, 763.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT6 - path3017///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 0, 255, 255, 255 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 49, 179, 49 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[17];
			// This is the first thin ring on the top face. Only a pen is used, so the brush colour
			// set above with alpha 0 never reaches the screen, and the fill mode does not matter.
			// DrawLines does not close a figure, but point 16 repeats point 0, so the ring is
			// still closed. The ring's centre is about (418, 420), which follows the offset of the
			// top face.
			this._pointfs[0] = new PointF (475.000000f, 701.000000f);
			this._pointfs[1] = new PointF (364.000000f, 701.000000f);
			this._pointfs[2] = new PointF (259.000000f, 659.000000f);
			this._pointfs[3] = new PointF (180.000000f, 579.000000f);
			this._pointfs[4] = new PointF (137.000000f, 477.000000f);
			this._pointfs[5] = new PointF (137.000000f, 366.000000f);
			this._pointfs[6] = new PointF (180.000000f, 261.000000f);
			this._pointfs[7] = new PointF (259.000000f, 181.000000f);
			this._pointfs[8] = new PointF (362.000000f, 139.000000f);
			this._pointfs[9] = new PointF (473.000000f, 139.000000f);
			this._pointfs[10] = new PointF (578.000000f, 181.000000f);
			this._pointfs[11] = new PointF (657.000000f, 261.000000f);
			this._pointfs[12] = new PointF (700.000000f, 364.000000f);
			this._pointfs[13] = new PointF (700.000000f, 477.000000f);
			this._pointfs[14] = new PointF (657.000000f, 579.000000f);
			this._pointfs[15] = new PointF (578.000000f, 659.000000f);
			this._pointfs[16] = new PointF (475.000000f, 701.000000f);
			// This is an outline only. If you change it to FillPolygon, the current brush has
			// alpha 0, so the fill would be invisible anyway.
			g.DrawLines (this._p, this._pointfs);
			////////////////OBJECT7 - path3021///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 0, 255, 255, 255 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 49, 179, 49 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[17];
			// This is the second thin ring, about 44 units inside the first one and sharing its
			// centre. It is built the same way: the first and last points are equal, so the
			// DrawLines outline closes.
			this._pointfs[0] = new PointF (466.000000f, 657.000000f);
			this._pointfs[1] = new PointF (372.000000f, 657.000000f);
			this._pointfs[2] = new PointF (284.000000f, 622.000000f);
			this._pointfs[3] = new PointF (217.000000f, 555.000000f);
			this._pointfs[4] = new PointF (181.000000f, 468.000000f);
			this._pointfs[5] = new PointF (181.000000f, 374.000000f);
			this._pointfs[6] = new PointF (217.000000f, 286.000000f);
			this._pointfs[7] = new PointF (284.000000f, 219.000000f);
			this._pointfs[8] = new PointF (371.000000f, 183.000000f);
			this._pointfs[9] = new PointF (465.000000f, 183.000000f);
			this._pointfs[10] = new PointF (553.000000f, 219.000000f);
			this._pointfs[11] = new PointF (620.000000f, 286.000000f);
			this._pointfs[12] = new PointF (656.000000f, 372.000000f);
			this._pointfs[13] = new PointF (656.000000f, 468.000000f);
			this._pointfs[14] = new PointF (620.000000f, 555.000000f);
			this._pointfs[15] = new PointF (553.000000f, 622.000000f);
			this._pointfs[16] = new PointF (466.000000f, 657.000000f);
			g.DrawLines (this._p, this._pointfs);
			// ResetTransform sets the Graphics back to the identity matrix. Any scale or offset
			// the caller applied before calling Paint is gone once Paint returns, so the caller
			// has to apply it again before the next draw on the same Graphics. The reset happens
			// at the end, so it does not affect the shapes drawn in this method.
			g.ResetTransform();  //Important, the changing of matrix has to be restored!
        }
        //The PaintAlter function which should be implemented by user in the derived class.
		public override void PaintAlter ( Graphics g )
        {
			////////////////OBJECT1 - path3004///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 153, 153, 153 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// The pressed look reuses the outer ring with corner points moved by about 1 unit, for
			// example 679 here compared with 678 in Paint. The circle and the stacking order are
			// otherwise the same.
			this._pointfs[0] = new PointF (679.000000f, 939.000000f);
			this._pointfs[1] = new PointF (562.000000f, 970.000000f);
			this._pointfs[2] = new PointF (436.000000f, 970.000000f);
			this._pointfs[3] = new PointF (319.000000f, 939.000000f);
			this._pointfs[4] = new PointF (212.000000f, 877.000000f);
			this._pointfs[5] = new PointF (121.000000f, 786.000000f);
			this._pointfs[6] = new PointF (59.000000f, 679.000000f);
			this._pointfs[7] = new PointF (28.000000f, 562.000000f);
			this._pointfs[8] = new PointF (28.000000f, 436.000000f);
			this._pointfs[9] = new PointF (59.000000f, 319.000000f);
			this._pointfs[10] = new PointF (121.000000f, 212.000000f);
			this._pointfs[11] = new PointF (212.000000f, 121.000000f);
			this._pointfs[12] = new PointF (319.000000f, 59.000000f);
			this._pointfs[13] = new PointF (436.000000f, 28.000000f);
			this._pointfs[14] = new PointF (562.000000f, 28.000000f);
			this._pointfs[15] = new PointF (679.000000f, 59.000000f);
			this._pointfs[16] = new PointF (786.000000f, 121.000000f);
			this._pointfs[17] = new PointF (877.000000f, 212.000000f);
			this._pointfs[18] = new PointF (939.000000f, 319.000000f);
			this._pointfs[19] = new PointF (970.000000f, 436.000000f);
			this._pointfs[20] = new PointF (970.000000f, 562.000000f);
			this._pointfs[21] = new PointF (939.000000f, 679.000000f);
			this._pointfs[22] = new PointF (877.000000f, 786.000000f);
			this._pointfs[23] = new PointF (786.000000f, 877.000000f);
			this._pointfs[24] = new PointF (679.000000f, 939.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT2 - path3010///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 229, 229, 229 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 178, 178, 178 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[18];
			// The highlight crescent matches Paint's except for points 9, 12 and 14, which each
			// move 1 unit.
			this._pointfs[0] = new PointF (360.000000f, 896.000000f);
			this._pointfs[1] = new PointF (247.000000f, 848.000000f);
			this._pointfs[2] = new PointF (164.000000f, 769.000000f);
			this._pointfs[3] = new PointF (107.000000f, 671.000000f);
			this._pointfs[4] = new PointF (77.000000f, 558.000000f);
			this._pointfs[5] = new PointF (77.000000f, 443.000000f);
			this._pointfs[6] = new PointF (107.000000f, 334.000000f);
			this._pointfs[7] = new PointF (164.000000f, 236.000000f);
			this._pointfs[8] = new PointF (247.000000f, 153.000000f);
			this._pointfs[9] = new PointF (344.000000f, 98.000000f);
			this._pointfs[10] = new PointF (454.000000f, 67.000000f);
			this._pointfs[11] = new PointF (569.000000f, 67.000000f);
			this._pointfs[12] = new PointF (680.000000f, 98.000000f);
			this._pointfs[13] = new PointF (763.000000f, 155.000000f);
			this._pointfs[14] = new PointF (855.000000f, 254.000000f);
			this._pointfs[15] = new PointF (634.000000f, 157.000000f);
			this._pointfs[16] = new PointF (208.000000f, 726.000000f);
			this._pointfs[17] = new PointF (360.000000f, 896.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT3 - path3013///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 51, 204, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// In the pressed look there is no dark shadow and no offset top face. The large disk
			// sits centred at (498, 500) and uses the light green fill straight away. As a result
			// the button reads as flat, not raised.
			this._pointfs[0] = new PointF (640.000000f, 843.000000f);
			this._pointfs[1] = new PointF (546.000000f, 868.000000f);
			this._pointfs[2] = new PointF (450.000000f, 868.000000f);
			this._pointfs[3] = new PointF (357.000000f, 843.000000f);
			this._pointfs[4] = new PointF (273.000000f, 793.000000f);
			this._pointfs[5] = new PointF (205.000000f, 726.000000f);
			this._pointfs[6] = new PointF (155.000000f, 641.000000f);
			this._pointfs[7] = new PointF (130.000000f, 548.000000f);
			this._pointfs[8] = new PointF (130.000000f, 452.000000f);
			this._pointfs[9] = new PointF (155.000000f, 358.000000f);
			this._pointfs[10] = new PointF (205.000000f, 273.000000f);
			this._pointfs[11] = new PointF (272.000000f, 206.000000f);
			this._pointfs[12] = new PointF (357.000000f, 157.000000f);
			this._pointfs[13] = new PointF (450.000000f, 132.000000f);
			this._pointfs[14] = new PointF (546.000000f, 132.000000f);
			this._pointfs[15] = new PointF (640.000000f, 157.000000f);
			this._pointfs[16] = new PointF (725.000000f, 206.000000f);
			this._pointfs[17] = new PointF (792.000000f, 273.000000f);
			this._pointfs[18] = new PointF (841.000000f, 358.000000f);
			this._pointfs[19] = new PointF (866.000000f, 452.000000f);
			this._pointfs[20] = new PointF (866.000000f, 548.000000f);
			this._pointfs[21] = new PointF (841.000000f, 641.000000f);
			this._pointfs[22] = new PointF (792.000000f, 726.000000f);
			this._pointfs[23] = new PointF (725.000000f, 793.000000f);
			this._pointfs[24] = new PointF (640.000000f, 843.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT4 - path3017///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 51, 204, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 49, 179, 49 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[17];
			// This inner disk is filled. In Paint the matching rings are only outlined. Its centre
			// (498, 500) matches the large disk, and it spans 217 to 779 in x, a radius of 281.
			this._pointfs[0] = new PointF (555.000000f, 781.000000f);
			this._pointfs[1] = new PointF (443.000000f, 781.000000f);
			this._pointfs[2] = new PointF (339.000000f, 739.000000f);
			this._pointfs[3] = new PointF (259.000000f, 659.000000f);
			this._pointfs[4] = new PointF (217.000000f, 557.000000f);
			this._pointfs[5] = new PointF (217.000000f, 445.000000f);
			this._pointfs[6] = new PointF (259.000000f, 341.000000f);
			this._pointfs[7] = new PointF (339.000000f, 261.000000f);
			this._pointfs[8] = new PointF (441.000000f, 219.000000f);
			this._pointfs[9] = new PointF (553.000000f, 219.000000f);
			this._pointfs[10] = new PointF (657.000000f, 261.000000f);
			this._pointfs[11] = new PointF (737.000000f, 341.000000f);
			this._pointfs[12] = new PointF (779.000000f, 443.000000f);
			this._pointfs[13] = new PointF (779.000000f, 557.000000f);
			this._pointfs[14] = new PointF (737.000000f, 659.000000f);
			this._pointfs[15] = new PointF (657.000000f, 739.000000f);
			this._pointfs[16] = new PointF (555.000000f, 781.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT5 - path3019///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 51, 204, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 49, 179, 49 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[17];
			// This second filled disk is again centred at (498, 500), with a radius of about 237
			// (735 - 498). It uses the same fill as the disk under it, so mostly the darker green
			// outline shows.
			this._pointfs[0] = new PointF (546.000000f, 737.000000f);
			this._pointfs[1] = new PointF (452.000000f, 737.000000f);
			this._pointfs[2] = new PointF (364.000000f, 701.000000f);
			this._pointfs[3] = new PointF (297.000000f, 634.000000f);
			this._pointfs[4] = new PointF (261.000000f, 548.000000f);
			this._pointfs[5] = new PointF (261.000000f, 454.000000f);
			this._pointfs[6] = new PointF (297.000000f, 365.000000f);
			this._pointfs[7] = new PointF (364.000000f, 298.000000f);
			this._pointfs[8] = new PointF (450.000000f, 263.000000f);
			this._pointfs[9] = new PointF (544.000000f, 263.000000f);
			this._pointfs[10] = new PointF (633.000000f, 298.000000f);
			this._pointfs[11] = new PointF (700.000000f, 365.000000f);
			this._pointfs[12] = new PointF (735.000000f, 452.000000f);
			this._pointfs[13] = new PointF (735.000000f, 548.000000f);
			this._pointfs[14] = new PointF (700.000000f, 634.000000f);
			this._pointfs[15] = new PointF (633.000000f, 701.000000f);
			this._pointfs[16] = new PointF (546.000000f, 737.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT6 - path3021///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 0, 255, 255, 255 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 255, 255, 255 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[13];
			// This is the lit ring. The points copy the large disk's outline (points 17 to 24 and
			// 0 to 4), so the white stroke sits exactly on that disk's edge along the right and
			// bottom. The first and last points differ, so DrawLines leaves an open arc instead of
			// a full circle. If you change it to DrawPolygon, a chord would be drawn across the
			// button.
			this._pointfs[0] = new PointF (792.000000f, 273.000000f);
			this._pointfs[1] = new PointF (841.000000f, 358.000000f);
			this._pointfs[2] = new PointF (866.000000f, 452.000000f);
			this._pointfs[3] = new PointF (866.000000f, 548.000000f);
			this._pointfs[4] = new PointF (841.000000f, 641.000000f);
			this._pointfs[5] = new PointF (792.000000f, 726.000000f);
			this._pointfs[6] = new PointF (725.000000f, 793.000000f);
			this._pointfs[7] = new PointF (640.000000f, 843.000000f);
			this._pointfs[8] = new PointF (546.000000f, 868.000000f);
			this._pointfs[9] = new PointF (450.000000f, 868.000000f);
			this._pointfs[10] = new PointF (357.000000f, 843.000000f);
			this._pointfs[11] = new PointF (273.000000f, 793.000000f);
			this._pointfs[12] = new PointF (205.000000f, 726.000000f);
			// Only the pen is used here. The brush set with alpha 0 does not take part.
			g.DrawLines (this._p, this._pointfs);
			// Clears the caller's transform in the same way as at the end of Paint.
			g.ResetTransform();  //Important, the changing of matrix has to be restored!
        }
        //The PaintSpecial function which should be implemented by user in the derived class.
		public override void PaintSpecial ( Graphics g )
        {
			////////////////OBJECT1 - path3004///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 153, 153, 153 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// The special look repeats Paint exactly, shape for shape, so a change to the normal
			// look has to be copied here as well to keep the two equal. The outer ring comes
			// first, as in Paint.
			this._pointfs[0] = new PointF (678.000000f, 938.000000f);
			this._pointfs[1] = new PointF (562.000000f, 970.000000f);
			this._pointfs[2] = new PointF (436.000000f, 970.000000f);
			this._pointfs[3] = new PointF (320.000000f, 938.000000f);
			this._pointfs[4] = new PointF (211.000000f, 877.000000f);
			this._pointfs[5] = new PointF (121.000000f, 787.000000f);
			this._pointfs[6] = new PointF (60.000000f, 678.000000f);
			this._pointfs[7] = new PointF (28.000000f, 562.000000f);
			this._pointfs[8] = new PointF (28.000000f, 436.000000f);
			this._pointfs[9] = new PointF (60.000000f, 320.000000f);
			this._pointfs[10] = new PointF (121.000000f, 211.000000f);
			this._pointfs[11] = new PointF (211.000000f, 121.000000f);
			this._pointfs[12] = new PointF (320.000000f, 60.000000f);
			this._pointfs[13] = new PointF (436.000000f, 28.000000f);
			this._pointfs[14] = new PointF (562.000000f, 28.000000f);
			this._pointfs[15] = new PointF (678.000000f, 60.000000f);
			this._pointfs[16] = new PointF (787.000000f, 121.000000f);
			this._pointfs[17] = new PointF (877.000000f, 211.000000f);
			this._pointfs[18] = new PointF (938.000000f, 320.000000f);
			this._pointfs[19] = new PointF (970.000000f, 436.000000f);
			this._pointfs[20] = new PointF (970.000000f, 562.000000f);
			this._pointfs[21] = new PointF (938.000000f, 678.000000f);
			this._pointfs[22] = new PointF (877.000000f, 787.000000f);
			this._pointfs[23] = new PointF (787.000000f, 877.000000f);
			this._pointfs[24] = new PointF (678.000000f, 938.000000f);
			// The fill comes before the outline for the same reason as in Paint.
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT2 - path3010///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 229, 229, 229 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 178, 178, 178 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[18];
			// The highlight crescent is the same as in Paint, including the two points that turn
			// back and cut it into a crescent.
			this._pointfs[0] = new PointF (360.000000f, 896.000000f);
			this._pointfs[1] = new PointF (247.000000f, 848.000000f);
			this._pointfs[2] = new PointF (164.000000f, 769.000000f);
			this._pointfs[3] = new PointF (107.000000f, 671.000000f);
			this._pointfs[4] = new PointF (77.000000f, 558.000000f);
			this._pointfs[5] = new PointF (77.000000f, 443.000000f);
			this._pointfs[6] = new PointF (107.000000f, 334.000000f);
			this._pointfs[7] = new PointF (164.000000f, 236.000000f);
			this._pointfs[8] = new PointF (247.000000f, 153.000000f);
			this._pointfs[9] = new PointF (344.000000f, 99.000000f);
			this._pointfs[10] = new PointF (454.000000f, 67.000000f);
			this._pointfs[11] = new PointF (569.000000f, 67.000000f);
			this._pointfs[12] = new PointF (680.000000f, 99.000000f);
			this._pointfs[13] = new PointF (763.000000f, 155.000000f);
			this._pointfs[14] = new PointF (856.000000f, 254.000000f);
			this._pointfs[15] = new PointF (634.000000f, 157.000000f);
			this._pointfs[16] = new PointF (208.000000f, 726.000000f);
			this._pointfs[17] = new PointF (360.000000f, 896.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT3 - path3015///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 51, 51, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 51, 51, 51 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[12];
			// The dark chord shadow is the same as in Paint. The green disks below cover most of
			// it.
			this._pointfs[0] = new PointF (680.000000f, 938.000000f);
			this._pointfs[1] = new PointF (562.000000f, 970.000000f);
			this._pointfs[2] = new PointF (438.000000f, 970.000000f);
			this._pointfs[3] = new PointF (155.000000f, 666.000000f);
			this._pointfs[4] = new PointF (620.000000f, 123.000000f);
			this._pointfs[5] = new PointF (938.000000f, 318.000000f);
			this._pointfs[6] = new PointF (970.000000f, 436.000000f);
			this._pointfs[7] = new PointF (970.000000f, 560.000000f);
			this._pointfs[8] = new PointF (938.000000f, 680.000000f);
			this._pointfs[9] = new PointF (877.000000f, 788.000000f);
			this._pointfs[10] = new PointF (788.000000f, 877.000000f);
			this._pointfs[11] = new PointF (680.000000f, 938.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT4 - path3019///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 0, 153, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// The dark green base disk is centred at (498, 500), the same as in Paint.
			this._pointfs[0] = new PointF (638.000000f, 843.000000f);
			this._pointfs[1] = new PointF (548.000000f, 868.000000f);
			this._pointfs[2] = new PointF (449.000000f, 868.000000f);
			this._pointfs[3] = new PointF (359.000000f, 843.000000f);
			this._pointfs[4] = new PointF (273.000000f, 795.000000f);
			this._pointfs[5] = new PointF (203.000000f, 725.000000f);
			this._pointfs[6] = new PointF (155.000000f, 639.000000f);
			this._pointfs[7] = new PointF (130.000000f, 549.000000f);
			this._pointfs[8] = new PointF (130.000000f, 450.000000f);
			this._pointfs[9] = new PointF (155.000000f, 360.000000f);
			this._pointfs[10] = new PointF (203.000000f, 275.000000f);
			this._pointfs[11] = new PointF (273.000000f, 204.000000f);
			this._pointfs[12] = new PointF (359.000000f, 157.000000f);
			this._pointfs[13] = new PointF (449.000000f, 132.000000f);
			this._pointfs[14] = new PointF (548.000000f, 132.000000f);
			this._pointfs[15] = new PointF (638.000000f, 157.000000f);
			this._pointfs[16] = new PointF (723.000000f, 204.000000f);
			this._pointfs[17] = new PointF (794.000000f, 275.000000f);
			this._pointfs[18] = new PointF (841.000000f, 360.000000f);
			this._pointfs[19] = new PointF (866.000000f, 450.000000f);
			this._pointfs[20] = new PointF (866.000000f, 549.000000f);
			this._pointfs[21] = new PointF (841.000000f, 639.000000f);
			this._pointfs[22] = new PointF (794.000000f, 725.000000f);
			this._pointfs[23] = new PointF (723.000000f, 795.000000f);
			this._pointfs[24] = new PointF (638.000000f, 843.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT5 - path3013///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 255, 51, 204, 51 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 0, 0, 0 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[25];
			// The light top face is offset to about (419, 420), the same as in Paint. This offset
			// is what produces the raised edge.
			this._pointfs[0] = new PointF (560.000000f, 763.000000f);
			this._pointfs[1] = new PointF (466.000000f, 788.000000f);
			this._pointfs[2] = new PointF (371.000000f, 788.000000f);
			this._pointfs[3] = new PointF (277.000000f, 763.000000f);
			this._pointfs[4] = new PointF (194.000000f, 714.000000f);
			this._pointfs[5] = new PointF (125.000000f, 647.000000f);
			this._pointfs[6] = new PointF (75.000000f, 562.000000f);
			this._pointfs[7] = new PointF (51.000000f, 468.000000f);
			this._pointfs[8] = new PointF (51.000000f, 372.000000f);
			this._pointfs[9] = new PointF (75.000000f, 279.000000f);
			this._pointfs[10] = new PointF (125.000000f, 194.000000f);
			this._pointfs[11] = new PointF (192.000000f, 127.000000f);
			this._pointfs[12] = new PointF (277.000000f, 77.000000f);
			this._pointfs[13] = new PointF (371.000000f, 52.000000f);
			this._pointfs[14] = new PointF (466.000000f, 52.000000f);
			this._pointfs[15] = new PointF (560.000000f, 77.000000f);
			this._pointfs[16] = new PointF (645.000000f, 127.000000f);
			this._pointfs[17] = new PointF (712.000000f, 194.000000f);
			this._pointfs[18] = new PointF (762.000000f, 279.000000f);
			this._pointfs[19] = new PointF (787.000000f, 372.000000f);
			this._pointfs[20] = new PointF (787.000000f, 468.000000f);
			this._pointfs[21] = new PointF (762.000000f, 562.000000f);
			this._pointfs[22] = new PointF (712.000000f, 647.000000f);
			this._pointfs[23] = new PointF (645.000000f, 714.000000f);
			this._pointfs[24] = new PointF (560.000000f, 763.000000f);
			g.FillPolygon (this._b, this._pointfs, this._fm);
			g.DrawPolygon (this._p, this._pointfs);
			////////////////OBJECT6 - path3017///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 0, 255, 255, 255 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 49, 179, 49 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[17];
			// This closed outline ring is the same as in Paint. The brush with alpha 0 is not
			// used.
			this._pointfs[0] = new PointF (475.000000f, 701.000000f);
			this._pointfs[1] = new PointF (364.000000f, 701.000000f);
			this._pointfs[2] = new PointF (259.000000f, 659.000000f);
			this._pointfs[3] = new PointF (180.000000f, 579.000000f);
			this._pointfs[4] = new PointF (137.000000f, 477.000000f);
			this._pointfs[5] = new PointF (137.000000f, 366.000000f);
			this._pointfs[6] = new PointF (180.000000f, 261.000000f);
			this._pointfs[7] = new PointF (259.000000f, 181.000000f);
			this._pointfs[8] = new PointF (362.000000f, 139.000000f);
			this._pointfs[9] = new PointF (473.000000f, 139.000000f);
			this._pointfs[10] = new PointF (578.000000f, 181.000000f);
			this._pointfs[11] = new PointF (657.000000f, 261.000000f);
			this._pointfs[12] = new PointF (700.000000f, 364.000000f);
			this._pointfs[13] = new PointF (700.000000f, 477.000000f);
			this._pointfs[14] = new PointF (657.000000f, 579.000000f);
			this._pointfs[15] = new PointF (578.000000f, 659.000000f);
			this._pointfs[16] = new PointF (475.000000f, 701.000000f);
			g.DrawLines (this._p, this._pointfs);
			////////////////OBJECT7 - path3021///////////////
			//This part is used to describe the background of the graphics object.
			this._b.Color = System.Drawing.Color.FromArgb ( 0, 255, 255, 255 );
			//This part is used to describe the foreground of the graphics object.
			this._p.Color = System.Drawing.Color.FromArgb ( 255, 49, 179, 49 );
			//This part is used to describe the stroke width of the foreground of graphics object.
			this._p.Width = 2.000000f;
			//It determines whether the interior is filled alternatively or by the Winding rule. 
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			//PointF object is used to record the graphical path of the original SVG graphics object. 
			this._pointfs = new PointF[17];
			// The second closed outline ring is the same as in Paint.
			this._pointfs[0] = new PointF (466.000000f, 657.000000f);
			this._pointfs[1] = new PointF (372.000000f, 657.000000f);
			this._pointfs[2] = new PointF (284.000000f, 622.000000f);
			this._pointfs[3] = new PointF (217.000000f, 555.000000f);
			this._pointfs[4] = new PointF (181.000000f, 468.000000f);
			this._pointfs[5] = new PointF (181.000000f, 374.000000f);
			this._pointfs[6] = new PointF (217.000000f, 286.000000f);
			this._pointfs[7] = new PointF (284.000000f, 219.000000f);
			this._pointfs[8] = new PointF (371.000000f, 183.000000f);
			this._pointfs[9] = new PointF (465.000000f, 183.000000f);
			this._pointfs[10] = new PointF (553.000000f, 219.000000f);
			this._pointfs[11] = new PointF (620.000000f, 286.000000f);
			this._pointfs[12] = new PointF (656.000000f, 372.000000f);
			this._pointfs[13] = new PointF (656.000000f, 468.000000f);
			this._pointfs[14] = new PointF (620.000000f, 555.000000f);
			this._pointfs[15] = new PointF (553.000000f, 622.000000f);
			this._pointfs[16] = new PointF (466.000000f, 657.000000f);
			g.DrawLines (this._p, this._pointfs);
			// Clears the caller's transform, the same as the other two paint methods.
			g.ResetTransform();  //Important, the changing of matrix has to be restored!
        }
        #endregion
    }
}
