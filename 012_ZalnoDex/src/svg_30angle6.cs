/*
 * Paints a fixed grayscale figure into a Graphics in three layers. The first is a lower rectangle
 * band spanning x 10 to 261 and y 244 to 369. The second is a curved face above it, bounded on the
 * left by a polyline from (43,119) down to (10,244). The third is a slanted four-sided face whose
 * lower edge runs from (43,119) to (260,244). Each layer is built by filling and outlining nested
 * shapes in sequence, so later, smaller shapes cover earlier ones and leave visible bands. The
 * brush, pen, fill mode and point-array fields are reused for every shape, and thick outlines are
 * drawn last.
 */
namespace ZalnoDex;
/// <summary>
/// svg_30angle6.
/// </summary>
public class svg_30angle6 : SVG{
/// <summary>
/// Paint the image in the specified graphics.
/// </summary>
/// <param name="g">The g.</param>
public override void Paint(System.Drawing.Graphics g){
	// Each shape step sets the brush colour, pen colour, pen width and fill mode again because the
	// shared fields keep whatever the previous step left; dropping one reset lets the prior step's
	// value carry over into this shape.
	_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	// In GDI+ a pen width of zero draws a one-pixel line whatever the Graphics transform, so these
	// thin outlines stay hairlines when the figure is scaled.
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	// The five points close the rectangle by repeating the first corner; DrawPolygon closes the
	// outline itself, so that last edge has zero length.
	_pointfs=new System.Drawing.PointF[]{
	new(10f,244f),
	new(10f,369f),
	new(261f,369f),
	new(261f,244f),
	new(10f,244f),
	};
	// Fill comes before the outline so the black edge is drawn on top of the grey interior rather
	// than being covered by it.
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The lower band is a stack of rectangles of shrinking width, each lighter by about 25 levels.
	// Their side edges sum to 271 or 270 (10 and 261, 26 and 245, 98 and 172), so all are centred
	// near x 135.5 and only a strip of each colour shows outside the next one.
	_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(26f,244f),
	new(26f,369f),
	new(245f,369f),
	new(245f,244f),
	new(26f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(52f,244f),
	new(52f,369f),
	new(219f,369f),
	new(219f,244f),
	new(52f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(78f,244f),
	new(78f,369f),
	new(193f,369f),
	new(193f,244f),
	new(78f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(98f,244f),
	new(98f,369f),
	new(172f,369f),
	new(172f,244f),
	new(98f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The innermost rectangle, from x 120 to 151, is white and forms the lightest band; the outer
	// bands step back down to 127 grey on both sides.
	_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(120f,244f),
	new(120f,369f),
	new(151f,369f),
	new(151f,244f),
	new(120f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	// The two band sides are restroked with a 2-pixel pen after all the band's fills and
	// hairlines, so the thick sides sit over everything drawn there before.
	_p.Width=2f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(261f,244f),
	new(261f,369f),
	};
	// DrawLines with two points strokes one open segment, here the right edge at x 261 from y 244
	// to 369.
	g.DrawLines(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=2f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(10f,369f),
	new(10f,244f),
	};
	g.DrawLines(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	// Every curved-face shape starts and ends at (260,244) and follows a polyline that descends
	// from a point on the line (43,119)-(260,244) to a point on y 244. This first one runs from
	// (43,119) to (10,244), reaching the full left edge of the band below.
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(43f,119f),
	new(36f,133f),
	new(29f,148f),
	new(23f,163f),
	new(19f,179f),
	new(15f,195f),
	new(12f,212f),
	new(11f,228f),
	new(10f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	// Each following shape starts further along the same slanted edge, (57,127) and then (80,140),
	// and ends further right on y 244, at 26 and then 52, matching the rectangle band edges.
	// Painting it over the previous shape leaves a curved strip in the previous colour between the
	// two polylines.
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(57f,127f),
	new(50f,140f),
	new(44f,154f),
	new(38f,168f),
	new(34f,183f),
	new(31f,198f),
	new(28f,213f),
	new(27f,229f),
	new(26f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(80f,140f),
	new(74f,152f),
	new(68f,164f),
	new(63f,177f),
	new(59f,190f),
	new(56f,203f),
	new(54f,217f),
	new(52f,230f),
	new(52f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(102f,153f),
	new(96f,163f),
	new(92f,174f),
	new(87f,185f),
	new(84f,197f),
	new(81f,208f),
	new(80f,220f),
	new(78f,232f),
	new(78f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(120f,163f),
	new(115f,172f),
	new(111f,182f),
	new(107f,192f),
	new(104f,202f),
	new(102f,212f),
	new(100f,223f),
	new(99f,233f),
	new(99f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The white shape ends at x 120, the left edge of the white rectangle; the next one, in 229
	// grey, ends at x 151, so a white strip remains between them, as in the band below.
	_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(138f,173f),
	new(134f,181f),
	new(130f,190f),
	new(127f,198f),
	new(125f,207f),
	new(123f,217f),
	new(121f,226f),
	new(120f,235f),
	new(120f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// After white, the colours run back down through 229, 204, 178 and 153 to 127, mirroring the
	// left half, while each shape still covers only what lies right of its polyline.
	_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(165f,189f),
	new(162f,195f),
	new(159f,202f),
	new(157f,208f),
	new(155f,215f),
	new(153f,222f),
	new(152f,230f),
	new(151f,237f),
	new(151f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(184f,199f),
	new(181f,204f),
	new(179f,210f),
	new(177f,215f),
	new(175f,221f),
	new(174f,227f),
	new(173f,233f),
	new(172f,238f),
	new(172f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(202f,210f),
	new(200f,214f),
	new(198f,218f),
	new(197f,222f),
	new(195f,226f),
	new(194f,231f),
	new(194f,235f),
	new(193f,240f),
	new(193f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	// The last two curved shapes use five points between their ends instead of nine because their
	// arcs are short, for example x 224 down to 219.
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(224f,223f),
	new(222f,228f),
	new(220f,233f),
	new(219f,239f),
	new(219f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(260f,244f),
	new(247f,236f),
	new(246f,238f),
	new(245f,240f),
	new(245f,242f),
	new(245f,244f),
	new(260f,244f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	// The slanted face is a parallelogram: (106,10) to (43,119) and (323,135) to (260,244) both
	// move by -63 in x and +109 in y.
	_pointfs=new System.Drawing.PointF[]{
	new(106f,10f),
	new(43f,119f),
	new(260f,244f),
	new(323f,135f),
	new(106f,10f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	// The nested quads shrink toward the middle and each gets lighter. Their lower corners, such
	// as (57,126), (80,140), (102,152) and (247,236), meet or nearly meet the end points of the
	// curved shapes, so the bands of both faces line up along the shared edge.
	_pointfs=new System.Drawing.PointF[]{
	new(119f,18f),
	new(57f,126f),
	new(247f,236f),
	new(310f,128f),
	new(119f,18f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(143f,31f),
	new(80f,140f),
	new(224f,223f),
	new(287f,115f),
	new(143f,31f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(165f,44f),
	new(102f,152f),
	new(202f,210f),
	new(264f,102f),
	new(165f,44f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(182f,54f),
	new(120f,163f),
	new(184f,199f),
	new(246f,91f),
	new(182f,54f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The white quad, spanning (201,65) to (165,189), is the smallest and is drawn last of the
	// quads, so it stays fully visible.
	_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=0f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(201f,65f),
	new(139f,173f),
	new(165f,189f),
	new(228f,81f),
	new(201f,65f),
	};
	g.FillPolygon(_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// The remaining steps stroke the silhouette with a 2-pixel pen after every fill, so no fill
	// can paint over it: first the right and left sides of the slanted face, then the curved left
	// outline.
	_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=2f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(323f,135f),
	new(260f,244f),
	};
	g.DrawLines(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=2f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs=new System.Drawing.PointF[]{
	new(43f,119f),
	new(106f,10f),
	};
	g.DrawLines(_p,_pointfs);
	_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
	_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
	_p.Width=2f;
	_fm=System.Drawing.Drawing2D.FillMode.Winding;
	// This open polyline repeats the first curved shape's arc from (43,119) to (10,244),
	// thickening the left silhouette of the curved face.
	_pointfs=new System.Drawing.PointF[]{
	new(43f,119f),
	new(36f,133f),
	new(29f,148f),
	new(23f,163f),
	new(19f,179f),
	new(15f,195f),
	new(12f,212f),
	new(11f,228f),
	new(10f,244f),
	};
	g.DrawLines(_p,_pointfs);
	// ResetTransform sets the Graphics world transform back to identity, so any scaling or offset
	// applied to g before the call is discarded for the caller's later drawing.
	g.ResetTransform();
	}
/// <summary>
/// PaintAlter.
/// </summary>
/// <param name="g">g.</param>
public override void PaintAlter(System.Drawing.Graphics g){
	}
/// <summary>
/// PaintSpecial.
/// </summary>
/// <param name="g">g.</param>
public override void PaintSpecial(System.Drawing.Graphics g){
	}
/// <summary>
/// Initializes a new instance of the <see cref="svg_30angle6"/> class.
/// </summary>
public svg_30angle6():base(){
	// The drawn coordinates reach x 323 and y 369, so the 333 by 379 size leaves a 10-unit margin
	// past those extremes, matching the 10-unit offset of the smallest coordinates, x 10 and y 10.
	_originalsize.Width=333f;
	_originalsize.Height=379f;
	_displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;
	}
}
