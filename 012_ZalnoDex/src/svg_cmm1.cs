/*
 * Paints one fixed picture with GDI+ by filling and then outlining hard-coded polygons in
 * back-to-front order, so each shape covers those painted before it. The constructor sets a native
 * and display size of 714 by 998 units, and every coordinate in Paint lies inside that box, with x
 * from 28 to 686 and y from 28 to 970. Paint reuses the inherited brush `_b`, pen `_p`, fill mode
 * `_fm` and point array `_pointfs` for every shape, so those fields keep the last shape's values
 * after it returns. PaintAlter and PaintSpecial are overrides that draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// One concrete drawing built on the SVG base class. The size fields and drawing tools it
    /// writes are inherited from that base.
    /// </summary>
    public class svg_cmm1: SVG
    {
        #region Constructors (1) 

        /// <summary>
        /// Sets only sizes and leaves the brush and pen settings to Paint.
        /// </summary>
        public svg_cmm1()
        {
            _originalsize.Width = 714;
            _originalsize.Height = 998;
            // The display size starts as a copy of the native size, 714 by 998, until something
            // else changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion Constructors 

        #region Methods (3) 

        // Public Methods (3) 

        public override void Paint(Graphics g)
        {
    // Each shape block sets brush colour, pen colour, pen width and fill mode again, even when
    // they match the block before. The fields are shared, so a block that skipped a setting would
    // inherit the previous shape's value.
    _b.Color = Color.FromArgb(255, 102, 102, 153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // The pen width switches between 2 and 0 from block to block. In GDI+ a width of 0 draws the
    // thinnest line the device can show, whatever transform is set.
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The last point repeats the first. FillPolygon and DrawPolygon close the shape on their own,
    // so here the repeat only adds a zero-length edge.
    _pointfs = new PointF[7];
    _pointfs[0] = new PointF( 71, 339 );
    _pointfs[1] = new PointF( 535, 339 );
    _pointfs[2] = new PointF( 543, 329 );
    _pointfs[3] = new PointF( 63, 329 );
    _pointfs[4] = new PointF( 63, 614 );
    _pointfs[5] = new PointF( 71, 607 );
    _pointfs[6] = new PointF( 71, 339 );
    // The fill comes first so that the outline drawn next sits on top of the fill's edge rather
    // than under it.
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 51, 51, 51);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    // This is the largest outline, with 12 points running from (28, 544) to (686, 970). The same
    // outline is stroked again near the end of Paint so that it shows above the bands drawn over
    // it.
    _pointfs = new PointF[12];
    _pointfs[0] = new PointF( 44, 686 );
    _pointfs[1] = new PointF( 28, 686 );
    _pointfs[2] = new PointF( 28, 614 );
    _pointfs[3] = new PointF( 543, 614 );
    _pointfs[4] = new PointF( 543, 544 );
    _pointfs[5] = new PointF( 667, 544 );
    _pointfs[6] = new PointF( 686, 614 );
    _pointfs[7] = new PointF( 667, 686 );
    _pointfs[8] = new PointF( 614, 686 );
    _pointfs[9] = new PointF( 614, 970 );
    _pointfs[10] = new PointF( 44, 970 );
    _pointfs[11] = new PointF( 44, 686 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 46, 46, 46);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // These are three stacked bands inside the large outline, each darker than the last, with grey
    // levels 46, 41 and 36. Each band starts lower than the one before: on the left edge 888, 901
    // and then 918; on the right edge 769, 780 and then 799. Because each band is painted over the
    // one before, the lower part of the area gets a stepped shading.
    _pointfs[0] = new PointF( 44, 888 );
    _pointfs[1] = new PointF( 614, 769 );
    _pointfs[2] = new PointF( 614, 970 );
    _pointfs[3] = new PointF( 44, 970 );
    _pointfs[4] = new PointF( 44, 888 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 41, 41, 41);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 44, 901 );
    _pointfs[1] = new PointF( 614, 780 );
    _pointfs[2] = new PointF( 614, 970 );
    _pointfs[3] = new PointF( 44, 970 );
    _pointfs[4] = new PointF( 44, 901 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 36, 36, 36);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 44, 918 );
    _pointfs[1] = new PointF( 614, 799 );
    _pointfs[2] = new PointF( 614, 970 );
    _pointfs[3] = new PointF( 44, 970 );
    _pointfs[4] = new PointF( 44, 918 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    // The light-filled side faces and the top face use a 2-unit outline, so their edges read more
    // strongly than the 0-width band edges.
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 543, 544 );
    _pointfs[1] = new PointF( 543, 329 );
    _pointfs[2] = new PointF( 578, 277 );
    _pointfs[3] = new PointF( 633, 544 );
    _pointfs[4] = new PointF( 543, 544 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 191, 191, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 44, 277 );
    _pointfs[1] = new PointF( 28, 614 );
    _pointfs[2] = new PointF( 63, 614 );
    _pointfs[3] = new PointF( 63, 329 );
    _pointfs[4] = new PointF( 44, 277 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 229, 229, 242);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 63, 329 );
    _pointfs[1] = new PointF( 543, 329 );
    _pointfs[2] = new PointF( 578, 277 );
    _pointfs[3] = new PointF( 44, 277 );
    _pointfs[4] = new PointF( 63, 329 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    // These two black quadrilaterals fill the thin strips along the inner right side and the
    // bottom rim, between x 535–543 and y 607–614.
    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 535, 607 );
    _pointfs[1] = new PointF( 535, 552 );
    _pointfs[2] = new PointF( 543, 544 );
    _pointfs[3] = new PointF( 543, 614 );
    _pointfs[4] = new PointF( 535, 607 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 63, 614 );
    _pointfs[1] = new PointF( 543, 614 );
    _pointfs[2] = new PointF( 535, 607 );
    _pointfs[3] = new PointF( 71, 607 );
    _pointfs[4] = new PointF( 63, 614 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 178, 178, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 535, 552 );
    _pointfs[1] = new PointF( 535, 339 );
    _pointfs[2] = new PointF( 543, 329 );
    _pointfs[3] = new PointF( 543, 544 );
    _pointfs[4] = new PointF( 535, 552 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 242, 242, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // This is a 90 by 160 rectangle, from (258, 188) to (348, 348). It sits on top of the shapes
    // below it, and the narrower 72 by 160 rectangle above it touches it at y 188.
    _pointfs[0] = new PointF( 258, 188 );
    _pointfs[1] = new PointF( 258, 348 );
    _pointfs[2] = new PointF( 348, 348 );
    _pointfs[3] = new PointF( 348, 188 );
    _pointfs[4] = new PointF( 258, 188 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 242, 242, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 267, 28 );
    _pointfs[1] = new PointF( 267, 188 );
    _pointfs[2] = new PointF( 339, 188 );
    _pointfs[3] = new PointF( 339, 28 );
    _pointfs[4] = new PointF( 267, 28 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 237, 237, 250);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // These are slanted bands inside the upper rectangle and the 90-wide rectangle, in the same
    // stepped pattern as the large bands. At grey levels 237, 232 and 227, the left edge of the
    // upper rectangle's band drops from 148 to 154 to 163.
    _pointfs[0] = new PointF( 267, 148 );
    _pointfs[1] = new PointF( 339, 94 );
    _pointfs[2] = new PointF( 339, 188 );
    _pointfs[3] = new PointF( 267, 188 );
    _pointfs[4] = new PointF( 267, 148 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 237, 237, 250);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 258, 308 );
    _pointfs[1] = new PointF( 348, 254 );
    _pointfs[2] = new PointF( 348, 348 );
    _pointfs[3] = new PointF( 258, 348 );
    _pointfs[4] = new PointF( 258, 308 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 232, 232, 245);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 267, 154 );
    _pointfs[1] = new PointF( 339, 99 );
    _pointfs[2] = new PointF( 339, 188 );
    _pointfs[3] = new PointF( 267, 188 );
    _pointfs[4] = new PointF( 267, 154 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 232, 232, 245);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 258, 314 );
    _pointfs[1] = new PointF( 348, 259 );
    _pointfs[2] = new PointF( 348, 348 );
    _pointfs[3] = new PointF( 258, 348 );
    _pointfs[4] = new PointF( 258, 314 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 227, 227, 240);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 258, 323 );
    _pointfs[1] = new PointF( 348, 267 );
    _pointfs[2] = new PointF( 348, 348 );
    _pointfs[3] = new PointF( 258, 348 );
    _pointfs[4] = new PointF( 258, 323 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    _b.Color = Color.FromArgb(255, 227, 227, 240);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 267, 163 );
    _pointfs[1] = new PointF( 339, 107 );
    _pointfs[2] = new PointF( 339, 188 );
    _pointfs[3] = new PointF( 267, 188 );
    _pointfs[4] = new PointF( 267, 163 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    // This filled square, 52 wide and 54 high from (277, 205), is drawn after the bands inside the
    // 90-wide rectangle, so it covers them.
    _b.Color = Color.FromArgb(255, 102, 102, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 277, 205 );
    _pointfs[1] = new PointF( 277, 259 );
    _pointfs[2] = new PointF( 329, 259 );
    _pointfs[3] = new PointF( 329, 205 );
    _pointfs[4] = new PointF( 277, 205 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );
    // DrawLines uses only the pen, so the brush colour set here has no effect on the result.
    // Unlike DrawPolygon, DrawLines does not close the path, so the repeated first point is what
    // closes this rectangle's outline.
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 258, 188 );
    _pointfs[1] = new PointF( 258, 348 );
    _pointfs[2] = new PointF( 348, 348 );
    _pointfs[3] = new PointF( 348, 188 );
    _pointfs[4] = new PointF( 258, 188 );
    g.DrawLines( _p, _pointfs );
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    // This is a single horizontal stroke at y 686 from x 44 to x 614, across the large outline.
    _pointfs[0] = new PointF( 44, 686 );
    _pointfs[1] = new PointF( 614, 686 );
    g.DrawLines( _p, _pointfs );
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2;
    _fm = FillMode.Winding;
    // The large 12-point outline is stroked again with a 2-unit pen after all the band fills.
    // Without this step the bands would hide parts of its edge.
    _pointfs = new PointF[12];
    _pointfs[0] = new PointF( 44, 686 );
    _pointfs[1] = new PointF( 28, 686 );
    _pointfs[2] = new PointF( 28, 614 );
    _pointfs[3] = new PointF( 543, 614 );
    _pointfs[4] = new PointF( 543, 544 );
    _pointfs[5] = new PointF( 667, 544 );
    _pointfs[6] = new PointF( 686, 614 );
    _pointfs[7] = new PointF( 667, 686 );
    _pointfs[8] = new PointF( 614, 686 );
    _pointfs[9] = new PointF( 614, 970 );
    _pointfs[10] = new PointF( 44, 970 );
    _pointfs[11] = new PointF( 44, 686 );
    g.DrawLines( _p, _pointfs );
    // This small 8 by 20 rectangle, from (535, 587), is drawn last so that no other shape covers
    // it.
    _b.Color = Color.FromArgb(255, 255, 102, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF( 535, 587 );
    _pointfs[1] = new PointF( 543, 587 );
    _pointfs[2] = new PointF( 543, 607 );
    _pointfs[3] = new PointF( 535, 607 );
    _pointfs[4] = new PointF( 535, 587 );
    g.FillPolygon( _b, _pointfs, _fm );
    g.DrawPolygon( _p, _pointfs );

            // Clears any transform set on `g`. Paint sets none itself, so this discards whatever
            // scaling or offset the caller applied before drawing, and the caller gets back an
            // identity transform.
            g.ResetTransform();
        }
        
		/// <summary>
		/// An override with an empty body; calling it leaves `g` untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		
		}
		
		/// <summary>
		/// An override with an empty body; calling it leaves `g` untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		
		}

        #endregion Methods 
    }
}
