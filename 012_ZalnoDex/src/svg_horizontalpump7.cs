/*
 * Paints one fixed grey-scale picture with GDI+ in a 999 by 536 coordinate space that the
 * constructor sets up. Paint is a long straight run of blocks with no loops or branches. Each
 * block first rewrites the brush colour, pen colour, pen width, fill mode and point array held in
 * the SVG base, then fills and/or outlines one shape. Later shapes cover earlier ones, so the
 * order of the blocks decides what is visible. The picture has two wide horizontal bodies joined
 * by six dark bars, an upright stack with a flat cap above the left body, and two footed bases
 * below, each shaded by nested bands that get lighter towards the middle. PaintAlter and
 * PaintSpecial draw nothing, and Paint ends by resetting the world transform of the Graphics it
 * was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. All drawing state (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) comes from the SVG base, and each block in Paint sets the brush, pen and fill
	/// mode values it uses before drawing.
	/// </summary>
	public class svg_horizontalpump7: SVG
	{
		/// <summary>
		/// Draws strictly back to front. The left body spans x 32–692 and the right body x 719–970,
		/// both over y 149–483. The stack and cap rise above the left body up to y 28, and the
		/// bases reach down to y 508, so every shape lies inside the 999 by 536 size set in the
		/// constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first shape is an 84 by 232 rectangle (x 657–741, y 200–432) painted before both
			// bodies. The bodies later cover its ends, so mostly the part in the gap between the
			// left body's rounded end and x 719 stays in view.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			// Winding is used for nearly every block; for a simple outline that does not cross
			// itself, Winding and Alternate fill the same area.
			_fm=FillMode.Winding;
			// The array repeats its first point as its last. FillPolygon and DrawPolygon close the
			// figure anyway, so the repeat only adds a zero-length edge. Every index up to
			// Length-1 must be assigned, because a skipped slot keeps the default (0,0) and pulls
			// an edge to the top-left corner.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(741.0f,200.0f);
			_pointfs[1]=new PointF(657.0f,200.0f);
			_pointfs[2]=new PointF(657.0f,432.0f);
			_pointfs[3]=new PointF(741.0f,432.0f);
			_pointfs[4]=new PointF(741.0f,200.0f);
			// Fill comes before outline so the 2-pixel border lies on top of the filled edge; in
			// the other order the fill would hide the inner half of the line.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Outer shell of the right body, grey 127, over y 149–483. Its right side bulges from
			// x 964 out to 970 between about y 244 and 373 to give the end a rounded shape.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ draw a hairline one device pixel wide at any scale, so these
			// shading shapes get only thin borders. The heavier 2-pixel outlines of the bodies are
			// drawn again later with DrawLines.
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(719.0f,149.0f);
			_pointfs[1]=new PointF(964.0f,149.0f);
			_pointfs[2]=new PointF(964.0f,149.0f);
			_pointfs[3]=new PointF(967.0f,178.0f);
			_pointfs[4]=new PointF(968.0f,210.0f);
			_pointfs[5]=new PointF(970.0f,244.0f);
			_pointfs[6]=new PointF(970.0f,274.0f);
			_pointfs[7]=new PointF(970.0f,282.0f);
			_pointfs[8]=new PointF(970.0f,290.0f);
			_pointfs[9]=new PointF(970.0f,298.0f);
			_pointfs[10]=new PointF(970.0f,341.0f);
			_pointfs[11]=new PointF(970.0f,373.0f);
			_pointfs[12]=new PointF(969.0f,402.0f);
			_pointfs[13]=new PointF(968.0f,434.0f);
			_pointfs[14]=new PointF(967.0f,462.0f);
			_pointfs[15]=new PointF(964.0f,483.0f);
			_pointfs[16]=new PointF(964.0f,483.0f);
			_pointfs[17]=new PointF(719.0f,483.0f);
			_pointfs[18]=new PointF(719.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Outer shell of the left body, shaped like the previous block but turned around: a
			// straight left edge at x 32 and a rounded right end that reaches x 692 between y 223
			// and 388 (indexes 8–14).
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(32.0f,149.0f);
			_pointfs[1]=new PointF(32.0f,483.0f);
			_pointfs[2]=new PointF(686.0f,483.0f);
			_pointfs[3]=new PointF(686.0f,483.0f);
			_pointfs[4]=new PointF(688.0f,483.0f);
			_pointfs[5]=new PointF(689.0f,483.0f);
			_pointfs[6]=new PointF(690.0f,454.0f);
			_pointfs[7]=new PointF(691.0f,422.0f);
			_pointfs[8]=new PointF(692.0f,388.0f);
			_pointfs[9]=new PointF(692.0f,357.0f);
			_pointfs[10]=new PointF(692.0f,349.0f);
			_pointfs[11]=new PointF(692.0f,341.0f);
			_pointfs[12]=new PointF(692.0f,282.0f);
			_pointfs[13]=new PointF(692.0f,251.0f);
			_pointfs[14]=new PointF(692.0f,223.0f);
			_pointfs[15]=new PointF(691.0f,193.0f);
			_pointfs[16]=new PointF(690.0f,162.0f);
			_pointfs[17]=new PointF(689.0f,149.0f);
			_pointfs[18]=new PointF(688.0f,149.0f);
			_pointfs[19]=new PointF(688.0f,149.0f);
			_pointfs[20]=new PointF(52.0f,149.0f);
			_pointfs[21]=new PointF(32.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Second band of the right body, grey 153, over y 194–437. Painted over the 127 shell,
			// it leaves only a 45-pixel strip of the darker shell at the top (149–194) and a
			// 46-pixel strip at the bottom (437–483).
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[45];
			_pointfs[0]=new PointF(719.0f,194.0f);
			_pointfs[1]=new PointF(765.0f,194.0f);
			_pointfs[2]=new PointF(773.0f,194.0f);
			_pointfs[3]=new PointF(781.0f,194.0f);
			_pointfs[4]=new PointF(911.0f,194.0f);
			_pointfs[5]=new PointF(926.0f,194.0f);
			_pointfs[6]=new PointF(964.0f,194.0f);
			_pointfs[7]=new PointF(965.0f,194.0f);
			_pointfs[8]=new PointF(964.0f,194.0f);
			_pointfs[9]=new PointF(966.0f,204.0f);
			_pointfs[10]=new PointF(967.0f,215.0f);
			_pointfs[11]=new PointF(968.0f,230.0f);
			_pointfs[12]=new PointF(969.0f,239.0f);
			_pointfs[13]=new PointF(969.0f,248.0f);
			_pointfs[14]=new PointF(969.0f,258.0f);
			_pointfs[15]=new PointF(970.0f,268.0f);
			_pointfs[16]=new PointF(970.0f,280.0f);
			_pointfs[17]=new PointF(970.0f,291.0f);
			_pointfs[18]=new PointF(970.0f,303.0f);
			_pointfs[19]=new PointF(970.0f,315.0f);
			_pointfs[20]=new PointF(970.0f,327.0f);
			_pointfs[21]=new PointF(970.0f,339.0f);
			_pointfs[22]=new PointF(970.0f,351.0f);
			_pointfs[23]=new PointF(970.0f,362.0f);
			_pointfs[24]=new PointF(969.0f,373.0f);
			_pointfs[25]=new PointF(969.0f,383.0f);
			_pointfs[26]=new PointF(969.0f,392.0f);
			_pointfs[27]=new PointF(968.0f,409.0f);
			_pointfs[28]=new PointF(967.0f,422.0f);
			_pointfs[29]=new PointF(966.0f,431.0f);
			_pointfs[30]=new PointF(965.0f,436.0f);
			_pointfs[31]=new PointF(964.0f,437.0f);
			_pointfs[32]=new PointF(964.0f,437.0f);
			_pointfs[33]=new PointF(918.0f,437.0f);
			_pointfs[34]=new PointF(903.0f,437.0f);
			_pointfs[35]=new PointF(773.0f,437.0f);
			_pointfs[36]=new PointF(758.0f,437.0f);
			_pointfs[37]=new PointF(727.0f,437.0f);
			_pointfs[38]=new PointF(719.0f,437.0f);
			_pointfs[39]=new PointF(719.0f,429.0f);
			_pointfs[40]=new PointF(719.0f,391.0f);
			_pointfs[41]=new PointF(720.0f,376.0f);
			_pointfs[42]=new PointF(720.0f,247.0f);
			_pointfs[43]=new PointF(719.0f,232.0f);
			_pointfs[44]=new PointF(719.0f,194.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Matching 153 band for the left body over the same y 194–437, so the shading lines up
			// across the gap between the two bodies.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[31];
			_pointfs[0]=new PointF(32.0f,194.0f);
			_pointfs[1]=new PointF(32.0f,202.0f);
			_pointfs[2]=new PointF(32.0f,210.0f);
			_pointfs[3]=new PointF(32.0f,217.0f);
			_pointfs[4]=new PointF(32.0f,247.0f);
			_pointfs[5]=new PointF(32.0f,384.0f);
			_pointfs[6]=new PointF(32.0f,414.0f);
			_pointfs[7]=new PointF(32.0f,429.0f);
			_pointfs[8]=new PointF(32.0f,437.0f);
			_pointfs[9]=new PointF(53.0f,437.0f);
			_pointfs[10]=new PointF(155.0f,437.0f);
			_pointfs[11]=new PointF(196.0f,437.0f);
			_pointfs[12]=new PointF(544.0f,437.0f);
			_pointfs[13]=new PointF(585.0f,437.0f);
			_pointfs[14]=new PointF(688.0f,437.0f);
			_pointfs[15]=new PointF(689.0f,436.0f);
			_pointfs[16]=new PointF(691.0f,409.0f);
			_pointfs[17]=new PointF(692.0f,373.0f);
			_pointfs[18]=new PointF(692.0f,351.0f);
			_pointfs[19]=new PointF(692.0f,339.0f);
			_pointfs[20]=new PointF(692.0f,327.0f);
			_pointfs[21]=new PointF(692.0f,291.0f);
			_pointfs[22]=new PointF(692.0f,258.0f);
			_pointfs[23]=new PointF(691.0f,230.0f);
			_pointfs[24]=new PointF(690.0f,200.0f);
			_pointfs[25]=new PointF(689.0f,195.0f);
			_pointfs[26]=new PointF(688.0f,194.0f);
			_pointfs[27]=new PointF(687.0f,194.0f);
			_pointfs[28]=new PointF(687.0f,194.0f);
			_pointfs[29]=new PointF(687.0f,194.0f);
			_pointfs[30]=new PointF(32.0f,194.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Third band, grey 178, over y 240–391, nested inside the 153 band. Each step inward
			// is lighter: 127, 153, 178, then 204.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[36];
			_pointfs[0]=new PointF(720.0f,240.0f);
			_pointfs[1]=new PointF(766.0f,240.0f);
			_pointfs[2]=new PointF(773.0f,240.0f);
			_pointfs[3]=new PointF(781.0f,240.0f);
			_pointfs[4]=new PointF(911.0f,240.0f);
			_pointfs[5]=new PointF(926.0f,240.0f);
			_pointfs[6]=new PointF(964.0f,240.0f);
			_pointfs[7]=new PointF(964.0f,240.0f);
			_pointfs[8]=new PointF(967.0f,249.0f);
			_pointfs[9]=new PointF(968.0f,262.0f);
			_pointfs[10]=new PointF(969.0f,273.0f);
			_pointfs[11]=new PointF(969.0f,286.0f);
			_pointfs[12]=new PointF(970.0f,300.0f);
			_pointfs[13]=new PointF(970.0f,308.0f);
			_pointfs[14]=new PointF(970.0f,315.0f);
			_pointfs[15]=new PointF(970.0f,330.0f);
			_pointfs[16]=new PointF(969.0f,345.0f);
			_pointfs[17]=new PointF(969.0f,357.0f);
			_pointfs[18]=new PointF(968.0f,369.0f);
			_pointfs[19]=new PointF(967.0f,378.0f);
			_pointfs[20]=new PointF(966.0f,388.0f);
			_pointfs[21]=new PointF(965.0f,391.0f);
			_pointfs[22]=new PointF(964.0f,391.0f);
			_pointfs[23]=new PointF(957.0f,391.0f);
			_pointfs[24]=new PointF(918.0f,391.0f);
			_pointfs[25]=new PointF(903.0f,391.0f);
			_pointfs[26]=new PointF(773.0f,391.0f);
			_pointfs[27]=new PointF(758.0f,391.0f);
			_pointfs[28]=new PointF(727.0f,391.0f);
			_pointfs[29]=new PointF(720.0f,391.0f);
			_pointfs[30]=new PointF(720.0f,382.0f);
			_pointfs[31]=new PointF(720.0f,363.0f);
			_pointfs[32]=new PointF(720.0f,353.0f);
			_pointfs[33]=new PointF(720.0f,277.0f);
			_pointfs[34]=new PointF(720.0f,268.0f);
			_pointfs[35]=new PointF(720.0f,240.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Left-body counterpart of the 178 band, over the same y 240–391 and ending in a
			// rounded right side near x 692.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[26];
			_pointfs[0]=new PointF(32.0f,240.0f);
			_pointfs[1]=new PointF(32.0f,250.0f);
			_pointfs[2]=new PointF(32.0f,259.0f);
			_pointfs[3]=new PointF(32.0f,268.0f);
			_pointfs[4]=new PointF(33.0f,296.0f);
			_pointfs[5]=new PointF(33.0f,353.0f);
			_pointfs[6]=new PointF(32.0f,382.0f);
			_pointfs[7]=new PointF(32.0f,391.0f);
			_pointfs[8]=new PointF(53.0f,391.0f);
			_pointfs[9]=new PointF(155.0f,391.0f);
			_pointfs[10]=new PointF(196.0f,391.0f);
			_pointfs[11]=new PointF(544.0f,391.0f);
			_pointfs[12]=new PointF(585.0f,391.0f);
			_pointfs[13]=new PointF(688.0f,391.0f);
			_pointfs[14]=new PointF(688.0f,391.0f);
			_pointfs[15]=new PointF(691.0f,363.0f);
			_pointfs[16]=new PointF(692.0f,338.0f);
			_pointfs[17]=new PointF(692.0f,330.0f);
			_pointfs[18]=new PointF(692.0f,323.0f);
			_pointfs[19]=new PointF(692.0f,293.0f);
			_pointfs[20]=new PointF(691.0f,262.0f);
			_pointfs[21]=new PointF(688.0f,240.0f);
			_pointfs[22]=new PointF(687.0f,240.0f);
			_pointfs[23]=new PointF(687.0f,240.0f);
			_pointfs[24]=new PointF(687.0f,240.0f);
			_pointfs[25]=new PointF(32.0f,240.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Innermost and lightest band of the right body, grey 204, over y 286–346. This
			// 60-pixel stripe is centred on y 316, the midpoint of 149 and 483.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(720.0f,286.0f);
			_pointfs[1]=new PointF(964.0f,286.0f);
			_pointfs[2]=new PointF(964.0f,286.0f);
			_pointfs[3]=new PointF(965.0f,286.0f);
			_pointfs[4]=new PointF(966.0f,288.0f);
			_pointfs[5]=new PointF(967.0f,291.0f);
			_pointfs[6]=new PointF(968.0f,294.0f);
			_pointfs[7]=new PointF(968.0f,299.0f);
			_pointfs[8]=new PointF(969.0f,304.0f);
			_pointfs[9]=new PointF(969.0f,309.0f);
			_pointfs[10]=new PointF(969.0f,316.0f);
			_pointfs[11]=new PointF(969.0f,322.0f);
			_pointfs[12]=new PointF(969.0f,327.0f);
			_pointfs[13]=new PointF(968.0f,332.0f);
			_pointfs[14]=new PointF(968.0f,337.0f);
			_pointfs[15]=new PointF(967.0f,340.0f);
			_pointfs[16]=new PointF(966.0f,343.0f);
			_pointfs[17]=new PointF(965.0f,345.0f);
			_pointfs[18]=new PointF(964.0f,346.0f);
			_pointfs[19]=new PointF(964.0f,346.0f);
			_pointfs[20]=new PointF(720.0f,346.0f);
			_pointfs[21]=new PointF(720.0f,286.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Left-body counterpart of the 204 band. Its right end peaks at x 692 between y 316
			// and 327.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[14];
			_pointfs[0]=new PointF(32.0f,286.0f);
			_pointfs[1]=new PointF(32.0f,346.0f);
			_pointfs[2]=new PointF(687.0f,346.0f);
			_pointfs[3]=new PointF(687.0f,346.0f);
			_pointfs[4]=new PointF(688.0f,345.0f);
			_pointfs[5]=new PointF(692.0f,327.0f);
			_pointfs[6]=new PointF(692.0f,322.0f);
			_pointfs[7]=new PointF(692.0f,316.0f);
			_pointfs[8]=new PointF(689.0f,288.0f);
			_pointfs[9]=new PointF(688.0f,286.0f);
			_pointfs[10]=new PointF(687.0f,286.0f);
			_pointfs[11]=new PointF(687.0f,286.0f);
			_pointfs[12]=new PointF(52.0f,286.0f);
			_pointfs[13]=new PointF(32.0f,286.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The bounding box is x 716, y 149, width 8, height 334, so the ellipse covers exactly
			// y 149–483, the full height of the bodies. It is drawn after the bands, so it sits on
			// top of them at the left end of the right body, with a 2-pixel border.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,716,149,8,334);
			g.DrawEllipse(_p,716,149,8,334);

			// Outline-only pass: only DrawLines is called, so the brush colour set here plays no
			// part. DrawLines leaves a path open, which is why the array ends at its starting
			// point (720,149) to close the right body's 2-pixel outline over the band edges.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(720.0f,149.0f);
			_pointfs[1]=new PointF(964.0f,149.0f);
			_pointfs[2]=new PointF(964.0f,149.0f);
			_pointfs[3]=new PointF(964.0f,149.0f);
			_pointfs[4]=new PointF(967.0f,178.0f);
			_pointfs[5]=new PointF(968.0f,210.0f);
			_pointfs[6]=new PointF(969.0f,244.0f);
			_pointfs[7]=new PointF(969.0f,274.0f);
			_pointfs[8]=new PointF(969.0f,282.0f);
			_pointfs[9]=new PointF(969.0f,290.0f);
			_pointfs[10]=new PointF(969.0f,349.0f);
			_pointfs[11]=new PointF(969.0f,381.0f);
			_pointfs[12]=new PointF(968.0f,409.0f);
			_pointfs[13]=new PointF(968.0f,439.0f);
			_pointfs[14]=new PointF(966.0f,470.0f);
			_pointfs[15]=new PointF(964.0f,483.0f);
			_pointfs[16]=new PointF(964.0f,483.0f);
			_pointfs[17]=new PointF(964.0f,483.0f);
			_pointfs[18]=new PointF(720.0f,483.0f);
			_pointfs[19]=new PointF(720.0f,149.0f);
			g.DrawLines(_p,_pointfs);

			// Another 2-pixel outline of the right body, using the same 19 points as the shell
			// filled earlier. It differs by one pixel from the previous path in places (x 719
			// against 720, 970 against 969).
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(719.0f,149.0f);
			_pointfs[1]=new PointF(964.0f,149.0f);
			_pointfs[2]=new PointF(964.0f,149.0f);
			_pointfs[3]=new PointF(967.0f,178.0f);
			_pointfs[4]=new PointF(968.0f,210.0f);
			_pointfs[5]=new PointF(970.0f,244.0f);
			_pointfs[6]=new PointF(970.0f,274.0f);
			_pointfs[7]=new PointF(970.0f,282.0f);
			_pointfs[8]=new PointF(970.0f,290.0f);
			_pointfs[9]=new PointF(970.0f,298.0f);
			_pointfs[10]=new PointF(970.0f,341.0f);
			_pointfs[11]=new PointF(970.0f,373.0f);
			_pointfs[12]=new PointF(969.0f,402.0f);
			_pointfs[13]=new PointF(968.0f,434.0f);
			_pointfs[14]=new PointF(967.0f,462.0f);
			_pointfs[15]=new PointF(964.0f,483.0f);
			_pointfs[16]=new PointF(964.0f,483.0f);
			_pointfs[17]=new PointF(719.0f,483.0f);
			_pointfs[18]=new PointF(719.0f,149.0f);
			g.DrawLines(_p,_pointfs);

			// 2-pixel outline of the left body along the 22 points of its shell. Index 21 equals
			// index 0, so the open DrawLines path closes.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(32.0f,149.0f);
			_pointfs[1]=new PointF(32.0f,483.0f);
			_pointfs[2]=new PointF(686.0f,483.0f);
			_pointfs[3]=new PointF(686.0f,483.0f);
			_pointfs[4]=new PointF(688.0f,483.0f);
			_pointfs[5]=new PointF(689.0f,483.0f);
			_pointfs[6]=new PointF(690.0f,454.0f);
			_pointfs[7]=new PointF(691.0f,422.0f);
			_pointfs[8]=new PointF(692.0f,388.0f);
			_pointfs[9]=new PointF(692.0f,357.0f);
			_pointfs[10]=new PointF(692.0f,349.0f);
			_pointfs[11]=new PointF(692.0f,341.0f);
			_pointfs[12]=new PointF(692.0f,282.0f);
			_pointfs[13]=new PointF(692.0f,251.0f);
			_pointfs[14]=new PointF(692.0f,223.0f);
			_pointfs[15]=new PointF(691.0f,193.0f);
			_pointfs[16]=new PointF(690.0f,162.0f);
			_pointfs[17]=new PointF(689.0f,149.0f);
			_pointfs[18]=new PointF(688.0f,149.0f);
			_pointfs[19]=new PointF(688.0f,149.0f);
			_pointfs[20]=new PointF(52.0f,149.0f);
			_pointfs[21]=new PointF(32.0f,149.0f);
			g.DrawLines(_p,_pointfs);

			// End ellipse at x 28–36 over y 149–483. It is centred on the left body's straight
			// edge at x 32 (28 + 8/2) and drawn after that outline, so it covers it.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,28,149,8,334);
			g.DrawEllipse(_p,28,149,8,334);

			// Six dark bars (grey 102) follow, each spanning x 682–751. That width overlaps the
			// left body's rounded end (up to 692) and the start of the right body (719), and since
			// the bars are drawn after both bodies they lie on top. From the bottom the bars cover
			// y 424–432, 380–388, 334–342, 290–298, 244–254 and 200–210.
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(751.0f,424.0f);
			_pointfs[1]=new PointF(682.0f,424.0f);
			_pointfs[2]=new PointF(682.0f,432.0f);
			_pointfs[3]=new PointF(751.0f,432.0f);
			_pointfs[4]=new PointF(751.0f,424.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			// Six points instead of five: the extra vertex (747,380) lies on the top edge, so the
			// rectangle keeps the same shape.
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(751.0f,380.0f);
			_pointfs[1]=new PointF(747.0f,380.0f);
			_pointfs[2]=new PointF(682.0f,380.0f);
			_pointfs[3]=new PointF(682.0f,388.0f);
			_pointfs[4]=new PointF(751.0f,388.0f);
			_pointfs[5]=new PointF(751.0f,380.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(751.0f,334.0f);
			_pointfs[1]=new PointF(747.0f,334.0f);
			_pointfs[2]=new PointF(682.0f,334.0f);
			_pointfs[3]=new PointF(682.0f,342.0f);
			_pointfs[4]=new PointF(751.0f,342.0f);
			_pointfs[5]=new PointF(751.0f,334.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(751.0f,290.0f);
			_pointfs[1]=new PointF(747.0f,290.0f);
			_pointfs[2]=new PointF(682.0f,290.0f);
			_pointfs[3]=new PointF(682.0f,298.0f);
			_pointfs[4]=new PointF(751.0f,298.0f);
			_pointfs[5]=new PointF(751.0f,290.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(751.0f,244.0f);
			_pointfs[1]=new PointF(747.0f,244.0f);
			_pointfs[2]=new PointF(682.0f,244.0f);
			_pointfs[3]=new PointF(682.0f,254.0f);
			_pointfs[4]=new PointF(751.0f,254.0f);
			_pointfs[5]=new PointF(751.0f,244.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(751.0f,200.0f);
			_pointfs[1]=new PointF(682.0f,200.0f);
			_pointfs[2]=new PointF(682.0f,210.0f);
			_pointfs[3]=new PointF(751.0f,210.0f);
			_pointfs[4]=new PointF(751.0f,200.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Stack above the left body, grey 127. It has straight sides at x 156 and 275 from y
			// 70 down to 149, then a rounded bottom reaching y 176. That bottom overlaps the top
			// of the body shell at y 149 and is drawn over it.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[18];
			_pointfs[0]=new PointF(275.0f,149.0f);
			_pointfs[1]=new PointF(275.0f,70.0f);
			_pointfs[2]=new PointF(156.0f,70.0f);
			_pointfs[3]=new PointF(156.0f,149.0f);
			_pointfs[4]=new PointF(157.0f,158.0f);
			_pointfs[5]=new PointF(164.0f,167.0f);
			_pointfs[6]=new PointF(176.0f,172.0f);
			_pointfs[7]=new PointF(189.0f,175.0f);
			_pointfs[8]=new PointF(197.0f,176.0f);
			_pointfs[9]=new PointF(206.0f,176.0f);
			_pointfs[10]=new PointF(216.0f,176.0f);
			_pointfs[11]=new PointF(227.0f,176.0f);
			_pointfs[12]=new PointF(236.0f,176.0f);
			_pointfs[13]=new PointF(250.0f,173.0f);
			_pointfs[14]=new PointF(261.0f,171.0f);
			_pointfs[15]=new PointF(270.0f,165.0f);
			_pointfs[16]=new PointF(275.0f,156.0f);
			_pointfs[17]=new PointF(275.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This is the only block that sets FillMode.Alternate and the only one that paints
			// through FillFigures and DrawFigures. Those two calls receive only g, so the brush,
			// pen, fill mode and 83 points stored here are the object's state while they run.
			_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Alternate;
			_pointfs=new PointF[83];
			// Indexes 0–64 trace a 166 band at x 182–250 with a rounded bottom reaching y 177.
			// Indexes 65–82 run back along x 182–183 from y 149 up to 69 and down to 149 again,
			// which encloses no area of its own.
			_pointfs[0]=new PointF(250.0f,149.0f);
			_pointfs[1]=new PointF(250.0f,144.0f);
			_pointfs[2]=new PointF(250.0f,139.0f);
			_pointfs[3]=new PointF(250.0f,134.0f);
			_pointfs[4]=new PointF(250.0f,129.0f);
			_pointfs[5]=new PointF(250.0f,124.0f);
			_pointfs[6]=new PointF(250.0f,119.0f);
			_pointfs[7]=new PointF(250.0f,114.0f);
			_pointfs[8]=new PointF(250.0f,109.0f);
			_pointfs[9]=new PointF(250.0f,104.0f);
			_pointfs[10]=new PointF(250.0f,99.0f);
			_pointfs[11]=new PointF(250.0f,94.0f);
			_pointfs[12]=new PointF(250.0f,89.0f);
			_pointfs[13]=new PointF(250.0f,84.0f);
			_pointfs[14]=new PointF(250.0f,79.0f);
			_pointfs[15]=new PointF(250.0f,74.0f);
			_pointfs[16]=new PointF(250.0f,69.0f);
			_pointfs[17]=new PointF(245.0f,69.0f);
			_pointfs[18]=new PointF(241.0f,69.0f);
			_pointfs[19]=new PointF(237.0f,69.0f);
			_pointfs[20]=new PointF(233.0f,69.0f);
			_pointfs[21]=new PointF(229.0f,69.0f);
			_pointfs[22]=new PointF(224.0f,69.0f);
			_pointfs[23]=new PointF(220.0f,69.0f);
			_pointfs[24]=new PointF(216.0f,69.0f);
			_pointfs[25]=new PointF(212.0f,69.0f);
			_pointfs[26]=new PointF(208.0f,69.0f);
			_pointfs[27]=new PointF(203.0f,69.0f);
			_pointfs[28]=new PointF(199.0f,69.0f);
			_pointfs[29]=new PointF(195.0f,69.0f);
			_pointfs[30]=new PointF(191.0f,69.0f);
			_pointfs[31]=new PointF(187.0f,69.0f);
			_pointfs[32]=new PointF(182.0f,69.0f);
			_pointfs[33]=new PointF(182.0f,74.0f);
			_pointfs[34]=new PointF(182.0f,79.0f);
			_pointfs[35]=new PointF(182.0f,84.0f);
			_pointfs[36]=new PointF(183.0f,89.0f);
			_pointfs[37]=new PointF(183.0f,94.0f);
			_pointfs[38]=new PointF(183.0f,99.0f);
			_pointfs[39]=new PointF(183.0f,104.0f);
			_pointfs[40]=new PointF(183.0f,109.0f);
			_pointfs[41]=new PointF(183.0f,114.0f);
			_pointfs[42]=new PointF(183.0f,119.0f);
			_pointfs[43]=new PointF(183.0f,124.0f);
			_pointfs[44]=new PointF(183.0f,129.0f);
			_pointfs[45]=new PointF(182.0f,134.0f);
			_pointfs[46]=new PointF(182.0f,139.0f);
			_pointfs[47]=new PointF(182.0f,144.0f);
			_pointfs[48]=new PointF(182.0f,149.0f);
			_pointfs[49]=new PointF(183.0f,154.0f);
			_pointfs[50]=new PointF(183.0f,158.0f);
			_pointfs[51]=new PointF(185.0f,163.0f);
			_pointfs[52]=new PointF(187.0f,167.0f);
			_pointfs[53]=new PointF(191.0f,171.0f);
			_pointfs[54]=new PointF(197.0f,174.0f);
			_pointfs[55]=new PointF(206.0f,176.0f);
			_pointfs[56]=new PointF(216.0f,177.0f);
			_pointfs[57]=new PointF(227.0f,176.0f);
			_pointfs[58]=new PointF(236.0f,174.0f);
			_pointfs[59]=new PointF(242.0f,171.0f);
			_pointfs[60]=new PointF(246.0f,167.0f);
			_pointfs[61]=new PointF(248.0f,162.0f);
			_pointfs[62]=new PointF(249.0f,158.0f);
			_pointfs[63]=new PointF(250.0f,154.0f);
			_pointfs[64]=new PointF(250.0f,149.0f);
			_pointfs[65]=new PointF(182.0f,149.0f);
			_pointfs[66]=new PointF(182.0f,144.0f);
			_pointfs[67]=new PointF(182.0f,139.0f);
			_pointfs[68]=new PointF(182.0f,134.0f);
			_pointfs[69]=new PointF(183.0f,129.0f);
			_pointfs[70]=new PointF(183.0f,124.0f);
			_pointfs[71]=new PointF(183.0f,119.0f);
			_pointfs[72]=new PointF(183.0f,114.0f);
			_pointfs[73]=new PointF(183.0f,109.0f);
			_pointfs[74]=new PointF(183.0f,104.0f);
			_pointfs[75]=new PointF(183.0f,99.0f);
			_pointfs[76]=new PointF(183.0f,94.0f);
			_pointfs[77]=new PointF(183.0f,89.0f);
			_pointfs[78]=new PointF(182.0f,84.0f);
			_pointfs[79]=new PointF(182.0f,79.0f);
			_pointfs[80]=new PointF(182.0f,74.0f);
			_pointfs[81]=new PointF(182.0f,69.0f);
			_pointfs[82]=new PointF(182.0f,149.0f);
			FillFigures(g);
			DrawFigures(g);

			// Lightest (204) strip of the stack, x 209–224. It is centred near x 216, where the
			// stack band's rounded bottom reaches its lowest point (216,177).
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(224.0f,149.0f);
			_pointfs[1]=new PointF(224.0f,69.0f);
			_pointfs[2]=new PointF(209.0f,69.0f);
			_pointfs[3]=new PointF(209.0f,149.0f);
			_pointfs[4]=new PointF(209.0f,154.0f);
			_pointfs[5]=new PointF(209.0f,159.0f);
			_pointfs[6]=new PointF(209.0f,163.0f);
			_pointfs[7]=new PointF(210.0f,167.0f);
			_pointfs[8]=new PointF(211.0f,171.0f);
			_pointfs[9]=new PointF(212.0f,174.0f);
			_pointfs[10]=new PointF(214.0f,176.0f);
			_pointfs[11]=new PointF(216.0f,177.0f);
			_pointfs[12]=new PointF(219.0f,176.0f);
			_pointfs[13]=new PointF(220.0f,174.0f);
			_pointfs[14]=new PointF(222.0f,171.0f);
			_pointfs[15]=new PointF(223.0f,167.0f);
			_pointfs[16]=new PointF(223.0f,163.0f);
			_pointfs[17]=new PointF(224.0f,158.0f);
			_pointfs[18]=new PointF(224.0f,154.0f);
			_pointfs[19]=new PointF(224.0f,149.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// 2-pixel outline of the stack drawn as one open path. It goes up the right side,
			// across the top at y 69, down the left side to (156,151), round the bottom and back
			// to (276,149).
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[18];
			_pointfs[0]=new PointF(276.0f,149.0f);
			_pointfs[1]=new PointF(276.0f,69.0f);
			_pointfs[2]=new PointF(156.0f,69.0f);
			_pointfs[3]=new PointF(156.0f,151.0f);
			_pointfs[4]=new PointF(158.0f,161.0f);
			_pointfs[5]=new PointF(164.0f,167.0f);
			_pointfs[6]=new PointF(176.0f,173.0f);
			_pointfs[7]=new PointF(189.0f,176.0f);
			_pointfs[8]=new PointF(197.0f,176.0f);
			_pointfs[9]=new PointF(206.0f,177.0f);
			_pointfs[10]=new PointF(216.0f,177.0f);
			_pointfs[11]=new PointF(227.0f,177.0f);
			_pointfs[12]=new PointF(236.0f,176.0f);
			_pointfs[13]=new PointF(251.0f,174.0f);
			_pointfs[14]=new PointF(261.0f,171.0f);
			_pointfs[15]=new PointF(271.0f,165.0f);
			_pointfs[16]=new PointF(275.0f,156.0f);
			_pointfs[17]=new PointF(276.0f,149.0f);
			g.DrawLines(_p,_pointfs);

			// Separate two-point 2-pixel line on the stack's left edge, from y 149 up to 69.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(156.0f,149.0f);
			_pointfs[1]=new PointF(156.0f,69.0f);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,67,52,296,10);
			g.DrawEllipse(_p,67,52,296,10);

			// Cap body, grey 127, with a flat top at y 32. Its bottom edge sags from y 69 at both
			// ends to 72 in the middle (x 187–285), and it has a 2-pixel outline.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(66.0f,69.0f);
			_pointfs[1]=new PointF(101.0f,70.0f);
			_pointfs[2]=new PointF(129.0f,71.0f);
			_pointfs[3]=new PointF(163.0f,71.0f);
			_pointfs[4]=new PointF(187.0f,72.0f);
			_pointfs[5]=new PointF(285.0f,72.0f);
			_pointfs[6]=new PointF(316.0f,71.0f);
			_pointfs[7]=new PointF(348.0f,70.0f);
			_pointfs[8]=new PointF(362.0f,69.0f);
			_pointfs[9]=new PointF(362.0f,32.0f);
			_pointfs[10]=new PointF(66.0f,32.0f);
			_pointfs[11]=new PointF(66.0f,69.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Cap shading band, grey 166, x 132–297. Together with the 204 strip that follows, it
			// repeats the lighter-towards-the-centre pattern across the cap's width instead of its
			// height.
			_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[30];
			_pointfs[0]=new PointF(132.0f,69.0f);
			_pointfs[1]=new PointF(143.0f,70.0f);
			_pointfs[2]=new PointF(156.0f,70.0f);
			_pointfs[3]=new PointF(167.0f,70.0f);
			_pointfs[4]=new PointF(180.0f,71.0f);
			_pointfs[5]=new PointF(193.0f,71.0f);
			_pointfs[6]=new PointF(200.0f,71.0f);
			_pointfs[7]=new PointF(206.0f,71.0f);
			_pointfs[8]=new PointF(254.0f,71.0f);
			_pointfs[9]=new PointF(266.0f,71.0f);
			_pointfs[10]=new PointF(277.0f,70.0f);
			_pointfs[11]=new PointF(286.0f,70.0f);
			_pointfs[12]=new PointF(295.0f,69.0f);
			_pointfs[13]=new PointF(297.0f,69.0f);
			_pointfs[14]=new PointF(297.0f,64.0f);
			_pointfs[15]=new PointF(297.0f,59.0f);
			_pointfs[16]=new PointF(297.0f,55.0f);
			_pointfs[17]=new PointF(297.0f,41.0f);
			_pointfs[18]=new PointF(297.0f,32.0f);
			_pointfs[19]=new PointF(266.0f,32.0f);
			_pointfs[20]=new PointF(261.0f,32.0f);
			_pointfs[21]=new PointF(256.0f,32.0f);
			_pointfs[22]=new PointF(169.0f,32.0f);
			_pointfs[23]=new PointF(158.0f,32.0f);
			_pointfs[24]=new PointF(138.0f,32.0f);
			_pointfs[25]=new PointF(132.0f,32.0f);
			_pointfs[26]=new PointF(132.0f,36.0f);
			_pointfs[27]=new PointF(133.0f,46.0f);
			_pointfs[28]=new PointF(133.0f,59.0f);
			_pointfs[29]=new PointF(132.0f,69.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Lightest cap strip, x 198–232. It is centred at 215, close to the centre of the
			// stack's light strip at 209–224.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(198.0f,69.0f);
			_pointfs[1]=new PointF(200.0f,70.0f);
			_pointfs[2]=new PointF(204.0f,70.0f);
			_pointfs[3]=new PointF(209.0f,71.0f);
			_pointfs[4]=new PointF(215.0f,71.0f);
			_pointfs[5]=new PointF(220.0f,71.0f);
			_pointfs[6]=new PointF(225.0f,71.0f);
			_pointfs[7]=new PointF(229.0f,70.0f);
			_pointfs[8]=new PointF(232.0f,69.0f);
			_pointfs[9]=new PointF(232.0f,32.0f);
			_pointfs[10]=new PointF(198.0f,32.0f);
			_pointfs[11]=new PointF(198.0f,69.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// 2-pixel line along the cap's top edge at y 32. It is drawn after the bands so it
			// lies above their hairline edges.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(363.0f,32.0f);
			_pointfs[1]=new PointF(67.0f,32.0f);
			g.DrawLines(_p,_pointfs);

			// Top face ellipse at x 67–363, y 28–36. It is centred on the y 32 line (28 + 8/2), so
			// half of it rises above the cap.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,67,28,296,8);
			g.DrawEllipse(_p,67,28,296,8);

			// Black ellipse only 2 high, at x 158–274 and y 32–34. It spans nearly the stack's
			// width (156–276) and is drawn on the top face.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,158,32,116,2);
			g.DrawEllipse(_p,158,32,116,2);

			// Two dark (76) blocks, each 130 wide and 21 tall, sit under the bodies at x 514–644
			// and 135–265, y 479–500. Their tops overlap the bodies' lower edge at 483 by 4
			// pixels, and since they are drawn later they cover it.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(514.0f,479.0f);
			_pointfs[1]=new PointF(644.0f,479.0f);
			_pointfs[2]=new PointF(644.0f,500.0f);
			_pointfs[3]=new PointF(514.0f,500.0f);
			_pointfs[4]=new PointF(514.0f,479.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(135.0f,479.0f);
			_pointfs[1]=new PointF(265.0f,479.0f);
			_pointfs[2]=new PointF(265.0f,500.0f);
			_pointfs[3]=new PointF(135.0f,500.0f);
			_pointfs[4]=new PointF(135.0f,479.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Base plates, grey 127, at y 495–508: 159 wide at x 500–659 and 157 wide at x
			// 122–279. Each is wider than the dark block above it, and each covers that block's
			// bottom 5 pixels (495–500).
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(500.0f,508.0f);
			_pointfs[1]=new PointF(500.0f,495.0f);
			_pointfs[2]=new PointF(659.0f,495.0f);
			_pointfs[3]=new PointF(659.0f,508.0f);
			_pointfs[4]=new PointF(500.0f,508.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(122.0f,508.0f);
			_pointfs[1]=new PointF(122.0f,495.0f);
			_pointfs[2]=new PointF(279.0f,495.0f);
			_pointfs[3]=new PointF(279.0f,508.0f);
			_pointfs[4]=new PointF(122.0f,508.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Four upright posts, grey 127, run from y 405 to 495. They start inside the bodies
			// and end on the base plates, and because they come last they cover both the body
			// shading and the dark blocks. They sit at x 640–653 and 506–518 on the right base and
			// 260–273 and 128–141 on the left base, each straddling one end of a dark block.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(640.0f,405.0f);
			_pointfs[1]=new PointF(653.0f,405.0f);
			_pointfs[2]=new PointF(653.0f,495.0f);
			_pointfs[3]=new PointF(640.0f,495.0f);
			_pointfs[4]=new PointF(640.0f,405.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(506.0f,405.0f);
			_pointfs[1]=new PointF(518.0f,405.0f);
			_pointfs[2]=new PointF(518.0f,495.0f);
			_pointfs[3]=new PointF(506.0f,495.0f);
			_pointfs[4]=new PointF(506.0f,405.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(260.0f,405.0f);
			_pointfs[1]=new PointF(273.0f,405.0f);
			_pointfs[2]=new PointF(273.0f,495.0f);
			_pointfs[3]=new PointF(260.0f,495.0f);
			_pointfs[4]=new PointF(260.0f,405.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(128.0f,405.0f);
			_pointfs[1]=new PointF(141.0f,405.0f);
			_pointfs[2]=new PointF(141.0f,495.0f);
			_pointfs[3]=new PointF(128.0f,495.0f);
			_pointfs[4]=new PointF(128.0f,405.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Sets the world transform of g back to identity after drawing. Any scale or offset a
			// caller applied to g before Paint is gone afterwards, so later drawing on the same
			// Graphics starts unscaled.
			g.ResetTransform();
		}



		/// <summary>
		/// Overrides the base member with an empty body, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}



		/// <summary>
		/// Also empty, so calling it draws nothing for this figure.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}



		/// <summary>
		/// Sets the size the drawing coordinates in Paint are laid out for.
		/// </summary>
		public svg_horizontalpump7()
		{
			// These numbers bound the drawing: the shapes reach at most x 970 and y 508, inside
			// 999 by 536.
			_originalsize.Width=999.0f;
			_originalsize.Height=536.0f;
			// Display size starts equal to the original size, so the ratio of display size to
			// original size is 1 in both directions when the object is created.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
