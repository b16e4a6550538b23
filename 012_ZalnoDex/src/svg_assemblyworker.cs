/*
 * Paints a figure in a 999 by 799 space from seven shapes drawn in order: a large orange-red body,
 * a light orange shape and a black shape on its right, two open black polylines inside the body,
 * and two light orange shapes on its left. Closed shapes are filled and then outlined; the two
 * polylines are stroked with DrawLines and left open. Later shapes cover earlier ones where they
 * overlap, so the draw order decides what shows.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_assemblyworker : SVG
    {
        public override void Paint(Graphics g)
        {
            //call draw methods
            _b.Color = Color.FromArgb(255,255,51,0);
            // Each shape sets the brush colour, pen colour, pen width and fill mode, because these
            // fields are shared and would otherwise keep the previous shape's values.
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The body outline is mirrored about y 399.5: each upper vertex (x, y) has a lower
            // partner (x, 799 - y), for example (139,223) and (139,576), or (174,328) and
            // (174,471).
            _pointfs = new PointF[17];

            //make path data
				    _pointfs[0] = new PointF(139.000000F, 223.000000F);
				    _pointfs[1] = new PointF(174.000000F, 328.000000F);
				    _pointfs[2] = new PointF(174.000000F, 471.000000F);
				    _pointfs[3] = new PointF(139.000000F, 576.000000F);
				    _pointfs[4] = new PointF(356.000000F, 700.000000F);
				    _pointfs[5] = new PointF(568.000000F, 736.000000F);
				    _pointfs[6] = new PointF(674.000000F, 771.000000F);
				    _pointfs[7] = new PointF(745.000000F, 754.000000F);
				    _pointfs[8] = new PointF(797.000000F, 700.000000F);
				    _pointfs[9] = new PointF(817.000000F, 540.000000F);
				    _pointfs[10] = new PointF(817.000000F, 259.000000F);
				    _pointfs[11] = new PointF(797.000000F, 99.000000F);
				    _pointfs[12] = new PointF(745.000000F, 45.000000F);
				    _pointfs[13] = new PointF(674.000000F, 28.000000F);
				    _pointfs[14] = new PointF(568.000000F, 63.000000F);
				    _pointfs[15] = new PointF(356.000000F, 99.000000F);
				    _pointfs[16] = new PointF(139.000000F, 223.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,153,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so this
            // outline stays thin while the others use width 2.
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[10];

            //make path data
				    _pointfs[0] = new PointF(679.000000F, 298.000000F);
				    _pointfs[1] = new PointF(728.000000F, 292.000000F);
				    _pointfs[2] = new PointF(833.000000F, 399.000000F);
				    _pointfs[3] = new PointF(709.000000F, 506.000000F);
				    _pointfs[4] = new PointF(679.000000F, 501.000000F);
				    _pointfs[5] = new PointF(653.000000F, 465.000000F);
				    _pointfs[6] = new PointF(638.000000F, 422.000000F);
				    _pointfs[7] = new PointF(638.000000F, 377.000000F);
				    _pointfs[8] = new PointF(653.000000F, 334.000000F);
				    _pointfs[9] = new PointF(679.000000F, 298.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            // The black shape is drawn after the light orange one and covers whatever part of it
            // lies inside the black outline. It reaches x 970, near the right edge of the 999-wide
            // space.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[18];

            //make path data
				    _pointfs[0] = new PointF(745.000000F, 328.000000F);
				    _pointfs[1] = new PointF(715.000000F, 272.000000F);
				    _pointfs[2] = new PointF(758.000000F, 259.000000F);
				    _pointfs[3] = new PointF(850.000000F, 259.000000F);
				    _pointfs[4] = new PointF(893.000000F, 272.000000F);
				    _pointfs[5] = new PointF(931.000000F, 298.000000F);
				    _pointfs[6] = new PointF(957.000000F, 334.000000F);
				    _pointfs[7] = new PointF(970.000000F, 377.000000F);
				    _pointfs[8] = new PointF(970.000000F, 422.000000F);
				    _pointfs[9] = new PointF(957.000000F, 465.000000F);
				    _pointfs[10] = new PointF(931.000000F, 501.000000F);
				    _pointfs[11] = new PointF(893.000000F, 527.000000F);
				    _pointfs[12] = new PointF(852.000000F, 540.000000F);
				    _pointfs[13] = new PointF(758.000000F, 540.000000F);
				    _pointfs[14] = new PointF(715.000000F, 527.000000F);
				    _pointfs[15] = new PointF(709.000000F, 471.000000F);
				    _pointfs[16] = new PointF(709.000000F, 416.000000F);
				    _pointfs[17] = new PointF(745.000000F, 328.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[3];

            //make path data
				    _pointfs[0] = new PointF(604.000000F, 595.000000F);
				    _pointfs[1] = new PointF(373.000000F, 576.000000F);
				    _pointfs[2] = new PointF(174.000000F, 471.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[3];

            //make path data
				    _pointfs[0] = new PointF(604.000000F, 204.000000F);
				    _pointfs[1] = new PointF(373.000000F, 223.000000F);
				    _pointfs[2] = new PointF(174.000000F, 328.000000F);
				
			      //stroke fill path
			      g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,153,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[13];

            //make path data
				    _pointfs[0] = new PointF(139.000000F, 576.000000F);
				    _pointfs[1] = new PointF(58.000000F, 559.000000F);
				    _pointfs[2] = new PointF(54.000000F, 546.000000F);
				    _pointfs[3] = new PointF(37.000000F, 527.000000F);
				    _pointfs[4] = new PointF(31.000000F, 506.000000F);
				    _pointfs[5] = new PointF(28.000000F, 488.000000F);
				    _pointfs[6] = new PointF(37.000000F, 458.000000F);
				    _pointfs[7] = new PointF(58.000000F, 444.000000F);
				    _pointfs[8] = new PointF(93.000000F, 452.000000F);
				    _pointfs[9] = new PointF(112.000000F, 439.000000F);
				    _pointfs[10] = new PointF(174.000000F, 471.000000F);
				    _pointfs[11] = new PointF(155.000000F, 523.000000F);
				    _pointfs[12] = new PointF(139.000000F, 576.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,255,153,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[13];

            //make path data
				    _pointfs[0] = new PointF(139.000000F, 223.000000F);
				    _pointfs[1] = new PointF(58.000000F, 240.000000F);
				    _pointfs[2] = new PointF(54.000000F, 253.000000F);
				    _pointfs[3] = new PointF(37.000000F, 272.000000F);
				    _pointfs[4] = new PointF(31.000000F, 292.000000F);
				    _pointfs[5] = new PointF(28.000000F, 311.000000F);
				    _pointfs[6] = new PointF(37.000000F, 341.000000F);
				    _pointfs[7] = new PointF(58.000000F, 354.000000F);
				    _pointfs[8] = new PointF(93.000000F, 347.000000F);
				    _pointfs[9] = new PointF(112.000000F, 360.000000F);
				    _pointfs[10] = new PointF(174.000000F, 328.000000F);
				    _pointfs[11] = new PointF(155.000000F, 275.000000F);
				    _pointfs[12] = new PointF(139.000000F, 223.000000F);
				
			      //stroke fill path
			      g.FillPolygon(_b, _pointfs, _fm);
			      g.DrawPolygon(_p, _pointfs);

            // Resets g's world transform to identity so that drawing done on g after Paint does
            // not inherit a transform that was active during it.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        //constructor
        public svg_assemblyworker():base()
        {
            // A width of 999 and a height of 799 frame coordinates from x 28 to 970 and y 28 to
            // 771; the display size starts as a copy of this size.
            _originalsize.Width = 999.000000F;
            _originalsize.Height = 799.000000F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
