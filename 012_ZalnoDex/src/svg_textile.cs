/*
 * Draws a fixed line drawing on a Graphics in a 194x264 coordinate space: two tall outlines side
 * by side, each capped top and bottom by a cyan rectangle. Paint reuses the inherited brush, pen,
 * fill mode and point-array fields and resets them before every shape, so each block stands on its
 * own and can be moved or removed without affecting the others. Shapes drawn later paint over
 * earlier ones. The constructor records the native size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>Image size:194x264 (194x264)</summary>
	public class svg_textile : SVG {

		public override void Paint(Graphics g) {
			// The brush alpha is 0 here, but this shape is only stroked, so only the opaque black
			// 2-pixel pen shows.
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// There are 33 points because the last repeats the first: DrawLines draws an open
			// polyline, so returning to (16,234) is what closes the outline. It runs along the
			// bottom at y 234, up the right side bulging out to x 86 near mid-height, across the
			// top near y 30–31, and down the left side bulging out to x 7.
			_pointfs=new PointF[33];
			//hair pieces
			_pointfs[0] = new PointF(16,234);
			_pointfs[1] = new PointF(76,234);
			_pointfs[2] = new PointF(78,224);
			_pointfs[3] = new PointF(80,212);
			_pointfs[4] = new PointF(82,200);
			_pointfs[5] = new PointF(83,187);
			_pointfs[6] = new PointF(84,174);
			_pointfs[7] = new PointF(85,160);
			_pointfs[8] = new PointF(86,146);
			_pointfs[9] = new PointF(86,118);
			_pointfs[10] = new PointF(85,105);
			_pointfs[11] = new PointF(84,91);
			_pointfs[12] = new PointF(83,77);
			_pointfs[13] = new PointF(82,64);
			_pointfs[14] = new PointF(80,52);
			_pointfs[15] = new PointF(78,40);
			_pointfs[16] = new PointF(76,30);
			_pointfs[17] = new PointF(17,31);
			_pointfs[18] = new PointF(15,41);
			_pointfs[19] = new PointF(13,53);
			_pointfs[20] = new PointF(11,65);
			_pointfs[21] = new PointF(10,78);
			_pointfs[22] = new PointF(9,91);
			_pointfs[23] = new PointF(8,105);
			_pointfs[24] = new PointF(7,118);
			_pointfs[25] = new PointF(7,146);
			_pointfs[26] = new PointF(8,159);
			_pointfs[27] = new PointF(8,173);
			_pointfs[28] = new PointF(9,186);
			_pointfs[29] = new PointF(11,199);
			_pointfs[30] = new PointF(12,212);
			_pointfs[31] = new PointF(14,223);
			_pointfs[32] = new PointF(16,234);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// This is the same outline shifted 101 pixels right, with every y unchanged: (16,234)
			// becomes (117,234) and (7,118) becomes (108,118).
			_pointfs=new PointF[33];
			//hair pieces
			_pointfs[0] = new PointF(117,234);
			_pointfs[1] = new PointF(177,234);
			_pointfs[2] = new PointF(179,224);
			_pointfs[3] = new PointF(181,212);
			_pointfs[4] = new PointF(183,200);
			_pointfs[5] = new PointF(184,187);
			_pointfs[6] = new PointF(185,174);
			_pointfs[7] = new PointF(186,160);
			_pointfs[8] = new PointF(187,146);
			_pointfs[9] = new PointF(187,118);
			_pointfs[10] = new PointF(186,105);
			_pointfs[11] = new PointF(185,91);
			_pointfs[12] = new PointF(184,77);
			_pointfs[13] = new PointF(183,64);
			_pointfs[14] = new PointF(181,52);
			_pointfs[15] = new PointF(179,40);
			_pointfs[16] = new PointF(177,30);
			_pointfs[17] = new PointF(118,31);
			_pointfs[18] = new PointF(116,41);
			_pointfs[19] = new PointF(114,53);
			_pointfs[20] = new PointF(112,65);
			_pointfs[21] = new PointF(111,78);
			_pointfs[22] = new PointF(110,91);
			_pointfs[23] = new PointF(109,105);
			_pointfs[24] = new PointF(108,118);
			_pointfs[25] = new PointF(108,146);
			_pointfs[26] = new PointF(109,159);
			_pointfs[27] = new PointF(109,173);
			_pointfs[28] = new PointF(110,186);
			_pointfs[29] = new PointF(112,199);
			_pointfs[30] = new PointF(113,212);
			_pointfs[31] = new PointF(115,223);
			_pointfs[32] = new PointF(117,234);
			g.DrawLines(_p,_pointfs);
			// From here the brush is opaque cyan, and each rectangle is filled before its border
			// is drawn so the black edge sits on top of the fill.
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// This rectangle spans y 7–31 and is drawn after the left outline, which it overlaps
			// at that outline's top edge (y 30–31). Between x 23 and 70, the cyan fill and its
			// border cover that edge.
			_pointfs=new PointF[5];
			//Neck
			_pointfs[0] = new PointF(23,7);
			_pointfs[1] = new PointF(70,7);
			_pointfs[2] = new PointF(70,31);
			_pointfs[3] = new PointF(23,31);
			_pointfs[4] = new PointF(23,7);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// This is the right-hand top rectangle. Its left edge is at 125, where a plain
			// 101-pixel shift of the rectangle above would give 124.
			_pointfs=new PointF[5];
			//Neck
			_pointfs[0] = new PointF(125,7);
			_pointfs[1] = new PointF(171,7);
			_pointfs[2] = new PointF(171,31);
			_pointfs[3] = new PointF(125,31);
			_pointfs[4] = new PointF(125,7);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			// The bottom rectangles start at y 234, the outlines' bottom edge, and run to 257,
			// which stays inside the 264-pixel height.
			_pointfs=new PointF[5];
			//Neck
			_pointfs[0] = new PointF(23,234);
			_pointfs[1] = new PointF(70,234);
			_pointfs[2] = new PointF(70,257);
			_pointfs[3] = new PointF(23,257);
			_pointfs[4] = new PointF(23,234);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm = FillMode.Winding;
			_pointfs=new PointF[5];
			//Neck
			_pointfs[0] = new PointF(125,234);
			_pointfs[1] = new PointF(171,234);
			_pointfs[2] = new PointF(171,257);
			_pointfs[3] = new PointF(125,257);
			_pointfs[4] = new PointF(125,234);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears the transform, so any scaling or offset set on g before Paint does not carry
			// into later drawing on the same Graphics.
			g.ResetTransform();
		} //Paint()
		/// <summary>
		/// Both extra paint hooks are empty overrides, so this image draws nothing through them.
		/// </summary>
		public override void PaintAlter(Graphics g) {} //PaintAlter()
		public override void PaintSpecial(Graphics g) {} //PaintSpecial()
		public svg_textile() { //constructor
			// The native size matches the class summary and bounds every coordinate used in Paint.
			// The display size starts equal to it, meaning a 1:1 draw until something changes
			// _displaysize.
			_originalsize.Width = 194;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		} //constructor
	} //end class svg_textile
} //end namespace
