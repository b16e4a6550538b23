/*
 * Paints one fixed grayscale picture with GDI+ on the Graphics it is given. The picture is a wide
 * block that nests from dark to light gray, a thin light band along its top, two interleaved rows
 * of narrow vertical strips, and a black outline. Paint does all the work: before each shape it
 * resets the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and
 * strokes that shape, so each shape uses only the values set just above it. Shapes are painted in
 * order, and later ones cover earlier ones wherever they overlap. The constructor records a 999 by
 * 458 coordinate box that holds every point used, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A drawable shape built on the SVG base type. Its state lives in inherited fields (_b, _p,
	/// _fm, _pointfs, _originalsize, _displaysize), and this class adds only fixed drawing steps
	/// and a fixed size.
	/// </summary>
	public class svg_storagefacility8 : SVG
	{
		/// <summary>
		/// Draws 53 filled rectangles and then one stroked outline, in painter's order, with every
		/// coordinate hard-coded and used as is under g's current transform. Each rectangle is
		/// filled, then stroked with a pen of width 2 centred on its edges, so the painted area
		/// grows by 1 unit on every side. For example, the first rectangle, 28 to 970 by 38 to 430,
		/// covers 27 to 971 by 37 to 431.
		/// </summary>
		public override void Paint(Graphics g)
		{
		    // Outermost layer, darkest gray (102): x 28 to 970, y 38 to 430. Fill and outline
		    // share one color, so the outline only widens the block by 1 unit on each side and
		    // does not show as a border.
		    _b.Color=Color.FromArgb(255,102,102,102);
		    // The pen carries over from block to block, so each block sets its color and width
		    // even when they are unchanged.
		    _p.Color=Color.FromArgb(255,102,102,102);
		    _p.Width=2.000000f;
		    // Winding and Alternate fill a simple rectangle the same way. The setting matters only
		    // if a block's points are changed into a self-crossing or overlapping path.
		    _fm=FillMode.Winding;
		    // Each shape gets a new five-point array: top-left, top-right, bottom-right and
		    // bottom-left corners, then the first corner again. FillPolygon and DrawPolygon close
		    // the figure themselves, so for them the repeated point only adds a zero-length edge.
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(28.000000f,38.000000f);
		    _pointfs[1]=new PointF(970.000000f,38.000000f);
		    _pointfs[2]=new PointF(970.000000f,430.000000f);
		    _pointfs[3]=new PointF(28.000000f,430.000000f);
		    _pointfs[4]=new PointF(28.000000f,38.000000f);
		    // The fill comes before the stroke. In the other order the fill would cover the inner
		    // half of the 2-unit outline.
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Second layer, gray 153, same height but narrower: x 38 to 925. It leaves a 10-unit
		    // band of the darker layer at the left and a 45-unit band at the right, and later
		    // strips cover parts of both.
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(38.000000f,38.000000f);
		    _pointfs[1]=new PointF(925.000000f,38.000000f);
		    _pointfs[2]=new PointF(925.000000f,430.000000f);
		    _pointfs[3]=new PointF(38.000000f,430.000000f);
		    _pointfs[4]=new PointF(38.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Third layer, gray 178: x 63 to 827, another step lighter and narrower.
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(63.000000f,38.000000f);
		    _pointfs[1]=new PointF(827.000000f,38.000000f);
		    _pointfs[2]=new PointF(827.000000f,430.000000f);
		    _pointfs[3]=new PointF(63.000000f,430.000000f);
		    _pointfs[4]=new PointF(63.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Innermost layer, gray 204, x 111 to 739. Its pen is black with width 0, which GDI+
		    // draws as a one-pixel line whatever the transform, so this layer alone gets a visible
		    // hairline border. Later strips paint over parts of it.
		    _b.Color=Color.FromArgb(255,204,204,204);
		    _p.Color=Color.FromArgb(255,0,0,0);
		    _p.Width=0.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(111.000000f,38.000000f);
		    _pointfs[1]=new PointF(739.000000f,38.000000f);
		    _pointfs[2]=new PointF(739.000000f,430.000000f);
		    _pointfs[3]=new PointF(111.000000f,430.000000f);
		    _pointfs[4]=new PointF(111.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Light band (229) along the top: y 28 to 38, the 10 units directly above the layers,
		    // across the full outer width 28 to 970. Its bottom edge at y 38 is the layers' top
		    // edge, so its black outline there covers y 37 to 39.
		    _b.Color=Color.FromArgb(255,229,229,229);
		    _p.Color=Color.FromArgb(255,0,0,0);
		    // Width goes back to 2 after the hairline layer. Because the pen is shared, a block
		    // that did not set its width would inherit 0 from the block above.
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(28.000000f,28.000000f);
		    _pointfs[1]=new PointF(970.000000f,28.000000f);
		    _pointfs[2]=new PointF(970.000000f,38.000000f);
		    _pointfs[3]=new PointF(28.000000f,38.000000f);
		    _pointfs[4]=new PointF(28.000000f,28.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // First of 24 strips in gray 153. All run from y 38 to 430, most are 5 units wide, and
		    // they start every 38 or 40 units from x 48 to x 950. This one spans 48 to 53; with
		    // the 2-unit pen it covers 47 to 54 and, at the top, y 37 to 39, over the band's black
		    // line.
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(48.000000f,38.000000f);
		    _pointfs[1]=new PointF(53.000000f,38.000000f);
		    _pointfs[2]=new PointF(53.000000f,430.000000f);
		    _pointfs[3]=new PointF(48.000000f,430.000000f);
		    _pointfs[4]=new PointF(48.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // This strip is 3 units wide (88 to 91) rather than 5. The strips at 402 and 716 are
		    // also 3 wide.
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(88.000000f,38.000000f);
		    _pointfs[1]=new PointF(91.000000f,38.000000f);
		    _pointfs[2]=new PointF(91.000000f,430.000000f);
		    _pointfs[3]=new PointF(88.000000f,430.000000f);
		    _pointfs[4]=new PointF(88.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(126.000000f,38.000000f);
		    _pointfs[1]=new PointF(131.000000f,38.000000f);
		    _pointfs[2]=new PointF(131.000000f,430.000000f);
		    _pointfs[3]=new PointF(126.000000f,430.000000f);
		    _pointfs[4]=new PointF(126.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(166.000000f,38.000000f);
		    _pointfs[1]=new PointF(171.000000f,38.000000f);
		    _pointfs[2]=new PointF(171.000000f,430.000000f);
		    _pointfs[3]=new PointF(166.000000f,430.000000f);
		    _pointfs[4]=new PointF(166.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // The spacing alternates between 38 and 40 units: 166 to 204 is 38, and 204 to 244 is
		    // 40.
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(204.000000f,38.000000f);
		    _pointfs[1]=new PointF(209.000000f,38.000000f);
		    _pointfs[2]=new PointF(209.000000f,430.000000f);
		    _pointfs[3]=new PointF(204.000000f,430.000000f);
		    _pointfs[4]=new PointF(204.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(244.000000f,38.000000f);
		    _pointfs[1]=new PointF(249.000000f,38.000000f);
		    _pointfs[2]=new PointF(249.000000f,430.000000f);
		    _pointfs[3]=new PointF(244.000000f,430.000000f);
		    _pointfs[4]=new PointF(244.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(284.000000f,38.000000f);
		    _pointfs[1]=new PointF(289.000000f,38.000000f);
		    _pointfs[2]=new PointF(289.000000f,430.000000f);
		    _pointfs[3]=new PointF(284.000000f,430.000000f);
		    _pointfs[4]=new PointF(284.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(322.000000f,38.000000f);
		    _pointfs[1]=new PointF(327.000000f,38.000000f);
		    _pointfs[2]=new PointF(327.000000f,430.000000f);
		    _pointfs[3]=new PointF(322.000000f,430.000000f);
		    _pointfs[4]=new PointF(322.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(362.000000f,38.000000f);
		    _pointfs[1]=new PointF(367.000000f,38.000000f);
		    _pointfs[2]=new PointF(367.000000f,430.000000f);
		    _pointfs[3]=new PointF(362.000000f,430.000000f);
		    _pointfs[4]=new PointF(362.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // 402 to 405, another 3-unit strip. Its partner in the next row, 397 to 400, ends 2
		    // units short of it, like 83 to 86 before 88.
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(402.000000f,38.000000f);
		    _pointfs[1]=new PointF(405.000000f,38.000000f);
		    _pointfs[2]=new PointF(405.000000f,430.000000f);
		    _pointfs[3]=new PointF(402.000000f,430.000000f);
		    _pointfs[4]=new PointF(402.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(440.000000f,38.000000f);
		    _pointfs[1]=new PointF(445.000000f,38.000000f);
		    _pointfs[2]=new PointF(445.000000f,430.000000f);
		    _pointfs[3]=new PointF(440.000000f,430.000000f);
		    _pointfs[4]=new PointF(440.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(480.000000f,38.000000f);
		    _pointfs[1]=new PointF(485.000000f,38.000000f);
		    _pointfs[2]=new PointF(485.000000f,430.000000f);
		    _pointfs[3]=new PointF(480.000000f,430.000000f);
		    _pointfs[4]=new PointF(480.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(518.000000f,38.000000f);
		    _pointfs[1]=new PointF(523.000000f,38.000000f);
		    _pointfs[2]=new PointF(523.000000f,430.000000f);
		    _pointfs[3]=new PointF(518.000000f,430.000000f);
		    _pointfs[4]=new PointF(518.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(558.000000f,38.000000f);
		    _pointfs[1]=new PointF(563.000000f,38.000000f);
		    _pointfs[2]=new PointF(563.000000f,430.000000f);
		    _pointfs[3]=new PointF(558.000000f,430.000000f);
		    _pointfs[4]=new PointF(558.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(598.000000f,38.000000f);
		    _pointfs[1]=new PointF(603.000000f,38.000000f);
		    _pointfs[2]=new PointF(603.000000f,430.000000f);
		    _pointfs[3]=new PointF(598.000000f,430.000000f);
		    _pointfs[4]=new PointF(598.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(636.000000f,38.000000f);
		    _pointfs[1]=new PointF(641.000000f,38.000000f);
		    _pointfs[2]=new PointF(641.000000f,430.000000f);
		    _pointfs[3]=new PointF(636.000000f,430.000000f);
		    _pointfs[4]=new PointF(636.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(676.000000f,38.000000f);
		    _pointfs[1]=new PointF(681.000000f,38.000000f);
		    _pointfs[2]=new PointF(681.000000f,430.000000f);
		    _pointfs[3]=new PointF(676.000000f,430.000000f);
		    _pointfs[4]=new PointF(676.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(716.000000f,38.000000f);
		    _pointfs[1]=new PointF(719.000000f,38.000000f);
		    _pointfs[2]=new PointF(719.000000f,430.000000f);
		    _pointfs[3]=new PointF(716.000000f,430.000000f);
		    _pointfs[4]=new PointF(716.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(754.000000f,38.000000f);
		    _pointfs[1]=new PointF(759.000000f,38.000000f);
		    _pointfs[2]=new PointF(759.000000f,430.000000f);
		    _pointfs[3]=new PointF(754.000000f,430.000000f);
		    _pointfs[4]=new PointF(754.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(794.000000f,38.000000f);
		    _pointfs[1]=new PointF(799.000000f,38.000000f);
		    _pointfs[2]=new PointF(799.000000f,430.000000f);
		    _pointfs[3]=new PointF(794.000000f,430.000000f);
		    _pointfs[4]=new PointF(794.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // 832 to 837 starts 5 units past the third layer's right edge at 827. The later 178
		    // strip from 827 to 832 fills that space.
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(832.000000f,38.000000f);
		    _pointfs[1]=new PointF(837.000000f,38.000000f);
		    _pointfs[2]=new PointF(837.000000f,430.000000f);
		    _pointfs[3]=new PointF(832.000000f,430.000000f);
		    _pointfs[4]=new PointF(832.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(872.000000f,38.000000f);
		    _pointfs[1]=new PointF(877.000000f,38.000000f);
		    _pointfs[2]=new PointF(877.000000f,430.000000f);
		    _pointfs[3]=new PointF(872.000000f,430.000000f);
		    _pointfs[4]=new PointF(872.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(912.000000f,38.000000f);
		    _pointfs[1]=new PointF(917.000000f,38.000000f);
		    _pointfs[2]=new PointF(917.000000f,430.000000f);
		    _pointfs[3]=new PointF(912.000000f,430.000000f);
		    _pointfs[4]=new PointF(912.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Last gray 153 strip, 950 to 955. It lies over the 45-unit right band of the darkest
		    // layer that the second layer leaves uncovered.
		    _b.Color=Color.FromArgb(255,153,153,153);
		    _p.Color=Color.FromArgb(255,153,153,153);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(950.000000f,38.000000f);
		    _pointfs[1]=new PointF(955.000000f,38.000000f);
		    _pointfs[2]=new PointF(955.000000f,430.000000f);
		    _pointfs[3]=new PointF(950.000000f,430.000000f);
		    _pointfs[4]=new PointF(950.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Second row: 24 strips in gray 178, each placed so its right edge meets the left edge
		    // of its 153 partner, making light-then-dark pairs about 10 units wide. Here 43 to 48
		    // sits against 48 to 53. Because this row is drawn later, its outline (42 to 49)
		    // covers the first units of the darker strip (47 to 49), so the darker gray shows only
		    // from 49 to 54.
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(43.000000f,38.000000f);
		    _pointfs[1]=new PointF(48.000000f,38.000000f);
		    _pointfs[2]=new PointF(48.000000f,430.000000f);
		    _pointfs[3]=new PointF(43.000000f,430.000000f);
		    _pointfs[4]=new PointF(43.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // 83 to 86 breaks the pairing: it ends 2 units before the 153 strip at 88, as do 397
		    // to 400 against 402 and 711 to 714 against 716. Each outline adds 1 unit, so 86+1=87
		    // meets 88−1=87 and no gap shows.
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(83.000000f,38.000000f);
		    _pointfs[1]=new PointF(86.000000f,38.000000f);
		    _pointfs[2]=new PointF(86.000000f,430.000000f);
		    _pointfs[3]=new PointF(83.000000f,430.000000f);
		    _pointfs[4]=new PointF(83.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(121.000000f,38.000000f);
		    _pointfs[1]=new PointF(126.000000f,38.000000f);
		    _pointfs[2]=new PointF(126.000000f,430.000000f);
		    _pointfs[3]=new PointF(121.000000f,430.000000f);
		    _pointfs[4]=new PointF(121.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(161.000000f,38.000000f);
		    _pointfs[1]=new PointF(166.000000f,38.000000f);
		    _pointfs[2]=new PointF(166.000000f,430.000000f);
		    _pointfs[3]=new PointF(161.000000f,430.000000f);
		    _pointfs[4]=new PointF(161.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(199.000000f,38.000000f);
		    _pointfs[1]=new PointF(204.000000f,38.000000f);
		    _pointfs[2]=new PointF(204.000000f,430.000000f);
		    _pointfs[3]=new PointF(199.000000f,430.000000f);
		    _pointfs[4]=new PointF(199.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(239.000000f,38.000000f);
		    _pointfs[1]=new PointF(244.000000f,38.000000f);
		    _pointfs[2]=new PointF(244.000000f,430.000000f);
		    _pointfs[3]=new PointF(239.000000f,430.000000f);
		    _pointfs[4]=new PointF(239.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(279.000000f,38.000000f);
		    _pointfs[1]=new PointF(284.000000f,38.000000f);
		    _pointfs[2]=new PointF(284.000000f,430.000000f);
		    _pointfs[3]=new PointF(279.000000f,430.000000f);
		    _pointfs[4]=new PointF(279.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(317.000000f,38.000000f);
		    _pointfs[1]=new PointF(322.000000f,38.000000f);
		    _pointfs[2]=new PointF(322.000000f,430.000000f);
		    _pointfs[3]=new PointF(317.000000f,430.000000f);
		    _pointfs[4]=new PointF(317.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(357.000000f,38.000000f);
		    _pointfs[1]=new PointF(362.000000f,38.000000f);
		    _pointfs[2]=new PointF(362.000000f,430.000000f);
		    _pointfs[3]=new PointF(357.000000f,430.000000f);
		    _pointfs[4]=new PointF(357.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(397.000000f,38.000000f);
		    _pointfs[1]=new PointF(400.000000f,38.000000f);
		    _pointfs[2]=new PointF(400.000000f,430.000000f);
		    _pointfs[3]=new PointF(397.000000f,430.000000f);
		    _pointfs[4]=new PointF(397.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(435.000000f,38.000000f);
		    _pointfs[1]=new PointF(440.000000f,38.000000f);
		    _pointfs[2]=new PointF(440.000000f,430.000000f);
		    _pointfs[3]=new PointF(435.000000f,430.000000f);
		    _pointfs[4]=new PointF(435.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(475.000000f,38.000000f);
		    _pointfs[1]=new PointF(480.000000f,38.000000f);
		    _pointfs[2]=new PointF(480.000000f,430.000000f);
		    _pointfs[3]=new PointF(475.000000f,430.000000f);
		    _pointfs[4]=new PointF(475.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // 513 to 518 is an ordinary touching pair: this strip covers 512 to 519 and its 153
		    // partner covers 517 to 524, so 517 to 519 ends up light gray.
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(513.000000f,38.000000f);
		    _pointfs[1]=new PointF(518.000000f,38.000000f);
		    _pointfs[2]=new PointF(518.000000f,430.000000f);
		    _pointfs[3]=new PointF(513.000000f,430.000000f);
		    _pointfs[4]=new PointF(513.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(553.000000f,38.000000f);
		    _pointfs[1]=new PointF(558.000000f,38.000000f);
		    _pointfs[2]=new PointF(558.000000f,430.000000f);
		    _pointfs[3]=new PointF(553.000000f,430.000000f);
		    _pointfs[4]=new PointF(553.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(593.000000f,38.000000f);
		    _pointfs[1]=new PointF(598.000000f,38.000000f);
		    _pointfs[2]=new PointF(598.000000f,430.000000f);
		    _pointfs[3]=new PointF(593.000000f,430.000000f);
		    _pointfs[4]=new PointF(593.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(631.000000f,38.000000f);
		    _pointfs[1]=new PointF(636.000000f,38.000000f);
		    _pointfs[2]=new PointF(636.000000f,430.000000f);
		    _pointfs[3]=new PointF(631.000000f,430.000000f);
		    _pointfs[4]=new PointF(631.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(671.000000f,38.000000f);
		    _pointfs[1]=new PointF(676.000000f,38.000000f);
		    _pointfs[2]=new PointF(676.000000f,430.000000f);
		    _pointfs[3]=new PointF(671.000000f,430.000000f);
		    _pointfs[4]=new PointF(671.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // 711 to 714, the last of the three short strips in this row, sits 2 units before 716.
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(711.000000f,38.000000f);
		    _pointfs[1]=new PointF(714.000000f,38.000000f);
		    _pointfs[2]=new PointF(714.000000f,430.000000f);
		    _pointfs[3]=new PointF(711.000000f,430.000000f);
		    _pointfs[4]=new PointF(711.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(749.000000f,38.000000f);
		    _pointfs[1]=new PointF(754.000000f,38.000000f);
		    _pointfs[2]=new PointF(754.000000f,430.000000f);
		    _pointfs[3]=new PointF(749.000000f,430.000000f);
		    _pointfs[4]=new PointF(749.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(789.000000f,38.000000f);
		    _pointfs[1]=new PointF(794.000000f,38.000000f);
		    _pointfs[2]=new PointF(794.000000f,430.000000f);
		    _pointfs[3]=new PointF(789.000000f,430.000000f);
		    _pointfs[4]=new PointF(789.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // 827 to 832 starts exactly where the third layer ends.
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(827.000000f,38.000000f);
		    _pointfs[1]=new PointF(832.000000f,38.000000f);
		    _pointfs[2]=new PointF(832.000000f,430.000000f);
		    _pointfs[3]=new PointF(827.000000f,430.000000f);
		    _pointfs[4]=new PointF(827.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(867.000000f,38.000000f);
		    _pointfs[1]=new PointF(872.000000f,38.000000f);
		    _pointfs[2]=new PointF(872.000000f,430.000000f);
		    _pointfs[3]=new PointF(867.000000f,430.000000f);
		    _pointfs[4]=new PointF(867.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(907.000000f,38.000000f);
		    _pointfs[1]=new PointF(912.000000f,38.000000f);
		    _pointfs[2]=new PointF(912.000000f,430.000000f);
		    _pointfs[3]=new PointF(907.000000f,430.000000f);
		    _pointfs[4]=new PointF(907.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Last strip of the second row, 945 to 950, paired with 950 to 955.
		    _b.Color=Color.FromArgb(255,178,178,178);
		    _p.Color=Color.FromArgb(255,178,178,178);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    _pointfs[0]=new PointF(945.000000f,38.000000f);
		    _pointfs[1]=new PointF(950.000000f,38.000000f);
		    _pointfs[2]=new PointF(950.000000f,430.000000f);
		    _pointfs[3]=new PointF(945.000000f,430.000000f);
		    _pointfs[4]=new PointF(945.000000f,38.000000f);
		    g.FillPolygon(_b,_pointfs,_fm);
		    g.DrawPolygon(_p,_pointfs);
		    // Final outline: black, 2 units wide, around the full outer box 28 to 970 by 38 to
		    // 430. It is only stroked, not filled.
		    _b.Color=Color.FromArgb(0,255,255,255);
		    _p.Color=Color.FromArgb(255,0,0,0);
		    _p.Width=2.000000f;
		    _fm=FillMode.Winding;
		    _pointfs=new PointF[5];
		    // DrawLines does not close a figure, so the repeated first point is what draws the
		    // left edge from (28,430) back to (28,38).
		    _pointfs[0]=new PointF(28.000000f,38.000000f);
		    _pointfs[1]=new PointF(970.000000f,38.000000f);
		    _pointfs[2]=new PointF(970.000000f,430.000000f);
		    _pointfs[3]=new PointF(28.000000f,430.000000f);
		    _pointfs[4]=new PointF(28.000000f,38.000000f);
		    // Because it is drawn last, it covers the gray strip outlines that cross y 38 and y
		    // 430 and the outer layer's gray edges, leaving one unbroken black border. It also
		    // redraws the band's bottom line where strips had covered it.
		    g.DrawLines(_p,_pointfs);
		// Leaves g with an identity world transform, discarding any transform it arrived with, so
		// later drawing on g starts unscaled and untranslated. The shared fields keep the last
		// block's values until the next call, which resets each one before using it.
		g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged and draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty: this shape draws nothing here.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size in the units Paint uses. Every painted pixel, pen overhang included,
		/// reaches at most x 971 and y 431, inside the 999 by 458 box.
		/// </summary>
		public svg_storagefacility8() 
		{
		    _originalsize.Width=999.000000f;
		    _originalsize.Height=458.000000f;
		    // The display size starts equal to the original size, a 1:1 ratio.
		    _displaysize.Width=_originalsize.Width;
		    _displaysize.Height=_originalsize.Height;
		}
	}
}
