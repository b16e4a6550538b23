/*
 * Draws a fixed figure sized for a 999 by 909 coordinate space, which the constructor sets. Before
 * each shape, Paint sets the inherited brush, pen, fill mode and point array. It fills and
 * outlines one bar, draws five two-point black lines, and ends by resetting the graphics
 * transform.
 */
using System.Drawing;

namespace ZalnoDex
{
	public  class  svg_crystal : SVG 
	    {
		public override void Paint(Graphics g)
		    {
			
 // The opaque cyan fill with a 2-unit black outline covers a bar from x 440 to 558 and from y 28
 // to 881, which is 118 by 853 units.
 _b.Color = Color.FromArgb(255,0,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 2.0F;
 _fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs = new System.Drawing.PointF[5];
 _pointfs[0] = new System.Drawing.PointF(558.0F, 881.0F);
 _pointfs[1] = new System.Drawing.PointF(558.0F, 28.0F);
 _pointfs[2] = new System.Drawing.PointF(440.0F, 28.0F);
 _pointfs[3] = new System.Drawing.PointF(440.0F, 881.0F);
 // The last point repeats the first, so the polygon's closing edge has zero length.
 _pointfs[4] = new System.Drawing.PointF(558.0F, 881.0F);
 g.FillPolygon(_b, _pointfs, _fm);
 g.DrawPolygon(_p, _pointfs);

 _b.Color = Color.FromArgb(0,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 2.0F;
 _fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs = new System.Drawing.PointF[2];
 // A fresh two-point array is built for each line because DrawLines uses every element. The three
 // segments in this and the next two blocks all meet at (629, 454).
 _pointfs[0] = new System.Drawing.PointF(629.0F, 454.0F);
 _pointfs[1] = new System.Drawing.PointF(629.0F, 113.0F);
 g.DrawLines(_p, _pointfs);

 _b.Color = Color.FromArgb(0,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 2.0F;
 _fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs = new System.Drawing.PointF[2];
 _pointfs[0] = new System.Drawing.PointF(970.0F, 454.0F);
 _pointfs[1] = new System.Drawing.PointF(629.0F, 454.0F);
 g.DrawLines(_p, _pointfs);

 _b.Color = Color.FromArgb(0,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 2.0F;
 _fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs = new System.Drawing.PointF[2];
 _pointfs[0] = new System.Drawing.PointF(629.0F, 454.0F);
 _pointfs[1] = new System.Drawing.PointF(629.0F, 795.0F);
 g.DrawLines(_p, _pointfs);

 _b.Color = Color.FromArgb(0,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 2.0F;
 _fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs = new System.Drawing.PointF[2];
 // The left side is a vertical at x 370 from y 795 to 113, joined at (370, 454) by a horizontal
 // that reaches x 28.
 _pointfs[0] = new System.Drawing.PointF(370.0F, 795.0F);
 _pointfs[1] = new System.Drawing.PointF(370.0F, 113.0F);
 g.DrawLines(_p, _pointfs);

 _b.Color = Color.FromArgb(0,255,255,255);
 _p.Color = Color.FromArgb(255,0,0,0);
 _p.Width = 2.0F;
 _fm = System.Drawing.Drawing2D.FillMode.Winding;
 _pointfs = new System.Drawing.PointF[2];
 _pointfs[0] = new System.Drawing.PointF(370.0F, 454.0F);
 _pointfs[1] = new System.Drawing.PointF(28.0F, 454.0F);
 g.DrawLines(_p, _pointfs);

			// Clears any transform on g, including one set before Paint was called, so later
			// drawing on g starts from the identity.
			g.ResetTransform();
		
		    }

		public override void PaintAlter(Graphics g)
		    {
			    
		    }

		public override void PaintSpecial(Graphics g)
		    {
			    
		    }
		
		public  svg_crystal()
		    {
			    _originalsize.Width    = 999F;
			    _originalsize.Height   = 909F;
			    // The display size starts equal to the original 999 by 909, which contains every
			    // coordinate Paint uses.
			    _displaysize.Width     = _originalsize.Width;
			    _displaysize.Height     = _originalsize.Height;
		    }

	    }
}
