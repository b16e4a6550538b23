/*
 * Draws a fixed grayscale figure with GDI+ onto a Graphics: a rounded top shape with two inner
 * ellipses and two curved lines, a tall body of four nested rectangles, two wide bars, and eight
 * small squares. Paint runs a sequence of blocks. Each block reassigns the inherited brush, pen,
 * fill mode and point array, then fills and outlines one shape, so later shapes are painted over
 * earlier ones. All coordinates are absolute within the 280 by 530 size set in the constructor.
 * The figure spans x 15 to 265 and y 15 to 515, leaving a 15 unit margin on every side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies its drawing through the three paint overrides and sets its
	/// size in the constructor. It declares no fields of its own and works only through the
	/// inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize.
	/// </summary>
	public class svg_reactorwithagitator : SVG
	{
		/// <summary>
		/// Every block sets brush colour, pen colour, pen width and fill mode before it draws, so
		/// no block depends on what the block before it left behind. After the call, those fields
		/// still hold the last block's values.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outer top shape: 33 points, with the last repeating the first, filled in gray 127
			// and outlined with a 2 unit black pen.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[33];
			// The sides run straight from y 36 to y 78 at x 182 and x 98. Curved runs through y 15
			// at the top and y 99 at the bottom join them, so the outline has rounded ends.
			_pointfs[0]=new PointF(182f,78f);
			_pointfs[1]=new PointF(182f,36f);
			_pointfs[2]=new PointF(181f,32f);
			_pointfs[3]=new PointF(179f,28f);
			_pointfs[4]=new PointF(175f,24f);
			_pointfs[5]=new PointF(170f,21f);
			_pointfs[6]=new PointF(163f,18f);
			_pointfs[7]=new PointF(156f,17f);
			_pointfs[8]=new PointF(148f,15f);
			_pointfs[9]=new PointF(132f,15f);
			_pointfs[10]=new PointF(124f,17f);
			_pointfs[11]=new PointF(117f,18f);
			_pointfs[12]=new PointF(110f,21f);
			_pointfs[13]=new PointF(105f,24f);
			_pointfs[14]=new PointF(101f,28f);
			_pointfs[15]=new PointF(99f,32f);
			_pointfs[16]=new PointF(98f,36f);
			_pointfs[17]=new PointF(98f,78f);
			_pointfs[18]=new PointF(99f,82f);
			_pointfs[19]=new PointF(101f,86f);
			_pointfs[20]=new PointF(105f,90f);
			_pointfs[21]=new PointF(110f,93f);
			_pointfs[22]=new PointF(117f,96f);
			_pointfs[23]=new PointF(124f,97f);
			_pointfs[24]=new PointF(132f,99f);
			_pointfs[25]=new PointF(148f,99f);
			_pointfs[26]=new PointF(156f,97f);
			_pointfs[27]=new PointF(163f,96f);
			_pointfs[28]=new PointF(170f,93f);
			_pointfs[29]=new PointF(175f,90f);
			_pointfs[30]=new PointF(179f,86f);
			_pointfs[31]=new PointF(181f,82f);
			_pointfs[32]=new PointF(182f,78f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The same outline inset 7 units on each side (x 105 to 175) in a lighter gray. A pen
			// width of 0 makes GDI+ draw a one pixel line whatever the transform.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[33];
			_pointfs[0]=new PointF(175f,78f);
			_pointfs[1]=new PointF(175f,36f);
			_pointfs[2]=new PointF(174f,32f);
			_pointfs[3]=new PointF(172f,28f);
			_pointfs[4]=new PointF(169f,24f);
			_pointfs[5]=new PointF(165f,21f);
			_pointfs[6]=new PointF(159f,18f);
			_pointfs[7]=new PointF(153f,17f);
			_pointfs[8]=new PointF(147f,15f);
			_pointfs[9]=new PointF(133f,15f);
			_pointfs[10]=new PointF(127f,17f);
			_pointfs[11]=new PointF(121f,18f);
			_pointfs[12]=new PointF(115f,21f);
			_pointfs[13]=new PointF(111f,24f);
			_pointfs[14]=new PointF(108f,28f);
			_pointfs[15]=new PointF(106f,32f);
			_pointfs[16]=new PointF(105f,36f);
			_pointfs[17]=new PointF(105f,78f);
			_pointfs[18]=new PointF(106f,82f);
			_pointfs[19]=new PointF(108f,86f);
			_pointfs[20]=new PointF(111f,90f);
			_pointfs[21]=new PointF(115f,93f);
			_pointfs[22]=new PointF(121f,96f);
			_pointfs[23]=new PointF(127f,97f);
			_pointfs[24]=new PointF(133f,99f);
			_pointfs[25]=new PointF(147f,99f);
			_pointfs[26]=new PointF(153f,97f);
			_pointfs[27]=new PointF(159f,96f);
			_pointfs[28]=new PointF(165f,93f);
			_pointfs[29]=new PointF(169f,90f);
			_pointfs[30]=new PointF(172f,86f);
			_pointfs[31]=new PointF(174f,82f);
			_pointfs[32]=new PointF(175f,78f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Both ellipses use the full height 15 to 99 (84 tall) and narrow from 50 to 28 wide
			// while getting lighter (178, then 204). Both stay centred on x 140: 115 + 50/2 = 126
			// + 28/2 = 140.
			g.FillEllipse(_b,115,15,50,84);
			g.DrawEllipse(_p,115,15,50,84);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,126,15,28,84);
			g.DrawEllipse(_p,126,15,28,84);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// DrawLines joins the 17 points in order but not last to first, giving an open curve.
			// It runs from the right side at y 36, dips to y 41 in the middle, and returns to the
			// left side at y 36.
			_pointfs=new PointF[17];
			_pointfs[0]=new PointF(182f,36f);
			_pointfs[1]=new PointF(181f,37f);
			_pointfs[2]=new PointF(179f,38f);
			_pointfs[3]=new PointF(175f,39f);
			_pointfs[4]=new PointF(170f,40f);
			_pointfs[5]=new PointF(163f,40f);
			_pointfs[6]=new PointF(156f,41f);
			_pointfs[7]=new PointF(148f,41f);
			_pointfs[8]=new PointF(140f,41f);
			_pointfs[9]=new PointF(132f,41f);
			_pointfs[10]=new PointF(124f,41f);
			_pointfs[11]=new PointF(117f,40f);
			_pointfs[12]=new PointF(110f,40f);
			_pointfs[13]=new PointF(105f,39f);
			_pointfs[14]=new PointF(101f,38f);
			_pointfs[15]=new PointF(99f,37f);
			_pointfs[16]=new PointF(98f,36f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// A second open curve with the same shape, starting and ending at the y 78 corners and
			// dipping to y 84 at the centre.
			_pointfs=new PointF[17];
			_pointfs[0]=new PointF(182f,78f);
			_pointfs[1]=new PointF(181f,79f);
			_pointfs[2]=new PointF(179f,80f);
			_pointfs[3]=new PointF(175f,81f);
			_pointfs[4]=new PointF(170f,82f);
			_pointfs[5]=new PointF(163f,83f);
			_pointfs[6]=new PointF(156f,83f);
			_pointfs[7]=new PointF(148f,84f);
			_pointfs[8]=new PointF(140f,84f);
			_pointfs[9]=new PointF(132f,84f);
			_pointfs[10]=new PointF(124f,83f);
			_pointfs[11]=new PointF(117f,83f);
			_pointfs[12]=new PointF(110f,82f);
			_pointfs[13]=new PointF(105f,81f);
			_pointfs[14]=new PointF(101f,80f);
			_pointfs[15]=new PointF(99f,79f);
			_pointfs[16]=new PointF(98f,78f);
			g.DrawLines(_p,_pointfs);
			// Four nested rectangles all span y 119 to 494 and narrow toward about x 140, with
			// widths 208, 166, 125 and 62 and grays 127, 153, 178 and 204. Each lighter band is
			// painted over the darker one before it, and only the outermost gets the 2 unit
			// outline.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(36f,119f);
			_pointfs[1]=new PointF(244f,119f);
			_pointfs[2]=new PointF(244f,494f);
			_pointfs[3]=new PointF(36f,494f);
			_pointfs[4]=new PointF(36f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(57f,119f);
			_pointfs[1]=new PointF(223f,119f);
			_pointfs[2]=new PointF(223f,494f);
			_pointfs[3]=new PointF(57f,494f);
			_pointfs[4]=new PointF(57f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(78f,119f);
			_pointfs[1]=new PointF(203f,119f);
			_pointfs[2]=new PointF(203f,494f);
			_pointfs[3]=new PointF(78f,494f);
			_pointfs[4]=new PointF(78f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(109f,119f);
			_pointfs[1]=new PointF(171f,119f);
			_pointfs[2]=new PointF(171f,494f);
			_pointfs[3]=new PointF(109f,494f);
			_pointfs[4]=new PointF(109f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two bars 250 wide and 21 tall, from x 15 to 265. The bottom bar (y 494 to 515) sits
			// on the body's base. The top bar (y 98 to 119) meets the body's top edge and overlaps
			// the top shape's lowest point at y 99, so it is drawn after both and covers that
			// edge.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f,494f);
			_pointfs[1]=new PointF(265f,494f);
			_pointfs[2]=new PointF(265f,515f);
			_pointfs[3]=new PointF(15f,515f);
			_pointfs[4]=new PointF(15f,494f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(15f,98f);
			_pointfs[1]=new PointF(265f,98f);
			_pointfs[2]=new PointF(265f,119f);
			_pointfs[3]=new PointF(15f,119f);
			_pointfs[4]=new PointF(15f,98f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Eight small squares: four along the body's top edge (y 119 to 140) and four along
			// its bottom (y 473 to 494), at x 26, 234, 88 and 171. The outer pairs use gray 102
			// and the inner pairs gray 127. The squares at x 26 are 20 wide (26 to 46); the rest
			// are 21.
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(26f,119f);
			_pointfs[1]=new PointF(46f,119f);
			_pointfs[2]=new PointF(46f,140f);
			_pointfs[3]=new PointF(26f,140f);
			_pointfs[4]=new PointF(26f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(234f,119f);
			_pointfs[1]=new PointF(255f,119f);
			_pointfs[2]=new PointF(255f,140f);
			_pointfs[3]=new PointF(234f,140f);
			_pointfs[4]=new PointF(234f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(88f,119f);
			_pointfs[1]=new PointF(109f,119f);
			_pointfs[2]=new PointF(109f,140f);
			_pointfs[3]=new PointF(88f,140f);
			_pointfs[4]=new PointF(88f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(171f,119f);
			_pointfs[1]=new PointF(192f,119f);
			_pointfs[2]=new PointF(192f,140f);
			_pointfs[3]=new PointF(171f,140f);
			_pointfs[4]=new PointF(171f,119f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(26f,473f);
			_pointfs[1]=new PointF(46f,473f);
			_pointfs[2]=new PointF(46f,494f);
			_pointfs[3]=new PointF(26f,494f);
			_pointfs[4]=new PointF(26f,473f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(234f,473f);
			_pointfs[1]=new PointF(255f,473f);
			_pointfs[2]=new PointF(255f,494f);
			_pointfs[3]=new PointF(234f,494f);
			_pointfs[4]=new PointF(234f,473f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(88f,473f);
			_pointfs[1]=new PointF(109f,473f);
			_pointfs[2]=new PointF(109f,494f);
			_pointfs[3]=new PointF(88f,494f);
			_pointfs[4]=new PointF(88f,473f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(171f,473f);
			_pointfs[1]=new PointF(192f,473f);
			_pointfs[2]=new PointF(192f,494f);
			_pointfs[3]=new PointF(171f,494f);
			_pointfs[4]=new PointF(171f,473f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets the world transform of g back to identity, so any transform applied to g before
			// Paint is no longer in effect after it returns.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this figure draws nothing here either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the native size to 280 by 530, which holds the figure plus its 15 unit margin, and
		/// starts the display size equal to it.
		/// </summary>
		public svg_reactorwithagitator()
		{
			_originalsize.Width=280f;
			_originalsize.Height=530f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
