/*
 * Paints a grey street-lamp pole with a curved arm and a lamp head onto a Graphics surface, within
 * the 370 by 999 size set by the constructor. Paint works through layers from back to front, each
 * time reusing the inherited brush _b, pen _p, fill mode _fm and point array _pointfs. For each
 * layer it sets colours and pen width, builds a closed outline whose last point repeats the first,
 * fills it, then strokes it. Every block overwrites those shared fields, so each block must set
 * all of them before drawing. Later layers cover earlier ones, so reordering the blocks changes
 * the picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
             public class svg_streetandroadwaypole:SVG {
	/// <summary>
	/// Points are in raw coordinates and lie within x 28 to 342 and y 28 to 970, inside the 370 by
	/// 999 original size. The first three blocks stack nested rectangles on the shaft from y 184 to
	/// 970. The outer one spans x 28 to 42, is dark and has a 2-wide stroke, then lighter ones span
	/// 30 to 40 and 33 to 37, leaving a highlight down the centre.
	/// </summary>
	public override void Paint(Graphics g) {
		// style=fill:#666666;stroke:#000000;stroke-width:2
		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(28,970);
		_pointfs[1] = new PointF(28,184);
		_pointfs[2] = new PointF(42,184);
		_pointfs[3] = new PointF(42,970);
		_pointfs[4] = new PointF(28,970);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#b2b2b2;stroke:#000000;stroke-width:0
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		// A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so these
		// inner layers still get a thin black edge.
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(30,970);
		_pointfs[1] = new PointF(30,184);
		_pointfs[2] = new PointF(40,184);
		_pointfs[3] = new PointF(40,970);
		_pointfs[4] = new PointF(30,970);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#e5e5e5;stroke:#000000;stroke-width:0
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF(33,970);
		_pointfs[1] = new PointF(33,184);
		_pointfs[2] = new PointF(37,184);
		_pointfs[3] = new PointF(37,970);
		_pointfs[4] = new PointF(33,970);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#fffff7;stroke:#000000;stroke-width:2
		_b.Color = Color.FromArgb(255,255,255,247);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[7];
		_pointfs[0] = new PointF(294,57);
		_pointfs[1] = new PointF(295,61);
		_pointfs[2] = new PointF(298,62);
		_pointfs[3] = new PointF(334,62);
		_pointfs[4] = new PointF(338,61);
		_pointfs[5] = new PointF(339,51);
		_pointfs[6] = new PointF(294,57);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#b2b2b2;stroke:#000000;stroke-width:0
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(260,53);
		_pointfs[1] = new PointF(202,53);
		_pointfs[2] = new PointF(142,58);
		_pointfs[3] = new PointF(87,74);
		_pointfs[4] = new PointF(54,99);
		_pointfs[5] = new PointF(42,127);
		_pointfs[6] = new PointF(43,183);
		_pointfs[7] = new PointF(28,183);
		_pointfs[8] = new PointF(28,125);
		_pointfs[9] = new PointF(40,93);
		_pointfs[10] = new PointF(77,63);
		_pointfs[11] = new PointF(136,44);
		_pointfs[12] = new PointF(202,38);
		_pointfs[13] = new PointF(260,38);
		_pointfs[14] = new PointF(260,53);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#7f7f7f;stroke:#000000;stroke-width:2
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[13];
		_pointfs[0] = new PointF(260,54);
		_pointfs[1] = new PointF(260,36);
		_pointfs[2] = new PointF(263,33);
		_pointfs[3] = new PointF(294,29);
		_pointfs[4] = new PointF(318,28);
		_pointfs[5] = new PointF(339,28);
		_pointfs[6] = new PointF(342,30);
		_pointfs[7] = new PointF(342,49);
		_pointfs[8] = new PointF(340,51);
		_pointfs[9] = new PointF(324,54);
		_pointfs[10] = new PointF(300,57);
		_pointfs[11] = new PointF(263,57);
		_pointfs[12] = new PointF(260,54);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#b2b2b2;stroke:#000000;stroke-width:0
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[11];
		_pointfs[0] = new PointF(272,53);
		_pointfs[1] = new PointF(270,36);
		_pointfs[2] = new PointF(272,33);
		_pointfs[3] = new PointF(294,30);
		_pointfs[4] = new PointF(333,28);
		_pointfs[5] = new PointF(336,31);
		_pointfs[6] = new PointF(335,49);
		_pointfs[7] = new PointF(333,51);
		_pointfs[8] = new PointF(301,55);
		_pointfs[9] = new PointF(276,55);
		_pointfs[10] = new PointF(272,53);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#cccccc;stroke:#000000;stroke-width:0
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[11];
		_pointfs[0] = new PointF(288,52);
		_pointfs[1] = new PointF(286,36);
		_pointfs[2] = new PointF(288,33);
		_pointfs[3] = new PointF(296,30);
		_pointfs[4] = new PointF(317,30);
		_pointfs[5] = new PointF(319,32);
		_pointfs[6] = new PointF(319,51);
		_pointfs[7] = new PointF(317,52);
		_pointfs[8] = new PointF(302,55);
		_pointfs[9] = new PointF(291,55);
		_pointfs[10] = new PointF(288,52);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:#666666;stroke:#000000;stroke-width:0
		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(260,53);
		_pointfs[1] = new PointF(202,53);
		_pointfs[2] = new PointF(142,58);
		_pointfs[3] = new PointF(88,74);
		_pointfs[4] = new PointF(54,99);
		_pointfs[5] = new PointF(42,127);
		_pointfs[6] = new PointF(43,183);
		_pointfs[7] = new PointF(35,184);
		_pointfs[8] = new PointF(35,125);
		_pointfs[9] = new PointF(48,95);
		_pointfs[10] = new PointF(84,67);
		_pointfs[11] = new PointF(140,51);
		_pointfs[12] = new PointF(202,46);
		_pointfs[13] = new PointF(260,46);
		_pointfs[14] = new PointF(260,53);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// style=fill:none;stroke:#000000;stroke-width:2
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[15];
		_pointfs[0] = new PointF(260,53);
		_pointfs[1] = new PointF(202,53);
		_pointfs[2] = new PointF(142,58);
		_pointfs[3] = new PointF(88,74);
		_pointfs[4] = new PointF(54,99);
		_pointfs[5] = new PointF(42,127);
		_pointfs[6] = new PointF(43,183);
		_pointfs[7] = new PointF(28,183);
		_pointfs[8] = new PointF(28,125);
		_pointfs[9] = new PointF(40,92);
		_pointfs[10] = new PointF(78,63);
		_pointfs[11] = new PointF(137,44);
		_pointfs[12] = new PointF(202,38);
		_pointfs[13] = new PointF(260,38);
		_pointfs[14] = new PointF(260,53);
		g.DrawLines(_p,_pointfs);
		// Clears any transform on g, so later drawing with g after Paint starts from the identity
		// transform.
		g.ResetTransform();
	}
	/// <summary>
	/// This and PaintSpecial draw nothing and leave g as it was.
	/// </summary>
	public override void PaintAlter(Graphics g) {
            }
	public override void PaintSpecial(Graphics g) {
            }

	/// <summary>
	/// Sets the size the drawing was laid out in; the display size starts equal to it.
	/// </summary>
	public svg_streetandroadwaypole()   {
            _originalsize.Width = 370;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            
}
}
}
