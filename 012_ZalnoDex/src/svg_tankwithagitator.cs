/*
 * Draws a fixed picture of an open-topped U-shaped vessel with a shaded vertical shaft and five
 * lens-shaped blades. All shapes are hard-coded polygons in a 684 by 999 coordinate space, which
 * the constructor records as both the original and the display size. Paint works through the
 * shapes back to front. For each shape it reloads the inherited brush, pen, fill mode and point
 * array, then fills and/or strokes them. Every block overwrites those shared fields before using
 * them, so no block depends on the previous one, but after Paint returns the fields keep the last
 * block's values.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Only geometry and colours are defined here. The brush _b, pen _p, fill mode _fm, point array
    /// _pointfs and the size fields come from SVG and are reused for every shape; only the point
    /// arrays are allocated anew per shape.
    /// </summary>
    public class svg_tankwithagitator : SVG
    {
       

      
        /// <summary>
        /// Order matters because each later shape covers earlier ones where they overlap: first the
        /// tank wall, then the shaft strips from widest and darkest to narrowest and lightest, the
        /// shaft outline, the five blade fills, the darker lower-part shading, and finally the
        /// 2-unit outlines of four blades.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// The outer edge of the black U-shaped wall runs x 28 to 656 and y 28 to 970, with
			// 20-unit chamfers at the bottom corners. The inner edge runs x 67 to 617 and down to
			// y 931, so the side walls are 67 − 28 = 39 units thick and the floor is 970 − 931 =
			// 39.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 draws lines one device pixel wide whatever the transform, so
			// these edges stay hairline when the drawing is scaled.
			_p.Width=0f;
		_fm=FillMode.Winding;
		// The last point repeats the first. FillPolygon and DrawPolygon close the figure
		// themselves, so the repeat only adds a zero-length closing edge.
		_pointfs = new  PointF[11];
		_pointfs[0]=new PointF(28f,28f);
		_pointfs[1]=new PointF(28f,950f);
		_pointfs[2]=new PointF(48f,970f);
		_pointfs[3]=new PointF(637f,970f);
		_pointfs[4]=new PointF(656f,950f);
		_pointfs[5]=new PointF(656f,28f);
		_pointfs[6]=new PointF(617f,28f);
		_pointfs[7]=new PointF(617f,931f);
		_pointfs[8]=new PointF(67f,931f);
		_pointfs[9]=new PointF(67f,28f);
		_pointfs[10]=new PointF(28f,28f);
	
				// The fill comes before the outline so the stroke sits on top of the filled edge
				// instead of being half covered by it.
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				// The shaft is five nested vertical strips, each running from y 28 to 932 and each
				// narrower and lighter than the last: x 322–362 in grey 102, 326–355 in 153,
				// 332–353 in 178, 338–346 in 204 and 340–343 in 229. Drawing the widest first
				// leaves a rim of each strip visible and gives a graded look. Any other order
				// would let a wide dark strip hide the narrow light ones.
				_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[5];
		_pointfs[0]=new PointF(322f,932f);
		_pointfs[1]=new PointF(322f,28f);
		_pointfs[2]=new PointF(362f,28f);
		_pointfs[3]=new PointF(362f,932f);
		_pointfs[4]=new PointF(322f,932f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[5];
		_pointfs[0]=new PointF(326f,932f);
		_pointfs[1]=new PointF(326f,28f);
		_pointfs[2]=new PointF(355f,28f);
		_pointfs[3]=new PointF(355f,932f);
		_pointfs[4]=new PointF(326f,932f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[5];
		_pointfs[0]=new PointF(332f,932f);
		_pointfs[1]=new PointF(332f,28f);
		_pointfs[2]=new PointF(353f,28f);
		_pointfs[3]=new PointF(353f,932f);
		_pointfs[4]=new PointF(332f,932f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[5];
		_pointfs[0]=new PointF(338f,932f);
		_pointfs[1]=new PointF(338f,28f);
		_pointfs[2]=new PointF(346f,28f);
		_pointfs[3]=new PointF(346f,932f);
		_pointfs[4]=new PointF(338f,932f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[5];
		_pointfs[0]=new PointF(340f,932f);
		_pointfs[1]=new PointF(340f,28f);
		_pointfs[2]=new PointF(343f,28f);
		_pointfs[3]=new PointF(343f,932f);
		_pointfs[4]=new PointF(340f,932f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				// Re-strokes the outer 322–362 shaft rectangle with a 2-unit pen, on top of all
				// five strips whose hairline edges now overlap it.
				_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[5];
		_pointfs[0]=new PointF(322f,932f);
		_pointfs[1]=new PointF(322f,28f);
		_pointfs[2]=new PointF(362f,28f);
		_pointfs[3]=new PointF(362f,932f);
		_pointfs[4]=new PointF(322f,932f);
	
				// DrawLines does not close a figure by itself. This outline closes only because
				// point 4 repeats point 0; dropping that point would leave the left side open.
				g.DrawLines(_p,_pointfs);
	
				// Each blade is a 16-point lens 157 units wide (322 − 165) and 78 tall (263 −
				// 185). Blades attach alternately to the shaft's edges: left blades span x 165–322
				// and end on its left edge, right blades span x 362–519 and start on its right
				// edge. Their centre rows are y 224, 381, 538, 695 and 852, a step of 157. Point 0
				// and point 15 are both the tip farthest from the shaft.
				_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,224f);
		_pointfs[1]=new PointF(171f,209f);
		_pointfs[2]=new PointF(189f,196f);
		_pointfs[3]=new PointF(216f,188f);
		_pointfs[4]=new PointF(247f,185f);
		_pointfs[5]=new PointF(278f,188f);
		_pointfs[6]=new PointF(305f,196f);
		_pointfs[7]=new PointF(322f,209f);
		_pointfs[8]=new PointF(322f,239f);
		_pointfs[9]=new PointF(305f,252f);
		_pointfs[10]=new PointF(278f,261f);
		_pointfs[11]=new PointF(247f,263f);
		_pointfs[12]=new PointF(216f,261f);
		_pointfs[13]=new PointF(189f,252f);
		_pointfs[14]=new PointF(171f,239f);
		_pointfs[15]=new PointF(165f,224f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				// This is a right-hand blade on row 381. Its tip is at x 519 and its flat side
				// lies along the shaft edge at x 362.
				_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(519f,381f);
		_pointfs[1]=new PointF(513f,366f);
		_pointfs[2]=new PointF(496f,353f);
		_pointfs[3]=new PointF(468f,345f);
		_pointfs[4]=new PointF(437f,342f);
		_pointfs[5]=new PointF(407f,345f);
		_pointfs[6]=new PointF(379f,353f);
		_pointfs[7]=new PointF(362f,366f);
		_pointfs[8]=new PointF(362f,396f);
		_pointfs[9]=new PointF(379f,409f);
		_pointfs[10]=new PointF(407f,418f);
		_pointfs[11]=new PointF(437f,420f);
		_pointfs[12]=new PointF(468f,418f);
		_pointfs[13]=new PointF(496f,409f);
		_pointfs[14]=new PointF(513f,396f);
		_pointfs[15]=new PointF(519f,381f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,538f);
		_pointfs[1]=new PointF(171f,524f);
		_pointfs[2]=new PointF(189f,510f);
		_pointfs[3]=new PointF(216f,502f);
		_pointfs[4]=new PointF(247f,499f);
		_pointfs[5]=new PointF(278f,502f);
		_pointfs[6]=new PointF(305f,510f);
		_pointfs[7]=new PointF(322f,524f);
		_pointfs[8]=new PointF(322f,553f);
		_pointfs[9]=new PointF(305f,566f);
		_pointfs[10]=new PointF(278f,575f);
		_pointfs[11]=new PointF(247f,578f);
		_pointfs[12]=new PointF(216f,575f);
		_pointfs[13]=new PointF(189f,566f);
		_pointfs[14]=new PointF(171f,553f);
		_pointfs[15]=new PointF(165f,538f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(519f,695f);
		_pointfs[1]=new PointF(513f,681f);
		_pointfs[2]=new PointF(496f,667f);
		_pointfs[3]=new PointF(468f,659f);
		_pointfs[4]=new PointF(437f,656f);
		_pointfs[5]=new PointF(407f,659f);
		_pointfs[6]=new PointF(379f,667f);
		_pointfs[7]=new PointF(362f,681f);
		_pointfs[8]=new PointF(362f,710f);
		_pointfs[9]=new PointF(379f,723f);
		_pointfs[10]=new PointF(407f,732f);
		_pointfs[11]=new PointF(437f,735f);
		_pointfs[12]=new PointF(468f,732f);
		_pointfs[13]=new PointF(496f,723f);
		_pointfs[14]=new PointF(513f,710f);
		_pointfs[15]=new PointF(519f,695f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				// The blade on row 852 is the only one filled with a 2-unit pen. The separate
				// outline passes at the end cover the other four blades but not this one.
				_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,852f);
		_pointfs[1]=new PointF(171f,838f);
		_pointfs[2]=new PointF(189f,824f);
		_pointfs[3]=new PointF(216f,816f);
		_pointfs[4]=new PointF(247f,813f);
		_pointfs[5]=new PointF(278f,816f);
		_pointfs[6]=new PointF(305f,824f);
		_pointfs[7]=new PointF(322f,838f);
		_pointfs[8]=new PointF(322f,867f);
		_pointfs[9]=new PointF(305f,880f);
		_pointfs[10]=new PointF(278f,889f);
		_pointfs[11]=new PointF(247f,892f);
		_pointfs[12]=new PointF(216f,889f);
		_pointfs[13]=new PointF(189f,880f);
		_pointfs[14]=new PointF(171f,867f);
		_pointfs[15]=new PointF(165f,852f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				// Darker shading is laid over each blade's lower part. Points 8 to 15 repeat the
				// blade's lower edge, while points 0 to 6 form a new upper edge further down: at x
				// 247 it sits at y 877 instead of 813, so only the band from 877 to 892 darkens
				// there. Point 7 climbs back to the blade's upper inner corner (322, 838), which
				// also darkens a wedge beside the shaft. For this row the hairline stroke lands
				// over the 2-unit outline drawn just before.
				_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,852f);
		_pointfs[1]=new PointF(171f,859f);
		_pointfs[2]=new PointF(189f,865f);
		_pointfs[3]=new PointF(216f,873f);
		_pointfs[4]=new PointF(247f,877f);
		_pointfs[5]=new PointF(278f,873f);
		_pointfs[6]=new PointF(305f,865f);
		_pointfs[7]=new PointF(322f,838f);
		_pointfs[8]=new PointF(322f,867f);
		_pointfs[9]=new PointF(305f,880f);
		_pointfs[10]=new PointF(278f,889f);
		_pointfs[11]=new PointF(247f,892f);
		_pointfs[12]=new PointF(216f,889f);
		_pointfs[13]=new PointF(189f,880f);
		_pointfs[14]=new PointF(171f,867f);
		_pointfs[15]=new PointF(165f,852f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				// The remaining shading blocks repeat this pattern for rows 695, 538, 381 and 224,
				// each reusing its blade's lower-edge points. They touch separate blades, so their
				// order among themselves has no visible effect.
				_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(519f,695f);
		_pointfs[1]=new PointF(513f,702f);
		_pointfs[2]=new PointF(496f,708f);
		_pointfs[3]=new PointF(468f,716f);
		_pointfs[4]=new PointF(437f,720f);
		_pointfs[5]=new PointF(407f,716f);
		_pointfs[6]=new PointF(379f,708f);
		_pointfs[7]=new PointF(362f,681f);
		_pointfs[8]=new PointF(362f,710f);
		_pointfs[9]=new PointF(379f,723f);
		_pointfs[10]=new PointF(407f,732f);
		_pointfs[11]=new PointF(437f,735f);
		_pointfs[12]=new PointF(468f,732f);
		_pointfs[13]=new PointF(496f,723f);
		_pointfs[14]=new PointF(513f,710f);
		_pointfs[15]=new PointF(519f,695f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,538f);
		_pointfs[1]=new PointF(171f,545f);
		_pointfs[2]=new PointF(189f,551f);
		_pointfs[3]=new PointF(216f,559f);
		_pointfs[4]=new PointF(247f,563f);
		_pointfs[5]=new PointF(278f,559f);
		_pointfs[6]=new PointF(305f,551f);
		_pointfs[7]=new PointF(322f,524f);
		_pointfs[8]=new PointF(322f,553f);
		_pointfs[9]=new PointF(305f,566f);
		_pointfs[10]=new PointF(278f,575f);
		_pointfs[11]=new PointF(247f,578f);
		_pointfs[12]=new PointF(216f,575f);
		_pointfs[13]=new PointF(189f,566f);
		_pointfs[14]=new PointF(171f,553f);
		_pointfs[15]=new PointF(165f,538f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(519f,381f);
		_pointfs[1]=new PointF(513f,387f);
		_pointfs[2]=new PointF(496f,393f);
		_pointfs[3]=new PointF(468f,402f);
		_pointfs[4]=new PointF(437f,406f);
		_pointfs[5]=new PointF(407f,402f);
		_pointfs[6]=new PointF(379f,393f);
		_pointfs[7]=new PointF(362f,366f);
		_pointfs[8]=new PointF(362f,396f);
		_pointfs[9]=new PointF(379f,409f);
		_pointfs[10]=new PointF(407f,418f);
		_pointfs[11]=new PointF(437f,420f);
		_pointfs[12]=new PointF(468f,418f);
		_pointfs[13]=new PointF(496f,409f);
		_pointfs[14]=new PointF(513f,396f);
		_pointfs[15]=new PointF(519f,381f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,224f);
		_pointfs[1]=new PointF(171f,230f);
		_pointfs[2]=new PointF(189f,236f);
		_pointfs[3]=new PointF(216f,245f);
		_pointfs[4]=new PointF(247f,249f);
		_pointfs[5]=new PointF(278f,245f);
		_pointfs[6]=new PointF(305f,236f);
		_pointfs[7]=new PointF(322f,209f);
		_pointfs[8]=new PointF(322f,239f);
		_pointfs[9]=new PointF(305f,252f);
		_pointfs[10]=new PointF(278f,261f);
		_pointfs[11]=new PointF(247f,263f);
		_pointfs[12]=new PointF(216f,261f);
		_pointfs[13]=new PointF(189f,252f);
		_pointfs[14]=new PointF(171f,239f);
		_pointfs[15]=new PointF(165f,224f);
	
				g.FillPolygon(_b,_pointfs,_fm);

				g.DrawPolygon(_p,_pointfs);
	
				// The last four passes stroke the blades on rows 224, 538, 381 and 695 with a
				// 2-unit pen, using the same points as their fills. They must come after the
				// shading, or the shading would cover part of each outline.
				_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,224f);
		_pointfs[1]=new PointF(171f,209f);
		_pointfs[2]=new PointF(189f,196f);
		_pointfs[3]=new PointF(216f,188f);
		_pointfs[4]=new PointF(247f,185f);
		_pointfs[5]=new PointF(278f,188f);
		_pointfs[6]=new PointF(305f,196f);
		_pointfs[7]=new PointF(322f,209f);
		_pointfs[8]=new PointF(322f,239f);
		_pointfs[9]=new PointF(305f,252f);
		_pointfs[10]=new PointF(278f,261f);
		_pointfs[11]=new PointF(247f,263f);
		_pointfs[12]=new PointF(216f,261f);
		_pointfs[13]=new PointF(189f,252f);
		_pointfs[14]=new PointF(171f,239f);
		_pointfs[15]=new PointF(165f,224f);
	
				// Like the shaft outline, this figure closes only because point 15 repeats point
				// 0.
				g.DrawLines(_p,_pointfs);
	
				_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(165f,538f);
		_pointfs[1]=new PointF(171f,524f);
		_pointfs[2]=new PointF(189f,510f);
		_pointfs[3]=new PointF(216f,502f);
		_pointfs[4]=new PointF(247f,499f);
		_pointfs[5]=new PointF(278f,502f);
		_pointfs[6]=new PointF(305f,510f);
		_pointfs[7]=new PointF(322f,524f);
		_pointfs[8]=new PointF(322f,553f);
		_pointfs[9]=new PointF(305f,566f);
		_pointfs[10]=new PointF(278f,575f);
		_pointfs[11]=new PointF(247f,578f);
		_pointfs[12]=new PointF(216f,575f);
		_pointfs[13]=new PointF(189f,566f);
		_pointfs[14]=new PointF(171f,553f);
		_pointfs[15]=new PointF(165f,538f);
	
				g.DrawLines(_p,_pointfs);
	
				_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(519f,381f);
		_pointfs[1]=new PointF(513f,366f);
		_pointfs[2]=new PointF(496f,353f);
		_pointfs[3]=new PointF(468f,345f);
		_pointfs[4]=new PointF(437f,342f);
		_pointfs[5]=new PointF(407f,345f);
		_pointfs[6]=new PointF(379f,353f);
		_pointfs[7]=new PointF(362f,366f);
		_pointfs[8]=new PointF(362f,396f);
		_pointfs[9]=new PointF(379f,409f);
		_pointfs[10]=new PointF(407f,418f);
		_pointfs[11]=new PointF(437f,420f);
		_pointfs[12]=new PointF(468f,418f);
		_pointfs[13]=new PointF(496f,409f);
		_pointfs[14]=new PointF(513f,396f);
		_pointfs[15]=new PointF(519f,381f);
	
				g.DrawLines(_p,_pointfs);
	
				_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
		_fm=FillMode.Winding;
		_pointfs = new  PointF[16];
		_pointfs[0]=new PointF(519f,695f);
		_pointfs[1]=new PointF(513f,681f);
		_pointfs[2]=new PointF(496f,667f);
		_pointfs[3]=new PointF(468f,659f);
		_pointfs[4]=new PointF(437f,656f);
		_pointfs[5]=new PointF(407f,659f);
		_pointfs[6]=new PointF(379f,667f);
		_pointfs[7]=new PointF(362f,681f);
		_pointfs[8]=new PointF(362f,710f);
		_pointfs[9]=new PointF(379f,723f);
		_pointfs[10]=new PointF(407f,732f);
		_pointfs[11]=new PointF(437f,735f);
		_pointfs[12]=new PointF(468f,732f);
		_pointfs[13]=new PointF(496f,723f);
		_pointfs[14]=new PointF(513f,710f);
		_pointfs[15]=new PointF(519f,695f);
	
				g.DrawLines(_p,_pointfs);
	
				// Sets g's world transform back to identity, so later drawing with the same
				// Graphics is not affected by any transform present during this call; Paint itself
				// sets none.
				g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it on this shape draws nothing and leaves the shared
        /// brush, pen and points unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty. Unlike Paint, neither this method nor PaintAlter calls ResetTransform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

      
          

      
      
        /// <summary>
        /// Runs the SVG base constructor first, then records 684 by 999 as the native size. These
        /// bounds leave a margin around the tank: 28 units on the left and top, 684 − 656 = 28 on
        /// the right and 999 − 970 = 29 at the bottom.
        /// </summary>
        public svg_tankwithagitator() : base()
        {
			_originalsize.Width=684f;
			_originalsize.Height=999f;
			// The display size starts equal to the original size. It is copied field by field, so
			// a later change to one size does not alter the other.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
        }
    }
}
