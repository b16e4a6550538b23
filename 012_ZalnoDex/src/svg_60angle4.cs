/*
 * Paints a fixed grey figure with GDI+ and black outlines: an upright rectangle, a circular sector
 * pivoted at about (133,254) that sweeps 60 degrees, and a rectangle rotated by 30 degrees that
 * continues from the sector's far edge. All three shapes are shaded in nested grey bands that are
 * dark at both edges and white in the middle. Paint does all the drawing by reassigning the shared
 * brush, pen, fill mode and point array before each shape, so no shape depends on settings left by
 * an earlier one. Later shapes cover earlier ones, so the call order sets what is seen. The
 * constructor records the size the coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
 
namespace ZalnoDex
{
	/// <summary>
	/// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared in this
	/// non-partial class, so they come from SVG; Paint treats _b, _p, _fm and _pointfs as scratch
	/// state and overwrites them before every shape.
	/// </summary>
	public class svg_60angle4: SVG
	{
		/// <summary>
		/// Draws in painter's order: the rectangle bands from widest to narrowest, its two long
		/// edges, the sector rings from largest to smallest radius, the arc outline, the apex
		/// wedge, the rotated rectangle's bands, and then its two short edges. Each band is filled
		/// and then outlined, and each later band sits inside the one before it. As a result, every
		/// earlier band stays visible only as a ring or strip around the later ones.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Greys step 127, 153, 178, 204, 229 and 255 from the outer band inward, so the
			// shading lightens toward the middle of each shape.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 always draws a one-pixel line, whatever transform is set on
			// g, so band outlines stay hairlines when the figure is scaled.
			_p.Width=0f;
			// Each polygon here is simple and does not cross itself, so Winding and Alternate
			// would fill it the same way.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			// The fifth point repeats the first; DrawPolygon closes the shape anyway, so the
			// repeat only adds a zero-length edge.
			_pointfs[0]=new System.Drawing.PointF(133f,11f);
			_pointfs[1]=new System.Drawing.PointF(11f,11f);
			_pointfs[2]=new System.Drawing.PointF(11f,255f);
			_pointfs[3]=new System.Drawing.PointF(133f,255f);
			_pointfs[4]=new System.Drawing.PointF(133f,11f);
			// The fill comes before the outline so that the black hairline stays on top of the
			// band's own fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The second band is inset 15 from the top (11 to 26) and 15 from the bottom (255 to
			// 240), and it keeps the full x range of 11 to 133.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(133f,26f);
			_pointfs[1]=new System.Drawing.PointF(11f,26f);
			_pointfs[2]=new System.Drawing.PointF(11f,240f);
			_pointfs[3]=new System.Drawing.PointF(133f,240f);
			_pointfs[4]=new System.Drawing.PointF(133f,26f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Insets grow to 41 at the top (52 - 11) and 41 at the bottom (255 - 214). These same
			// distances from y = 255 reappear later as sector radii and as offsets along the
			// rotated rectangle's edge.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(133f,52f);
			_pointfs[1]=new System.Drawing.PointF(11f,52f);
			_pointfs[2]=new System.Drawing.PointF(11f,214f);
			_pointfs[3]=new System.Drawing.PointF(133f,214f);
			_pointfs[4]=new System.Drawing.PointF(133f,52f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(133f,77f);
			_pointfs[1]=new System.Drawing.PointF(11f,77f);
			_pointfs[2]=new System.Drawing.PointF(11f,189f);
			_pointfs[3]=new System.Drawing.PointF(133f,189f);
			_pointfs[4]=new System.Drawing.PointF(133f,77f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(133f,97f);
			_pointfs[1]=new System.Drawing.PointF(11f,97f);
			_pointfs[2]=new System.Drawing.PointF(11f,168f);
			_pointfs[3]=new System.Drawing.PointF(133f,168f);
			_pointfs[4]=new System.Drawing.PointF(133f,97f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The white band runs from y 118 to 148, which is 107 to 137 above y = 255. The white
			// sector ring and the white strip of the rotated rectangle cover that same 107 to 137
			// range.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(133f,118f);
			_pointfs[1]=new System.Drawing.PointF(11f,118f);
			_pointfs[2]=new System.Drawing.PointF(11f,148f);
			_pointfs[3]=new System.Drawing.PointF(133f,148f);
			_pointfs[4]=new System.Drawing.PointF(133f,118f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// DrawLines never uses the brush, so this fully transparent colour has no visible
			// effect.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// The two long edges get a 2-pixel pen so they stand out from the hairline band
			// borders.
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// Redraws the rectangle's bottom edge, y = 255, on top of the band outlines.
			_pointfs[0]=new System.Drawing.PointF(133f,255f);
			_pointfs[1]=new System.Drawing.PointF(11f,255f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			// Redraws the top edge, y = 11, which the arc outline later meets at (133,11).
			_pointfs[0]=new System.Drawing.PointF(11f,11f);
			_pointfs[1]=new System.Drawing.PointF(133f,11f);
			g.DrawLines(_p,_pointfs);
			// The first sector has a radius of about 243 around (133,254). For example, (345,133)
			// is 212 right of and 121 above the pivot, so sqrt(212^2 + 121^2) is about 244, and
			// (133,11) is 243 straight up.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[19];
			// The polygon starts and ends at the pivot, so the fill is a pie slice and not just a
			// segment cut off by the chord.
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			// The offset 212 right and 121 up lies about 30 degrees above horizontal. The arc then
			// runs from there to straight up, so the slice spans 60 degrees.
			_pointfs[1]=new System.Drawing.PointF(345f,133f);
			_pointfs[2]=new System.Drawing.PointF(336f,119f);
			_pointfs[3]=new System.Drawing.PointF(327f,106f);
			_pointfs[4]=new System.Drawing.PointF(317f,94f);
			_pointfs[5]=new System.Drawing.PointF(306f,82f);
			_pointfs[6]=new System.Drawing.PointF(294f,71f);
			_pointfs[7]=new System.Drawing.PointF(282f,61f);
			_pointfs[8]=new System.Drawing.PointF(269f,52f);
			_pointfs[9]=new System.Drawing.PointF(256f,44f);
			_pointfs[10]=new System.Drawing.PointF(241f,36f);
			_pointfs[11]=new System.Drawing.PointF(227f,30f);
			_pointfs[12]=new System.Drawing.PointF(212f,24f);
			_pointfs[13]=new System.Drawing.PointF(197f,20f);
			_pointfs[14]=new System.Drawing.PointF(181f,16f);
			_pointfs[15]=new System.Drawing.PointF(165f,13f);
			_pointfs[16]=new System.Drawing.PointF(149f,12f);
			// Ending at (133,11) joins the arc to the rectangle's top corner, so the sector starts
			// exactly where the rectangle ends.
			_pointfs[17]=new System.Drawing.PointF(133f,11f);
			_pointfs[18]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Radius 228, because (331,140) is 198 right and 114 up of the pivot. That matches the
			// second rectangle band's inset of 15, so at each distance from y = 255 the sector and
			// the rectangle share a grey.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[19];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(331f,140f);
			_pointfs[2]=new System.Drawing.PointF(323f,127f);
			_pointfs[3]=new System.Drawing.PointF(314f,115f);
			_pointfs[4]=new System.Drawing.PointF(305f,104f);
			_pointfs[5]=new System.Drawing.PointF(295f,93f);
			_pointfs[6]=new System.Drawing.PointF(284f,83f);
			_pointfs[7]=new System.Drawing.PointF(272f,74f);
			_pointfs[8]=new System.Drawing.PointF(260f,65f);
			_pointfs[9]=new System.Drawing.PointF(247f,57f);
			_pointfs[10]=new System.Drawing.PointF(234f,50f);
			_pointfs[11]=new System.Drawing.PointF(221f,44f);
			_pointfs[12]=new System.Drawing.PointF(207f,39f);
			_pointfs[13]=new System.Drawing.PointF(192f,34f);
			_pointfs[14]=new System.Drawing.PointF(178f,31f);
			_pointfs[15]=new System.Drawing.PointF(163f,28f);
			_pointfs[16]=new System.Drawing.PointF(148f,27f);
			_pointfs[17]=new System.Drawing.PointF(133f,26f);
			_pointfs[18]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Radius 203, because (309,153) is 176 right and 101 up of the pivot. This pairs with
			// the rectangle's inset of 41.
			_pointfs=new System.Drawing.PointF[19];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(309f,153f);
			_pointfs[2]=new System.Drawing.PointF(302f,142f);
			_pointfs[3]=new System.Drawing.PointF(294f,131f);
			_pointfs[4]=new System.Drawing.PointF(286f,121f);
			_pointfs[5]=new System.Drawing.PointF(277f,111f);
			_pointfs[6]=new System.Drawing.PointF(267f,102f);
			_pointfs[7]=new System.Drawing.PointF(257f,93f);
			_pointfs[8]=new System.Drawing.PointF(246f,86f);
			_pointfs[9]=new System.Drawing.PointF(235f,79f);
			_pointfs[10]=new System.Drawing.PointF(223f,72f);
			_pointfs[11]=new System.Drawing.PointF(211f,67f);
			_pointfs[12]=new System.Drawing.PointF(199f,62f);
			_pointfs[13]=new System.Drawing.PointF(186f,58f);
			_pointfs[14]=new System.Drawing.PointF(173f,55f);
			_pointfs[15]=new System.Drawing.PointF(160f,53f);
			_pointfs[16]=new System.Drawing.PointF(146f,51f);
			_pointfs[17]=new System.Drawing.PointF(133f,51f);
			_pointfs[18]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// From this ring inward, 9 arc points are used instead of 17. The arcs are shorter
			// here, so fewer vertices still trace them smoothly.
			_pointfs=new System.Drawing.PointF[11];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(287f,166f);
			_pointfs[2]=new System.Drawing.PointF(274f,146f);
			_pointfs[3]=new System.Drawing.PointF(259f,129f);
			_pointfs[4]=new System.Drawing.PointF(241f,114f);
			_pointfs[5]=new System.Drawing.PointF(222f,101f);
			_pointfs[6]=new System.Drawing.PointF(201f,91f);
			_pointfs[7]=new System.Drawing.PointF(179f,83f);
			_pointfs[8]=new System.Drawing.PointF(156f,79f);
			_pointfs[9]=new System.Drawing.PointF(133f,77f);
			_pointfs[10]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[11];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(270f,176f);
			_pointfs[2]=new System.Drawing.PointF(258f,159f);
			_pointfs[3]=new System.Drawing.PointF(245f,143f);
			_pointfs[4]=new System.Drawing.PointF(229f,130f);
			_pointfs[5]=new System.Drawing.PointF(212f,118f);
			_pointfs[6]=new System.Drawing.PointF(194f,109f);
			_pointfs[7]=new System.Drawing.PointF(174f,103f);
			_pointfs[8]=new System.Drawing.PointF(154f,98f);
			_pointfs[9]=new System.Drawing.PointF(133f,97f);
			_pointfs[10]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The white ring has radius 137 ((252,186) is 119 right and 68 up) and is painted over
			// the larger rings. The 229 slice that follows, with radius about 107, then leaves
			// white visible only between 107 and 137.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[11];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(252f,186f);
			_pointfs[2]=new System.Drawing.PointF(242f,171f);
			_pointfs[3]=new System.Drawing.PointF(230f,157f);
			_pointfs[4]=new System.Drawing.PointF(217f,146f);
			_pointfs[5]=new System.Drawing.PointF(202f,136f);
			_pointfs[6]=new System.Drawing.PointF(186f,128f);
			_pointfs[7]=new System.Drawing.PointF(169f,122f);
			_pointfs[8]=new System.Drawing.PointF(151f,118f);
			_pointfs[9]=new System.Drawing.PointF(133f,117f);
			_pointfs[10]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Past the white ring the greys darken again toward the apex. The radii of about 107,
			// 86, 66 and 40 match the rectangle's lower bands: 255 - 148 is 107, 255 - 168 is 87,
			// 255 - 189 is 66, and 255 - 214 is 41.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[11];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(226f,201f);
			_pointfs[2]=new System.Drawing.PointF(218f,190f);
			_pointfs[3]=new System.Drawing.PointF(209f,179f);
			_pointfs[4]=new System.Drawing.PointF(198f,170f);
			_pointfs[5]=new System.Drawing.PointF(187f,162f);
			_pointfs[6]=new System.Drawing.PointF(174f,156f);
			_pointfs[7]=new System.Drawing.PointF(161f,152f);
			_pointfs[8]=new System.Drawing.PointF(147f,149f);
			_pointfs[9]=new System.Drawing.PointF(133f,148f);
			_pointfs[10]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[11];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(208f,211f);
			_pointfs[2]=new System.Drawing.PointF(202f,202f);
			_pointfs[3]=new System.Drawing.PointF(194f,193f);
			_pointfs[4]=new System.Drawing.PointF(186f,186f);
			_pointfs[5]=new System.Drawing.PointF(177f,180f);
			_pointfs[6]=new System.Drawing.PointF(166f,175f);
			_pointfs[7]=new System.Drawing.PointF(156f,171f);
			_pointfs[8]=new System.Drawing.PointF(145f,169f);
			_pointfs[9]=new System.Drawing.PointF(133f,168f);
			_pointfs[10]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[11];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(190f,221f);
			_pointfs[2]=new System.Drawing.PointF(185f,214f);
			_pointfs[3]=new System.Drawing.PointF(180f,207f);
			_pointfs[4]=new System.Drawing.PointF(173f,202f);
			_pointfs[5]=new System.Drawing.PointF(166f,197f);
			_pointfs[6]=new System.Drawing.PointF(159f,193f);
			_pointfs[7]=new System.Drawing.PointF(150f,190f);
			_pointfs[8]=new System.Drawing.PointF(142f,189f);
			_pointfs[9]=new System.Drawing.PointF(133f,188f);
			_pointfs[10]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The 153 slice has a radius of about 40 ((169,234) is 36 right and 20 up). Because it
			// is painted last among the rings, it covers the centres of all the larger slices.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[11];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(169f,234f);
			_pointfs[2]=new System.Drawing.PointF(166f,230f);
			_pointfs[3]=new System.Drawing.PointF(162f,226f);
			_pointfs[4]=new System.Drawing.PointF(158f,222f);
			_pointfs[5]=new System.Drawing.PointF(154f,219f);
			_pointfs[6]=new System.Drawing.PointF(149f,217f);
			_pointfs[7]=new System.Drawing.PointF(144f,215f);
			_pointfs[8]=new System.Drawing.PointF(139f,214f);
			_pointfs[9]=new System.Drawing.PointF(133f,214f);
			_pointfs[10]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// These are the same 17 arc points as the first sector, minus the pivot, so the thick
			// outline follows the outer rim exactly.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[17];
			_pointfs[0]=new System.Drawing.PointF(345f,133f);
			_pointfs[1]=new System.Drawing.PointF(336f,119f);
			_pointfs[2]=new System.Drawing.PointF(327f,106f);
			_pointfs[3]=new System.Drawing.PointF(317f,94f);
			_pointfs[4]=new System.Drawing.PointF(306f,82f);
			_pointfs[5]=new System.Drawing.PointF(294f,71f);
			_pointfs[6]=new System.Drawing.PointF(282f,61f);
			_pointfs[7]=new System.Drawing.PointF(269f,52f);
			_pointfs[8]=new System.Drawing.PointF(256f,44f);
			_pointfs[9]=new System.Drawing.PointF(241f,36f);
			_pointfs[10]=new System.Drawing.PointF(227f,30f);
			_pointfs[11]=new System.Drawing.PointF(212f,24f);
			_pointfs[12]=new System.Drawing.PointF(197f,20f);
			_pointfs[13]=new System.Drawing.PointF(181f,16f);
			_pointfs[14]=new System.Drawing.PointF(165f,13f);
			_pointfs[15]=new System.Drawing.PointF(149f,12f);
			_pointfs[16]=new System.Drawing.PointF(133f,11f);
			g.DrawLines(_p,_pointfs);
			// A 127 grey wedge of radius about 15 ((147,247) is 14 right and 7 up) covers the
			// apex. It completes the outermost dark band, matching the rectangle's 15-pixel inset.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[7];
			_pointfs[0]=new System.Drawing.PointF(133f,254f);
			_pointfs[1]=new System.Drawing.PointF(147f,247f);
			_pointfs[2]=new System.Drawing.PointF(144f,244f);
			_pointfs[3]=new System.Drawing.PointF(141f,241f);
			_pointfs[4]=new System.Drawing.PointF(137f,240f);
			_pointfs[5]=new System.Drawing.PointF(133f,239f);
			_pointfs[6]=new System.Drawing.PointF(133f,254f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The edge from (133,255) to (344,133) is about 244 long, at 30 degrees above
			// horizontal, which is the sector's far edge. The edge from (133,255) to (194,360) is
			// about 121 long at 60 degrees below horizontal, close to the rectangle's 122 width,
			// so this shape continues the strip after the turn.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(405f,238f);
			_pointfs[1]=new System.Drawing.PointF(344f,133f);
			_pointfs[2]=new System.Drawing.PointF(133f,255f);
			_pointfs[3]=new System.Drawing.PointF(194f,360f);
			_pointfs[4]=new System.Drawing.PointF(405f,238f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each inner band is inset along the long edge by the same distances used before. Here
			// (146,247) is about 15 from (133,255) and (331,140) is about 229 from it, so the band
			// covers 15 to 229, like the 153 sector ring.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(392f,246f);
			_pointfs[1]=new System.Drawing.PointF(331f,140f);
			_pointfs[2]=new System.Drawing.PointF(146f,247f);
			_pointfs[3]=new System.Drawing.PointF(207f,353f);
			_pointfs[4]=new System.Drawing.PointF(392f,246f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(370f,259f);
			_pointfs[1]=new System.Drawing.PointF(309f,153f);
			_pointfs[2]=new System.Drawing.PointF(168f,234f);
			_pointfs[3]=new System.Drawing.PointF(229f,340f);
			_pointfs[4]=new System.Drawing.PointF(370f,259f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(348f,271f);
			_pointfs[1]=new System.Drawing.PointF(287f,166f);
			_pointfs[2]=new System.Drawing.PointF(190f,222f);
			_pointfs[3]=new System.Drawing.PointF(251f,327f);
			_pointfs[4]=new System.Drawing.PointF(348f,271f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(331f,281f);
			_pointfs[1]=new System.Drawing.PointF(270f,176f);
			_pointfs[2]=new System.Drawing.PointF(208f,211f);
			_pointfs[3]=new System.Drawing.PointF(269f,317f);
			_pointfs[4]=new System.Drawing.PointF(331f,281f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The white band spans about 107 to 137 along the edge, from (226,201) to (252,186),
			// just as in the rectangle and the sector.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF(313f,292f);
			_pointfs[1]=new System.Drawing.PointF(252f,186f);
			_pointfs[2]=new System.Drawing.PointF(226f,201f);
			_pointfs[3]=new System.Drawing.PointF(287f,307f);
			_pointfs[4]=new System.Drawing.PointF(313f,292f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Only the two short edges are thickened here. The long edges coincide with the
			// sector's straight side and the band outlines, which are left as hairlines.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(194f,360f);
			_pointfs[1]=new System.Drawing.PointF(133f,255f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF(344f,133f);
			_pointfs[1]=new System.Drawing.PointF(405f,238f);
			g.DrawLines(_p,_pointfs);
			// Whatever world transform was set on g before Paint was called is cleared here, so a
			// caller that needs it for later drawing must set it again.
			g.ResetTransform();
		} // end paint method
		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
	
		} // end paintalter method
		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
	
		} // end paintspecial method
		/// <summary>
		/// Only sizes are set here. Colours, pens and points are all assigned inside Paint on each
		/// call.
		/// </summary>
		public svg_60angle4()
		{
			// The largest coordinates drawn are x = 405 and y = 360. Adding the 11 margin that the
			// smallest coordinates also keep gives 416 by 371.
			_originalsize.Width=416f;
			_originalsize.Height=371f;
			// The display size starts equal to the original size. Any difference set later is how
			// the figure gets scaled, since Paint itself always draws in original coordinates.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		} // end constructor
	} // end class svg_60angle4
} // end namespace ZalnoDex
