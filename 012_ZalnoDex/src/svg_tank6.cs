	/*
	 * Draws a fixed vector picture into a Graphics, using hard-coded coordinates in a 288 by 530
	 * space. Paint runs a fixed sequence of statements. Each one reconfigures the inherited shared
	 * brush, pen, fill mode and point array, then fills and/or outlines a single shape. Later
	 * shapes paint over earlier ones, so the order of statements decides what appears in front.
	 * The layers are, in order: dark pieces and base plates behind, a body of thirteen vertical
	 * strips shaded toward a white centre, a triangular fan on top, black outlines and gray arc
	 * lines, and finally two shaded columns at the bottom.
	 */
	using System.Drawing;
	using System.Drawing.Drawing2D;

	
	namespace ZalnoDex
	{
		/// <summary>
		/// Holds no state of its own; every drawing call goes through members of SVG that Paint
		/// reassigns before each use.
		/// </summary>
		public class svg_tank6:SVG
		{
			#region paint
			/// <summary>
			/// Needs a non-null Graphics. It draws in raw coordinates from x 15 to 273 and y 15 to
			/// 515, which fit inside the 288 by 530 original size, and it applies no scaling
			/// itself. Each statement sets brush color, pen color, pen width and fill mode and
			/// builds a fresh point array. Those members are shared and keep whatever the previous
			/// statement left, so dropping one setting would silently inherit the earlier value.
			/// </summary>
			public override void Paint(Graphics g)
			{
				// Drawn first so that the body strips, whose bottom edge lies at y 431, later
				// cover the top of this piece (y 426 to 431). Its bottom widens from x 187..213 to
				// 182..218 between y 494 and 500. Fill comes before outline so that the 2-wide
				// black pen stays visible over the fill.
				_b.Color=Color.FromArgb(255,76,76,76); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(187,426); _pointfs[1]=new PointF(187,494); _pointfs[2]=new PointF(182,494); _pointfs[3]=new PointF(182,500); _pointfs[4]=new PointF(218,499); _pointfs[5]=new PointF(218,494); _pointfs[6]=new PointF(213,494); _pointfs[7]=new PointF(213,427); _pointfs[8]=new PointF(187,426); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Same outline as the previous piece shifted left by 112 in x (187 becomes 75, 218
				// becomes 106), with its top at 427 and the flange at 494 to 500.
				_b.Color=Color.FromArgb(255,76,76,76); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(75,427); _pointfs[1]=new PointF(75,495); _pointfs[2]=new PointF(70,495); _pointfs[3]=new PointF(70,500); _pointfs[4]=new PointF(106,500); _pointfs[5]=new PointF(106,494); _pointfs[6]=new PointF(101,494); _pointfs[7]=new PointF(101,427); _pointfs[8]=new PointF(75,427); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Rectangle x 23..64, y 512..515. Points 4 to 10 all sit on the y 512 edge, so
				// they add no corners. Because the shape does not cross itself, Winding fills the
				// same area Alternate would.
				_b.Color=Color.FromArgb(255,76,76,76); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[12]; _pointfs[0]=new PointF(64,512); _pointfs[1]=new PointF(64,515); _pointfs[2]=new PointF(23,515); _pointfs[3]=new PointF(23,512); _pointfs[4]=new PointF(31,512); _pointfs[5]=new PointF(36,512); _pointfs[6]=new PointF(40,512); _pointfs[7]=new PointF(43,512); _pointfs[8]=new PointF(46,512); _pointfs[9]=new PointF(50,512); _pointfs[10]=new PointF(56,512); _pointfs[11]=new PointF(64,512); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Matching plate on the right, x 223..265, in the same y 512..515 band.
				_b.Color=Color.FromArgb(255,76,76,76); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[12]; _pointfs[0]=new PointF(265,512); _pointfs[1]=new PointF(265,515); _pointfs[2]=new PointF(223,515); _pointfs[3]=new PointF(223,512); _pointfs[4]=new PointF(231,512); _pointfs[5]=new PointF(236,512); _pointfs[6]=new PointF(240,512); _pointfs[7]=new PointF(244,512); _pointfs[8]=new PointF(247,512); _pointfs[9]=new PointF(251,512); _pointfs[10]=new PointF(257,512); _pointfs[11]=new PointF(265,512); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// First of thirteen body strips that share edges with their neighbours. For
				// example, this strip's left edge (249,431)-(257,415)-(257,39)-(249,23) is exactly
				// the right edge of the 102-gray strip drawn a few statements later. In GDI+, pen
				// width 0 draws as if the width were 1. This rightmost strip uses the darkest
				// gray, 76.
				_b.Color=Color.FromArgb(255,76,76,76); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(249,431); _pointfs[1]=new PointF(257,415); _pointfs[2]=new PointF(257,39); _pointfs[3]=new PointF(249,23); _pointfs[4]=new PointF(257,23); _pointfs[5]=new PointF(273,39); _pointfs[6]=new PointF(273,415); _pointfs[7]=new PointF(257,431); _pointfs[8]=new PointF(249,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Leftmost strip, x 15..39, gray 127. From here the strips alternate between the
				// two sides and move inward, getting lighter toward the strip at x 112..136.
				_b.Color=Color.FromArgb(255,127,127,127); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(39,431); _pointfs[1]=new PointF(31,415); _pointfs[2]=new PointF(31,39); _pointfs[3]=new PointF(39,23); _pointfs[4]=new PointF(31,23); _pointfs[5]=new PointF(15,39); _pointfs[6]=new PointF(15,415); _pointfs[7]=new PointF(31,431); _pointfs[8]=new PointF(39,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,127,127,127); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(208,431); _pointfs[1]=new PointF(216,415); _pointfs[2]=new PointF(216,39); _pointfs[3]=new PointF(208,23); _pointfs[4]=new PointF(229,23); _pointfs[5]=new PointF(237,39); _pointfs[6]=new PointF(237,415); _pointfs[7]=new PointF(229,431); _pointfs[8]=new PointF(208,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Gray rises by about 25 per strip from each edge: 127, 153, 178, 204, 229 on the
				// left and 76, 102, 127, 153, 178, 204, 229 on the right. The two halves therefore
				// meet at different shades.
				_b.Color=Color.FromArgb(255,102,102,102); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(229,431); _pointfs[1]=new PointF(237,415); _pointfs[2]=new PointF(237,39); _pointfs[3]=new PointF(229,23); _pointfs[4]=new PointF(249,23); _pointfs[5]=new PointF(257,39); _pointfs[6]=new PointF(257,415); _pointfs[7]=new PointF(249,431); _pointfs[8]=new PointF(229,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,153,153,153); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(59,431); _pointfs[1]=new PointF(51,415); _pointfs[2]=new PointF(51,39); _pointfs[3]=new PointF(59,23); _pointfs[4]=new PointF(39,23); _pointfs[5]=new PointF(31,39); _pointfs[6]=new PointF(31,415); _pointfs[7]=new PointF(39,431); _pointfs[8]=new PointF(59,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,153,153,153); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(188,431); _pointfs[1]=new PointF(196,415); _pointfs[2]=new PointF(196,39); _pointfs[3]=new PointF(188,23); _pointfs[4]=new PointF(208,23); _pointfs[5]=new PointF(216,39); _pointfs[6]=new PointF(216,415); _pointfs[7]=new PointF(208,431); _pointfs[8]=new PointF(188,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,178,178,178); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(79,431); _pointfs[1]=new PointF(71,415); _pointfs[2]=new PointF(71,39); _pointfs[3]=new PointF(79,23); _pointfs[4]=new PointF(59,23); _pointfs[5]=new PointF(51,39); _pointfs[6]=new PointF(51,415); _pointfs[7]=new PointF(59,431); _pointfs[8]=new PointF(79,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Right-side strips narrow toward the centre. This one spans 170 to 188 at the
				// top, 18 units, against 21 for the 208..229 strip.
				_b.Color=Color.FromArgb(255,178,178,178); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(170,431); _pointfs[1]=new PointF(176,415); _pointfs[2]=new PointF(176,39); _pointfs[3]=new PointF(170,23); _pointfs[4]=new PointF(188,23); _pointfs[5]=new PointF(196,39); _pointfs[6]=new PointF(196,415); _pointfs[7]=new PointF(188,431); _pointfs[8]=new PointF(170,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,204,204,204); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(100,431); _pointfs[1]=new PointF(92,415); _pointfs[2]=new PointF(92,39); _pointfs[3]=new PointF(100,23); _pointfs[4]=new PointF(79,23); _pointfs[5]=new PointF(71,39); _pointfs[6]=new PointF(71,415); _pointfs[7]=new PointF(79,431); _pointfs[8]=new PointF(100,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,204,204,204); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(152,431); _pointfs[1]=new PointF(156,415); _pointfs[2]=new PointF(156,39); _pointfs[3]=new PointF(152,23); _pointfs[4]=new PointF(170,23); _pointfs[5]=new PointF(176,39); _pointfs[6]=new PointF(176,415); _pointfs[7]=new PointF(170,431); _pointfs[8]=new PointF(152,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,229,229,229); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(118,431); _pointfs[1]=new PointF(112,415); _pointfs[2]=new PointF(112,39); _pointfs[3]=new PointF(118,23); _pointfs[4]=new PointF(99,23); _pointfs[5]=new PointF(91,39); _pointfs[6]=new PointF(91,415); _pointfs[7]=new PointF(99,431); _pointfs[8]=new PointF(118,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,229,229,229); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(136,431); _pointfs[1]=new PointF(132,415); _pointfs[2]=new PointF(132,39); _pointfs[3]=new PointF(136,23); _pointfs[4]=new PointF(152,23); _pointfs[5]=new PointF(156,39); _pointfs[6]=new PointF(156,415); _pointfs[7]=new PointF(152,431); _pointfs[8]=new PointF(136,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// White strip x 112..136, drawn last of the body. Its right edge matches the left
				// edge of the neighbouring 229 strip (132 to 136), so together the strips cover x
				// 15 to 273 without gaps.
				_b.Color=Color.FromArgb(255,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(136,431); _pointfs[1]=new PointF(132,415); _pointfs[2]=new PointF(132,39); _pointfs[3]=new PointF(136,23); _pointfs[4]=new PointF(118,23); _pointfs[5]=new PointF(112,39); _pointfs[6]=new PointF(112,415); _pointfs[7]=new PointF(118,431); _pointfs[8]=new PointF(136,431); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Top fan: five triangles share the apex (144,15) and split the y 23 edge at x
				// 257, 209, 160, 116, 76 and 32. Each array repeats its first point at the end;
				// FillPolygon and DrawPolygon close the shape either way.
				_b.Color=Color.FromArgb(255,127,127,127); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[4]; _pointfs[0]=new PointF(209,23); _pointfs[1]=new PointF(144,15); _pointfs[2]=new PointF(257,23); _pointfs[3]=new PointF(209,23); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,178,178,178); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[4]; _pointfs[0]=new PointF(144,15); _pointfs[1]=new PointF(160,23); _pointfs[2]=new PointF(209,23); _pointfs[3]=new PointF(144,15); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,229,229,229); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[4]; _pointfs[0]=new PointF(144,15); _pointfs[1]=new PointF(116,23); _pointfs[2]=new PointF(160,23); _pointfs[3]=new PointF(144,15); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,204,204,204); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[4]; _pointfs[0]=new PointF(116,23); _pointfs[1]=new PointF(144,15); _pointfs[2]=new PointF(76,23); _pointfs[3]=new PointF(116,23); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,178,178,178); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0; _fm=FillMode.Winding; _pointfs=new PointF[4]; _pointfs[0]=new PointF(144,15); _pointfs[1]=new PointF(76,23); _pointfs[2]=new PointF(32,23); _pointfs[3]=new PointF(144,15); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// DrawLines with the first point repeated as the last closes the outline of the
				// whole fan (x 31..257, apex at 143,15). The 2-wide black pen goes over the
				// one-pixel fan edges.
				_b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[4]; _pointfs[0]=new PointF(31,23); _pointfs[1]=new PointF(257,23); _pointfs[2]=new PointF(143,15); _pointfs[3]=new PointF(31,23); g.DrawLines(_p,_pointfs);
				// Traces the body's outer boundary with cut corners, using y 22 and 38 at the top.
				// Nine points that end where they started make a closed loop, since DrawLines does
				// not close on its own.
				_b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(15,415); _pointfs[1]=new PointF(31,431); _pointfs[2]=new PointF(257,431); _pointfs[3]=new PointF(273,415); _pointfs[4]=new PointF(273,38); _pointfs[5]=new PointF(257,22); _pointfs[6]=new PointF(31,22); _pointfs[7]=new PointF(15,38); _pointfs[8]=new PointF(15,415); g.DrawLines(_p,_pointfs);
				// Gray polyline bowing down from y 409 at the sides to 419 between x 119 and 171.
				// The next line is close to its mirror image about y 226: 409+43 and 419+33 both
				// make 452.
				_b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,178,178,178); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[17]; _pointfs[0]=new PointF(273,409); _pointfs[1]=new PointF(270,411); _pointfs[2]=new PointF(263,413); _pointfs[3]=new PointF(251,415); _pointfs[4]=new PointF(235,416); _pointfs[5]=new PointF(216,417); _pointfs[6]=new PointF(195,418); _pointfs[7]=new PointF(171,419); _pointfs[8]=new PointF(145,419); _pointfs[9]=new PointF(119,419); _pointfs[10]=new PointF(95,418); _pointfs[11]=new PointF(73,417); _pointfs[12]=new PointF(54,416); _pointfs[13]=new PointF(39,415); _pointfs[14]=new PointF(27,413); _pointfs[15]=new PointF(20,411); _pointfs[16]=new PointF(17,409); g.DrawLines(_p,_pointfs);
				// Mirror arc near the top, rising from y 43 at the sides to 33 in the middle, in
				// the same 178 gray and 2-wide pen.
				_b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,178,178,178); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[17]; _pointfs[0]=new PointF(273,43); _pointfs[1]=new PointF(270,41); _pointfs[2]=new PointF(263,39); _pointfs[3]=new PointF(251,38); _pointfs[4]=new PointF(235,36); _pointfs[5]=new PointF(216,35); _pointfs[6]=new PointF(195,34); _pointfs[7]=new PointF(171,33); _pointfs[8]=new PointF(145,33); _pointfs[9]=new PointF(119,33); _pointfs[10]=new PointF(95,34); _pointfs[11]=new PointF(73,35); _pointfs[12]=new PointF(54,36); _pointfs[13]=new PointF(39,38); _pointfs[14]=new PointF(27,39); _pointfs[15]=new PointF(20,41); _pointfs[16]=new PointF(17,43); g.DrawLines(_p,_pointfs);
				// Right column strips are drawn after the body and outlines, so their tops at y
				// 419..424 cover the body's lower edge near 431. Gray steps through 76, 102, 127
				// and 178 moving left from x 260.
				_b.Color=Color.FromArgb(255,76,76,76); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[5]; _pointfs[0]=new PointF(260,510); _pointfs[1]=new PointF(252,510); _pointfs[2]=new PointF(252,421); _pointfs[3]=new PointF(260,419); _pointfs[4]=new PointF(260,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Left column, with the same gray steps moving left from x 59 to 28. Both columns
				// are therefore darkest on their right side.
				_b.Color=Color.FromArgb(255,76,76,76); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[5]; _pointfs[0]=new PointF(59,510); _pointfs[1]=new PointF(51,510); _pointfs[2]=new PointF(51,424); _pointfs[3]=new PointF(59,424); _pointfs[4]=new PointF(59,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,102,102,102); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[5]; _pointfs[0]=new PointF(252,510); _pointfs[1]=new PointF(244,510); _pointfs[2]=new PointF(244,424); _pointfs[3]=new PointF(252,421); _pointfs[4]=new PointF(252,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,102,102,102); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[5]; _pointfs[0]=new PointF(51,510); _pointfs[1]=new PointF(44,510); _pointfs[2]=new PointF(44,424); _pointfs[3]=new PointF(51,424); _pointfs[4]=new PointF(51,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,127,127,127); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[5]; _pointfs[0]=new PointF(244,510); _pointfs[1]=new PointF(236,510); _pointfs[2]=new PointF(236,424); _pointfs[3]=new PointF(244,424); _pointfs[4]=new PointF(244,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				_b.Color=Color.FromArgb(255,127,127,127); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[5]; _pointfs[0]=new PointF(44,510); _pointfs[1]=new PointF(36,510); _pointfs[2]=new PointF(36,421); _pointfs[3]=new PointF(44,424); _pointfs[4]=new PointF(44,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// The lightest strip of each column is a single polygon that also includes the
				// 2-unit band y 510..512 spanning x 223..265. That band sits directly on the plate
				// drawn first at y 512..515.
				_b.Color=Color.FromArgb(255,178,178,178); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(236,510); _pointfs[1]=new PointF(265,510); _pointfs[2]=new PointF(265,512); _pointfs[3]=new PointF(223,512); _pointfs[4]=new PointF(223,510); _pointfs[5]=new PointF(228,510); _pointfs[6]=new PointF(228,424); _pointfs[7]=new PointF(236,424); _pointfs[8]=new PointF(236,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Left counterpart: the band spans x 23..64 above the left plate. The strip's top
				// runs from (28,418) to (36,421).
				_b.Color=Color.FromArgb(255,178,178,178); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2; _fm=FillMode.Winding; _pointfs=new PointF[9]; _pointfs[0]=new PointF(36,510); _pointfs[1]=new PointF(64,510); _pointfs[2]=new PointF(64,512); _pointfs[3]=new PointF(23,512); _pointfs[4]=new PointF(23,510); _pointfs[5]=new PointF(28,510); _pointfs[6]=new PointF(28,418); _pointfs[7]=new PointF(36,421); _pointfs[8]=new PointF(36,510); g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				// Resets the world transform on g to identity, so later drawing with the same
				// Graphics does not inherit one. Paint sets no transform itself, so this discards
				// whatever transform was on g when Paint was called.
				g.ResetTransform();
			}

			/// <summary>
			/// Empty override: calling it leaves g unchanged.
			/// </summary>
			public override void PaintAlter(Graphics g)
			{
				

			}

			/// <summary>
			/// Also empty, so nothing is drawn through this path either.
			/// </summary>
			public override void PaintSpecial(Graphics g)
			{
				
			}
			

			#endregion paint

			/// <summary>
			/// Both sizes start at 288 by 530, the space the Paint coordinates are laid out in
			/// (largest x 273, largest y 515). Width and Height are copied as numbers, so later
			/// changes to the original size do not carry over to the display size.
			/// </summary>
			public svg_tank6()
			{
				_originalsize.Width = 288;
				_originalsize.Height = 530;
				_displaysize.Width = _originalsize.Width;
				_displaysize.Height = _originalsize.Height;
			}
		}

	}
