/*
 * Draws a fixed vector figure of a capped bottle into a GDI+ Graphics, using a 448 by 999
 * coordinate space that the constructor declares. Paint reuses the brush, pen, fill-mode and
 * point-array fields inherited from SVG for every shape, so each block resets all four before it
 * fills or strokes its points. Shapes are painted back to front, so later ones cover earlier ones.
 * The two alternative paint hooks draw nothing for this figure.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_2literbottle : SVG
    {
        /// <summary>
        /// Each block below is one layer. The fields carry over between blocks, so leaving out a
        /// color or width assignment would silently inherit the previous layer's value. A pen width
        /// of 0 gives GDI+'s thinnest one-pixel line whatever the transform.
        /// </summary>
        public override void Paint(Graphics g) { 	
	_b.Color = Color.FromArgb(255,127,127,127);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;	
	_fm = FillMode.Winding;
	// Outer silhouette in mid gray, drawn first so every later layer sits on top of it. The last
	// point repeats the first, (65,970), so the outline ends where it starts.
	_pointfs = new PointF[23];
	_pointfs[0] = new PointF(65f, 970f);
	_pointfs[1] = new PointF(380f, 970f);
	_pointfs[2] = new PointF(420f, 931f);
	_pointfs[3] = new PointF(420f, 499f);
	_pointfs[4] = new PointF(401f, 459f);
	_pointfs[5] = new PointF(420f, 420f);
	_pointfs[6] = new PointF(401f, 184f);
	_pointfs[7] = new PointF(380f, 165f);
	_pointfs[8] = new PointF(282f, 126f);
	_pointfs[9] = new PointF(282f, 107f);
	_pointfs[10] = new PointF(301f, 107f);
	_pointfs[11] = new PointF(301f, 86f);
	_pointfs[12] = new PointF(145f, 86f);
	_pointfs[13] = new PointF(145f, 107f);
	_pointfs[14] = new PointF(165f, 107f);
	_pointfs[15] = new PointF(165f, 126f);
	_pointfs[16] = new PointF(65f, 165f);
	_pointfs[17] = new PointF(47f, 184f);
	_pointfs[18] = new PointF(28f, 420f);
	_pointfs[19] = new PointF(47f, 459f);
	_pointfs[20] = new PointF(28f, 499f);
	_pointfs[21] = new PointF(28f, 931f);
	_pointfs[22] = new PointF(65f, 970f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,229,229,229);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;	
	_fm = FillMode.Winding;
	// Cap rectangle from y 28 to 86. It is drawn after the body, so it sits over the neck top at y
	// 86.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(165f, 86f);
	_pointfs[1] = new PointF(165f, 28f);
	_pointfs[2] = new PointF(282f, 28f);
	_pointfs[3] = new PointF(282f, 86f);
	_pointfs[4] = new PointF(165f, 86f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,204,204,204);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;	
	_fm = FillMode.Winding;
	// Inner body, lighter gray and inset from the outer one. For example, the right edge moves
	// from x 420 to 380 and the bottom from y 970 to 950, so the first layer still shows as a
	// darker rim.
	_pointfs = new PointF[23];
	_pointfs[0] = new PointF(97f, 950f);
	_pointfs[1] = new PointF(348f, 950f);
	_pointfs[2] = new PointF(380f, 912f);
	_pointfs[3] = new PointF(380f, 499f);
	_pointfs[4] = new PointF(365f, 459f);
	_pointfs[5] = new PointF(380f, 420f);
	_pointfs[6] = new PointF(365f, 184f);
	_pointfs[7] = new PointF(348f, 165f);
	_pointfs[8] = new PointF(271f, 126f);
	_pointfs[9] = new PointF(271f, 107f);
	_pointfs[10] = new PointF(286f, 107f);
	_pointfs[11] = new PointF(286f, 86f);
	_pointfs[12] = new PointF(160f, 86f);
	_pointfs[13] = new PointF(160f, 107f);
	_pointfs[14] = new PointF(177f, 107f);
	_pointfs[15] = new PointF(177f, 126f);
	_pointfs[16] = new PointF(97f, 165f);
	_pointfs[17] = new PointF(82f, 184f);
	_pointfs[18] = new PointF(65f, 420f);
	_pointfs[19] = new PointF(82f, 459f);
	_pointfs[20] = new PointF(65f, 499f);
	_pointfs[21] = new PointF(65f, 912f);
	_pointfs[22] = new PointF(97f, 950f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;	
	_fm = FillMode.Winding;
	// Upper white highlight spanning x 263 to 335 and y 184 to 394. The short diagonal steps at
	// each end round off its corners.
	_pointfs = new PointF[17];
	_pointfs[0] = new PointF(305f, 394f);
	_pointfs[1] = new PointF(291f, 394f);
	_pointfs[2] = new PointF(278f, 388f);
	_pointfs[3] = new PointF(267f, 378f);
	_pointfs[4] = new PointF(263f, 365f);
	_pointfs[5] = new PointF(263f, 212f);
	_pointfs[6] = new PointF(267f, 199f);
	_pointfs[7] = new PointF(278f, 190f);
	_pointfs[8] = new PointF(291f, 184f);
	_pointfs[9] = new PointF(305f, 184f);
	_pointfs[10] = new PointF(318f, 190f);
	_pointfs[11] = new PointF(329f, 199f);
	_pointfs[12] = new PointF(335f, 212f);
	_pointfs[13] = new PointF(335f, 365f);
	_pointfs[14] = new PointF(329f, 378f);
	_pointfs[15] = new PointF(318f, 388f);
	_pointfs[16] = new PointF(305f, 394f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(255,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;	
	_fm = FillMode.Winding;
	// Lower white highlight, built the same way but spanning y 499 to 931 below the waist.
	_pointfs = new PointF[17];
	_pointfs[0] = new PointF(310f, 931f);
	_pointfs[1] = new PointF(293f, 931f);
	_pointfs[2] = new PointF(280f, 925f);
	_pointfs[3] = new PointF(269f, 914f);
	_pointfs[4] = new PointF(263f, 899f);
	_pointfs[5] = new PointF(263f, 531f);
	_pointfs[6] = new PointF(269f, 516f);
	_pointfs[7] = new PointF(280f, 505f);
	_pointfs[8] = new PointF(293f, 499f);
	_pointfs[9] = new PointF(310f, 499f);
	_pointfs[10] = new PointF(324f, 505f);
	_pointfs[11] = new PointF(335f, 516f);
	_pointfs[12] = new PointF(341f, 531f);
	_pointfs[13] = new PointF(341f, 899f);
	_pointfs[14] = new PointF(335f, 914f);
	_pointfs[15] = new PointF(324f, 925f);
	_pointfs[16] = new PointF(310f, 931f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	
	// Repeats the outer silhouette with a 2-unit pen to restore the border that the inner layers
	// painted over. The zero-alpha brush has no effect, because DrawLines only strokes.
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;	
	_fm = FillMode.Winding;
	_pointfs = new PointF[23];
	_pointfs[0] = new PointF(65f, 970f);
	_pointfs[1] = new PointF(380f, 970f);
	_pointfs[2] = new PointF(420f, 931f);
	_pointfs[3] = new PointF(420f, 499f);
	_pointfs[4] = new PointF(401f, 459f);
	_pointfs[5] = new PointF(420f, 420f);
	_pointfs[6] = new PointF(401f, 184f);
	_pointfs[7] = new PointF(380f, 165f);
	_pointfs[8] = new PointF(282f, 126f);
	_pointfs[9] = new PointF(282f, 107f);
	_pointfs[10] = new PointF(301f, 107f);
	_pointfs[11] = new PointF(301f, 86f);
	_pointfs[12] = new PointF(145f, 86f);
	_pointfs[13] = new PointF(145f, 107f);
	_pointfs[14] = new PointF(165f, 107f);
	_pointfs[15] = new PointF(165f, 126f);
	_pointfs[16] = new PointF(65f, 165f);
	_pointfs[17] = new PointF(47f, 184f);
	_pointfs[18] = new PointF(28f, 420f);
	_pointfs[19] = new PointF(47f, 459f);
	_pointfs[20] = new PointF(28f, 499f);
	_pointfs[21] = new PointF(28f, 931f);
	_pointfs[22] = new PointF(65f, 970f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,127,127,127);
	_p.Width = 2f;	
	_fm = FillMode.Winding;
	// Gray line across the waist at y 459, the height where both sides of the outline pinch inward
	// to x 401 and x 47.
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(86f, 459f);
	_pointfs[1] = new PointF(361f, 459f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,127,127,127);
	_p.Width = 2f;	
	_fm = FillMode.Winding;
	// Gray line at y 107 joining the two inner neck corners, (165,107) and (282,107).
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(165f, 107f);
	_pointfs[1] = new PointF(282f, 107f);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(255,178,178,178);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 0f;	
	_fm = FillMode.Winding;
	// Darker band over the lower part of the cap, from y 67 to 86, painted over the earlier cap
	// fill.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(165f, 86f);
	_pointfs[1] = new PointF(165f, 67f);
	_pointfs[2] = new PointF(282f, 67f);
	_pointfs[3] = new PointF(282f, 86f);
	_pointfs[4] = new PointF(165f, 86f);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	_b.Color = Color.FromArgb(0,255,255,255);
	_p.Color = Color.FromArgb(255,0,0,0);
	_p.Width = 2f;	
	_fm = FillMode.Winding;
	// Cap border redrawn at width 2. It comes last so that no later fill can cover it.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(165f, 86f);
	_pointfs[1] = new PointF(165f, 28f);
	_pointfs[2] = new PointF(282f, 28f);
	_pointfs[3] = new PointF(282f, 86f);
	_pointfs[4] = new PointF(165f, 86f);
	g.DrawLines(_p, _pointfs);
	
        // Clears any transform on g after drawing, so a transform the caller set does not carry
        // past this call.
        g.ResetTransform(); 
        }
        
        /// <summary>
        /// Empty override: no extra drawing for this hook, and the same holds for PaintSpecial.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {            
        }

        public svg_2literbottle()
        {
            // The native size covers every coordinate Paint uses (x from 28 to 420, y from 28 to
            // 970). The display size starts equal to it.
            _originalsize.Width = 448f;
	    _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }



}
