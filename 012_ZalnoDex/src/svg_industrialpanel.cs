/*
 * Paints a fixed vector figure of a panel onto a Graphics. The figure has a light front face with
 * a foot, a blue-grey rectangle with a darker inset strip, a column of four and a row of six
 * lighter squares, and grey and white side, foot-side and top faces that give it depth. Paint
 * reuses inherited brush, pen, fill-mode and point-array fields, setting them again for each
 * shape, and fills and outlines the shapes in a fixed order so that later shapes cover earlier
 * ones. The constructor sets a native size of 999 by 881, which bounds every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The output depends only on the Graphics passed in, so every call to Paint produces the same
    /// figure.
    /// </summary>
    public class svg_industrialpanel:SVG
    {
	/// <summary>
	/// Draws eighteen shapes in sequence, each with the same pattern: set the style, build a point
	/// array, then fill and outline it or stroke it as lines.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
        {
            // Every block sets brush colour, pen colour, pen width and fill mode before drawing,
            // so no shape inherits a style from the one before it; only the drawing order carries
            // over between blocks.
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            // For these simple outlines, which never cross themselves, Winding and Alternate fill
            // the same area.
            _fm = FillMode.Winding;

            // Nine points, with the last repeating the first: a body from x 28 to 892 and y 67 to
            // 774, plus a foot from x 106 to 813 that reaches down to y 852.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)106,(float)852);
            _pointfs[1] = new PointF((float)106,(float)774);
            _pointfs[2] = new PointF((float)28,(float)774);
            _pointfs[3] = new PointF((float)28,(float)67);
            _pointfs[4] = new PointF((float)892,(float)67);
            _pointfs[5] = new PointF((float)892,(float)774);
            _pointfs[6] = new PointF((float)813,(float)774);
            _pointfs[7] = new PointF((float)813,(float)852);
            _pointfs[8] = new PointF((float)106,(float)852);

            // The fill comes before the outline, so the 2-unit black edge stays on top of the grey
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An alpha of 0 makes this brush invisible, and DrawLines below strokes with the pen
            // only, so the brush has no effect here.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Draws the edge between body and foot at y 774, which the front-face outline leaves
            // open between x 106 and 813.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)106,(float)774);
            _pointfs[1] = new PointF((float)813,(float)774);

            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // DrawLines does not close a figure, so the fifth point repeats the first to close the
            // rectangle from (146,185) to (774,656).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146,(float)656);
            _pointfs[1] = new PointF((float)146,(float)185);
            _pointfs[2] = new PointF((float)774,(float)185);
            _pointfs[3] = new PointF((float)774,(float)656);
            _pointfs[4] = new PointF((float)146,(float)656);

            g.DrawLines(_p, _pointfs);
            // Fills the same rectangle that was just stroked. The fill covers the inner half of
            // that 2-unit stroke, so swapping the two steps would leave the thick stroke over the
            // fill. A zero-width pen in GDI+ still draws a one-pixel line.
            _b.Color = Color.FromArgb(255,115,135,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146,(float)656);
            _pointfs[1] = new PointF((float)146,(float)185);
            _pointfs[2] = new PointF((float)774,(float)185);
            _pointfs[3] = new PointF((float)774,(float)656);
            _pointfs[4] = new PointF((float)146,(float)656);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Four 59-by-59 squares stand in a column at x 793 to 852, between the blue rectangle
            // and the right edge at 892. Their top edges sit at 499, 401, 303 and 204, stepping by
            // about 98 units.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)793,(float)558);
            _pointfs[1] = new PointF((float)793,(float)499);
            _pointfs[2] = new PointF((float)852,(float)499);
            _pointfs[3] = new PointF((float)852,(float)558);
            _pointfs[4] = new PointF((float)793,(float)558);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)793,(float)459);
            _pointfs[1] = new PointF((float)793,(float)401);
            _pointfs[2] = new PointF((float)852,(float)401);
            _pointfs[3] = new PointF((float)852,(float)459);
            _pointfs[4] = new PointF((float)793,(float)459);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)793,(float)361);
            _pointfs[1] = new PointF((float)793,(float)303);
            _pointfs[2] = new PointF((float)852,(float)303);
            _pointfs[3] = new PointF((float)852,(float)361);
            _pointfs[4] = new PointF((float)793,(float)361);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)793,(float)263);
            _pointfs[1] = new PointF((float)793,(float)204);
            _pointfs[2] = new PointF((float)852,(float)204);
            _pointfs[3] = new PointF((float)852,(float)263);
            _pointfs[4] = new PointF((float)793,(float)263);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Six squares form a row from y 676 to 735, below the blue rectangle and above the
            // foot edge at 774. Their left edges are at 146, 244, 342, 440, 538 and 637, about 98
            // apart. The square at 637 is drawn before the one at 538; since no squares overlap,
            // the order does not change the result.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)146,(float)676);
            _pointfs[1] = new PointF((float)204,(float)676);
            _pointfs[2] = new PointF((float)204,(float)735);
            _pointfs[3] = new PointF((float)146,(float)735);
            _pointfs[4] = new PointF((float)146,(float)676);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)244,(float)676);
            _pointfs[1] = new PointF((float)303,(float)676);
            _pointfs[2] = new PointF((float)303,(float)735);
            _pointfs[3] = new PointF((float)244,(float)735);
            _pointfs[4] = new PointF((float)244,(float)676);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)342,(float)676);
            _pointfs[1] = new PointF((float)401,(float)676);
            _pointfs[2] = new PointF((float)401,(float)735);
            _pointfs[3] = new PointF((float)342,(float)735);
            _pointfs[4] = new PointF((float)342,(float)676);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)440,(float)676);
            _pointfs[1] = new PointF((float)499,(float)676);
            _pointfs[2] = new PointF((float)499,(float)735);
            _pointfs[3] = new PointF((float)440,(float)735);
            _pointfs[4] = new PointF((float)440,(float)676);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)637,(float)676);
            _pointfs[1] = new PointF((float)695,(float)676);
            _pointfs[2] = new PointF((float)695,(float)735);
            _pointfs[3] = new PointF((float)637,(float)735);
            _pointfs[4] = new PointF((float)637,(float)676);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,166,186,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)538,(float)676);
            _pointfs[1] = new PointF((float)597,(float)676);
            _pointfs[2] = new PointF((float)597,(float)735);
            _pointfs[3] = new PointF((float)538,(float)735);
            _pointfs[4] = new PointF((float)538,(float)676);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Right side face. Each back corner is its front corner moved by (+78, -39): for
            // example, (892,67) becomes (970,28) and (892,774) becomes (970,735). This fixed
            // offset makes the depth.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)892,(float)67);
            _pointfs[1] = new PointF((float)970,(float)28);
            _pointfs[2] = new PointF((float)970,(float)735);
            _pointfs[3] = new PointF((float)892,(float)774);
            _pointfs[4] = new PointF((float)892,(float)67);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Side of the foot, using roughly the same offset: (813,852) goes back to (892,813).
            // Its fill is a darker grey than the side face.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)813,(float)852);
            _pointfs[1] = new PointF((float)892,(float)813);
            _pointfs[2] = new PointF((float)892,(float)774);
            _pointfs[3] = new PointF((float)813,(float)774);
            _pointfs[4] = new PointF((float)813,(float)852);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Top face, running from the front top edge at y 67 to the back edge at y 28. Its
            // back-left corner (106,28) is (28,67) moved by the same (+78, -39).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)892,(float)67);
            _pointfs[1] = new PointF((float)970,(float)28);
            _pointfs[2] = new PointF((float)106,(float)28);
            _pointfs[3] = new PointF((float)28,(float)67);
            _pointfs[4] = new PointF((float)892,(float)67);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,64,84,115);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // An L-shaped strip 19 units wide along the left and top inner edges of the blue
            // rectangle, from x 146 to 165 and from y 185 to 204. Because it is drawn after the
            // rectangle's fill, it covers that fill along those edges.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)146,(float)656);
            _pointfs[1] = new PointF((float)165,(float)656);
            _pointfs[2] = new PointF((float)165,(float)204);
            _pointfs[3] = new PointF((float)774,(float)204);
            _pointfs[4] = new PointF((float)774,(float)185);
            _pointfs[5] = new PointF((float)146,(float)185);
            _pointfs[6] = new PointF((float)146,(float)656);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

		// Sets g's world transform back to identity, so any transform placed on g before Paint is
		// gone after the call.
		g.ResetTransform();
	} 

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

	public svg_industrialpanel()
	{
		// The shapes span x 28 to 970 and y 28 to 852, so a width of 999 and a height of 881 leave
		// 28 units of margin on the left and top and 29 on the right and bottom.
		_originalsize.Width = 999;
		_originalsize.Height = 881;

		// The display size starts equal to the native size, so the figure is shown at 1:1 until
		// the display size is changed.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
 	}
}
