/*
 * Draws a fixed line-art figure of two stacked block shapes onto a GDI+ Graphics. Paint reuses the
 * brush, pen, fill mode and point array held in fields of the SVG base class, and sets all four
 * before each shape, then fills and outlines it. Shapes are painted in sequence, so later ones
 * cover earlier ones where they overlap. Every coordinate lies inside the 488 by 999 space that
 * the constructor records as both the original and the display size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing state lives in inherited fields (_b, _p, _fm, _pointfs, _originalsize,
    /// _displaysize); this class only overrides the three paint methods and sets the size.
    /// </summary>
    public class svg_cartridgedustcollector : SVG
	{
        /// <summary>
        /// Every shape follows one pattern: set the brush colour, pen colour, pen width and fill
        /// mode, build a point array whose last point repeats the first, then call FillPolygon
        /// before DrawPolygon so the outline lands on top of the fill. Because these fields are
        /// shared, a new shape that skips any of the four settings inherits whatever the previous
        /// shape left there.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Light grey parallelogram spanning x 28 to 460 and y 558 to 597, painted first so the
            // shapes after it can cover parts of it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(460f, 558f);
            _pointfs[1] = new PointF(381f, 597f);
            _pointfs[2] = new PointF(28f, 597f);
            _pointfs[3] = new PointF(106f, 558f);
            _pointfs[4] = new PointF(460f, 558f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark backing shape spanning x 28 to 460 and y 558 to 970, whose eighth point repeats
            // (28,578) to close it; the side and front faces drawn next cover most of it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28f, 578f);
            _pointfs[1] = new PointF(28f, 970f);
            _pointfs[2] = new PointF(381f, 970f);
            _pointfs[3] = new PointF(460f, 931f);
            _pointfs[4] = new PointF(460f, 578f);
            _pointfs[5] = new PointF(420f, 578f);
            _pointfs[6] = new PointF(420f, 558f);
            _pointfs[7] = new PointF(28f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid grey parallelogram for the lower right side, whose top edge (381,597)-(460,558)
            // matches the right edge of the light parallelogram above.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 597f);
            _pointfs[1] = new PointF(460f, 558f);
            _pointfs[2] = new PointF(460f, 926f);
            _pointfs[3] = new PointF(381f, 965f);
            _pointfs[4] = new PointF(381f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper right side strip, x 381 to 420 and y 28 to 578; its (386,47) and (381,146)
            // points follow the chamfered corner of the upper front face drawn two shapes later.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(381f, 578f);
            _pointfs[1] = new PointF(420f, 558f);
            _pointfs[2] = new PointF(420f, 28f);
            _pointfs[3] = new PointF(386f, 47f);
            _pointfs[4] = new PointF(381f, 146f);
            _pointfs[5] = new PointF(381f, 578f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower front face, a rectangle 353 wide (28 to 381) and 368 tall (597 to 965).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 597f);
            _pointfs[1] = new PointF(381f, 597f);
            _pointfs[2] = new PointF(381f, 965f);
            _pointfs[3] = new PointF(28f, 965f);
            _pointfs[4] = new PointF(28f, 597f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper front face, bottom edge at y 578; between y 141 and 147 both sides step 5
            // units, from 28 to 33 on the left and from 381 to 386 on the right, which gives the
            // chamfered corners.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(33f, 47f);
            _pointfs[1] = new PointF(386f, 47f);
            _pointfs[2] = new PointF(386f, 141f);
            _pointfs[3] = new PointF(381f, 146f);
            _pointfs[4] = new PointF(381f, 578f);
            _pointfs[5] = new PointF(28f, 578f);
            _pointfs[6] = new PointF(28f, 147f);
            _pointfs[7] = new PointF(33f, 141f);
            _pointfs[8] = new PointF(33f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(33f, 146f);
            _pointfs[1] = new PointF(376f, 146f);
            g.DrawLines(_p, _pointfs);
            // Two dark grey strips 10 wide stick out past the lower front face's right edge at x
            // 381: this one covers y 632 to 710, and the next covers y 867 to 946.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 632f);
            _pointfs[1] = new PointF(391f, 632f);
            _pointfs[2] = new PointF(391f, 710f);
            _pointfs[3] = new PointF(381f, 710f);
            _pointfs[4] = new PointF(381f, 632f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381f, 867f);
            _pointfs[1] = new PointF(391f, 867f);
            _pointfs[2] = new PointF(391f, 946f);
            _pointfs[3] = new PointF(381f, 946f);
            _pointfs[4] = new PointF(381f, 867f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two mid grey rectangles 29 wide near the left edge, at y 862 to 931 and 636 to 705;
            // the next two shapes paint a darker strip 9 wide inside each, drawn afterwards so it
            // sits on top.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 862f);
            _pointfs[1] = new PointF(77f, 862f);
            _pointfs[2] = new PointF(77f, 931f);
            _pointfs[3] = new PointF(48f, 931f);
            _pointfs[4] = new PointF(48f, 862f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 636f);
            _pointfs[1] = new PointF(77f, 636f);
            _pointfs[2] = new PointF(77f, 705f);
            _pointfs[3] = new PointF(48f, 705f);
            _pointfs[4] = new PointF(48f, 636f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the outline one device pixel wide whatever the
            // transform, unlike the 2-wide outlines used above.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f, 636f);
            _pointfs[1] = new PointF(67f, 636f);
            _pointfs[2] = new PointF(67f, 705f);
            _pointfs[3] = new PointF(58f, 705f);
            _pointfs[4] = new PointF(58f, 636f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58f, 862f);
            _pointfs[1] = new PointF(67f, 862f);
            _pointfs[2] = new PointF(67f, 931f);
            _pointfs[3] = new PointF(58f, 931f);
            _pointfs[4] = new PointF(58f, 862f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six dark octagons follow, each given as eight vertices plus a closing repeat and
            // about 24 across. This one spans x 43 to 67 and y 538 to 563, centred near (55,551).
            // They come in pairs at x about 55 and 354, with centre heights near 551, 364 and 177,
            // spaced 187 apart.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(55f, 563f);
            _pointfs[1] = new PointF(46f, 559f);
            _pointfs[2] = new PointF(43f, 551f);
            _pointfs[3] = new PointF(46f, 542f);
            _pointfs[4] = new PointF(55f, 538f);
            _pointfs[5] = new PointF(63f, 542f);
            _pointfs[6] = new PointF(67f, 551f);
            _pointfs[7] = new PointF(63f, 559f);
            _pointfs[8] = new PointF(55f, 563f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(354f, 563f);
            _pointfs[1] = new PointF(346f, 559f);
            _pointfs[2] = new PointF(342f, 551f);
            _pointfs[3] = new PointF(346f, 542f);
            _pointfs[4] = new PointF(354f, 538f);
            _pointfs[5] = new PointF(363f, 542f);
            _pointfs[6] = new PointF(366f, 551f);
            _pointfs[7] = new PointF(363f, 559f);
            _pointfs[8] = new PointF(354f, 563f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(55f, 376f);
            _pointfs[1] = new PointF(46f, 372f);
            _pointfs[2] = new PointF(43f, 364f);
            _pointfs[3] = new PointF(46f, 355f);
            _pointfs[4] = new PointF(55f, 352f);
            _pointfs[5] = new PointF(63f, 355f);
            _pointfs[6] = new PointF(67f, 364f);
            _pointfs[7] = new PointF(63f, 372f);
            _pointfs[8] = new PointF(55f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(354f, 376f);
            _pointfs[1] = new PointF(346f, 372f);
            _pointfs[2] = new PointF(342f, 364f);
            _pointfs[3] = new PointF(346f, 355f);
            _pointfs[4] = new PointF(354f, 352f);
            _pointfs[5] = new PointF(363f, 355f);
            _pointfs[6] = new PointF(366f, 364f);
            _pointfs[7] = new PointF(363f, 372f);
            _pointfs[8] = new PointF(354f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(55f, 190f);
            _pointfs[1] = new PointF(46f, 186f);
            _pointfs[2] = new PointF(43f, 177f);
            _pointfs[3] = new PointF(46f, 169f);
            _pointfs[4] = new PointF(55f, 165f);
            _pointfs[5] = new PointF(63f, 169f);
            _pointfs[6] = new PointF(67f, 177f);
            _pointfs[7] = new PointF(63f, 186f);
            _pointfs[8] = new PointF(55f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(354f, 190f);
            _pointfs[1] = new PointF(346f, 186f);
            _pointfs[2] = new PointF(342f, 177f);
            _pointfs[3] = new PointF(346f, 169f);
            _pointfs[4] = new PointF(354f, 165f);
            _pointfs[5] = new PointF(363f, 169f);
            _pointfs[6] = new PointF(366f, 177f);
            _pointfs[7] = new PointF(363f, 186f);
            _pointfs[8] = new PointF(354f, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Very light top parallelogram from (33,48) up to (72,28) and across to x 420, painted
            // last so nothing covers it and its outline closes off the top of the upper side
            // strip.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f, 48f);
            _pointfs[1] = new PointF(72f, 28f);
            _pointfs[2] = new PointF(420f, 28f);
            _pointfs[3] = new PointF(381f, 48f);
            _pointfs[4] = new PointF(33f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g so later drawing on the same Graphics starts from
            // identity; the shapes above were drawn under whatever transform g carried on entry.
            g.ResetTransform();
       }

        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
		{
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        } 	   
 
        
 	

        /// <summary>
        /// Records 488 by 999 as the native size, which encloses every coordinate Paint uses
        /// (largest x 460, largest y 970); the display size starts out equal to it.
        /// </summary>
        public svg_cartridgedustcollector():base()
        {
            _originalsize.Width = 488f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
