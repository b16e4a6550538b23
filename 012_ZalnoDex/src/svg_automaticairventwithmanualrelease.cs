/*
 * Draws a fixed black line figure with one cyan triangle in a 998 by 771 coordinate space, the
 * size the constructor records. Each shape in Paint reassigns the shared pen, brush, fill mode and
 * point array before drawing, so shapes can be reordered or removed without carrying settings
 * over. The transparent brush set for the open lines is never used by DrawLines. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_automaticairventwithmanualrelease : SVG
    {
        public override void Paint(Graphics g)
        {
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
			_pointfs[0] = new PointF(190F,743F);
			_pointfs[1] = new PointF(710F,743F);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
			// The stem runs from the base line at y 743 up to y 158, where the five-point polyline
			// starts, so the two join.
			_pointfs[0] = new PointF(450F,743F);
			_pointfs[1] = new PointF(450F,158F);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
			// Three points make an open L: a horizontal run at y 613 from x 255 to 645, then a
			// rise to y 483.
			_pointfs[0] = new PointF(255F,613F);
			_pointfs[1] = new PointF(645F,613F);
			_pointfs[2] = new PointF(645F,483F);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
			_pointfs[0] = new PointF(515F,320F);
			_pointfs[1] = new PointF(970F,320F);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
			// This polyline stays open. From the stem top it climbs to the peak at 320,28, drops
			// to 190,158, then runs out to 28,483 on the left.
			_pointfs[0] = new PointF(450F,158F);
			_pointfs[1] = new PointF(320F,28F);
			_pointfs[2] = new PointF(190F,158F);
			_pointfs[3] = new PointF(125F,515F);
			_pointfs[4] = new PointF(28F,483F);
			g.DrawLines(_p, _pointfs);
		    _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
			// The apex at x 450 sits on the stem, 130 units from each base corner at 320 and 580.
			_pointfs[0] = new PointF(320F,418F);
			_pointfs[1] = new PointF(450F,223F);
			_pointfs[2] = new PointF(580F,418F);
			_pointfs[3] = new PointF(320F,418F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
        }//end of void Paint(graphics g)

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_automaticairventwithmanualrelease()
        {
            // Width 998 and height 771 exceed the largest coordinates used, x 970 and y 743.
            // Display size starts equal to this size.
            _originalsize.Width = 998f;
            _originalsize.Height = 771f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }//end of class svg_automaticairventwithmanualrelease 
}
