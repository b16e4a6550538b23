/*
 * Paints a cyan panel with a black border, then ten separate black diagonal strokes across it.
 * Every block sets its own brush, pen and point fields first, so the order only decides which
 * shapes lie on top. The constructor sizes the drawing to the panel plus an 18-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_staticmixer : SVG
    {
        public override void Paint(Graphics g)
        {
			
			// Opaque cyan panel from (18,18) to (648,301) with a 2-unit black border. It is filled
			// first so that every stroke after it shows on top.
			_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(18.0f,18.0f);
			_pointfs[1] = new System.Drawing.PointF(648.0f,18.0f);
			_pointfs[2] = new System.Drawing.PointF(648.0f,301.0f);
			_pointfs[3] = new System.Drawing.PointF(18.0f,301.0f);
			_pointfs[4] = new System.Drawing.PointF(18.0f,18.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Each later block is a single segment (a two-point DrawLines) that starts on the
			// middle line y 160 and spans about 63 across and 95 up to y 65 or down to y 254. Here
			// the stroke goes up-left from (380,160) to (317,65).
			_pointfs[0] = new System.Drawing.PointF(380.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(317.0f,65.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Goes down-left from 47 units to the left, (333,160), to (270,254). The up and down
			// strokes alternate along the line and never touch.
			_pointfs[0] = new System.Drawing.PointF(333.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(270.0f,254.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The up strokes start roughly 110 apart: 600, 491, 380, 270 and 159.
			_pointfs[0] = new System.Drawing.PointF(270.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(207.0f,65.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The down strokes start at 553, 443, 333, 223 and 113, each about 47 left of an up
			// stroke.
			_pointfs[0] = new System.Drawing.PointF(223.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(159.0f,254.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(159.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(97.0f,65.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(113.0f,160.0f);
			// The lowest-left end, (50,254), stays inside the panel's left edge at 18.
			_pointfs[1] = new System.Drawing.PointF(50.0f,254.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The rightmost stroke starts at (600,160), inside the panel's right edge at 648. It
			// is drawn after the left-hand strokes, but no two strokes overlap, so the order does
			// not change the picture.
			_pointfs[0] = new System.Drawing.PointF(600.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(538.0f,65.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(553.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(491.0f,254.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(491.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(427.0f,65.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(443.0f,160.0f);
			_pointfs[1] = new System.Drawing.PointF(380.0f,254.0f);
			g.DrawLines(_p, _pointfs);
			// Sets the world transform back to identity before returning, so later drawing on g is
			// not affected by it.
			g.ResetTransform();
        }
        /// <summary>
        /// Empty, so this drawing has no alternate or special rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
                
        }
        public override void PaintSpecial(Graphics g)
        {
                
        }
        /// <summary>
        /// 666 by 319 is the panel's far corner (648,301) plus the same 18-unit margin as its near
        /// corner. The display size starts equal to it.
        /// </summary>
        public svg_staticmixer()
        {
            _originalsize.Width = 666;
            _originalsize.Height = 319;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
