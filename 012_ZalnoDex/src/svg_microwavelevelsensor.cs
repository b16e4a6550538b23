/*
 * Draws a fixed vector picture onto a GDI+ Graphics by repainting one sequence of shapes, back to
 * front, so each later fill covers whatever it overlaps. Every shape follows the same steps: set
 * the brush color, pen color and width, and fill mode on the inherited drawing fields; load a
 * fresh point array; fill; then outline. The fields are overwritten before every shape, so no
 * shape depends on settings left by the one before. The constructor sets the picture's native size
 * to 358 by 999. That size encloses all the coordinates, whose largest values are x 329 and y 970.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_microwavelevelsensor: ZalnoDex.SVG
	{
		/// <summary>
		/// Shapes are painted in order, and a later shape hides an earlier one where they overlap.
		/// Reordering blocks changes what is visible, so a new shape must be inserted at the depth
		/// where it should appear.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque pure blue, with alpha 255 and blue 255, for the main body outline.
			this._b.Color=Color.FromArgb(255,0,0,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			// Winding fills every region the outline encloses, even where the outline crosses
			// itself, where Alternate would leave holes. Each block resets it because the field is
			// shared.
			this._fm=FillMode.Winding;
			// Eight points trace the body, with the last point repeating the first. FillPolygon
			// and DrawPolygon already close the shape, so the repeat only adds a zero-length edge.
			// It spans x 103 to 265 and y 28 to 245, with a notch cut from x 226 to 265 below y
			// 145.
			this._pointfs=new PointF[8];
			this._pointfs[0]=new PointF(103f,245f);
			this._pointfs[1]=new PointF(103f,43f);
			this._pointfs[2]=new PointF(116f,28f);
			this._pointfs[3]=new PointF(265f,28f);
			this._pointfs[4]=new PointF(265f,145f);
			this._pointfs[5]=new PointF(226f,145f);
			this._pointfs[6]=new PointF(226f,245f);
			this._pointfs[7]=new PointF(103f,245f);
			// The fill comes first so the outline drawn next stays on top and is not covered by
			// the interior color.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A darker blue, with blue at 191, drawn over parts of the body so they read as shaded
			// faces.
			this._b.Color=Color.FromArgb(255,0,0,191);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of zero draws a line one device pixel wide whatever the
			// transform, giving hairline edges between the shaded layers.
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// The wedge reuses the body's notch corner at 226,145 and 265,145, so it fits exactly
			// into that corner of the outline drawn above.
			this._pointfs[0]=new PointF(226f,145f);
			this._pointfs[1]=new PointF(211f,90f);
			this._pointfs[2]=new PointF(265f,90f);
			this._pointfs[3]=new PointF(265f,145f);
			this._pointfs[4]=new PointF(226f,145f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,191);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// A rectangle covering x 103 to 184 and y 111 to 245 shades the lower left of the
			// body. It is drawn after the body, so it covers that region.
			this._pointfs[0]=new PointF(184f,111f);
			this._pointfs[1]=new PointF(103f,111f);
			this._pointfs[2]=new PointF(103f,245f);
			this._pointfs[3]=new PointF(184f,245f);
			this._pointfs[4]=new PointF(184f,111f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// A long taper from y 299 down to y 970 that is 55 units wide at the top (137 to 192)
			// and 19 at the bottom (154 to 173). The next two blocks nest lighter tapers inside
			// it, 37 to 11 wide and then 11 to 3 wide, which gives a rounded shading.
			this._pointfs[0]=new PointF(137f,299f);
			this._pointfs[1]=new PointF(154f,970f);
			this._pointfs[2]=new PointF(173f,970f);
			this._pointfs[3]=new PointF(192f,299f);
			this._pointfs[4]=new PointF(137f,299f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(145f,299f);
			this._pointfs[1]=new PointF(158f,970f);
			this._pointfs[2]=new PointF(169f,970f);
			this._pointfs[3]=new PointF(182f,299f);
			this._pointfs[4]=new PointF(145f,299f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(158f,299f);
			this._pointfs[1]=new PointF(162f,970f);
			this._pointfs[2]=new PointF(165f,970f);
			this._pointfs[3]=new PointF(169f,299f);
			this._pointfs[4]=new PointF(158f,299f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The brush is set fully transparent here, but only DrawLines follows. This block
			// strokes the outer taper again at 2 pixels over its three filled bands, so one
			// heavier border replaces their hairlines.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(137f,299f);
			this._pointfs[1]=new PointF(154f,970f);
			this._pointfs[2]=new PointF(173f,970f);
			this._pointfs[3]=new PointF(192f,299f);
			this._pointfs[4]=new PointF(137f,299f);
			// The point list ends where it starts, so DrawLines draws a closed outline without a
			// closing call.
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// A flange plate spanning x 43 to 286 and y 260 to 299, drawn in three nested gray
			// bands. Its edges meet the taper's top at y 299, and the widths narrow from 243 to
			// 183 to 101.
			this._pointfs[0]=new PointF(43f,260f);
			this._pointfs[1]=new PointF(286f,260f);
			this._pointfs[2]=new PointF(286f,299f);
			this._pointfs[3]=new PointF(43f,299f);
			this._pointfs[4]=new PointF(43f,260f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(73f,260f);
			this._pointfs[1]=new PointF(256f,260f);
			this._pointfs[2]=new PointF(256f,299f);
			this._pointfs[3]=new PointF(73f,299f);
			this._pointfs[4]=new PointF(73f,260f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(113f,260f);
			this._pointfs[1]=new PointF(214f,260f);
			this._pointfs[2]=new PointF(214f,299f);
			this._pointfs[3]=new PointF(113f,299f);
			this._pointfs[4]=new PointF(113f,260f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// As with the taper, the plate is outlined once more at 2 pixels after its three
			// fills, which redraws its outer border over the hairline edges.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(43f,260f);
			this._pointfs[1]=new PointF(286f,260f);
			this._pointfs[2]=new PointF(286f,299f);
			this._pointfs[3]=new PointF(43f,299f);
			this._pointfs[4]=new PointF(43f,260f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// A short neck from y 246 to 260 between the body bottom and the plate top. Its three
			// bands go 83, 67 and 27 wide, light to lighter, followed by a 2-pixel outline pass.
			this._pointfs[0]=new PointF(122f,246f);
			this._pointfs[1]=new PointF(205f,246f);
			this._pointfs[2]=new PointF(205f,260f);
			this._pointfs[3]=new PointF(122f,260f);
			this._pointfs[4]=new PointF(122f,246f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(130f,246f);
			this._pointfs[1]=new PointF(197f,246f);
			this._pointfs[2]=new PointF(197f,260f);
			this._pointfs[3]=new PointF(130f,260f);
			this._pointfs[4]=new PointF(130f,246f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(150f,246f);
			this._pointfs[1]=new PointF(177f,246f);
			this._pointfs[2]=new PointF(177f,260f);
			this._pointfs[3]=new PointF(150f,260f);
			this._pointfs[4]=new PointF(150f,246f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(122f,246f);
			this._pointfs[1]=new PointF(205f,246f);
			this._pointfs[2]=new PointF(205f,260f);
			this._pointfs[3]=new PointF(122f,260f);
			this._pointfs[4]=new PointF(122f,246f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			// Thirty-nine points approximate a round outline spanning x 30 to 177 and y 35 to 184.
			// The lighter ellipse drawn next covers only x 28 to 152. The part of this darker
			// shape from x 152 to 177 stays visible as a crescent on the right.
			this._pointfs=new PointF[39];
			this._pointfs[0]=new PointF(114f,184f);
			this._pointfs[1]=new PointF(127f,183f);
			this._pointfs[2]=new PointF(139f,178f);
			this._pointfs[3]=new PointF(149f,171f);
			this._pointfs[4]=new PointF(158f,162f);
			this._pointfs[5]=new PointF(166f,151f);
			this._pointfs[6]=new PointF(172f,139f);
			this._pointfs[7]=new PointF(176f,125f);
			this._pointfs[8]=new PointF(176f,118f);
			this._pointfs[9]=new PointF(177f,111f);
			this._pointfs[10]=new PointF(176f,103f);
			this._pointfs[11]=new PointF(174f,88f);
			this._pointfs[12]=new PointF(169f,75f);
			this._pointfs[13]=new PointF(162f,63f);
			this._pointfs[14]=new PointF(154f,53f);
			this._pointfs[15]=new PointF(144f,44f);
			this._pointfs[16]=new PointF(133f,39f);
			this._pointfs[17]=new PointF(121f,36f);
			this._pointfs[18]=new PointF(114f,35f);
			this._pointfs[19]=new PointF(90f,35f);
			this._pointfs[20]=new PointF(78f,37f);
			this._pointfs[21]=new PointF(66f,41f);
			this._pointfs[22]=new PointF(56f,48f);
			this._pointfs[23]=new PointF(47f,58f);
			this._pointfs[24]=new PointF(40f,68f);
			this._pointfs[25]=new PointF(34f,81f);
			this._pointfs[26]=new PointF(31f,96f);
			this._pointfs[27]=new PointF(30f,103f);
			this._pointfs[28]=new PointF(30f,111f);
			this._pointfs[29]=new PointF(30f,118f);
			this._pointfs[30]=new PointF(32f,132f);
			this._pointfs[31]=new PointF(37f,145f);
			this._pointfs[32]=new PointF(43f,157f);
			this._pointfs[33]=new PointF(52f,167f);
			this._pointfs[34]=new PointF(61f,175f);
			this._pointfs[35]=new PointF(72f,181f);
			this._pointfs[36]=new PointF(84f,184f);
			this._pointfs[37]=new PointF(90f,184f);
			this._pointfs[38]=new PointF(114f,184f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			// FillEllipse takes the bounding box x, y, width, height: 28,35 to 152,183. It is
			// drawn over the polygon above.
			g.FillEllipse(this._b,28,35,124,148);
			g.DrawEllipse(this._p,28,35,124,148);
			this._b.Color=Color.FromArgb(255,153,153,153);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// A slanted strip crossing the ellipse from about 32,90 to 150,130. It is drawn after
			// the ellipse so it stays visible on top of it.
			this._pointfs[0]=new PointF(32f,90f);
			this._pointfs[1]=new PointF(139f,152f);
			this._pointfs[2]=new PointF(150f,130f);
			this._pointfs[3]=new PointF(43f,67f);
			this._pointfs[4]=new PointF(32f,90f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			// The outline spans x 252 to 329 and y 28 to 145. The ellipse at 290,28 of size 38 by
			// 116 then covers its right part (x 290 to 328, y 28 to 144), and the 16-by-52 dark
			// ellipse goes inside that, so the three read as a body with a round end face.
			this._pointfs=new PointF[28];
			this._pointfs[0]=new PointF(309f,145f);
			this._pointfs[1]=new PointF(262f,145f);
			this._pointfs[2]=new PointF(259f,144f);
			this._pointfs[3]=new PointF(255f,134f);
			this._pointfs[4]=new PointF(253f,119f);
			this._pointfs[5]=new PointF(252f,109f);
			this._pointfs[6]=new PointF(252f,98f);
			this._pointfs[7]=new PointF(252f,75f);
			this._pointfs[8]=new PointF(252f,64f);
			this._pointfs[9]=new PointF(253f,54f);
			this._pointfs[10]=new PointF(255f,38f);
			this._pointfs[11]=new PointF(259f,29f);
			this._pointfs[12]=new PointF(262f,28f);
			this._pointfs[13]=new PointF(309f,28f);
			this._pointfs[14]=new PointF(313f,29f);
			this._pointfs[15]=new PointF(320f,38f);
			this._pointfs[16]=new PointF(323f,45f);
			this._pointfs[17]=new PointF(326f,54f);
			this._pointfs[18]=new PointF(328f,64f);
			this._pointfs[19]=new PointF(329f,75f);
			this._pointfs[20]=new PointF(329f,86f);
			this._pointfs[21]=new PointF(329f,98f);
			this._pointfs[22]=new PointF(328f,109f);
			this._pointfs[23]=new PointF(326f,119f);
			this._pointfs[24]=new PointF(323f,127f);
			this._pointfs[25]=new PointF(317f,140f);
			this._pointfs[26]=new PointF(313f,144f);
			this._pointfs[27]=new PointF(309f,145f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			g.FillEllipse(this._b,290,28,38,116);
			g.DrawEllipse(this._p,290,28,38,116);
			this._b.Color=Color.FromArgb(255,76,76,76);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			g.FillEllipse(this._b,301,60,16,52);
			g.DrawEllipse(this._p,301,60,16,52);
			this._b.Color=Color.FromArgb(255,51,51,51);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// Two thin dark bars, x 90 to 96 and x 231 to 239, each from y 205 to 260. They end at
			// the plate top at y 260.
			this._pointfs[0]=new PointF(90f,260f);
			this._pointfs[1]=new PointF(96f,260f);
			this._pointfs[2]=new PointF(96f,205f);
			this._pointfs[3]=new PointF(90f,205f);
			this._pointfs[4]=new PointF(90f,260f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,51,51,51);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(231f,260f);
			this._pointfs[1]=new PointF(239f,260f);
			this._pointfs[2]=new PointF(239f,205f);
			this._pointfs[3]=new PointF(231f,205f);
			this._pointfs[4]=new PointF(231f,260f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Resets g's world transform to identity after drawing. Any scaling or offset set on g
			// before Paint is gone for later drawing on the same Graphics.
			g.ResetTransform();

		}

		/// <summary>
		/// An override with an empty body, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{


		}

		/// <summary>
		/// Also empty, so this picture has no special drawing variant.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{


		}
		
		public svg_microwavelevelsensor()
		{
			// The native size bounds all coordinates used in Paint. The largest are x 329 and y
			// 970, inside 358 by 999.
			this._originalsize.Width=358;
			this._originalsize.Height=999;
			// Display size starts equal to the native size, so the default scale is 1 to 1 until
			// something changes the display size.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
