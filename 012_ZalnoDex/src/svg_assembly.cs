/*
 * Draws a figure in a 397 by 272 space: a column of three stacked outlined boxes with a short bar
 * inside each, topped by a filled dome and flanked by two filled blocks with zigzag outer edges.
 * The boxes and bars are only stroked, with DrawLines, while the dome and blocks are filled opaque
 * cyan and then outlined. Every shape first restyles the brush, pen, fill mode and point array
 * shared through SVG. The filled shapes are drawn after the boxes, so they paint over any stroke
 * they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_assembly : SVG
    {
        public override void Paint(Graphics g)
        {
            //call draw methods
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Each array is allocated with exactly the number of points set below. DrawLines and
            // DrawPolygon use every element, so a larger array would add unset (0,0) points to the
            // outline.
            _pointfs = new PointF[5];

            //make path data
				    _pointfs[0] = new PointF(152.000000F, 199.000000F);
				    _pointfs[1] = new PointF(245.000000F, 199.000000F);
				    _pointfs[2] = new PointF(245.000000F, 261.000000F);
				    _pointfs[3] = new PointF(152.000000F, 261.000000F);
				    _pointfs[4] = new PointF(152.000000F, 199.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];

            //make path data
				    _pointfs[0] = new PointF(152.000000F, 136.000000F);
				    _pointfs[1] = new PointF(245.000000F, 136.000000F);
				    _pointfs[2] = new PointF(245.000000F, 199.000000F);
				    _pointfs[3] = new PointF(152.000000F, 199.000000F);
				    _pointfs[4] = new PointF(152.000000F, 136.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];

            //make path data
				    _pointfs[0] = new PointF(152.000000F, 74.000000F);
				    _pointfs[1] = new PointF(245.000000F, 74.000000F);
				    _pointfs[2] = new PointF(245.000000F, 136.000000F);
				    _pointfs[3] = new PointF(152.000000F, 136.000000F);
				    _pointfs[4] = new PointF(152.000000F, 74.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            //make path data
				    _pointfs[0] = new PointF(167.000000F, 230.000000F);
				    _pointfs[1] = new PointF(230.000000F, 230.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            //make path data
				    _pointfs[0] = new PointF(167.000000F, 167.000000F);
				    _pointfs[1] = new PointF(230.000000F, 167.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];

            //make path data
				    _pointfs[0] = new PointF(167.000000F, 105.000000F);
				    _pointfs[1] = new PointF(230.000000F, 105.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This is the dome. Points 0 to 3 cut a notch down to y 42 between x 186 and 211, and
            // the points up to index 11 step down the left side to (105,74). The flat base then
            // runs along y 74, the top edge of the column, to (292,74) before the right side
            // climbs back.
            _pointfs = new PointF[21];

            //make path data
				    _pointfs[0] = new PointF(211.000000F, 11.000000F);
				    _pointfs[1] = new PointF(210.000000F, 42.000000F);
				    _pointfs[2] = new PointF(187.000000F, 42.000000F);
				    _pointfs[3] = new PointF(186.000000F, 11.000000F);
				    _pointfs[4] = new PointF(169.000000F, 14.000000F);
				    _pointfs[5] = new PointF(154.000000F, 19.000000F);
				    _pointfs[6] = new PointF(140.000000F, 25.000000F);
				    _pointfs[7] = new PointF(128.000000F, 33.000000F);
				    _pointfs[8] = new PointF(118.000000F, 42.000000F);
				    _pointfs[9] = new PointF(111.000000F, 52.000000F);
				    _pointfs[10] = new PointF(107.000000F, 63.000000F);
				    _pointfs[11] = new PointF(105.000000F, 74.000000F);
				    _pointfs[12] = new PointF(292.000000F, 74.000000F);
				    _pointfs[13] = new PointF(290.000000F, 63.000000F);
				    _pointfs[14] = new PointF(286.000000F, 52.000000F);
				    _pointfs[15] = new PointF(279.000000F, 42.000000F);
				    _pointfs[16] = new PointF(269.000000F, 33.000000F);
				    _pointfs[17] = new PointF(257.000000F, 25.000000F);
				    _pointfs[18] = new PointF(243.000000F, 19.000000F);
				    _pointfs[19] = new PointF(228.000000F, 14.000000F);
				    _pointfs[20] = new PointF(211.000000F, 11.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[14];

            //make path data
				    _pointfs[0] = new PointF(245.000000F, 74.000000F);
				    _pointfs[1] = new PointF(245.000000F, 261.000000F);
				    _pointfs[2] = new PointF(386.000000F, 261.000000F);
				    _pointfs[3] = new PointF(382.000000F, 245.000000F);
				    _pointfs[4] = new PointF(386.000000F, 230.000000F);
				    _pointfs[5] = new PointF(382.000000F, 214.000000F);
				    _pointfs[6] = new PointF(386.000000F, 199.000000F);
				    _pointfs[7] = new PointF(382.000000F, 183.000000F);
				    _pointfs[8] = new PointF(386.000000F, 167.000000F);
				    _pointfs[9] = new PointF(382.000000F, 152.000000F);
				    _pointfs[10] = new PointF(386.000000F, 136.000000F);
				    _pointfs[11] = new PointF(323.000000F, 136.000000F);
				    _pointfs[12] = new PointF(323.000000F, 74.000000F);
				    _pointfs[13] = new PointF(245.000000F, 74.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[14];

            //make path data
				    _pointfs[0] = new PointF(152.000000F, 261.000000F);
				    _pointfs[1] = new PointF(152.000000F, 74.000000F);
				    _pointfs[2] = new PointF(11.000000F, 74.000000F);
				    _pointfs[3] = new PointF(15.000000F, 81.000000F);
				    _pointfs[4] = new PointF(11.000000F, 89.000000F);
				    _pointfs[5] = new PointF(15.000000F, 97.000000F);
				    _pointfs[6] = new PointF(11.000000F, 105.000000F);
				    _pointfs[7] = new PointF(15.000000F, 113.000000F);
				    _pointfs[8] = new PointF(11.000000F, 120.000000F);
				    _pointfs[9] = new PointF(15.000000F, 128.000000F);
				    _pointfs[10] = new PointF(11.000000F, 136.000000F);
				    _pointfs[11] = new PointF(73.000000F, 136.000000F);
				    _pointfs[12] = new PointF(73.000000F, 261.000000F);
				    _pointfs[13] = new PointF(152.000000F, 261.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        //constructor
        public svg_assembly():base()
        {
            _originalsize.Width = 397.000000F;
            _originalsize.Height = 272.000000F;

            // The display size starts as a copy of the original size; the coordinates above stay
            // inside this 397 by 272 box, reaching at most x 386 and y 261.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
