/*
 * Paints a pushpin in a 744 by 999 coordinate space, in strict back-to-front order because each
 * shape covers the ones before it. Gray then blue ellipses form the base, four closed polygons of
 * narrowing width and brightening blue form the shaft, the outer shaft outline is stroked again
 * with a wider pen, and three blue ellipses form the head on top. Every shape sets its colors, pen
 * width and fill mode just before use, so no setting carries over from the previous shape. The
 * constructor records the same size as both original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

//====================================================
// Resources/svg/pushpin1.svg
// Native Format Generator (3.5)
//====================================================

namespace ZalnoDex {
public class svg_pushpin1 : SVG {
    public override void Paint(Graphics g) {
        // pin_gfx
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 28, 454, 688, 516);
        g.DrawEllipse(_p, 28, 454, 688, 516);
        
        _b.Color = Color.FromArgb(255,138,138,138);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 67, 461, 608, 456);
        g.DrawEllipse(_p, 67, 461, 608, 456);
        
        _b.Color = Color.FromArgb(255,97,97,97);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 109, 469, 528, 394);
        g.DrawEllipse(_p, 109, 469, 528, 394);
        
        // Four blue ellipses, from dark to bright, nest inside the gray base between y 363 and
        // 729; the shaft polygons drawn next cover their middle.
        _b.Color = Color.FromArgb(255,0,0,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 128, 363, 486, 366);
        g.DrawEllipse(_p, 128, 363, 486, 366);
        
        _b.Color = Color.FromArgb(255,0,0,173);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 143, 375, 458, 338);
        g.DrawEllipse(_p, 143, 375, 458, 338);
        
        _b.Color = Color.FromArgb(255,0,0,194);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 171, 395, 402, 288);
        g.DrawEllipse(_p, 171, 395, 402, 288);
        
        _b.Color = Color.FromArgb(255,0,0,240);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 199, 418, 342, 236);
        g.DrawEllipse(_p, 199, 418, 342, 236);
        
        _b.Color = Color.FromArgb(255,0,0,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        // The outer shaft is a closed outline whose first and last points are both (493, 503). It
        // runs up the right edge to y 156, across to x 250, back down, then around a rounded
        // bottom through (371, 595).
        _pointfs = new PointF[16];
        _pointfs[0] = new PointF(493, 503);
        _pointfs[1] = new PointF(493, 156);
        _pointfs[2] = new PointF(250, 156);
        _pointfs[3] = new PointF(250, 503);
        _pointfs[4] = new PointF(256, 530);
        _pointfs[5] = new PointF(271, 554);
        _pointfs[6] = new PointF(294, 574);
        _pointfs[7] = new PointF(324, 588);
        _pointfs[8] = new PointF(359, 595);
        _pointfs[9] = new PointF(371, 595);
        _pointfs[10] = new PointF(407, 591);
        _pointfs[11] = new PointF(439, 579);
        _pointfs[12] = new PointF(465, 562);
        _pointfs[13] = new PointF(484, 539);
        _pointfs[14] = new PointF(493, 512);
        _pointfs[15] = new PointF(493, 503);
        g.FillPolygon(_b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        _b.Color = Color.FromArgb(255,0,0,173);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        // Three inner layers follow. Each is narrower (x 269 to 475, then 308 to 436, then 346 to
        // 395) and a brighter blue, and all of them meet near (371, 594), so the blue brightens
        // toward the shaft's center line.
        _pointfs = new PointF[22];
        _pointfs[0] = new PointF(475, 504);
        _pointfs[1] = new PointF(475, 157);
        _pointfs[2] = new PointF(269, 157);
        _pointfs[3] = new PointF(269, 168);
        _pointfs[4] = new PointF(269, 222);
        _pointfs[5] = new PointF(269, 254);
        _pointfs[6] = new PointF(269, 428);
        _pointfs[7] = new PointF(269, 460);
        _pointfs[8] = new PointF(269, 504);
        _pointfs[9] = new PointF(274, 530);
        _pointfs[10] = new PointF(287, 554);
        _pointfs[11] = new PointF(306, 573);
        _pointfs[12] = new PointF(332, 586);
        _pointfs[13] = new PointF(361, 593);
        _pointfs[14] = new PointF(371, 594);
        _pointfs[15] = new PointF(382, 593);
        _pointfs[16] = new PointF(412, 586);
        _pointfs[17] = new PointF(437, 573);
        _pointfs[18] = new PointF(457, 554);
        _pointfs[19] = new PointF(470, 530);
        _pointfs[20] = new PointF(474, 513);
        _pointfs[21] = new PointF(475, 504);
        g.FillPolygon(_b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        _b.Color = Color.FromArgb(255,0,0,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[20];
        _pointfs[0] = new PointF(436, 504);
        _pointfs[1] = new PointF(436, 157);
        _pointfs[2] = new PointF(308, 157);
        _pointfs[3] = new PointF(308, 168);
        _pointfs[4] = new PointF(308, 222);
        _pointfs[5] = new PointF(309, 254);
        _pointfs[6] = new PointF(309, 428);
        _pointfs[7] = new PointF(308, 460);
        _pointfs[8] = new PointF(308, 504);
        _pointfs[9] = new PointF(313, 538);
        _pointfs[10] = new PointF(327, 567);
        _pointfs[11] = new PointF(347, 586);
        _pointfs[12] = new PointF(365, 593);
        _pointfs[13] = new PointF(371, 594);
        _pointfs[14] = new PointF(378, 593);
        _pointfs[15] = new PointF(402, 583);
        _pointfs[16] = new PointF(421, 561);
        _pointfs[17] = new PointF(433, 530);
        _pointfs[18] = new PointF(436, 513);
        _pointfs[19] = new PointF(436, 504);
        g.FillPolygon(_b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        _b.Color = Color.FromArgb(255,0,0,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[11];
        _pointfs[0] = new PointF(395, 503);
        _pointfs[1] = new PointF(395, 156);
        _pointfs[2] = new PointF(346, 156);
        _pointfs[3] = new PointF(346, 512);
        _pointfs[4] = new PointF(349, 547);
        _pointfs[5] = new PointF(355, 574);
        _pointfs[6] = new PointF(371, 595);
        _pointfs[7] = new PointF(386, 574);
        _pointfs[8] = new PointF(392, 547);
        _pointfs[9] = new PointF(395, 512);
        _pointfs[10] = new PointF(395, 503);
        g.FillPolygon(_b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // This step only strokes. It repeats the outer shaft points and draws them as a polyline
        // with a 2-wide pen over the inner fills. Because the point list ends where it starts, the
        // outline comes out closed.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[16];
        _pointfs[0] = new PointF(493, 503);
        _pointfs[1] = new PointF(493, 156);
        _pointfs[2] = new PointF(250, 156);
        _pointfs[3] = new PointF(250, 503);
        _pointfs[4] = new PointF(256, 530);
        _pointfs[5] = new PointF(271, 554);
        _pointfs[6] = new PointF(294, 574);
        _pointfs[7] = new PointF(324, 588);
        _pointfs[8] = new PointF(359, 595);
        _pointfs[9] = new PointF(371, 595);
        _pointfs[10] = new PointF(407, 591);
        _pointfs[11] = new PointF(439, 579);
        _pointfs[12] = new PointF(465, 562);
        _pointfs[13] = new PointF(484, 539);
        _pointfs[14] = new PointF(493, 512);
        _pointfs[15] = new PointF(493, 503);
        g.DrawLines(_p, _pointfs);
        
        // The head is drawn last, so it covers the top of the shaft: the shaft's flat end at y 156
        // lies inside this ellipse's span of 28 to 284. Its outline uses a 2-wide pen.
        _b.Color = Color.FromArgb(255,0,0,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 201, 28, 340, 256);
        g.DrawEllipse(_p, 201, 28, 340, 256);
        
        // Two smaller ellipses, each a darker blue, nest inside the head: 241 to 503 by 56 to 248,
        // then 278 to 462 by 86 to 214. The pen goes back to width 0 here.
        _b.Color = Color.FromArgb(255,0,0,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 241, 56, 262, 192);
        g.DrawEllipse(_p, 241, 56, 262, 192);
        
        _b.Color = Color.FromArgb(255,0,0,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 278, 86, 184, 128);
        g.DrawEllipse(_p, 278, 86, 184, 128);
        
        // Clears the world transform of g so it doesn't carry into later drawing on the same
        // Graphics.
        g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g) {
        // Has no alternative representation; default
    }
    
    public override void PaintSpecial(Graphics g) {
        // Has no special representation; default
    }
    
    /// <summary>
    /// A width of 744 leaves room for the widest shape, the base ellipse ending at x 716, and a
    /// height of 999 covers its bottom at y 970.
    /// </summary>
    public svg_pushpin1() {
        _originalsize.Width = 744;
        _originalsize.Height = 999;
        
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}

}
