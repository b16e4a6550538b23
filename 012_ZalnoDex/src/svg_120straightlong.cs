/*
 * Paints a long diagonal bar in a 697 by 999 coordinate space as six stacked four-sided bands.
 * Each band is slightly narrower than the one before and a lighter grey, so later bands cover the
 * middle of earlier ones. It then strokes the bar's two long sides with black lines of width 2.
 * The shared brush and pen, the fresh point array per layer and the closing ResetTransform work as
 * in svg_1. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// generated from svg file 120straightlong.svg
    /// </summary>
    public class svg_120straightlong : SVG
    {
        /// <summary>
        /// draw at specific frame
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Equal red, green and blue components give a neutral grey. Each following band raises
            // them: 127, 153, 178, 204, 229, then 255.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            // Five points: four corners plus a repeat of the first, which DrawPolygon would close
            // without.
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(525f, 970f);
            _pointfs[1] = new PointF(28f, 111f);
            _pointfs[2] = new PointF(171f, 28f);
            _pointfs[3] = new PointF(669f, 887f);
            _pointfs[4] = new PointF(525f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[5];

            // Each band's corners sit a few units inside the previous band's, so a rim of each
            // darker band stays visible. For example, the first corner moves from (525, 970) to
            // (535, 965).
            _pointfs[0] = new PointF(535f, 965f);
            _pointfs[1] = new PointF(37f, 105f);
            _pointfs[2] = new PointF(163f, 32f);
            _pointfs[3] = new PointF(659f, 893f);
            _pointfs[4] = new PointF(535f, 965f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(550f, 955f);
            _pointfs[1] = new PointF(52f, 96f);
            _pointfs[2] = new PointF(148f, 41f);
            _pointfs[3] = new PointF(644f, 900f);
            _pointfs[4] = new PointF(550f, 955f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(563f, 948f);
            _pointfs[1] = new PointF(67f, 88f);
            _pointfs[2] = new PointF(133f, 50f);
            _pointfs[3] = new PointF(629f, 910f);
            _pointfs[4] = new PointF(563f, 948f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(576f, 940f);
            _pointfs[1] = new PointF(79f, 81f);
            _pointfs[2] = new PointF(122f, 56f);
            _pointfs[3] = new PointF(618f, 916f);
            _pointfs[4] = new PointF(576f, 940f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            // The last band is pure white and the narrowest, its short end running only from (92,
            // 73) to (109, 64).
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(588f, 933f);
            _pointfs[1] = new PointF(92f, 73f);
            _pointfs[2] = new PointF(109f, 64f);
            _pointfs[3] = new PointF(605f, 923f);
            _pointfs[4] = new PointF(588f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            // The transparent brush is set but unused. DrawLines with two points strokes one black
            // segment of width 2 over the outer band's long edge from (669, 887) to (171, 28).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            _pointfs[0] = new PointF(669f, 887f);
            _pointfs[1] = new PointF(171f, 28f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            // This is the other long edge of the outer band. The short ends keep only their
            // hairline polygon outlines.
            _pointfs[0] = new PointF(28f, 111f);
            _pointfs[1] = new PointF(525f, 970f);
            g.DrawLines(_p, _pointfs);
			
            // Clears the world transform, as at the end of svg_1.Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// draw excluding unvisible first layer
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// draw with palette
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
			
        }


        /// <summary>
        /// The original size is 697 wide by 999 high. Because DisplaySize is written through its
        /// field, RateX and RateY stay 1 until DisplaySize is assigned. For example, assigning
        /// 348.5 by 499.5 gives 348.5 / 697 = 0.5 and 499.5 / 999 = 0.5.
        /// </summary>
        public svg_120straightlong()
        {
            _originalsize.Width = 697f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }

}
