/*
 * Paints a fixed page drawing onto a GDI+ Graphics as a subclass of SVG. Paint replays a
 * hard-coded series of drawing commands, each of which first reloads the shared brush _b, pen _p,
 * fill mode _fm and point array _pointfs, then fills or strokes those points. A grey rectangle is
 * drawn first and an off-white one on top of it, and horizontal strokes are then laid over the
 * off-white area, so later shapes cover earlier ones. The constructor sets a 789 by 999 nominal
 * size and copies it to the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Coordinates are absolute in the 789 by 999 space set by the constructor. Paint applies no
	/// scaling itself, so drawing at another size depends on whatever transform g carries when
	/// Paint is called.
	/// </summary>
	public class svg_report:SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 0 gives the GDI+ thinnest pen, one device pixel wide whatever the
			// transform, for the outline of the grey rectangle.
			_p.Width=0; _fm = FillMode.Winding;
			// The grey rectangle spans 49..761 by 48..970, which is the page rectangle below moved
			// 21 right and 20 down. The fifth point repeats the first to close the outline.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(49,970);
			_pointfs[1]=new PointF(49,48);
			_pointfs[2]=new PointF(761,48);
			_pointfs[3]=new PointF(761,970);
			_pointfs[4]=new PointF(49,970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The page rectangle spans 28..740 by 28..950 and is filled off-white. It is painted
			// after the grey one, so it hides all of it except a strip 21 wide along the right
			// edge and 20 high along the bottom.
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,247);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,950);
			_pointfs[1]=new PointF(28,28);
			_pointfs[2]=new PointF(740,28);
			_pointfs[3]=new PointF(740,950);
			_pointfs[4]=new PointF(28,950);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// From here on, every shape is a two-point DrawLines call, which draws one straight
			// black stroke 2 wide. This first block of rows runs from x=111 to x=698, spaced 21
			// apart and starting at y=195.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,195);
			_pointfs[1]=new PointF(698,195);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,216);
			_pointfs[1]=new PointF(698,216);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,237);
			_pointfs[1]=new PointF(698,237);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,258);
			_pointfs[1]=new PointF(698,258);
			g.DrawLines(_p,_pointfs);

			// The last row of each block stops short, here at x=552. The next block starts 42
			// lower at y=321, which is double the row pitch.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,279);
			_pointfs[1]=new PointF(552,279);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,321);
			_pointfs[1]=new PointF(698,321);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,342);
			_pointfs[1]=new PointF(698,342);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,363);
			_pointfs[1]=new PointF(698,363);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,384);
			_pointfs[1]=new PointF(698,384);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,405);
			_pointfs[1]=new PointF(698,405);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,426);
			_pointfs[1]=new PointF(698,426);
			g.DrawLines(_p,_pointfs);

			// The second block ends with a row cut off at x=300. The third block starts 42 lower
			// at y=489.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,447);
			_pointfs[1]=new PointF(300,447);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,489);
			_pointfs[1]=new PointF(698,489);
			g.DrawLines(_p,_pointfs);

			// Third-block rows sit at 489, 509, 531 and 551, so their pitch alternates between 20
			// and 22 instead of the 21 used in the other blocks.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,509);
			_pointfs[1]=new PointF(698,509);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,531);
			_pointfs[1]=new PointF(698,531);
			g.DrawLines(_p,_pointfs);

			// The closing row of the third block ends at x=153, so it is only 42 wide.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,551);
			_pointfs[1]=new PointF(153,551);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,593);
			_pointfs[1]=new PointF(698,593);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,614);
			_pointfs[1]=new PointF(698,614);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,635);
			_pointfs[1]=new PointF(698,635);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,656);
			_pointfs[1]=new PointF(698,656);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,677);
			_pointfs[1]=new PointF(698,677);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,698);
			_pointfs[1]=new PointF(698,698);
			g.DrawLines(_p,_pointfs);

			// The fourth block (y=593 to 719) ends with a row that stops at x=510.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(111,719);
			_pointfs[1]=new PointF(510,719);
			g.DrawLines(_p,_pointfs);

			// The strokes at y=761 and y=782 run from x=384, the page's horizontal centre
			// ((28+740)/2), to x=572, so they occupy only the right half.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(384,761);
			_pointfs[1]=new PointF(572,761);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(384,782);
			_pointfs[1]=new PointF(572,782);
			g.DrawLines(_p,_pointfs);

			// The three strokes above the blocks are each centred on x=384: 237..531, 279..489 and
			// 300..468 all have a midpoint of 384. They are drawn in the order y=111, 132, then
			// 90; none of them overlap, so the order does not change the picture.
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(237,111);
			_pointfs[1]=new PointF(531,111);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(279,132);
			_pointfs[1]=new PointF(489,132);
			g.DrawLines(_p,_pointfs);

			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2; _fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(300,90);
			_pointfs[1]=new PointF(468,90);
			g.DrawLines(_p,_pointfs);


			// Clears whatever world transform g carries, including one set by the caller before
			// Paint, so any later drawing on g starts from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// A nominal size of 789 by 999 leaves a margin of 28 to 29 units around the drawing, which
		/// spans x 28..761 and y 28..970. The display size starts equal to it, so the drawing
		/// starts unscaled.
		/// </summary>
		public svg_report()
		{
			_originalsize.Width=789;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
