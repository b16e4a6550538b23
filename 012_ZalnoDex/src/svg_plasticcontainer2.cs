/*
 * Draws a fixed picture of a container with GDI+. Paint fills and outlines a sequence of
 * hard-coded polygons from back to front, so each later shape paints over the earlier ones, and
 * the constructor records the 505 by 998 drawing size. Every shape reuses the inherited brush,
 * pen, fill mode and point array. Each block sets its own colour, width and points before drawing,
 * so a block does not rely on values left by the one before it. The other two painting overrides
 * draw nothing.
 */
using System.Drawing;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// Its coordinates are absolute values inside the 505 by 998 area set in the constructor, and
	/// nothing in this class scales them.
	/// </summary>
	public class svg_plasticcontainer2: SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// The outer body is filled in light gray and outlined with a 2-wide black pen. The
			// later inner shapes use width 0, which leaves this heavier border as the silhouette.
			_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// There are 19 points, and the last repeats the first. The body spans x 28 to 476 and y 96 to 970,
// with a narrow neck between x 184 and 320 at the top.
_pointfs = new PointF[19];
_pointfs[0] = new PointF(320,118);
_pointfs[1] = new PointF(386,141);
_pointfs[2] = new PointF(431,163);
_pointfs[3] = new PointF(454,184);
_pointfs[4] = new PointF(476,252);
_pointfs[5] = new PointF(476,880);
_pointfs[6] = new PointF(454,948);
_pointfs[7] = new PointF(431,970);
_pointfs[8] = new PointF(73,970);
_pointfs[9] = new PointF(50,948);
_pointfs[10] = new PointF(28,880);
_pointfs[11] = new PointF(28,252);
_pointfs[12] = new PointF(50,184);
_pointfs[13] = new PointF(73,163);
_pointfs[14] = new PointF(118,141);
_pointfs[15] = new PointF(184,118);
_pointfs[16] = new PointF(184,96);
_pointfs[17] = new PointF(320,96);
_pointfs[18] = new PointF(320,118);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
// This darker 204 band covers the right and bottom edges of the body. A pen width of 0 makes GDI+
// draw a one-pixel line whatever transform is set.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(431,970);
_pointfs[1] = new PointF(454,948);
_pointfs[2] = new PointF(476,880);
_pointfs[3] = new PointF(476,252);
_pointfs[4] = new PointF(454,184);
_pointfs[5] = new PointF(431,184);
_pointfs[6] = new PointF(73,880);
_pointfs[7] = new PointF(73,925);
_pointfs[8] = new PointF(50,948);
_pointfs[9] = new PointF(73,970);
_pointfs[10] = new PointF(431,970);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,242,242,242);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// This inner panel is inset from the body, and its corners are rounded by short stepped segments,
// for example from (73,889) through (77,906) to (86,921).
_pointfs = new PointF[25];
_pointfs[0] = new PointF(390,944);
_pointfs[1] = new PointF(373,948);
_pointfs[2] = new PointF(131,948);
_pointfs[3] = new PointF(115,944);
_pointfs[4] = new PointF(100,934);
_pointfs[5] = new PointF(86,921);
_pointfs[6] = new PointF(77,906);
_pointfs[7] = new PointF(73,889);
_pointfs[8] = new PointF(69,252);
_pointfs[9] = new PointF(75,235);
_pointfs[10] = new PointF(82,220);
_pointfs[11] = new PointF(96,207);
_pointfs[12] = new PointF(111,199);
_pointfs[13] = new PointF(128,194);
_pointfs[14] = new PointF(373,194);
_pointfs[15] = new PointF(390,199);
_pointfs[16] = new PointF(405,207);
_pointfs[17] = new PointF(418,220);
_pointfs[18] = new PointF(427,235);
_pointfs[19] = new PointF(431,252);
_pointfs[20] = new PointF(431,889);
_pointfs[21] = new PointF(427,906);
_pointfs[22] = new PointF(418,921);
_pointfs[23] = new PointF(405,934);
_pointfs[24] = new PointF(390,944);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
// This shape keeps the panel's right and bottom points but replaces its left side with a diagonal
// run from (73,889) to (373,194). Only the lower-right part is shaded 237, and the upper-left
// keeps the panel's 242.
_b.Color = Color.FromArgb(255,237,237,237);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[25];
_pointfs[0] = new PointF(390,944);
_pointfs[1] = new PointF(373,948);
_pointfs[2] = new PointF(131,948);
_pointfs[3] = new PointF(115,944);
_pointfs[4] = new PointF(100,934);
_pointfs[5] = new PointF(86,921);
_pointfs[6] = new PointF(77,906);
_pointfs[7] = new PointF(73,889);
_pointfs[8] = new PointF(96,701);
_pointfs[9] = new PointF(141,522);
_pointfs[10] = new PointF(173,408);
_pointfs[11] = new PointF(230,331);
_pointfs[12] = new PointF(275,275);
_pointfs[13] = new PointF(331,230);
_pointfs[14] = new PointF(373,194);
_pointfs[15] = new PointF(390,199);
_pointfs[16] = new PointF(405,207);
_pointfs[17] = new PointF(418,220);
_pointfs[18] = new PointF(427,235);
_pointfs[19] = new PointF(431,252);
_pointfs[20] = new PointF(431,889);
_pointfs[21] = new PointF(427,906);
_pointfs[22] = new PointF(418,921);
_pointfs[23] = new PointF(405,934);
_pointfs[24] = new PointF(390,944);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// The points double back: after (128,194) the path jumps to (373,194), so the outline crosses
// itself. With Winding fill mode, regions enclosed by such a path are filled whatever their
// direction, unlike Alternate.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(408,297);
_pointfs[1] = new PointF(386,252);
_pointfs[2] = new PointF(365,230);
_pointfs[3] = new PointF(297,207);
_pointfs[4] = new PointF(128,194);
_pointfs[5] = new PointF(373,194);
_pointfs[6] = new PointF(390,199);
_pointfs[7] = new PointF(431,184);
_pointfs[8] = new PointF(418,220);
_pointfs[9] = new PointF(427,235);
_pointfs[10] = new PointF(431,252);
_pointfs[11] = new PointF(431,889);
_pointfs[12] = new PointF(408,297);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
// The cap is built from seven nested rectangles spanning y 28 to 107. Each is inset about 11 units
// per side (173 to 331, then 184 to 320, down to 241 to 263) and is lighter (204 up to 255), so
// the cap brightens toward its centre. Reversing the order would let the wide dark rectangle cover
// the narrow light ones.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(173,107);
_pointfs[1] = new PointF(173,28);
_pointfs[2] = new PointF(331,28);
_pointfs[3] = new PointF(331,107);
_pointfs[4] = new PointF(173,107);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,212,212,212);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(184,107);
_pointfs[1] = new PointF(184,28);
_pointfs[2] = new PointF(320,28);
_pointfs[3] = new PointF(320,107);
_pointfs[4] = new PointF(184,107);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,222,222,222);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(195,107);
_pointfs[1] = new PointF(195,28);
_pointfs[2] = new PointF(309,28);
_pointfs[3] = new PointF(309,107);
_pointfs[4] = new PointF(195,107);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(207,107);
_pointfs[1] = new PointF(207,28);
_pointfs[2] = new PointF(297,28);
_pointfs[3] = new PointF(297,107);
_pointfs[4] = new PointF(207,107);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,237,237,237);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(218,107);
_pointfs[1] = new PointF(218,28);
_pointfs[2] = new PointF(286,28);
_pointfs[3] = new PointF(286,107);
_pointfs[4] = new PointF(218,107);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,247,247,247);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(230,107);
_pointfs[1] = new PointF(230,28);
_pointfs[2] = new PointF(275,28);
_pointfs[3] = new PointF(275,107);
_pointfs[4] = new PointF(230,107);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
_b.Color = Color.FromArgb(255,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(241,107);
_pointfs[1] = new PointF(241,28);
_pointfs[2] = new PointF(263,28);
_pointfs[3] = new PointF(263,107);
_pointfs[4] = new PointF(241,107);
g.FillPolygon (_b, _pointfs, _fm); 
g.DrawPolygon (_p, _pointfs); 
// The brush is set fully transparent, but this block never fills. Only DrawLines is used, and
// because the fifth point repeats the first, the open line set still closes the 2-wide border
// around the cap.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(173,107);
_pointfs[1] = new PointF(173,28);
_pointfs[2] = new PointF(331,28);
_pointfs[3] = new PointF(331,107);
_pointfs[4] = new PointF(173,107);
g.DrawLines (_p, _pointfs); 
// This clears any transform set on g, so the caller gets the identity transform back after Paint.
g.ResetTransform();

		}
/// <summary>
/// It draws nothing for this shape.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g){
}
		/// <summary>
		/// It also draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_plasticcontainer2()
		{
			_originalsize.Width=505;
			_originalsize.Height=998;
			// The display size starts equal to the original 505 by 998 size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height= _originalsize.Height;
		}
	}
}
