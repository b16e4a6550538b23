/*
 * Paints a fixed line drawing onto the Graphics passed to Paint: three grey-filled quadrilaterals
 * and then short black dashes, all at hard-coded coordinates. Before each shape, the colour, width
 * and fill-mode fields are set again and _pointfs is rebuilt, so no shape relies on values left by
 * the one before it. The constructor records 486 by 530 as both the original and the display size.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{  
	public class svg_3dliquidfilter : SVG 
	{
		/// <summary>
		/// Shapes are painted in source order, so later ones cover earlier ones where they overlap.
		/// Each polygon is filled before it is outlined, so the 2-pixel outline lies on top of the
		/// fill instead of half under it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque light grey (alpha 255, RGB 178) fills the largest face. The two narrower
			// faces below use 127, which is a darker shade.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[5];
			// This is an axis-aligned rectangle from (43,44) to (412,515), 369 wide and 471 tall.
			// The fifth point repeats the first, and because DrawPolygon closes the outline
			// anyway, that last edge has zero length.
			_pointfs[0] = new PointF(43.0f,44.0f);
			_pointfs[1] = new PointF(412.0f,44.0f);
			_pointfs[2] = new PointF(412.0f,515.0f);
			_pointfs[3] = new PointF(43.0f,515.0f);
			_pointfs[4] = new PointF(43.0f,44.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[5];
			// This parallelogram sits on the rectangle's top edge. Its lower side runs along y=44
			// from x=15 to 442, and its upper side is shifted 29 right and 29 up, from (44,15) to
			// (471,15).
			_pointfs[0] = new PointF(15.0f,44.0f);
			_pointfs[1] = new PointF(44.0f,15.0f);
			_pointfs[2] = new PointF(471.0f,15.0f);
			_pointfs[3] = new PointF(442.0f,44.0f);
			_pointfs[4] = new PointF(15.0f,44.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[5];
			// This strip shares the rectangle's x=412 edge and is 30 wide. Its outer side stops at
			// y=486 instead of 515, so its bottom edge rises 29, the same offset the top
			// parallelogram uses.
			_pointfs[0] = new PointF(412.0f,515.0f);
			_pointfs[1] = new PointF(412.0f,44.0f);
			_pointfs[2] = new PointF(442.0f,44.0f);
			_pointfs[3] = new PointF(442.0f,486.0f);
			_pointfs[4] = new PointF(412.0f,515.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			// From here on only DrawLines is called, so each segment is stroked with the 2-pixel
			// black outline settings alone.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			// Five horizontal dashes lie on y=485 between x=96 and 361. Each is 29 or 30 long with
			// gaps of about 30; for example, 96 to 125, then a gap to 155.
			_pointfs[0] = new PointF(96.0f,485.0f);
			_pointfs[1] = new PointF(125.0f,485.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(155.0f,485.0f);
			_pointfs[1] = new PointF(184.0f,485.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(214.0f,485.0f);
			_pointfs[1] = new PointF(243.0f,485.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(272.0f,485.0f);
			_pointfs[1] = new PointF(302.0f,485.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(331.0f,485.0f);
			_pointfs[1] = new PointF(361.0f,485.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			// Eight vertical dashes lie on x=96, listed from bottom to top. Each is 29 or 30 long
			// and starts about 59 above the previous one, so the column runs from 486 up to 44,
			// the rectangle's top edge.
			_pointfs[0] = new PointF(96.0f,456.0f);
			_pointfs[1] = new PointF(96.0f,486.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(96.0f,397.0f);
			_pointfs[1] = new PointF(96.0f,427.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(96.0f,339.0f);
			_pointfs[1] = new PointF(96.0f,368.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(96.0f,280.0f);
			_pointfs[1] = new PointF(96.0f,309.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(96.0f,221.0f);
			_pointfs[1] = new PointF(96.0f,250.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(96.0f,162.0f);
			_pointfs[1] = new PointF(96.0f,191.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(96.0f,103.0f);
			_pointfs[1] = new PointF(96.0f,133.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(96.0f,44.0f);
			_pointfs[1] = new PointF(96.0f,74.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			// The same eight dashes repeat on x=361. With the x=96 column and the y=485 row, they
			// form three sides of a dashed outline inside the rectangle, open at the top.
			_pointfs[0] = new PointF(361.0f,456.0f);
			_pointfs[1] = new PointF(361.0f,486.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.0f,397.0f);
			_pointfs[1] = new PointF(361.0f,427.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.0f,339.0f);
			_pointfs[1] = new PointF(361.0f,368.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.0f,280.0f);
			_pointfs[1] = new PointF(361.0f,309.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.0f,221.0f);
			_pointfs[1] = new PointF(361.0f,250.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.0f,162.0f);
			_pointfs[1] = new PointF(361.0f,191.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.0f,103.0f);
			_pointfs[1] = new PointF(361.0f,133.0f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.0f,44.0f);
			_pointfs[1] = new PointF(361.0f,74.0f);
			g.DrawLines(_p,_pointfs);
			
			// Leaves g with the identity transform on return, whatever transform it carried
			// before, so later drawing on the same Graphics is not offset or scaled by it.
			g.ResetTransform();
		}
		/// <summary>
		/// The empty override means a call through the base type draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The furthest drawn points are x=471 and y=515. Even with the 2-pixel outline reaching
		/// about one pixel beyond them, they fit inside 486 by 530. Display size starts equal to
		/// the original size.
		/// </summary>
		public svg_3dliquidfilter()
		{
			_originalsize.Width = 486F;
			_originalsize.Height = 530F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
