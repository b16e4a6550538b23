/*
 * Draws a fixed figure into a GDI+ Graphics, in the 763 by 999 space the constructor sets, through
 * the brush, pen, fill mode and point array inherited from SVG. Each shape reuses those shared
 * objects. Paint works in painter's order: a flat rectangle, three darker slanted bands over its
 * lower part, a dark L-shaped band, and then outlines. Each later fill covers what came before.
 * Every block sets the brush colour, pen colour, pen width and fill mode before it draws, so no
 * block relies on values left by the previous one. The other two paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_electricalpanel : SVG 
	{
		/// <summary>
		/// Points are used at their original coordinates, and the closing ResetTransform clears
		/// whatever transform g carries when Paint returns.
		/// </summary>
		public override void Paint( Graphics g)
		{
_b.Color = Color.FromArgb(255, 140, 160, 160);

_p.Color = Color.FromArgb(255, 0, 0, 0);
// GDI+ draws a zero-width pen one device pixel wide at any scale, so these background fills get a
// hairline edge.
_p.Width = (float)0.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Rectangle from (28,28) to (735,970). The constructor's width of 763 leaves the same 28-unit
// margin on the right as on the left.
_pointfs[0] = new PointF((float)28.0, (float)970.0);
_pointfs[1] = new PointF((float)28.0, (float)28.0);
_pointfs[2] = new PointF((float)735.0, (float)28.0);
_pointfs[3] = new PointF((float)735.0, (float)970.0);
_pointfs[4] = new PointF((float)28.0, (float)970.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 133, 153, 153);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)0.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)28.0, (float)970.0);
// The left edge stops at y 557 and the right at y 282, so this band has a slanted top and covers
// the lower part of the first rectangle.
_pointfs[1] = new PointF((float)28.0, (float)557.0);
_pointfs[2] = new PointF((float)735.0, (float)282.0);
_pointfs[3] = new PointF((float)735.0, (float)970.0);
_pointfs[4] = new PointF((float)28.0, (float)970.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 122, 142, 142);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)0.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)28.0, (float)970.0);
// Same shape in a darker colour, with its top lowered to 637 on the left and 361 on the right. A
// strip of the previous band stays visible above it; reversing the order of these blocks would
// hide the lighter bands.
_pointfs[1] = new PointF((float)28.0, (float)637.0);
_pointfs[2] = new PointF((float)735.0, (float)361.0);
_pointfs[3] = new PointF((float)735.0, (float)970.0);
_pointfs[4] = new PointF((float)28.0, (float)970.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 115, 135, 135);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)0.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)28.0, (float)970.0);
// Lowest and darkest band, with its top at 676 on the left and 401 on the right. Together the four
// fills give stepped shading.
_pointfs[1] = new PointF((float)28.0, (float)676.0);
_pointfs[2] = new PointF((float)735.0, (float)401.0);
_pointfs[3] = new PointF((float)735.0, (float)970.0);
_pointfs[4] = new PointF((float)28.0, (float)970.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 89, 109, 109);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)0.0;
_fm = FillMode.Winding;
// Seven points outline an L-shaped band just below (y 853..891) and right of (x 618..637) the
// inner rectangle outlined at the end. Its ends are cut diagonally: from (184,891) to (147,853)
// and from (618,147) to (637,165).
_pointfs = new PointF[7];
_pointfs[0] = new PointF((float)184.0, (float)891.0);
_pointfs[1] = new PointF((float)147.0, (float)853.0);
_pointfs[2] = new PointF((float)618.0, (float)853.0);
_pointfs[3] = new PointF((float)618.0, (float)147.0);
_pointfs[4] = new PointF((float)637.0, (float)165.0);
_pointfs[5] = new PointF((float)637.0, (float)891.0);
_pointfs[6] = new PointF((float)184.0, (float)891.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes the brush fully transparent, so the blocks from here on show outlines only.
_b.Color = Color.FromArgb( 0, 255, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)28.0, (float)970.0);
_pointfs[1] = new PointF((float)28.0, (float)28.0);
_pointfs[2] = new PointF((float)735.0, (float)28.0);
_pointfs[3] = new PointF((float)735.0, (float)970.0);
_pointfs[4] = new PointF((float)28.0, (float)970.0);
// DrawLines does not join the last point to the first, so the repeated corner at index 4 is what
// closes this border.
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb( 0, 255, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
// This fill uses the transparent brush, so only DrawEllipse's outline shows: a circle whose
// 58-unit box spans x 185..243 and y 460..518.
g.FillEllipse((Brush)_b, (int)185,(int)460,(int)58,(int)58);
g.DrawEllipse(_p, (int)185,(int)460,(int)58,(int)58);
_b.Color = Color.FromArgb( 0, 255, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Rectangle at x 185..244 and y 420..578, which encloses the circle above.
_pointfs[0] = new PointF((float)185.0, (float)578.0);
_pointfs[1] = new PointF((float)185.0, (float)420.0);
_pointfs[2] = new PointF((float)244.0, (float)420.0);
_pointfs[3] = new PointF((float)244.0, (float)578.0);
_pointfs[4] = new PointF((float)185.0, (float)578.0);
g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb( 0, 255, 255, 255);

// Dark grey-green pen for the inner rectangle at x 146..617 and y 146..852. The L-shaped band
// starts one unit outside its right and bottom edges.
_p.Color = Color.FromArgb(255, 51, 71, 71);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)146.0, (float)852.0);
_pointfs[1] = new PointF((float)146.0, (float)146.0);
_pointfs[2] = new PointF((float)617.0, (float)146.0);
_pointfs[3] = new PointF((float)617.0, (float)852.0);
_pointfs[4] = new PointF((float)146.0, (float)852.0);
g.DrawLines(_p,_pointfs);
// Clears any world transform on g, so later drawing on the same Graphics starts from identity.
g.ResetTransform();
		}
        /// <summary>
        /// PaintAlter and PaintSpecial have empty bodies, so calling either one leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
		}
        public override void PaintSpecial(Graphics g)
        {
		}
		/// <summary>
		/// The figure spans x 28..735 and y 28..970 inside this 763 by 999 extent. The display size
		/// starts equal to it, which is a scale of 1.
		/// </summary>
		public svg_electricalpanel()
		{
			this._originalsize.Width = (float)763;
			this._originalsize.Height = (float)999;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}		
	}
}
