/*
 * Paints a fixed, grey-shaded line drawing onto a GDI+ Graphics at a 370 by 530 design size. The
 * drawing has a vertical stem, a domed cap on top, a collar on the stem and a tall block to its
 * right joined by a horizontal pipe, and a bowtie-shaped body at the bottom. Paint is one long
 * straight sequence. For each shape it resets the brush colour, pen colour and width, fill mode
 * and point array held in inherited fields, then fills and outlines that array. Shading comes from
 * stacking ever narrower and lighter copies of a shape, so drawing order decides what stays
 * visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Every piece of geometry is a hard-coded constant in design units, and Paint reads no input
	/// but the Graphics passed in. Each call therefore produces the same picture, and any scaling
	/// or offset must come from the transform already set on g. The constructor only records the
	/// design size that those constants fit inside.
	/// </summary>
	public class svg_3dcontrolvalvewithhandactuator : SVG
	{
		/// <summary>
		/// Each shape is one block of the same form. It sets the fill colour on _b, the colour and
		/// width on _p, and the fill mode. It then allocates a new _pointfs with exactly the
		/// shape's vertex count, writes the vertices, and calls FillPolygon then DrawPolygon, or
		/// only DrawLines for a heavier stroke. Because every block sets all of this state again, a
		/// block can be moved or deleted without breaking the next one, but moving it changes which
		/// shapes paint over which.
		/// </summary>
		public override void Paint(Graphics g)
		{
// Opaque mid-grey, 127 on each channel, is the darkest tone used. The fills step up by about 25
// per layer (127, 153, 178, 204, 229, 255) from a shape's outer edge to its white centre, and the
// dome and bowtie use all six steps.
_b .Color =System.Drawing.Color.FromArgb(255,127,127,127);
// Every outline in the drawing is opaque black; only the fill colour and the pen width change from
// block to block.
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform, so the
// thin edge around each shading band stays a hairline when the picture is scaled. The 2f pens used
// later for silhouette strokes are scaled by the transform like the shapes are.
_p .Width =0f;
// For the simple rectangles and T-shapes here, Winding gives the same fill as the default
// Alternate mode.
_fm =FillMode.Winding ;
// A new array per shape keeps its Length equal to that shape's vertex count. FillPolygon,
// DrawPolygon and DrawLines use every element, so reusing a longer array would feed the previous
// shape's leftover points into the call.
_pointfs =new System.Drawing.PointF[5];
// Each ref local aliases one array slot, so assigning to it writes the vertex straight into
// _pointfs; the local is never read afterwards. The names carry one running number through the
// whole method because they all share a single scope, where C# forbids reusing a local name.
ref System.Drawing.PointF pointfs_0=ref _pointfs[0];pointfs_0=new System.Drawing.PointF(200f,152f);
ref System.Drawing.PointF pointfs_1=ref _pointfs[1];pointfs_1=new System.Drawing.PointF(200f,433f);
ref System.Drawing.PointF pointfs_2=ref _pointfs[2];pointfs_2=new System.Drawing.PointF(167f,433f);
ref System.Drawing.PointF pointfs_3=ref _pointfs[3];pointfs_3=new System.Drawing.PointF(167f,152f);
// The first vertex is repeated as the last one. DrawPolygon closes the outline itself, so for it
// the repeat only adds a zero-length edge; for the DrawLines calls further down, the repeat is
// what draws the closing segment.
ref System.Drawing.PointF pointfs_4=ref _pointfs[4];pointfs_4=new System.Drawing.PointF(200f,152f);
// Outer band of the vertical stem, x 167 to 200 (33 wide) by y 152 to 433. The next three bands
// shrink symmetrically about x 183.5: 170 to 197 (27 wide), 175 to 193 (18), then 181 to 187 (6).
// Each is lighter than the last, which gives the stem a rounded, lit look.
g.FillPolygon (_b ,_pointfs ,_fm );
// Tracing the band after filling it leaves a thin black line on every band boundary. Drawing the
// outline first would let the fill cover its inner half.
g.DrawPolygon (_p ,_pointfs );
// Bands must go from widest and darkest to narrowest and lightest. In the reverse order the wide
// dark band would be painted over the lighter ones and hide them.
_b .Color =System.Drawing.Color.FromArgb(255,178,178,178);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_5=ref _pointfs[0];pointfs_5=new System.Drawing.PointF(197f,152f);
ref System.Drawing.PointF pointfs_6=ref _pointfs[1];pointfs_6=new System.Drawing.PointF(197f,433f);
ref System.Drawing.PointF pointfs_7=ref _pointfs[2];pointfs_7=new System.Drawing.PointF(170f,433f);
ref System.Drawing.PointF pointfs_8=ref _pointfs[3];pointfs_8=new System.Drawing.PointF(170f,152f);
ref System.Drawing.PointF pointfs_9=ref _pointfs[4];pointfs_9=new System.Drawing.PointF(197f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,229,229,229);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_10=ref _pointfs[0];pointfs_10=new System.Drawing.PointF(193f,152f);
ref System.Drawing.PointF pointfs_11=ref _pointfs[1];pointfs_11=new System.Drawing.PointF(193f,433f);
ref System.Drawing.PointF pointfs_12=ref _pointfs[2];pointfs_12=new System.Drawing.PointF(175f,433f);
ref System.Drawing.PointF pointfs_13=ref _pointfs[3];pointfs_13=new System.Drawing.PointF(175f,152f);
ref System.Drawing.PointF pointfs_14=ref _pointfs[4];pointfs_14=new System.Drawing.PointF(193f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The white core, only 6 units wide, is the highlight line down the stem; being filled last among
// the bands, it stays fully visible.
_b .Color =System.Drawing.Color.FromArgb(255,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_15=ref _pointfs[0];pointfs_15=new System.Drawing.PointF(187f,152f);
ref System.Drawing.PointF pointfs_16=ref _pointfs[1];pointfs_16=new System.Drawing.PointF(187f,433f);
ref System.Drawing.PointF pointfs_17=ref _pointfs[2];pointfs_17=new System.Drawing.PointF(181f,433f);
ref System.Drawing.PointF pointfs_18=ref _pointfs[3];pointfs_18=new System.Drawing.PointF(181f,152f);
ref System.Drawing.PointF pointfs_19=ref _pointfs[4];pointfs_19=new System.Drawing.PointF(187f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// Alpha 0 makes this white fully transparent. DrawLines, the only call in this block, does not use
// the brush, so the value just leaves _b defined for whatever reads it next.
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
// The 2-unit pen draws the heavier silhouette strokes, in contrast to the hairline edges between
// shading bands.
_p .Width =2f;
_fm =FillMode.Winding ;
// Two points make DrawLines draw one segment, the stem's left edge at x 167. Only the long sides
// get a heavy stroke. The top at y 152 meets the dome's flat base, and the bottom at y 433 ends
// inside the bowtie, so those edges stay unstroked.
_pointfs =new System.Drawing.PointF[2];
ref System.Drawing.PointF pointfs_20=ref _pointfs[0];pointfs_20=new System.Drawing.PointF(167f,152f);
ref System.Drawing.PointF pointfs_21=ref _pointfs[1];pointfs_21=new System.Drawing.PointF(167f,433f);
g.DrawLines (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[2];
// Right edge of the stem at x 200, listed bottom to top; for a single straight segment the
// direction makes no visible difference.
ref System.Drawing.PointF pointfs_22=ref _pointfs[0];pointfs_22=new System.Drawing.PointF(200f,433f);
ref System.Drawing.PointF pointfs_23=ref _pointfs[1];pointfs_23=new System.Drawing.PointF(200f,152f);
g.DrawLines (_p ,_pointfs );
// Next comes a collar on the stem: a block over the stem's full width, x 167 to 200 and y 214 to
// 280, plus a stub out to the right from x 200 to 234 between y 231 and 264. Being painted after
// the stem, it covers that stretch of it.
_b .Color =System.Drawing.Color.FromArgb(255,127,127,127);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
// The nine points trace block and stub as one outline. They start at the stub's top-right corner
// (234,231), run round the block anticlockwise on screen and return to the same corner.
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_24=ref _pointfs[0];pointfs_24=new System.Drawing.PointF(234f,231f);
ref System.Drawing.PointF pointfs_25=ref _pointfs[1];pointfs_25=new System.Drawing.PointF(200f,231f);
ref System.Drawing.PointF pointfs_26=ref _pointfs[2];pointfs_26=new System.Drawing.PointF(200f,214f);
ref System.Drawing.PointF pointfs_27=ref _pointfs[3];pointfs_27=new System.Drawing.PointF(167f,214f);
ref System.Drawing.PointF pointfs_28=ref _pointfs[4];pointfs_28=new System.Drawing.PointF(167f,280f);
ref System.Drawing.PointF pointfs_29=ref _pointfs[5];pointfs_29=new System.Drawing.PointF(200f,280f);
ref System.Drawing.PointF pointfs_30=ref _pointfs[6];pointfs_30=new System.Drawing.PointF(200f,264f);
ref System.Drawing.PointF pointfs_31=ref _pointfs[7];pointfs_31=new System.Drawing.PointF(234f,264f);
ref System.Drawing.PointF pointfs_32=ref _pointfs[8];pointfs_32=new System.Drawing.PointF(234f,231f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// In the inner bands the block narrows in x (170 to 197, then 175 to 192, then 180 to 187) while
// the stub narrows in y (234 to 260, then 238 to 256, then 244 to 250). The block therefore shades
// like the vertical stem and the stub like a horizontal pipe. The stub's right end stays at x 234
// in every band.
_b .Color =System.Drawing.Color.FromArgb(255,178,178,178);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_33=ref _pointfs[0];pointfs_33=new System.Drawing.PointF(234f,234f);
ref System.Drawing.PointF pointfs_34=ref _pointfs[1];pointfs_34=new System.Drawing.PointF(197f,234f);
ref System.Drawing.PointF pointfs_35=ref _pointfs[2];pointfs_35=new System.Drawing.PointF(197f,214f);
ref System.Drawing.PointF pointfs_36=ref _pointfs[3];pointfs_36=new System.Drawing.PointF(170f,214f);
ref System.Drawing.PointF pointfs_37=ref _pointfs[4];pointfs_37=new System.Drawing.PointF(170f,280f);
ref System.Drawing.PointF pointfs_38=ref _pointfs[5];pointfs_38=new System.Drawing.PointF(197f,280f);
ref System.Drawing.PointF pointfs_39=ref _pointfs[6];pointfs_39=new System.Drawing.PointF(197f,260f);
ref System.Drawing.PointF pointfs_40=ref _pointfs[7];pointfs_40=new System.Drawing.PointF(234f,260f);
ref System.Drawing.PointF pointfs_41=ref _pointfs[8];pointfs_41=new System.Drawing.PointF(234f,234f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,229,229,229);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_42=ref _pointfs[0];pointfs_42=new System.Drawing.PointF(234f,238f);
ref System.Drawing.PointF pointfs_43=ref _pointfs[1];pointfs_43=new System.Drawing.PointF(192f,238f);
ref System.Drawing.PointF pointfs_44=ref _pointfs[2];pointfs_44=new System.Drawing.PointF(192f,214f);
ref System.Drawing.PointF pointfs_45=ref _pointfs[3];pointfs_45=new System.Drawing.PointF(175f,214f);
ref System.Drawing.PointF pointfs_46=ref _pointfs[4];pointfs_46=new System.Drawing.PointF(175f,280f);
ref System.Drawing.PointF pointfs_47=ref _pointfs[5];pointfs_47=new System.Drawing.PointF(192f,280f);
ref System.Drawing.PointF pointfs_48=ref _pointfs[6];pointfs_48=new System.Drawing.PointF(192f,256f);
ref System.Drawing.PointF pointfs_49=ref _pointfs[7];pointfs_49=new System.Drawing.PointF(234f,256f);
ref System.Drawing.PointF pointfs_50=ref _pointfs[8];pointfs_50=new System.Drawing.PointF(234f,238f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The white core is 7 units wide in the block (180 to 187) and 6 high in the stub (244 to 250),
// forming one narrow L-shaped highlight.
_b .Color =System.Drawing.Color.FromArgb(255,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_51=ref _pointfs[0];pointfs_51=new System.Drawing.PointF(234f,244f);
ref System.Drawing.PointF pointfs_52=ref _pointfs[1];pointfs_52=new System.Drawing.PointF(187f,244f);
ref System.Drawing.PointF pointfs_53=ref _pointfs[2];pointfs_53=new System.Drawing.PointF(187f,214f);
ref System.Drawing.PointF pointfs_54=ref _pointfs[3];pointfs_54=new System.Drawing.PointF(180f,214f);
ref System.Drawing.PointF pointfs_55=ref _pointfs[4];pointfs_55=new System.Drawing.PointF(180f,280f);
ref System.Drawing.PointF pointfs_56=ref _pointfs[5];pointfs_56=new System.Drawing.PointF(187f,280f);
ref System.Drawing.PointF pointfs_57=ref _pointfs[6];pointfs_57=new System.Drawing.PointF(187f,250f);
ref System.Drawing.PointF pointfs_58=ref _pointfs[7];pointfs_58=new System.Drawing.PointF(234f,250f);
ref System.Drawing.PointF pointfs_59=ref _pointfs[8];pointfs_59=new System.Drawing.PointF(234f,244f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The heavy strokes that follow trace only the collar's outer silhouette. The block's top and
// bottom edges lie across the stem, and the stub's right end is hidden under the pipe drawn next,
// so none of these is stroked.
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// Three points give two joined segments: along the stub's top from x 234 to 200, then up the
// block's right side from y 231 to 214.
_pointfs =new System.Drawing.PointF[3];
ref System.Drawing.PointF pointfs_60=ref _pointfs[0];pointfs_60=new System.Drawing.PointF(234f,231f);
ref System.Drawing.PointF pointfs_61=ref _pointfs[1];pointfs_61=new System.Drawing.PointF(200f,231f);
ref System.Drawing.PointF pointfs_62=ref _pointfs[2];pointfs_62=new System.Drawing.PointF(200f,214f);
g.DrawLines (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// Mirror of the previous stroke below the stub: along its bottom at y 264, then down the block's
// right side to y 280.
_pointfs =new System.Drawing.PointF[3];
ref System.Drawing.PointF pointfs_63=ref _pointfs[0];pointfs_63=new System.Drawing.PointF(234f,264f);
ref System.Drawing.PointF pointfs_64=ref _pointfs[1];pointfs_64=new System.Drawing.PointF(200f,264f);
ref System.Drawing.PointF pointfs_65=ref _pointfs[2];pointfs_65=new System.Drawing.PointF(200f,280f);
g.DrawLines (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// Left side of the collar at x 167, drawn over the stem's own left stroke at the same x.
_pointfs =new System.Drawing.PointF[2];
ref System.Drawing.PointF pointfs_66=ref _pointfs[0];pointfs_66=new System.Drawing.PointF(167f,280f);
ref System.Drawing.PointF pointfs_67=ref _pointfs[1];pointfs_67=new System.Drawing.PointF(167f,214f);
g.DrawLines (_p ,_pointfs );
// Horizontal pipe from x 230 to 292, y 230 to 263. It starts 4 units inside the collar's stub,
// which ends at 234. Being painted later, it covers the stub's end so the two join seamlessly, and
// the T-shape on the right later covers this pipe's other end from x 288.
_b .Color =System.Drawing.Color.FromArgb(255,127,127,127);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_68=ref _pointfs[0];pointfs_68=new System.Drawing.PointF(230f,230f);
ref System.Drawing.PointF pointfs_69=ref _pointfs[1];pointfs_69=new System.Drawing.PointF(292f,230f);
ref System.Drawing.PointF pointfs_70=ref _pointfs[2];pointfs_70=new System.Drawing.PointF(292f,263f);
ref System.Drawing.PointF pointfs_71=ref _pointfs[3];pointfs_71=new System.Drawing.PointF(230f,263f);
ref System.Drawing.PointF pointfs_72=ref _pointfs[4];pointfs_72=new System.Drawing.PointF(230f,230f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The pipe's inner bands shrink only in y: 233 to 260, 238 to 256, then 244 to 250, so every band
// keeps the full length from x 230 to 292. The pipe's highlight lines up with the collar stub's
// white core at y 244 to 250.
_b .Color =System.Drawing.Color.FromArgb(255,178,178,178);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_73=ref _pointfs[0];pointfs_73=new System.Drawing.PointF(230f,233f);
ref System.Drawing.PointF pointfs_74=ref _pointfs[1];pointfs_74=new System.Drawing.PointF(292f,233f);
ref System.Drawing.PointF pointfs_75=ref _pointfs[2];pointfs_75=new System.Drawing.PointF(292f,260f);
ref System.Drawing.PointF pointfs_76=ref _pointfs[3];pointfs_76=new System.Drawing.PointF(230f,260f);
ref System.Drawing.PointF pointfs_77=ref _pointfs[4];pointfs_77=new System.Drawing.PointF(230f,233f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,229,229,229);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_78=ref _pointfs[0];pointfs_78=new System.Drawing.PointF(230f,238f);
ref System.Drawing.PointF pointfs_79=ref _pointfs[1];pointfs_79=new System.Drawing.PointF(292f,238f);
ref System.Drawing.PointF pointfs_80=ref _pointfs[2];pointfs_80=new System.Drawing.PointF(292f,256f);
ref System.Drawing.PointF pointfs_81=ref _pointfs[3];pointfs_81=new System.Drawing.PointF(230f,256f);
ref System.Drawing.PointF pointfs_82=ref _pointfs[4];pointfs_82=new System.Drawing.PointF(230f,238f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_83=ref _pointfs[0];pointfs_83=new System.Drawing.PointF(230f,244f);
ref System.Drawing.PointF pointfs_84=ref _pointfs[1];pointfs_84=new System.Drawing.PointF(292f,244f);
ref System.Drawing.PointF pointfs_85=ref _pointfs[2];pointfs_85=new System.Drawing.PointF(292f,250f);
ref System.Drawing.PointF pointfs_86=ref _pointfs[3];pointfs_86=new System.Drawing.PointF(230f,250f);
ref System.Drawing.PointF pointfs_87=ref _pointfs[4];pointfs_87=new System.Drawing.PointF(230f,244f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// Only the pipe's top and bottom edges get heavy strokes; both ends are hidden under the
// neighbouring shapes.
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// Bottom edge of the pipe at y 263, one unit above the stub's bottom at 264.
_pointfs =new System.Drawing.PointF[2];
ref System.Drawing.PointF pointfs_88=ref _pointfs[0];pointfs_88=new System.Drawing.PointF(230f,263f);
ref System.Drawing.PointF pointfs_89=ref _pointfs[1];pointfs_89=new System.Drawing.PointF(292f,263f);
g.DrawLines (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// Top edge of the pipe at y 230, drawn right to left.
_pointfs =new System.Drawing.PointF[2];
ref System.Drawing.PointF pointfs_90=ref _pointfs[0];pointfs_90=new System.Drawing.PointF(292f,230f);
ref System.Drawing.PointF pointfs_91=ref _pointfs[1];pointfs_91=new System.Drawing.PointF(230f,230f);
g.DrawLines (_p ,_pointfs );
// A tall block from x 321 to 355, y 198 to 300. It is taller than the collar (214 to 280) and
// stands clear of the pipe's right end at 292.
_b .Color =System.Drawing.Color.FromArgb(255,127,127,127);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_92=ref _pointfs[0];pointfs_92=new System.Drawing.PointF(321f,300f);
ref System.Drawing.PointF pointfs_93=ref _pointfs[1];pointfs_93=new System.Drawing.PointF(321f,198f);
ref System.Drawing.PointF pointfs_94=ref _pointfs[2];pointfs_94=new System.Drawing.PointF(355f,198f);
ref System.Drawing.PointF pointfs_95=ref _pointfs[3];pointfs_95=new System.Drawing.PointF(355f,300f);
ref System.Drawing.PointF pointfs_96=ref _pointfs[4];pointfs_96=new System.Drawing.PointF(321f,300f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The inner bands narrow in x about a centre near 338: 324 to 351, 329 to 347, then 335 to 341 for
// the white core. Every band keeps the full height from y 198 to 300.
_b .Color =System.Drawing.Color.FromArgb(255,178,178,178);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_97=ref _pointfs[0];pointfs_97=new System.Drawing.PointF(324f,300f);
ref System.Drawing.PointF pointfs_98=ref _pointfs[1];pointfs_98=new System.Drawing.PointF(324f,198f);
ref System.Drawing.PointF pointfs_99=ref _pointfs[2];pointfs_99=new System.Drawing.PointF(351f,198f);
ref System.Drawing.PointF pointfs_100=ref _pointfs[3];pointfs_100=new System.Drawing.PointF(351f,300f);
ref System.Drawing.PointF pointfs_101=ref _pointfs[4];pointfs_101=new System.Drawing.PointF(324f,300f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,229,229,229);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_102=ref _pointfs[0];pointfs_102=new System.Drawing.PointF(329f,300f);
ref System.Drawing.PointF pointfs_103=ref _pointfs[1];pointfs_103=new System.Drawing.PointF(329f,198f);
ref System.Drawing.PointF pointfs_104=ref _pointfs[2];pointfs_104=new System.Drawing.PointF(347f,198f);
ref System.Drawing.PointF pointfs_105=ref _pointfs[3];pointfs_105=new System.Drawing.PointF(347f,300f);
ref System.Drawing.PointF pointfs_106=ref _pointfs[4];pointfs_106=new System.Drawing.PointF(329f,300f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_107=ref _pointfs[0];pointfs_107=new System.Drawing.PointF(335f,300f);
ref System.Drawing.PointF pointfs_108=ref _pointfs[1];pointfs_108=new System.Drawing.PointF(335f,198f);
ref System.Drawing.PointF pointfs_109=ref _pointfs[2];pointfs_109=new System.Drawing.PointF(341f,198f);
ref System.Drawing.PointF pointfs_110=ref _pointfs[3];pointfs_110=new System.Drawing.PointF(341f,300f);
ref System.Drawing.PointF pointfs_111=ref _pointfs[4];pointfs_111=new System.Drawing.PointF(335f,300f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// Only the block's left and right sides get heavy strokes; its top at y 198 and bottom at y 300
// are left with just the hairline band edges.
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[2];
ref System.Drawing.PointF pointfs_112=ref _pointfs[0];pointfs_112=new System.Drawing.PointF(355f,300f);
ref System.Drawing.PointF pointfs_113=ref _pointfs[1];pointfs_113=new System.Drawing.PointF(355f,198f);
g.DrawLines (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// Left side of the tall block at x 321. The T-shape painted next covers part of this stroke
// between y 214 and 280 and strokes its own edges there.
_pointfs =new System.Drawing.PointF[2];
ref System.Drawing.PointF pointfs_114=ref _pointfs[0];pointfs_114=new System.Drawing.PointF(321f,198f);
ref System.Drawing.PointF pointfs_115=ref _pointfs[1];pointfs_115=new System.Drawing.PointF(321f,300f);
g.DrawLines (_p ,_pointfs );
// Left-right mirror of the collar. A stub points left from x 321 to 288 between y 230 and 263, and
// a block spans x 321 to 354, y 214 to 280, painted over the middle of the tall block.
_b .Color =System.Drawing.Color.FromArgb(255,127,127,127);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
// Its stub starts 4 units inside the pipe's right end at 292 and, being painted later, covers it;
// the block's 214 to 280 height matches the collar on the left.
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_116=ref _pointfs[0];pointfs_116=new System.Drawing.PointF(288f,263f);
ref System.Drawing.PointF pointfs_117=ref _pointfs[1];pointfs_117=new System.Drawing.PointF(321f,263f);
ref System.Drawing.PointF pointfs_118=ref _pointfs[2];pointfs_118=new System.Drawing.PointF(321f,280f);
ref System.Drawing.PointF pointfs_119=ref _pointfs[3];pointfs_119=new System.Drawing.PointF(354f,280f);
ref System.Drawing.PointF pointfs_120=ref _pointfs[4];pointfs_120=new System.Drawing.PointF(354f,214f);
ref System.Drawing.PointF pointfs_121=ref _pointfs[5];pointfs_121=new System.Drawing.PointF(321f,214f);
ref System.Drawing.PointF pointfs_122=ref _pointfs[6];pointfs_122=new System.Drawing.PointF(321f,230f);
ref System.Drawing.PointF pointfs_123=ref _pointfs[7];pointfs_123=new System.Drawing.PointF(288f,230f);
ref System.Drawing.PointF pointfs_124=ref _pointfs[8];pointfs_124=new System.Drawing.PointF(288f,263f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// As in the collar, the block narrows in x (325 to 351, 329 to 347, 335 to 341) and the stub
// narrows in y (234 to 260, 238 to 256, 244 to 250). The stub's highlight therefore continues the
// pipe's at y 244 to 250.
_b .Color =System.Drawing.Color.FromArgb(255,178,178,178);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_125=ref _pointfs[0];pointfs_125=new System.Drawing.PointF(288f,260f);
ref System.Drawing.PointF pointfs_126=ref _pointfs[1];pointfs_126=new System.Drawing.PointF(325f,260f);
ref System.Drawing.PointF pointfs_127=ref _pointfs[2];pointfs_127=new System.Drawing.PointF(325f,280f);
ref System.Drawing.PointF pointfs_128=ref _pointfs[3];pointfs_128=new System.Drawing.PointF(351f,280f);
ref System.Drawing.PointF pointfs_129=ref _pointfs[4];pointfs_129=new System.Drawing.PointF(351f,214f);
ref System.Drawing.PointF pointfs_130=ref _pointfs[5];pointfs_130=new System.Drawing.PointF(325f,214f);
ref System.Drawing.PointF pointfs_131=ref _pointfs[6];pointfs_131=new System.Drawing.PointF(325f,234f);
ref System.Drawing.PointF pointfs_132=ref _pointfs[7];pointfs_132=new System.Drawing.PointF(288f,234f);
ref System.Drawing.PointF pointfs_133=ref _pointfs[8];pointfs_133=new System.Drawing.PointF(288f,260f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,229,229,229);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_134=ref _pointfs[0];pointfs_134=new System.Drawing.PointF(288f,256f);
ref System.Drawing.PointF pointfs_135=ref _pointfs[1];pointfs_135=new System.Drawing.PointF(329f,256f);
ref System.Drawing.PointF pointfs_136=ref _pointfs[2];pointfs_136=new System.Drawing.PointF(329f,280f);
ref System.Drawing.PointF pointfs_137=ref _pointfs[3];pointfs_137=new System.Drawing.PointF(347f,280f);
ref System.Drawing.PointF pointfs_138=ref _pointfs[4];pointfs_138=new System.Drawing.PointF(347f,214f);
ref System.Drawing.PointF pointfs_139=ref _pointfs[5];pointfs_139=new System.Drawing.PointF(329f,214f);
ref System.Drawing.PointF pointfs_140=ref _pointfs[6];pointfs_140=new System.Drawing.PointF(329f,238f);
ref System.Drawing.PointF pointfs_141=ref _pointfs[7];pointfs_141=new System.Drawing.PointF(288f,238f);
ref System.Drawing.PointF pointfs_142=ref _pointfs[8];pointfs_142=new System.Drawing.PointF(288f,256f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[9];
ref System.Drawing.PointF pointfs_143=ref _pointfs[0];pointfs_143=new System.Drawing.PointF(288f,250f);
ref System.Drawing.PointF pointfs_144=ref _pointfs[1];pointfs_144=new System.Drawing.PointF(335f,250f);
ref System.Drawing.PointF pointfs_145=ref _pointfs[2];pointfs_145=new System.Drawing.PointF(335f,280f);
ref System.Drawing.PointF pointfs_146=ref _pointfs[3];pointfs_146=new System.Drawing.PointF(341f,280f);
ref System.Drawing.PointF pointfs_147=ref _pointfs[4];pointfs_147=new System.Drawing.PointF(341f,214f);
ref System.Drawing.PointF pointfs_148=ref _pointfs[5];pointfs_148=new System.Drawing.PointF(335f,214f);
ref System.Drawing.PointF pointfs_149=ref _pointfs[6];pointfs_149=new System.Drawing.PointF(335f,244f);
ref System.Drawing.PointF pointfs_150=ref _pointfs[7];pointfs_150=new System.Drawing.PointF(288f,244f);
ref System.Drawing.PointF pointfs_151=ref _pointfs[8];pointfs_151=new System.Drawing.PointF(288f,250f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// Heavy strokes again trace the silhouette only. Stub bottom then down the block's left side comes
// first, then stub top then up the block's left side, then the block's right side.
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[3];
ref System.Drawing.PointF pointfs_152=ref _pointfs[0];pointfs_152=new System.Drawing.PointF(288f,263f);
ref System.Drawing.PointF pointfs_153=ref _pointfs[1];pointfs_153=new System.Drawing.PointF(321f,263f);
ref System.Drawing.PointF pointfs_154=ref _pointfs[2];pointfs_154=new System.Drawing.PointF(321f,280f);
g.DrawLines (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[3];
ref System.Drawing.PointF pointfs_155=ref _pointfs[0];pointfs_155=new System.Drawing.PointF(288f,230f);
ref System.Drawing.PointF pointfs_156=ref _pointfs[1];pointfs_156=new System.Drawing.PointF(321f,230f);
ref System.Drawing.PointF pointfs_157=ref _pointfs[2];pointfs_157=new System.Drawing.PointF(321f,214f);
g.DrawLines (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// The block's right edge is at x 354. Its top and bottom at y 214 and 280 are left unstroked where
// it sits on the taller block behind it.
_pointfs =new System.Drawing.PointF[2];
ref System.Drawing.PointF pointfs_158=ref _pointfs[0];pointfs_158=new System.Drawing.PointF(354f,214f);
ref System.Drawing.PointF pointfs_159=ref _pointfs[1];pointfs_159=new System.Drawing.PointF(354f,280f);
g.DrawLines (_p ,_pointfs );
// A dome sitting on the stem's top at y 152. Its footprint, x 46 to 320, is far wider than the
// stem.
_b .Color =System.Drawing.Color.FromArgb(255,127,127,127);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
// The 19 points run from the base centre (183,152) out to the left foot at x 46. They climb a
// 17-point curve through the apex (183,15), come down to the right foot at x 320, and return to
// the base centre. The curve is mirrored about x 183, for example 49 and 317 at y 124, both 134
// from the centre.
_pointfs =new System.Drawing.PointF[19];
ref System.Drawing.PointF pointfs_160=ref _pointfs[0];pointfs_160=new System.Drawing.PointF(183f,152f);
ref System.Drawing.PointF pointfs_161=ref _pointfs[1];pointfs_161=new System.Drawing.PointF(46f,152f);
ref System.Drawing.PointF pointfs_162=ref _pointfs[2];pointfs_162=new System.Drawing.PointF(49f,124f);
ref System.Drawing.PointF pointfs_163=ref _pointfs[3];pointfs_163=new System.Drawing.PointF(57f,99f);
ref System.Drawing.PointF pointfs_164=ref _pointfs[4];pointfs_164=new System.Drawing.PointF(70f,75f);
ref System.Drawing.PointF pointfs_165=ref _pointfs[5];pointfs_165=new System.Drawing.PointF(86f,55f);
ref System.Drawing.PointF pointfs_166=ref _pointfs[6];pointfs_166=new System.Drawing.PointF(107f,38f);
ref System.Drawing.PointF pointfs_167=ref _pointfs[7];pointfs_167=new System.Drawing.PointF(130f,26f);
ref System.Drawing.PointF pointfs_168=ref _pointfs[8];pointfs_168=new System.Drawing.PointF(156f,18f);
ref System.Drawing.PointF pointfs_169=ref _pointfs[9];pointfs_169=new System.Drawing.PointF(183f,15f);
ref System.Drawing.PointF pointfs_170=ref _pointfs[10];pointfs_170=new System.Drawing.PointF(210f,18f);
ref System.Drawing.PointF pointfs_171=ref _pointfs[11];pointfs_171=new System.Drawing.PointF(236f,26f);
ref System.Drawing.PointF pointfs_172=ref _pointfs[12];pointfs_172=new System.Drawing.PointF(259f,38f);
ref System.Drawing.PointF pointfs_173=ref _pointfs[13];pointfs_173=new System.Drawing.PointF(280f,55f);
ref System.Drawing.PointF pointfs_174=ref _pointfs[14];pointfs_174=new System.Drawing.PointF(296f,75f);
ref System.Drawing.PointF pointfs_175=ref _pointfs[15];pointfs_175=new System.Drawing.PointF(309f,99f);
ref System.Drawing.PointF pointfs_176=ref _pointfs[16];pointfs_176=new System.Drawing.PointF(317f,124f);
ref System.Drawing.PointF pointfs_177=ref _pointfs[17];pointfs_177=new System.Drawing.PointF(320f,152f);
ref System.Drawing.PointF pointfs_178=ref _pointfs[18];pointfs_178=new System.Drawing.PointF(183f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The four inner dome layers keep the apex at (183,15) and the base at y 152 but pull the feet
// inward. Running from darkest to lightest, the feet sit at 59 to 306, 85 to 281, 110 to 255, then
// 136 to 230. Each layer is a narrower arch over the same centre, so the dome brightens toward a
// vertical band through its middle.
_b .Color =System.Drawing.Color.FromArgb(255,153,153,153);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[19];
ref System.Drawing.PointF pointfs_179=ref _pointfs[0];pointfs_179=new System.Drawing.PointF(183f,152f);
ref System.Drawing.PointF pointfs_180=ref _pointfs[1];pointfs_180=new System.Drawing.PointF(59f,152f);
ref System.Drawing.PointF pointfs_181=ref _pointfs[2];pointfs_181=new System.Drawing.PointF(62f,125f);
ref System.Drawing.PointF pointfs_182=ref _pointfs[3];pointfs_182=new System.Drawing.PointF(69f,99f);
ref System.Drawing.PointF pointfs_183=ref _pointfs[4];pointfs_183=new System.Drawing.PointF(80f,76f);
ref System.Drawing.PointF pointfs_184=ref _pointfs[5];pointfs_184=new System.Drawing.PointF(96f,55f);
ref System.Drawing.PointF pointfs_185=ref _pointfs[6];pointfs_185=new System.Drawing.PointF(114f,39f);
ref System.Drawing.PointF pointfs_186=ref _pointfs[7];pointfs_186=new System.Drawing.PointF(135f,26f);
ref System.Drawing.PointF pointfs_187=ref _pointfs[8];pointfs_187=new System.Drawing.PointF(158f,18f);
ref System.Drawing.PointF pointfs_188=ref _pointfs[9];pointfs_188=new System.Drawing.PointF(183f,15f);
ref System.Drawing.PointF pointfs_189=ref _pointfs[10];pointfs_189=new System.Drawing.PointF(208f,18f);
ref System.Drawing.PointF pointfs_190=ref _pointfs[11];pointfs_190=new System.Drawing.PointF(231f,26f);
ref System.Drawing.PointF pointfs_191=ref _pointfs[12];pointfs_191=new System.Drawing.PointF(252f,39f);
ref System.Drawing.PointF pointfs_192=ref _pointfs[13];pointfs_192=new System.Drawing.PointF(270f,55f);
ref System.Drawing.PointF pointfs_193=ref _pointfs[14];pointfs_193=new System.Drawing.PointF(285f,76f);
ref System.Drawing.PointF pointfs_194=ref _pointfs[15];pointfs_194=new System.Drawing.PointF(296f,99f);
ref System.Drawing.PointF pointfs_195=ref _pointfs[16];pointfs_195=new System.Drawing.PointF(304f,125f);
ref System.Drawing.PointF pointfs_196=ref _pointfs[17];pointfs_196=new System.Drawing.PointF(306f,152f);
ref System.Drawing.PointF pointfs_197=ref _pointfs[18];pointfs_197=new System.Drawing.PointF(183f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,178,178,178);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[19];
ref System.Drawing.PointF pointfs_198=ref _pointfs[0];pointfs_198=new System.Drawing.PointF(183f,152f);
ref System.Drawing.PointF pointfs_199=ref _pointfs[1];pointfs_199=new System.Drawing.PointF(85f,152f);
ref System.Drawing.PointF pointfs_200=ref _pointfs[2];pointfs_200=new System.Drawing.PointF(87f,125f);
ref System.Drawing.PointF pointfs_201=ref _pointfs[3];pointfs_201=new System.Drawing.PointF(93f,99f);
ref System.Drawing.PointF pointfs_202=ref _pointfs[4];pointfs_202=new System.Drawing.PointF(102f,76f);
ref System.Drawing.PointF pointfs_203=ref _pointfs[5];pointfs_203=new System.Drawing.PointF(114f,55f);
ref System.Drawing.PointF pointfs_204=ref _pointfs[6];pointfs_204=new System.Drawing.PointF(128f,39f);
ref System.Drawing.PointF pointfs_205=ref _pointfs[7];pointfs_205=new System.Drawing.PointF(145f,26f);
ref System.Drawing.PointF pointfs_206=ref _pointfs[8];pointfs_206=new System.Drawing.PointF(163f,18f);
ref System.Drawing.PointF pointfs_207=ref _pointfs[9];pointfs_207=new System.Drawing.PointF(183f,15f);
ref System.Drawing.PointF pointfs_208=ref _pointfs[10];pointfs_208=new System.Drawing.PointF(203f,18f);
ref System.Drawing.PointF pointfs_209=ref _pointfs[11];pointfs_209=new System.Drawing.PointF(221f,26f);
ref System.Drawing.PointF pointfs_210=ref _pointfs[12];pointfs_210=new System.Drawing.PointF(238f,39f);
ref System.Drawing.PointF pointfs_211=ref _pointfs[13];pointfs_211=new System.Drawing.PointF(252f,55f);
ref System.Drawing.PointF pointfs_212=ref _pointfs[14];pointfs_212=new System.Drawing.PointF(264f,76f);
ref System.Drawing.PointF pointfs_213=ref _pointfs[15];pointfs_213=new System.Drawing.PointF(273f,99f);
ref System.Drawing.PointF pointfs_214=ref _pointfs[16];pointfs_214=new System.Drawing.PointF(279f,125f);
ref System.Drawing.PointF pointfs_215=ref _pointfs[17];pointfs_215=new System.Drawing.PointF(281f,152f);
ref System.Drawing.PointF pointfs_216=ref _pointfs[18];pointfs_216=new System.Drawing.PointF(183f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,204,204,204);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[19];
ref System.Drawing.PointF pointfs_217=ref _pointfs[0];pointfs_217=new System.Drawing.PointF(183f,152f);
ref System.Drawing.PointF pointfs_218=ref _pointfs[1];pointfs_218=new System.Drawing.PointF(110f,152f);
ref System.Drawing.PointF pointfs_219=ref _pointfs[2];pointfs_219=new System.Drawing.PointF(111f,124f);
ref System.Drawing.PointF pointfs_220=ref _pointfs[3];pointfs_220=new System.Drawing.PointF(116f,99f);
ref System.Drawing.PointF pointfs_221=ref _pointfs[4];pointfs_221=new System.Drawing.PointF(123f,75f);
ref System.Drawing.PointF pointfs_222=ref _pointfs[5];pointfs_222=new System.Drawing.PointF(132f,55f);
ref System.Drawing.PointF pointfs_223=ref _pointfs[6];pointfs_223=new System.Drawing.PointF(142f,38f);
ref System.Drawing.PointF pointfs_224=ref _pointfs[7];pointfs_224=new System.Drawing.PointF(155f,26f);
ref System.Drawing.PointF pointfs_225=ref _pointfs[8];pointfs_225=new System.Drawing.PointF(168f,18f);
ref System.Drawing.PointF pointfs_226=ref _pointfs[9];pointfs_226=new System.Drawing.PointF(183f,15f);
ref System.Drawing.PointF pointfs_227=ref _pointfs[10];pointfs_227=new System.Drawing.PointF(198f,18f);
ref System.Drawing.PointF pointfs_228=ref _pointfs[11];pointfs_228=new System.Drawing.PointF(211f,26f);
ref System.Drawing.PointF pointfs_229=ref _pointfs[12];pointfs_229=new System.Drawing.PointF(223f,38f);
ref System.Drawing.PointF pointfs_230=ref _pointfs[13];pointfs_230=new System.Drawing.PointF(234f,55f);
ref System.Drawing.PointF pointfs_231=ref _pointfs[14];pointfs_231=new System.Drawing.PointF(243f,75f);
ref System.Drawing.PointF pointfs_232=ref _pointfs[15];pointfs_232=new System.Drawing.PointF(249f,99f);
ref System.Drawing.PointF pointfs_233=ref _pointfs[16];pointfs_233=new System.Drawing.PointF(254f,124f);
ref System.Drawing.PointF pointfs_234=ref _pointfs[17];pointfs_234=new System.Drawing.PointF(255f,152f);
ref System.Drawing.PointF pointfs_235=ref _pointfs[18];pointfs_235=new System.Drawing.PointF(183f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,229,229,229);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[19];
ref System.Drawing.PointF pointfs_236=ref _pointfs[0];pointfs_236=new System.Drawing.PointF(183f,152f);
ref System.Drawing.PointF pointfs_237=ref _pointfs[1];pointfs_237=new System.Drawing.PointF(136f,152f);
ref System.Drawing.PointF pointfs_238=ref _pointfs[2];pointfs_238=new System.Drawing.PointF(137f,124f);
ref System.Drawing.PointF pointfs_239=ref _pointfs[3];pointfs_239=new System.Drawing.PointF(140f,99f);
ref System.Drawing.PointF pointfs_240=ref _pointfs[4];pointfs_240=new System.Drawing.PointF(144f,75f);
ref System.Drawing.PointF pointfs_241=ref _pointfs[5];pointfs_241=new System.Drawing.PointF(150f,55f);
ref System.Drawing.PointF pointfs_242=ref _pointfs[6];pointfs_242=new System.Drawing.PointF(157f,38f);
ref System.Drawing.PointF pointfs_243=ref _pointfs[7];pointfs_243=new System.Drawing.PointF(165f,26f);
ref System.Drawing.PointF pointfs_244=ref _pointfs[8];pointfs_244=new System.Drawing.PointF(174f,18f);
ref System.Drawing.PointF pointfs_245=ref _pointfs[9];pointfs_245=new System.Drawing.PointF(183f,15f);
ref System.Drawing.PointF pointfs_246=ref _pointfs[10];pointfs_246=new System.Drawing.PointF(192f,18f);
ref System.Drawing.PointF pointfs_247=ref _pointfs[11];pointfs_247=new System.Drawing.PointF(201f,26f);
ref System.Drawing.PointF pointfs_248=ref _pointfs[12];pointfs_248=new System.Drawing.PointF(209f,38f);
ref System.Drawing.PointF pointfs_249=ref _pointfs[13];pointfs_249=new System.Drawing.PointF(216f,55f);
ref System.Drawing.PointF pointfs_250=ref _pointfs[14];pointfs_250=new System.Drawing.PointF(222f,75f);
ref System.Drawing.PointF pointfs_251=ref _pointfs[15];pointfs_251=new System.Drawing.PointF(226f,99f);
ref System.Drawing.PointF pointfs_252=ref _pointfs[16];pointfs_252=new System.Drawing.PointF(229f,124f);
ref System.Drawing.PointF pointfs_253=ref _pointfs[17];pointfs_253=new System.Drawing.PointF(230f,152f);
ref System.Drawing.PointF pointfs_254=ref _pointfs[18];pointfs_254=new System.Drawing.PointF(183f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The heavy dome outline repeats the outermost layer's 19 points. DrawLines does not close a
// figure, so the repeated (183,152) at the end is what carries the stroke along the right half of
// the flat base.
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[19];
ref System.Drawing.PointF pointfs_255=ref _pointfs[0];pointfs_255=new System.Drawing.PointF(183f,152f);
ref System.Drawing.PointF pointfs_256=ref _pointfs[1];pointfs_256=new System.Drawing.PointF(46f,152f);
ref System.Drawing.PointF pointfs_257=ref _pointfs[2];pointfs_257=new System.Drawing.PointF(49f,124f);
ref System.Drawing.PointF pointfs_258=ref _pointfs[3];pointfs_258=new System.Drawing.PointF(57f,99f);
ref System.Drawing.PointF pointfs_259=ref _pointfs[4];pointfs_259=new System.Drawing.PointF(70f,75f);
ref System.Drawing.PointF pointfs_260=ref _pointfs[5];pointfs_260=new System.Drawing.PointF(86f,55f);
ref System.Drawing.PointF pointfs_261=ref _pointfs[6];pointfs_261=new System.Drawing.PointF(107f,38f);
ref System.Drawing.PointF pointfs_262=ref _pointfs[7];pointfs_262=new System.Drawing.PointF(130f,26f);
ref System.Drawing.PointF pointfs_263=ref _pointfs[8];pointfs_263=new System.Drawing.PointF(156f,18f);
ref System.Drawing.PointF pointfs_264=ref _pointfs[9];pointfs_264=new System.Drawing.PointF(183f,15f);
ref System.Drawing.PointF pointfs_265=ref _pointfs[10];pointfs_265=new System.Drawing.PointF(210f,18f);
ref System.Drawing.PointF pointfs_266=ref _pointfs[11];pointfs_266=new System.Drawing.PointF(236f,26f);
ref System.Drawing.PointF pointfs_267=ref _pointfs[12];pointfs_267=new System.Drawing.PointF(259f,38f);
ref System.Drawing.PointF pointfs_268=ref _pointfs[13];pointfs_268=new System.Drawing.PointF(280f,55f);
ref System.Drawing.PointF pointfs_269=ref _pointfs[14];pointfs_269=new System.Drawing.PointF(296f,75f);
ref System.Drawing.PointF pointfs_270=ref _pointfs[15];pointfs_270=new System.Drawing.PointF(309f,99f);
ref System.Drawing.PointF pointfs_271=ref _pointfs[16];pointfs_271=new System.Drawing.PointF(317f,124f);
ref System.Drawing.PointF pointfs_272=ref _pointfs[17];pointfs_272=new System.Drawing.PointF(320f,152f);
ref System.Drawing.PointF pointfs_273=ref _pointfs[18];pointfs_273=new System.Drawing.PointF(183f,152f);
g.DrawLines (_p ,_pointfs );
// The narrowest, white layer spans only x 170 to 196 at the base and nearly straight sides up to
// the apex. It comes after the heavy outline rather than with the other layers, so it is painted
// on top of everything already drawn in the dome's middle.
_b .Color =System.Drawing.Color.FromArgb(255,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[19];
ref System.Drawing.PointF pointfs_274=ref _pointfs[0];pointfs_274=new System.Drawing.PointF(183f,152f);
ref System.Drawing.PointF pointfs_275=ref _pointfs[1];pointfs_275=new System.Drawing.PointF(170f,152f);
ref System.Drawing.PointF pointfs_276=ref _pointfs[2];pointfs_276=new System.Drawing.PointF(170f,124f);
ref System.Drawing.PointF pointfs_277=ref _pointfs[3];pointfs_277=new System.Drawing.PointF(171f,99f);
ref System.Drawing.PointF pointfs_278=ref _pointfs[4];pointfs_278=new System.Drawing.PointF(172f,75f);
ref System.Drawing.PointF pointfs_279=ref _pointfs[5];pointfs_279=new System.Drawing.PointF(174f,55f);
ref System.Drawing.PointF pointfs_280=ref _pointfs[6];pointfs_280=new System.Drawing.PointF(176f,38f);
ref System.Drawing.PointF pointfs_281=ref _pointfs[7];pointfs_281=new System.Drawing.PointF(178f,26f);
ref System.Drawing.PointF pointfs_282=ref _pointfs[8];pointfs_282=new System.Drawing.PointF(180f,18f);
ref System.Drawing.PointF pointfs_283=ref _pointfs[9];pointfs_283=new System.Drawing.PointF(183f,15f);
ref System.Drawing.PointF pointfs_284=ref _pointfs[10];pointfs_284=new System.Drawing.PointF(186f,18f);
ref System.Drawing.PointF pointfs_285=ref _pointfs[11];pointfs_285=new System.Drawing.PointF(188f,26f);
ref System.Drawing.PointF pointfs_286=ref _pointfs[12];pointfs_286=new System.Drawing.PointF(190f,38f);
ref System.Drawing.PointF pointfs_287=ref _pointfs[13];pointfs_287=new System.Drawing.PointF(192f,55f);
ref System.Drawing.PointF pointfs_288=ref _pointfs[14];pointfs_288=new System.Drawing.PointF(194f,75f);
ref System.Drawing.PointF pointfs_289=ref _pointfs[15];pointfs_289=new System.Drawing.PointF(195f,99f);
ref System.Drawing.PointF pointfs_290=ref _pointfs[16];pointfs_290=new System.Drawing.PointF(196f,124f);
ref System.Drawing.PointF pointfs_291=ref _pointfs[17];pointfs_291=new System.Drawing.PointF(196f,152f);
ref System.Drawing.PointF pointfs_292=ref _pointfs[18];pointfs_292=new System.Drawing.PointF(183f,152f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The body at the bottom is drawn last of all, so it covers the lower tip of the stem where the
// two overlap.
_b .Color =System.Drawing.Color.FromArgb(255,127,127,127);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
// The five points go up the left edge x 15 from y 515 to 347 and diagonally down to (351,515).
// They then go up the right edge to (351,347) and diagonally back to (15,515). The diagonals cross
// at (183,431): along the first one, y rises 0.5 per unit of x, so 347 plus 168 times 0.5 gives
// 431. The shape is two triangles meeting at that point, two units above the stem's end at 433.
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_293=ref _pointfs[0];pointfs_293=new System.Drawing.PointF(15f,515f);
ref System.Drawing.PointF pointfs_294=ref _pointfs[1];pointfs_294=new System.Drawing.PointF(15f,347f);
// This third point is what makes the outline cross itself. Listing it as (351,347) and the fourth
// as (351,515) would give a plain rectangle instead.
ref System.Drawing.PointF pointfs_295=ref _pointfs[2];pointfs_295=new System.Drawing.PointF(351f,515f);
ref System.Drawing.PointF pointfs_296=ref _pointfs[3];pointfs_296=new System.Drawing.PointF(351f,347f);
ref System.Drawing.PointF pointfs_297=ref _pointfs[4];pointfs_297=new System.Drawing.PointF(15f,515f);
// The two lobes of this self-crossing outline wind in opposite directions, but each is covered
// once, so both Winding and Alternate fill both triangles completely.
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The inner layers keep x from 15 to 351 but shorten the vertical edges: 355 to 506, 373 to 489,
// 390 to 472, 402 to 459, then 420 to 441. Every pair of edge ends averages to 430.5 or 431, so
// each smaller bowtie still crosses at about (183,431) and the layers nest toward that point.
_b .Color =System.Drawing.Color.FromArgb(255,153,153,153);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_298=ref _pointfs[0];pointfs_298=new System.Drawing.PointF(15f,506f);
ref System.Drawing.PointF pointfs_299=ref _pointfs[1];pointfs_299=new System.Drawing.PointF(15f,355f);
ref System.Drawing.PointF pointfs_300=ref _pointfs[2];pointfs_300=new System.Drawing.PointF(351f,506f);
ref System.Drawing.PointF pointfs_301=ref _pointfs[3];pointfs_301=new System.Drawing.PointF(351f,355f);
ref System.Drawing.PointF pointfs_302=ref _pointfs[4];pointfs_302=new System.Drawing.PointF(15f,506f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,178,178,178);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_303=ref _pointfs[0];pointfs_303=new System.Drawing.PointF(15f,489f);
ref System.Drawing.PointF pointfs_304=ref _pointfs[1];pointfs_304=new System.Drawing.PointF(15f,373f);
ref System.Drawing.PointF pointfs_305=ref _pointfs[2];pointfs_305=new System.Drawing.PointF(351f,489f);
ref System.Drawing.PointF pointfs_306=ref _pointfs[3];pointfs_306=new System.Drawing.PointF(351f,373f);
ref System.Drawing.PointF pointfs_307=ref _pointfs[4];pointfs_307=new System.Drawing.PointF(15f,489f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,204,204,204);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_308=ref _pointfs[0];pointfs_308=new System.Drawing.PointF(15f,472f);
ref System.Drawing.PointF pointfs_309=ref _pointfs[1];pointfs_309=new System.Drawing.PointF(15f,390f);
ref System.Drawing.PointF pointfs_310=ref _pointfs[2];pointfs_310=new System.Drawing.PointF(351f,472f);
ref System.Drawing.PointF pointfs_311=ref _pointfs[3];pointfs_311=new System.Drawing.PointF(351f,390f);
ref System.Drawing.PointF pointfs_312=ref _pointfs[4];pointfs_312=new System.Drawing.PointF(15f,472f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(255,229,229,229);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_313=ref _pointfs[0];pointfs_313=new System.Drawing.PointF(15f,459f);
ref System.Drawing.PointF pointfs_314=ref _pointfs[1];pointfs_314=new System.Drawing.PointF(15f,402f);
ref System.Drawing.PointF pointfs_315=ref _pointfs[2];pointfs_315=new System.Drawing.PointF(351f,459f);
ref System.Drawing.PointF pointfs_316=ref _pointfs[3];pointfs_316=new System.Drawing.PointF(351f,402f);
ref System.Drawing.PointF pointfs_317=ref _pointfs[4];pointfs_317=new System.Drawing.PointF(15f,459f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
// The white core is 21 high at the outer edges (420 to 441) and narrows to nothing at the
// crossing, giving a thin horizontal highlight through both lobes.
_b .Color =System.Drawing.Color.FromArgb(255,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =0f;
_fm =FillMode.Winding ;
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_318=ref _pointfs[0];pointfs_318=new System.Drawing.PointF(15f,441f);
ref System.Drawing.PointF pointfs_319=ref _pointfs[1];pointfs_319=new System.Drawing.PointF(15f,420f);
ref System.Drawing.PointF pointfs_320=ref _pointfs[2];pointfs_320=new System.Drawing.PointF(351f,441f);
ref System.Drawing.PointF pointfs_321=ref _pointfs[3];pointfs_321=new System.Drawing.PointF(351f,420f);
ref System.Drawing.PointF pointfs_322=ref _pointfs[4];pointfs_322=new System.Drawing.PointF(15f,441f);
g.FillPolygon (_b ,_pointfs ,_fm );
g.DrawPolygon (_p ,_pointfs );
_b .Color =System.Drawing.Color.FromArgb(0,255,255,255);
_p .Color =System.Drawing.Color.FromArgb(255,0,0,0);
_p .Width =2f;
_fm =FillMode.Winding ;
// The heavy outline reuses the outer bowtie's five points. DrawLines does not close figures, so
// the repeated (15,515) at the end is what draws the second diagonal.
_pointfs =new System.Drawing.PointF[5];
ref System.Drawing.PointF pointfs_323=ref _pointfs[0];pointfs_323=new System.Drawing.PointF(15f,515f);
ref System.Drawing.PointF pointfs_324=ref _pointfs[1];pointfs_324=new System.Drawing.PointF(15f,347f);
ref System.Drawing.PointF pointfs_325=ref _pointfs[2];pointfs_325=new System.Drawing.PointF(351f,515f);
ref System.Drawing.PointF pointfs_326=ref _pointfs[3];pointfs_326=new System.Drawing.PointF(351f,347f);
ref System.Drawing.PointF pointfs_327=ref _pointfs[4];pointfs_327=new System.Drawing.PointF(15f,515f);
g.DrawLines (_p ,_pointfs );
// Resets the world transform of g to identity after drawing, so any scaling or offset the caller
// set before Paint is gone when it returns. Paint also leaves _b transparent, _p 2 wide and
// _pointfs holding the bowtie's outline.
g.ResetTransform();
}
		/// <summary>
		/// Empty override: for this drawing, a call to PaintAlter paints nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override: a call to PaintSpecial paints nothing for this drawing either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Every coordinate in Paint lies between 15 and 355 in x and between 15 and 515 in y. The
		/// 370 by 530 size set here therefore leaves a 15-unit margin on every side: 355 plus 15 is
		/// 370 and 515 plus 15 is 530.
		/// </summary>
		public svg_3dcontrolvalvewithhandactuator():base()
		{
_originalsize .Width =370f;
_originalsize .Height =530f;
// The display size starts equal to the design size, so the initial ratio between the two is 1 in
// both directions.
_displaysize.Width  =_originalsize.Width ; _displaysize.Height=_originalsize.Height ;
		}
	}
}
