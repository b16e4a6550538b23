/*
 * Paints a fixed grey panel figure onto a supplied Graphics by filling and outlining twenty-five
 * axis-aligned rectangles in a set back-to-front order, so each later shape covers earlier ones
 * where they overlap. Every rectangle reuses the same inherited brush, pen, fill mode and point
 * array, which Paint overwrites before each fill and outline, so no rectangle depends on values
 * left by the one before. The constructor sets the figure's native size to 999 by 900 units, which
 * holds every coordinate Paint uses, and starts the display size equal to it. The two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and uses its members _b, _p, _fm, _pointfs, _originalsize and _displaysize;
	/// here only Paint and the constructor give them values.
	/// </summary>
	public class svg_terminationpanel: SVG
	{
		/// <summary>
		/// Draws the shapes in source order, so moving a block changes what ends up on top. The two
		/// frame rectangles come first, then the upper-left block and the right-hand panel, then
		/// twenty light cells, and last the light inset over the upper-left block. All coordinates
		/// are in the figure's native 999 by 900 space.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,000,000,000);
			// This is the only outline drawn with a width of 2; every later block sets 0, which
			// GDI+ renders as a one-pixel line whatever the transform. Winding and alternate
			// filling give the same result for a simple rectangle, so the fill mode has no visible
			// effect here.
			_p.Width=2;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Each shape gets a fresh five-point array whose fifth point repeats the first;
			// DrawPolygon also closes the figure on its own.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(27,27);
			_pointfs[1]=new PointF(971,27);
			_pointfs[2]=new PointF(971,872);
			_pointfs[3]=new PointF(27,872);
			_pointfs[4]=new PointF(27,27);
			// The fill comes before the outline so the border lines stay visible on top of it.
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,000,000,000);
			// Setting the width back to 0 matters because the pen is shared: without this line the
			// frame's width of 2 would carry over to every later outline.
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(46,46);
			_pointfs[1]=new PointF(951,46);
			_pointfs[2]=new PointF(951,854);
			_pointfs[3]=new PointF(46,854);
			_pointfs[4]=new PointF(46,46);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(107,126);
			_pointfs[1]=new PointF(361,126);
			_pointfs[2]=new PointF(361,223);
			_pointfs[3]=new PointF(107,223);
			_pointfs[4]=new PointF(107,126);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(499,282);
			_pointfs[1]=new PointF(912,282);
			_pointfs[2]=new PointF(912,735);
			_pointfs[3]=new PointF(499,735);
			_pointfs[4]=new PointF(499,282);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Example: this cell is 697 − 518 = 179 units wide and 714 − 684 = 30 tall. It sits 19
			// units in from the panel's left edge at 499 and 21 above the panel's bottom at 735.
			_pointfs[0]=new PointF(518,684);
			_pointfs[1]=new PointF(697,684);
			_pointfs[2]=new PointF(697,714);
			_pointfs[3]=new PointF(518,714);
			_pointfs[4]=new PointF(518,684);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Right-column cells are 891 − 714 = 177 units wide, two less than the left column,
			// and end 21 units short of the panel's right edge at 912.
			_pointfs[0]=new PointF(714,684);
			_pointfs[1]=new PointF(891,684);
			_pointfs[2]=new PointF(891,714);
			_pointfs[3]=new PointF(714,714);
			_pointfs[4]=new PointF(714,684);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,640);
			_pointfs[1]=new PointF(891,640);
			_pointfs[2]=new PointF(891,672);
			_pointfs[3]=new PointF(714,672);
			_pointfs[4]=new PointF(714,640);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,640);
			_pointfs[1]=new PointF(697,640);
			_pointfs[2]=new PointF(697,672);
			_pointfs[3]=new PointF(518,672);
			_pointfs[4]=new PointF(518,640);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// No two cells overlap, since the rows run 303–335, 344–376 and so on down to 684–714.
			// The order in which cells are painted therefore has no effect on the result.
			_pointfs[0]=new PointF(518,599);
			_pointfs[1]=new PointF(697,599);
			_pointfs[2]=new PointF(697,631);
			_pointfs[3]=new PointF(518,631);
			_pointfs[4]=new PointF(518,599);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,599);
			_pointfs[1]=new PointF(891,599);
			_pointfs[2]=new PointF(891,631);
			_pointfs[3]=new PointF(714,631);
			_pointfs[4]=new PointF(714,599);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,555);
			_pointfs[1]=new PointF(891,555);
			_pointfs[2]=new PointF(891,587);
			_pointfs[3]=new PointF(714,587);
			_pointfs[4]=new PointF(714,555);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,555);
			_pointfs[1]=new PointF(697,555);
			_pointfs[2]=new PointF(697,587);
			_pointfs[3]=new PointF(518,587);
			_pointfs[4]=new PointF(518,555);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,514);
			_pointfs[1]=new PointF(697,514);
			_pointfs[2]=new PointF(697,546);
			_pointfs[3]=new PointF(518,546);
			_pointfs[4]=new PointF(518,514);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,514);
			_pointfs[1]=new PointF(891,514);
			_pointfs[2]=new PointF(891,546);
			_pointfs[3]=new PointF(714,546);
			_pointfs[4]=new PointF(714,514);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,471);
			_pointfs[1]=new PointF(891,471);
			_pointfs[2]=new PointF(891,503);
			_pointfs[3]=new PointF(714,503);
			_pointfs[4]=new PointF(714,471);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,472);
			_pointfs[1]=new PointF(697,472);
			_pointfs[2]=new PointF(697,503);
			_pointfs[3]=new PointF(518,503);
			_pointfs[4]=new PointF(518,472);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,429);
			_pointfs[1]=new PointF(697,429);
			_pointfs[2]=new PointF(697,461);
			_pointfs[3]=new PointF(518,461);
			_pointfs[4]=new PointF(518,429);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,429);
			_pointfs[1]=new PointF(891,429);
			_pointfs[2]=new PointF(891,461);
			_pointfs[3]=new PointF(714,461);
			_pointfs[4]=new PointF(714,429);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,388);
			_pointfs[1]=new PointF(891,388);
			_pointfs[2]=new PointF(891,418);
			_pointfs[3]=new PointF(714,418);
			_pointfs[4]=new PointF(714,388);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,388);
			_pointfs[1]=new PointF(697,388);
			_pointfs[2]=new PointF(697,418);
			_pointfs[3]=new PointF(518,418);
			_pointfs[4]=new PointF(518,388);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,344);
			_pointfs[1]=new PointF(697,344);
			_pointfs[2]=new PointF(697,376);
			_pointfs[3]=new PointF(518,376);
			_pointfs[4]=new PointF(518,344);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,344);
			_pointfs[1]=new PointF(891,344);
			_pointfs[2]=new PointF(891,376);
			_pointfs[3]=new PointF(714,376);
			_pointfs[4]=new PointF(714,344);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518,303);
			_pointfs[1]=new PointF(697,303);
			_pointfs[2]=new PointF(697,335);
			_pointfs[3]=new PointF(518,335);
			_pointfs[4]=new PointF(518,303);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(714,303);
			_pointfs[1]=new PointF(891,303);
			_pointfs[2]=new PointF(891,333);
			_pointfs[3]=new PointF(714,333);
			_pointfs[4]=new PointF(714,303);
			g.FillPolygon(this._b,_pointfs,_fm);
			g.DrawPolygon(this._p,_pointfs);
			//Filled and bordered polygon... 
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,000,000,000);
			_p.Width=00;_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Last shape: a light inset over the upper-left block, 126 to 342 by 144 to 205. It is
			// 19 units in from the block's left and right edges and 18 from its top and bottom. It
			// must come after the block's fill, or the block would cover it.
			_pointfs[0]=new PointF(126,144);
			_pointfs[1]=new PointF(342,144);
			_pointfs[2]=new PointF(342,205);
			_pointfs[3]=new PointF(126,205);
			_pointfs[4]=new PointF(126,144);
			g.FillPolygon(this._b,_pointfs,_fm);
			// After this final outline the method resets the Graphics transform, so any scaling or
			// offset the caller set on g does not carry over to what is drawn with it next.
			g.DrawPolygon(this._p,_pointfs);
			//reset the transform associated with the graphic object...this is important!!!
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g){}
		public override void PaintSpecial(Graphics g){}
		public svg_terminationpanel() 
		{
			// Native size of the figure; every Paint coordinate fits inside it, the largest being
			// 971 across and 872 down.
			_originalsize.Width=999;
			_originalsize.Height=900;
			// The display size starts equal to the native size.
			_displaysize.Width=_originalsize.Width;//by default we show in original size...
			_displaysize.Height=_originalsize.Height;
		}
   	}
}
