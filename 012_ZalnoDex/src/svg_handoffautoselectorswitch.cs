/*
 * Draws a line diagram at fixed coordinates on a caller-supplied Graphics: four circles with
 * horizontal leads out to the left and right margins, a horizontal bar above each circle pair, a
 * bent stroke rising from the lower bar, and three marks along the top built from strokes and an
 * ellipse. Paint sets the inherited colors, pen width and fill mode before each shape, then draws
 * with ellipse calls or open line strips, and finally resets the transform of the Graphics. The
 * constructor records the 999 by 657 size that the coordinates fit into.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_handoffautoselectorswitch : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
			// Alpha 0 makes the fill fully transparent, so FillEllipse leaves no visible paint and
			// each circle shows only its black 2-unit outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// This circle spans x 617 to 733 and y 275 to 391, so its center is at y 333, the
			// height of the right-hand lead drawn below.
			g.FillEllipse(_b, 617, 275, 116, 116);
			g.DrawEllipse(_p, 617, 275, 116, 116);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 263, 274, 118, 118);
			g.DrawEllipse(_p, 263, 274, 118, 118);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)259, (float)333);
			_pointfs[1] = new PointF((float)28, (float)333);
			// With two points DrawLines draws one open segment; this one runs from the left margin
			// at x 28 to x 259, four units short of the left circle's edge at 263.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)736, (float)333);
			_pointfs[1] = new PointF((float)970, (float)333);
			// The right lead starts at x 736, three units past the right circle's edge at 617 +
			// 116 = 733.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF((float)499, (float)496);
			_pointfs[1] = new PointF((float)499, (float)182);
			_pointfs[2] = new PointF((float)646, (float)97);
			// The three points form one open bend: up from (499, 496) on the lower bar, through
			// the upper bar at y 262 to y 182, then up and right to (646, 97); unlike DrawPolygon,
			// DrawLines does not join the last point back to the first.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)265, (float)262);
			_pointfs[1] = new PointF((float)733, (float)262);
			// This bar spans x 265 to 733, close to the outer edges of the upper circle pair at
			// 263 and 733, and sits just above their tops at y 274 and 275.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The lower circle pair repeats the upper one 236 units lower (511 - 275), so both
			// lower centers fall at y 569, one unit below their leads at y 568.
			g.FillEllipse(_b, 617, 511, 116, 116);
			g.DrawEllipse(_p, 617, 511, 116, 116);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 263, 510, 118, 118);
			g.DrawEllipse(_p, 263, 510, 118, 118);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)259, (float)568);
			_pointfs[1] = new PointF((float)28, (float)568);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)736, (float)568);
			_pointfs[1] = new PointF((float)970, (float)568);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)265, (float)496);
			_pointfs[1] = new PointF((float)733, (float)496);
			g.DrawLines(_p, _pointfs);
			// With the next two strokes this forms an H-like mark: uprights at x 262 and 333 from
			// y 120 to 216, joined by a crossbar at y 167, about halfway between them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)262, (float)216);
			_pointfs[1] = new PointF((float)262, (float)120);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)333, (float)216);
			_pointfs[1] = new PointF((float)333, (float)120);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)333, (float)167);
			_pointfs[1] = new PointF((float)262, (float)167);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The ellipse spans x 463 to 533 and y 28 to 122; its center at x 498 is one unit left
			// of the vertical stroke at x 499.
			g.FillEllipse(_b, 463, 28, 70, 94);
			g.DrawEllipse(_p, 463, 28, 70, 94);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The legs rise from y 216 to a peak at (700, 120); at y 191 the left leg is near 665
			// + 25 × 35 / 96 ≈ 674 and the right near 736 − 25 × 36 / 96 ≈ 727, so the crossbar
			// drawn next from 674 to 726 reaches from leg to leg.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF((float)665, (float)216);
			_pointfs[1] = new PointF((float)700, (float)120);
			_pointfs[2] = new PointF((float)736, (float)216);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)726, (float)191);
			_pointfs[1] = new PointF((float)674, (float)191);
			g.DrawLines(_p, _pointfs);
			// Resetting to the identity transform keeps any scaling or translation set on g before
			// this call from affecting later drawing on it.
			g.ResetTransform();
		}

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The stored size matches the coordinates above: x runs 28 to 970 and y 28 to 628, which
        /// leaves about 29 units of margin inside 999 by 657.
        /// </summary>
        public svg_handoffautoselectorswitch()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 657f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
