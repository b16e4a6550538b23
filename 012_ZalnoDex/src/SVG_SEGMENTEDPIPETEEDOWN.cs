/*
 * Draws one fixed vector figure in GDI+. The figure is three side-by-side shaded blocks spanning x
 * 28 to 970 and y 28 to 446, with an arch-topped branch running down from the middle to y 759. The
 * constructor records the figure's native size. Paint builds every shape from hard-coded points,
 * reusing the inherited brush, pen, fill mode and point-array fields, and issues fill and outline
 * calls in painter's order, so later shapes cover earlier ones. The other two paint overrides draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose output is entirely hard-coded. It takes no input besides the Graphics
	/// it draws on, so every instance paints the same picture in the same coordinate space.
	/// </summary>
	public class svg_segmentedpipeteedown : SVG
	{
		
		/// <summary>
		/// Each shape follows the same pattern: set the brush colour, pen colour, pen width and
		/// fill mode, build a new point array, then fill and/or stroke it. Every block resets all
		/// of these fields before drawing, so no shape depends on values left by the one before.
		/// After the call, the fields keep the values set by the last block.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
		
			// Darkest colour of a five-step ramp. The nested bands that follow lighten through
			// 76,127,127, then 102,153,153 and 127,178,178, to 178,229,229.
			_b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// The outermost rectangle of each block gets a 2-unit black border, while the inner
			// bands use width 0.
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points describe a four-cornered rectangle. The fifth point repeats the first,
			// so the ring is explicitly closed.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)970,(float)446); 
			_pointfs[1] = new PointF((float)655,(float)446); 
			_pointfs[2] = new PointF((float)655,(float)28); 
			_pointfs[3] = new PointF((float)970,(float)28); 
			_pointfs[4] = new PointF((float)970,(float)446); 
			// The fill comes before the outline, so the border sits on top of the colour instead
			// of being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+, a pen of width 0 always draws a one-pixel line whatever the transform,
			// giving hairline edges between the shading bands.
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Each inner band keeps the block's horizontal span inset (667 to 961) and shrinks
			// vertically toward the middle: 52–420, then 92–380, 139–335 and finally 211–262.
			// Drawn on top of one another, they make the block brightest in a horizontal strip.
			_pointfs[0] = new PointF((float)961,(float)420); 
			_pointfs[1] = new PointF((float)667,(float)420); 
			_pointfs[2] = new PointF((float)667,(float)52); 
			_pointfs[3] = new PointF((float)961,(float)52); 
			_pointfs[4] = new PointF((float)961,(float)420); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)961,(float)380); 
			_pointfs[1] = new PointF((float)667,(float)380); 
			_pointfs[2] = new PointF((float)667,(float)92); 
			_pointfs[3] = new PointF((float)961,(float)92); 
			_pointfs[4] = new PointF((float)961,(float)380); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)961,(float)335); 
			_pointfs[1] = new PointF((float)667,(float)335); 
			_pointfs[2] = new PointF((float)667,(float)139); 
			_pointfs[3] = new PointF((float)961,(float)139); 
			_pointfs[4] = new PointF((float)961,(float)335); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lightest and narrowest band, only 51 units tall (211 to 262). It is drawn last in
			// this block, so it stays fully visible.
			_b.Color = System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)961,(float)262); 
			_pointfs[1] = new PointF((float)667,(float)262); 
			_pointfs[2] = new PointF((float)667,(float)211); 
			_pointfs[3] = new PointF((float)961,(float)211); 
			_pointfs[4] = new PointF((float)961,(float)262); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A fully transparent brush is set here, but the next call is DrawLines, which only
			// uses the pen.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A two-point open line across the right block at y 211, drawn 2 units wide. That
			// height matches the top edge of the lightest band.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)970,(float)211); 
			_pointfs[1] = new PointF((float)655,(float)211); 
			g.DrawLines(_p,_pointfs);
			// The middle block, x 343 to 655, repeats the right block's rectangle and band layout.
			// Its point order starts from the left edge instead, which does not change the filled
			// area.
			_b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This block's x range shares its edges with the right block (655) and the left block
			// (343), so the three outlines meet without gaps.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)343,(float)28); 
			_pointfs[1] = new PointF((float)655,(float)28); 
			_pointfs[2] = new PointF((float)655,(float)446); 
			_pointfs[3] = new PointF((float)343,(float)446); 
			_pointfs[4] = new PointF((float)343,(float)28); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)352,(float)52); 
			_pointfs[1] = new PointF((float)646,(float)52); 
			_pointfs[2] = new PointF((float)646,(float)420); 
			_pointfs[3] = new PointF((float)352,(float)420); 
			_pointfs[4] = new PointF((float)352,(float)52); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)352,(float)92); 
			_pointfs[1] = new PointF((float)646,(float)92); 
			_pointfs[2] = new PointF((float)646,(float)380); 
			_pointfs[3] = new PointF((float)352,(float)380); 
			_pointfs[4] = new PointF((float)352,(float)92); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)352,(float)139); 
			_pointfs[1] = new PointF((float)646,(float)139); 
			_pointfs[2] = new PointF((float)646,(float)335); 
			_pointfs[3] = new PointF((float)352,(float)335); 
			_pointfs[4] = new PointF((float)352,(float)139); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)352,(float)211); 
			_pointfs[1] = new PointF((float)646,(float)211); 
			_pointfs[2] = new PointF((float)646,(float)262); 
			_pointfs[3] = new PointF((float)352,(float)262); 
			_pointfs[4] = new PointF((float)352,(float)211); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The divider line for the middle block sits lower, at y 341. That is the same height
			// the branch's arch reaches at its top.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)343,(float)341); 
			_pointfs[1] = new PointF((float)655,(float)341); 
			g.DrawLines(_p,_pointfs);
			// The left block, x 28 to 343, uses the same colour ramp and inner band heights as the
			// other two blocks, with its bands inset to 37–333.
			_b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)343,(float)446); 
			_pointfs[1] = new PointF((float)28,(float)446); 
			_pointfs[2] = new PointF((float)28,(float)28); 
			_pointfs[3] = new PointF((float)343,(float)28); 
			_pointfs[4] = new PointF((float)343,(float)446); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)333,(float)420); 
			_pointfs[1] = new PointF((float)37,(float)420); 
			_pointfs[2] = new PointF((float)37,(float)52); 
			_pointfs[3] = new PointF((float)333,(float)52); 
			_pointfs[4] = new PointF((float)333,(float)420); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)333,(float)380); 
			_pointfs[1] = new PointF((float)37,(float)380); 
			_pointfs[2] = new PointF((float)37,(float)92); 
			_pointfs[3] = new PointF((float)333,(float)92); 
			_pointfs[4] = new PointF((float)333,(float)380); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)333,(float)335); 
			_pointfs[1] = new PointF((float)37,(float)335); 
			_pointfs[2] = new PointF((float)37,(float)139); 
			_pointfs[3] = new PointF((float)333,(float)139); 
			_pointfs[4] = new PointF((float)333,(float)335); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)333,(float)262); 
			_pointfs[1] = new PointF((float)37,(float)262); 
			_pointfs[2] = new PointF((float)37,(float)211); 
			_pointfs[3] = new PointF((float)333,(float)211); 
			_pointfs[4] = new PointF((float)333,(float)262); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The divider for the left block is drawn at y 158, a different height from the other
			// two blocks.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)343,(float)158); 
			_pointfs[1] = new PointF((float)28,(float)158); 
			g.DrawLines(_p,_pointfs);
			// The downward branch is drawn after all three blocks, so its arched top covers the
			// lower part of the middle block and the inner edges of both neighbours. Its outline
			// is drawn with a hairline pen here and thickened later.
			_b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outer branch shape: points 0 to 20 trace an arch from (290,446) up to y 341 near x
			// 499 and back down to (708,446). Points 21 to 23 then close it with a rectangle down
			// to y 759.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF((float)290,(float)446); 
			_pointfs[1] = new PointF((float)296,(float)420); 
			_pointfs[2] = new PointF((float)315,(float)396); 
			_pointfs[3] = new PointF((float)338,(float)379); 
			_pointfs[4] = new PointF((float)366,(float)365); 
			_pointfs[5] = new PointF((float)391,(float)356); 
			_pointfs[6] = new PointF((float)418,(float)349); 
			_pointfs[7] = new PointF((float)447,(float)344); 
			_pointfs[8] = new PointF((float)478,(float)341); 
			_pointfs[9] = new PointF((float)488,(float)341); 
			_pointfs[10] = new PointF((float)499,(float)341); 
			_pointfs[11] = new PointF((float)510,(float)341); 
			_pointfs[12] = new PointF((float)541,(float)343); 
			_pointfs[13] = new PointF((float)571,(float)347); 
			_pointfs[14] = new PointF((float)599,(float)354); 
			_pointfs[15] = new PointF((float)624,(float)362); 
			_pointfs[16] = new PointF((float)654,(float)375); 
			_pointfs[17] = new PointF((float)678,(float)391); 
			_pointfs[18] = new PointF((float)699,(float)415); 
			_pointfs[19] = new PointF((float)708,(float)441); 
			_pointfs[20] = new PointF((float)708,(float)446); 
			_pointfs[21] = new PointF((float)708,(float)759); 
			_pointfs[22] = new PointF((float)290,(float)759); 
			_pointfs[23] = new PointF((float)290,(float)446); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The inner branch bands narrow horizontally and get shorter arches with fewer points:
			// 23, then 21, 19 and 16. Their bottoms stop at y 748, so an 11-unit strip of the
			// outer colour shows below them.
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This band spans x 316 to 682, 26 units inside the outer shape on each side.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF((float)316,(float)446); 
			_pointfs[1] = new PointF((float)322,(float)420); 
			_pointfs[2] = new PointF((float)338,(float)396); 
			_pointfs[3] = new PointF((float)363,(float)375); 
			_pointfs[4] = new PointF((float)389,(float)362); 
			_pointfs[5] = new PointF((float)419,(float)351); 
			_pointfs[6] = new PointF((float)453,(float)344); 
			_pointfs[7] = new PointF((float)480,(float)341); 
			_pointfs[8] = new PointF((float)489,(float)341); 
			_pointfs[9] = new PointF((float)499,(float)341); 
			_pointfs[10] = new PointF((float)509,(float)341); 
			_pointfs[11] = new PointF((float)536,(float)343); 
			_pointfs[12] = new PointF((float)562,(float)347); 
			_pointfs[13] = new PointF((float)594,(float)356); 
			_pointfs[14] = new PointF((float)622,(float)368); 
			_pointfs[15] = new PointF((float)646,(float)383); 
			_pointfs[16] = new PointF((float)668,(float)405); 
			_pointfs[17] = new PointF((float)680,(float)430); 
			_pointfs[18] = new PointF((float)682,(float)441); 
			_pointfs[19] = new PointF((float)682,(float)446); 
			_pointfs[20] = new PointF((float)682,(float)748); 
			_pointfs[21] = new PointF((float)316,(float)748); 
			_pointfs[22] = new PointF((float)316,(float)446); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF((float)356,(float)446); 
			_pointfs[1] = new PointF((float)360,(float)420); 
			_pointfs[2] = new PointF((float)373,(float)396); 
			_pointfs[3] = new PointF((float)393,(float)375); 
			_pointfs[4] = new PointF((float)419,(float)359); 
			_pointfs[5] = new PointF((float)443,(float)349); 
			_pointfs[6] = new PointF((float)470,(float)343); 
			_pointfs[7] = new PointF((float)492,(float)341); 
			_pointfs[8] = new PointF((float)499,(float)341); 
			_pointfs[9] = new PointF((float)506,(float)341); 
			_pointfs[10] = new PointF((float)535,(float)344); 
			_pointfs[11] = new PointF((float)561,(float)351); 
			_pointfs[12] = new PointF((float)585,(float)362); 
			_pointfs[13] = new PointF((float)610,(float)379); 
			_pointfs[14] = new PointF((float)628,(float)400); 
			_pointfs[15] = new PointF((float)639,(float)425); 
			_pointfs[16] = new PointF((float)642,(float)441); 
			_pointfs[17] = new PointF((float)642,(float)446); 
			_pointfs[18] = new PointF((float)642,(float)748); 
			_pointfs[19] = new PointF((float)356,(float)748); 
			_pointfs[20] = new PointF((float)356,(float)446); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF((float)401,(float)446); 
			_pointfs[1] = new PointF((float)405,(float)415); 
			_pointfs[2] = new PointF((float)415,(float)391); 
			_pointfs[3] = new PointF((float)433,(float)368); 
			_pointfs[4] = new PointF((float)456,(float)351); 
			_pointfs[5] = new PointF((float)484,(float)342); 
			_pointfs[6] = new PointF((float)494,(float)341); 
			_pointfs[7] = new PointF((float)499,(float)341); 
			_pointfs[8] = new PointF((float)504,(float)341); 
			_pointfs[9] = new PointF((float)533,(float)347); 
			_pointfs[10] = new PointF((float)558,(float)362); 
			_pointfs[11] = new PointF((float)578,(float)383); 
			_pointfs[12] = new PointF((float)591,(float)410); 
			_pointfs[13] = new PointF((float)597,(float)435); 
			_pointfs[14] = new PointF((float)597,(float)441); 
			_pointfs[15] = new PointF((float)597,(float)446); 
			_pointfs[16] = new PointF((float)597,(float)748); 
			_pointfs[17] = new PointF((float)401,(float)748); 
			_pointfs[18] = new PointF((float)401,(float)446); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The lightest branch strip is only 52 units wide (473 to 525). Its arch rises almost
			// to a point at (498–500, 341), so the shading is brightest along the branch's
			// vertical centre line.
			_b.Color = System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF((float)473,(float)446); 
			_pointfs[1] = new PointF((float)474,(float)415); 
			_pointfs[2] = new PointF((float)477,(float)387); 
			_pointfs[3] = new PointF((float)483,(float)362); 
			_pointfs[4] = new PointF((float)498,(float)341); 
			_pointfs[5] = new PointF((float)499,(float)341); 
			_pointfs[6] = new PointF((float)500,(float)341); 
			_pointfs[7] = new PointF((float)515,(float)362); 
			_pointfs[8] = new PointF((float)521,(float)387); 
			_pointfs[9] = new PointF((float)524,(float)415); 
			_pointfs[10] = new PointF((float)525,(float)435); 
			_pointfs[11] = new PointF((float)525,(float)441); 
			_pointfs[12] = new PointF((float)525,(float)446); 
			_pointfs[13] = new PointF((float)525,(float)748); 
			_pointfs[14] = new PointF((float)473,(float)748); 
			_pointfs[15] = new PointF((float)473,(float)446); 
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same 24 points as the outer branch polygon are drawn again, now with a 2-unit
			// pen, so the branch's outline is heavier than the hairlines of the bands that were
			// painted over it.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF((float)290,(float)446); 
			_pointfs[1] = new PointF((float)296,(float)420); 
			_pointfs[2] = new PointF((float)315,(float)396); 
			_pointfs[3] = new PointF((float)338,(float)379); 
			_pointfs[4] = new PointF((float)366,(float)365); 
			_pointfs[5] = new PointF((float)391,(float)356); 
			_pointfs[6] = new PointF((float)418,(float)349); 
			_pointfs[7] = new PointF((float)447,(float)344); 
			_pointfs[8] = new PointF((float)478,(float)341); 
			_pointfs[9] = new PointF((float)488,(float)341); 
			_pointfs[10] = new PointF((float)499,(float)341); 
			_pointfs[11] = new PointF((float)510,(float)341); 
			_pointfs[12] = new PointF((float)541,(float)343); 
			_pointfs[13] = new PointF((float)571,(float)347); 
			_pointfs[14] = new PointF((float)599,(float)354); 
			_pointfs[15] = new PointF((float)624,(float)362); 
			_pointfs[16] = new PointF((float)654,(float)375); 
			_pointfs[17] = new PointF((float)678,(float)391); 
			_pointfs[18] = new PointF((float)699,(float)415); 
			_pointfs[19] = new PointF((float)708,(float)441); 
			_pointfs[20] = new PointF((float)708,(float)446); 
			_pointfs[21] = new PointF((float)708,(float)759); 
			_pointfs[22] = new PointF((float)290,(float)759); 
			_pointfs[23] = new PointF((float)290,(float)446); 
			// DrawLines does not close the figure by itself. This outline closes only because
			// point 23 repeats point 0 at (290,446).
			g.DrawLines(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// A vertical 2-unit line at x 597 running from y 354 down to the branch bottom at 759.
			// It starts where the outer arch passes close to that x, near (599,354).
			_pointfs[0] = new PointF((float)597,(float)354); 
			_pointfs[1] = new PointF((float)597,(float)759); 
			g.DrawLines(_p,_pointfs);
			// Resets the Graphics world transform to identity, so later drawing on the same g does
			// not carry over whatever transform was in effect during this paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: this figure has no alternate rendering, so calling it leaves the surface
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: nothing extra is drawn for the special paint pass.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size that the hard-coded coordinates were laid out in. Nothing else is
		/// initialised here.
		/// </summary>
		public svg_segmentedpipeteedown()
		{
			// The width comes from the rightmost coordinate 970 plus the 28-unit margin used on
			// the left (970 + 28 = 998). The height comes the same way from the lowest coordinate
			// 759 (759 + 28 = 787).
			_originalsize.Width = 998;
			_originalsize.Height = 787;
			// The display size starts equal to the original size, so a new instance begins at a
			// 1:1 ratio between the two.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
}
