/*
 * Paints a fixed vector figure with GDI+: a large grey disc, three blocks to its right, upper
 * right and upper left, each shaded by nested lighter bands, bold outlines over the blocks, and
 * two concentric discs on top. Before each shape, Paint sets the fill colour, outline colour, pen
 * width and fill mode through inherited members, and then draws it. The drawing order alone
 * decides what covers what. The constructor fixes a 530 by 430 design size and copies it to the
 * display size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// aeromechanicalconveyor
    /// </summary>
    public class svg_aeromechanicalconveyor11 : SVG
    {
        // ---------------------------- Paint --------------------------
        public override void Paint(Graphics g)
        {
					// The outer disc comes first, so every later shape covers it. Its box from 32
					// to 398 gives a centre of (215, 215) and a radius of 183, the same centre the
					// two inner discs use.
					_b.Color = Color.FromArgb(255, 204, 204, 204);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					g.FillEllipse(_b, 32, 32, 366, 366);
					g.DrawEllipse(_p, 32, 32, 366, 366);
					_b.Color = Color.FromArgb(255, 191, 191, 191);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					// A pen width of zero makes GDI+ draw a one-pixel line at any scale, so these
					// fills get only a hairline edge. The bold edges come later.
					_p.Width = 0;
					_fm = FillMode.Winding;
					// Right block: a rectangle from x 215 to 415, then a taper out to x 515. Along
					// the taper the height shrinks from 183 (y 232 to 415) to 167 (y 240 to 407).
					// The last point repeats the first.
					_pointfs = new PointF[7];
					_pointfs[0] = new PointF(215, 232);
					_pointfs[1] = new PointF(415, 232);
					_pointfs[2] = new PointF(515, 240);
					_pointfs[3] = new PointF(515, 407);
					_pointfs[4] = new PointF(415, 415);
					_pointfs[5] = new PointF(215, 415);
					_pointfs[6] = new PointF(215, 232);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 191, 191, 191);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					// Upper-right block, from x 282 to 415 and y 15 to 215. Its lower edge lies at
					// the disc centre's height.
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(415, 15);
					_pointfs[1] = new PointF(282, 15);
					_pointfs[2] = new PointF(282, 215);
					_pointfs[3] = new PointF(415, 215);
					_pointfs[4] = new PointF(415, 15);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 191, 191, 191);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					// Upper-left block, the mirror of the upper-right one about x 215: 215 - (415
					// - 215) = 15 and 215 - (282 - 215) = 148.
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(15, 215);
					_pointfs[1] = new PointF(148, 215);
					_pointfs[2] = new PointF(148, 15);
					_pointfs[3] = new PointF(15, 15);
					_pointfs[4] = new PointF(15, 215);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					// Each block is overdrawn three times by a smaller copy in a lighter grey
					// (191, then 217, 229, 242), centred on the same axis, which gives a stepped
					// dark-to-light shading. For the right block the heights go 183, 138, 92, 45
					// around y 323, and at x 515 the taper is kept: 167, 125, 85, 42.
					_b.Color = Color.FromArgb(255, 217, 217, 217);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[7];
					_pointfs[0] = new PointF(215, 254);
					_pointfs[1] = new PointF(415, 254);
					_pointfs[2] = new PointF(515, 261);
					_pointfs[3] = new PointF(515, 386);
					_pointfs[4] = new PointF(415, 392);
					_pointfs[5] = new PointF(215, 392);
					_pointfs[6] = new PointF(215, 254);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 217, 217, 217);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					// The upper-right bands narrow from 133 pixels to 100, 67 and 33 around x 348.
					// The upper-left bands do the same around x 82 and stay mirrored about x 215;
					// for example, 215 - (398 - 215) = 32.
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(398, 15);
					_pointfs[1] = new PointF(298, 15);
					_pointfs[2] = new PointF(298, 215);
					_pointfs[3] = new PointF(398, 215);
					_pointfs[4] = new PointF(398, 15);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 217, 217, 217);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(32, 215);
					_pointfs[1] = new PointF(132, 215);
					_pointfs[2] = new PointF(132, 15);
					_pointfs[3] = new PointF(32, 15);
					_pointfs[4] = new PointF(32, 215);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 229, 229, 229);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[7];
					_pointfs[0] = new PointF(215, 277);
					_pointfs[1] = new PointF(415, 277);
					_pointfs[2] = new PointF(515, 281);
					_pointfs[3] = new PointF(515, 366);
					_pointfs[4] = new PointF(415, 369);
					_pointfs[5] = new PointF(215, 369);
					_pointfs[6] = new PointF(215, 277);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 229, 229, 229);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(382, 15);
					_pointfs[1] = new PointF(315, 15);
					_pointfs[2] = new PointF(315, 215);
					_pointfs[3] = new PointF(382, 215);
					_pointfs[4] = new PointF(382, 15);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 229, 229, 229);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(48, 215);
					_pointfs[1] = new PointF(115, 215);
					_pointfs[2] = new PointF(115, 15);
					_pointfs[3] = new PointF(48, 15);
					_pointfs[4] = new PointF(48, 215);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 242, 242, 242);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[7];
					_pointfs[0] = new PointF(215, 301);
					_pointfs[1] = new PointF(415, 301);
					_pointfs[2] = new PointF(515, 302);
					_pointfs[3] = new PointF(515, 344);
					_pointfs[4] = new PointF(415, 346);
					_pointfs[5] = new PointF(215, 346);
					_pointfs[6] = new PointF(215, 301);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 242, 242, 242);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(65, 215);
					_pointfs[1] = new PointF(99, 215);
					_pointfs[2] = new PointF(99, 15);
					_pointfs[3] = new PointF(65, 15);
					_pointfs[4] = new PointF(65, 215);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					_b.Color = Color.FromArgb(255, 242, 242, 242);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 0;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(365, 15);
					_pointfs[1] = new PointF(332, 15);
					_pointfs[2] = new PointF(332, 215);
					_pointfs[3] = new PointF(365, 215);
					_pointfs[4] = new PointF(365, 15);
					g.FillPolygon(_b, _pointfs, _fm);
					g.DrawPolygon(_p, _pointfs);
					// The outlines are drawn only after all fills, so no band can cover them, and
					// width 2 makes them the bold edges. DrawLines draws an open path, so each
					// closed outline repeats its first point at the end.
					_b.Color = Color.FromArgb(0, 255, 255, 255);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					// This single segment at x 415 marks where the right block's rectangle ends
					// and its taper begins. The polygon outline only passes through that corner
					// and would not show the line.
					_pointfs = new PointF[2];
					_pointfs[0] = new PointF(415, 232);
					_pointfs[1] = new PointF(415, 415);
					g.DrawLines(_p, _pointfs);
					_b.Color = Color.FromArgb(0, 255, 255, 255);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[7];
					_pointfs[0] = new PointF(215, 232);
					_pointfs[1] = new PointF(415, 232);
					_pointfs[2] = new PointF(515, 240);
					_pointfs[3] = new PointF(515, 407);
					_pointfs[4] = new PointF(415, 415);
					_pointfs[5] = new PointF(215, 415);
					_pointfs[6] = new PointF(215, 232);
					g.DrawLines(_p, _pointfs);
					_b.Color = Color.FromArgb(0, 255, 255, 255);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(415, 15);
					_pointfs[1] = new PointF(282, 15);
					_pointfs[2] = new PointF(282, 215);
					_pointfs[3] = new PointF(415, 215);
					_pointfs[4] = new PointF(415, 15);
					g.DrawLines(_p, _pointfs);
					_b.Color = Color.FromArgb(0, 255, 255, 255);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					_pointfs = new PointF[5];
					_pointfs[0] = new PointF(15, 215);
					_pointfs[1] = new PointF(148, 215);
					_pointfs[2] = new PointF(148, 15);
					_pointfs[3] = new PointF(15, 15);
					_pointfs[4] = new PointF(15, 215);
					g.DrawLines(_p, _pointfs);
					// The two inner discs are painted last, so they lie over the inner ends of all
					// three blocks. The radius-100 disc spans 115 to 315, which passes the
					// upper-left block's right edge at 148, the upper-right block's left edge at
					// 282, and the right block's corner at (215, 232).
					_b.Color = Color.FromArgb(255, 204, 204, 204);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					g.FillEllipse(_b, 115, 115, 200, 200);
					g.DrawEllipse(_p, 115, 115, 200, 200);
					_b.Color = Color.FromArgb(255, 229, 229, 229);
					_p.Color = Color.FromArgb(255, 0, 0, 0);
					_p.Width = 2;
					_fm = FillMode.Winding;
					// This disc has radius 75 around the same centre and a lighter grey. It leaves
					// a 25-pixel ring of the darker disc visible between 115 and 140.
					g.FillEllipse(_b, 140, 140, 150, 150);
					g.DrawEllipse(_p, 140, 140, 150, 150);
					// Clears any world transform left on g, so later drawing with the same
					// Graphics starts from identity. A caller that needs its own transform after
					// Paint must set it again.
					g.ResetTransform();
        }

      // --------------------------  PaintAlter  -------------------
       public override void PaintAlter(Graphics g)
        {
        }

        // --------------------------  PaintSpecial ----------------

        public override void PaintSpecial(Graphics g)
        {
        }
   
        // ---------------------------------------------------------
        public svg_aeromechanicalconveyor11()
        {
        		// 530 by 430 is the design size. The shapes reach x 515 and y 415, which leaves
        		// the same 15-pixel margin they keep on the left and top.
        		_originalsize.Width = 530;
        		_originalsize.Height = 430;
						// The display size starts equal to the design size, and the constructor
						// does not change it afterwards.
						_displaysize.Width = _originalsize.Width;
						_displaysize.Height = _originalsize.Height;
        }
    }
}
