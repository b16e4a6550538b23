/*
 * Paints a fixed vector picture onto a GDI+ Graphics. It is built from 21 flat polygons, each
 * filled with one opaque colour and then outlined with a 2-pixel black pen. Paint works through
 * one block per polygon: it sets the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then calls FillPolygon and DrawPolygon. Because later polygons paint over earlier
 * ones, the block order acts as the depth order. The constructor sets the 999 by 678 design size
 * that all coordinates are laid out in, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// All coordinates are absolute, between 28 and 970 on x and 28 and 650 on y. That leaves a
	/// margin of about 28 pixels inside the 999 by 678 size set by the constructor.
	/// </summary>
	public class svg_barricade1 : SVG
	{
		/// <summary>
		/// Draws in this order: two back legs, the board with its top and bottom strips, stripes
		/// and end cap, then two front legs. Nothing is cached between calls, so each call rebuilds
		/// every point array.
		/// </summary>
		public override void Paint(Graphics g)
		{
			
			// Every block sets the brush colour, pen colour, pen width and fill mode again, even
			// when the value has not changed. This keeps each block independent, so blocks can be
			// reordered or removed without inheriting state from the block before.
			this._b.Color = Color.FromArgb(255,153,153,153);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			// These outlines do not cross themselves, so Winding and Alternate fill the same area
			// here. The choice matters only if a block is edited into a self-intersecting shape.
			this._fm = FillMode.Winding;
			
			// A new array is made for each polygon because the point count changes between blocks,
			// with six points here and five in the four-sided shapes.
			this._pointfs = new PointF[6];
			
			this._pointfs[0] = new PointF((float)970, (float)631);
		
			this._pointfs[1] = new PointF((float)844, (float)28);
		
			this._pointfs[2] = new PointF((float)835, (float)28);
		
			this._pointfs[3] = new PointF((float)835, (float)77);
		
			this._pointfs[4] = new PointF((float)951, (float)631);
		
			// The last point repeats the first, so the closing edge has zero length. DrawPolygon
			// also joins the last point back to the first by itself.
			this._pointfs[5] = new PointF((float)970, (float)631);
		
			// Filling comes before outlining so that the 2-pixel pen, centred on each edge, stays
			// visible on top of the fill and is not half covered by it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// The second back leg is the first one moved about 622 pixels to the left. For
			// example, 970 minus 348 and 844 minus 222 both give 622.
			this._b.Color = Color.FromArgb(255,153,153,153);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[6];
			
			this._pointfs[0] = new PointF((float)348, (float)631);
		
			this._pointfs[1] = new PointF((float)222, (float)28);
		
			this._pointfs[2] = new PointF((float)212, (float)28);
		
			this._pointfs[3] = new PointF((float)212, (float)77);
		
			this._pointfs[4] = new PointF((float)329, (float)631);
		
			this._pointfs[5] = new PointF((float)348, (float)631);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// A lighter grey face beside the first back leg. Along the bottom it spans 893 to 951,
			// where it meets the darker leg's edge at 951.
			this._b.Color = Color.FromArgb(255,178,178,178);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)893, (float)631);
		
			this._pointfs[1] = new PointF((float)767, (float)28);
		
			this._pointfs[2] = new PointF((float)825, (float)28);
		
			this._pointfs[3] = new PointF((float)951, (float)631);
		
			this._pointfs[4] = new PointF((float)893, (float)631);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			this._b.Color = Color.FromArgb(255,178,178,178);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)271, (float)631);
		
			this._pointfs[1] = new PointF((float)145, (float)28);
		
			this._pointfs[2] = new PointF((float)203, (float)28);
		
			this._pointfs[3] = new PointF((float)329, (float)631);
		
			this._pointfs[4] = new PointF((float)271, (float)631);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// White board from (28,77) to (942,222), which is 914 pixels wide and 145 high. It is
			// drawn after the back legs, so it covers their upper parts.
			this._b.Color = Color.FromArgb(255,255,255,255);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)942, (float)77);
		
			this._pointfs[1] = new PointF((float)28, (float)77);
		
			this._pointfs[2] = new PointF((float)28, (float)222);
		
			this._pointfs[3] = new PointF((float)942, (float)222);
		
			this._pointfs[4] = new PointF((float)942, (float)77);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// First of eight orange parallelograms across the board. Its top edge runs from 84 to
			// 143 and its bottom edge from 28 to 84, so it leans 56 pixels left over the 145-pixel
			// height.
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)28, (float)222);
		
			this._pointfs[1] = new PointF((float)84, (float)77);
		
			this._pointfs[2] = new PointF((float)143, (float)77);
		
			this._pointfs[3] = new PointF((float)84, (float)222);
		
			this._pointfs[4] = new PointF((float)28, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// Each following stripe starts where the last one's bottom edge ended, about 113 to
			// 115 pixels further right: 28, 143, 256, 371, 484, 599, 712 and 827.
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)143, (float)222);
		
			this._pointfs[1] = new PointF((float)199, (float)77);
		
			this._pointfs[2] = new PointF((float)256, (float)77);
		
			this._pointfs[3] = new PointF((float)199, (float)222);
		
			this._pointfs[4] = new PointF((float)143, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)256, (float)222);
		
			this._pointfs[1] = new PointF((float)314, (float)77);
		
			this._pointfs[2] = new PointF((float)371, (float)77);
		
			this._pointfs[3] = new PointF((float)314, (float)222);
		
			this._pointfs[4] = new PointF((float)256, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)371, (float)222);
		
			this._pointfs[1] = new PointF((float)428, (float)77);
		
			this._pointfs[2] = new PointF((float)484, (float)77);
		
			this._pointfs[3] = new PointF((float)428, (float)222);
		
			this._pointfs[4] = new PointF((float)371, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)484, (float)222);
		
			this._pointfs[1] = new PointF((float)542, (float)77);
		
			this._pointfs[2] = new PointF((float)599, (float)77);
		
			this._pointfs[3] = new PointF((float)542, (float)222);
		
			this._pointfs[4] = new PointF((float)484, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)599, (float)222);
		
			this._pointfs[1] = new PointF((float)655, (float)77);
		
			this._pointfs[2] = new PointF((float)712, (float)77);
		
			this._pointfs[3] = new PointF((float)655, (float)222);
		
			this._pointfs[4] = new PointF((float)599, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)712, (float)222);
		
			this._pointfs[1] = new PointF((float)771, (float)77);
		
			this._pointfs[2] = new PointF((float)827, (float)77);
		
			this._pointfs[3] = new PointF((float)771, (float)222);
		
			this._pointfs[4] = new PointF((float)712, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			this._b.Color = Color.FromArgb(255,255,102,0);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			// The last stripe's top edge ends at 942, the board's right edge, so the stripes fill
			// the full width with no gap.
			this._pointfs[0] = new PointF((float)827, (float)222);
		
			this._pointfs[1] = new PointF((float)883, (float)77);
		
			this._pointfs[2] = new PointF((float)942, (float)77);
		
			this._pointfs[3] = new PointF((float)883, (float)222);
		
			this._pointfs[4] = new PointF((float)827, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// End cap from x 942 to 961. It reaches 10 pixels above the board and 9 below it, from
			// 67 to 231, and is drawn after the stripes so it covers their right ends.
			this._b.Color = Color.FromArgb(255,178,178,178);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)942, (float)67);
		
			this._pointfs[1] = new PointF((float)961, (float)67);
		
			this._pointfs[2] = new PointF((float)961, (float)231);
		
			this._pointfs[3] = new PointF((float)942, (float)231);
		
			this._pointfs[4] = new PointF((float)942, (float)67);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// A thin white strip from 67 to 77 along the top of the board. It lines up with the
			// end cap's height so that the top edge looks thicker.
			this._b.Color = Color.FromArgb(255,255,255,255);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)28, (float)67);
		
			this._pointfs[1] = new PointF((float)942, (float)67);
		
			this._pointfs[2] = new PointF((float)942, (float)77);
		
			this._pointfs[3] = new PointF((float)28, (float)77);
		
			this._pointfs[4] = new PointF((float)28, (float)67);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// A matching strip from 222 to 231 along the bottom edge.
			this._b.Color = Color.FromArgb(255,255,255,255);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)28, (float)222);
		
			this._pointfs[1] = new PointF((float)942, (float)222);
		
			this._pointfs[2] = new PointF((float)942, (float)231);
		
			this._pointfs[3] = new PointF((float)28, (float)231);
		
			this._pointfs[4] = new PointF((float)28, (float)222);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// First front leg, light face. It reaches down to y 650, below the back legs' 631, and
			// is drawn after the board so it passes in front of it.
			this._b.Color = Color.FromArgb(255,229,229,229);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)28, (float)650);
		
			this._pointfs[1] = new PointF((float)145, (float)28);
		
			this._pointfs[2] = new PointF((float)203, (float)28);
		
			this._pointfs[3] = new PointF((float)86, (float)650);
		
			this._pointfs[4] = new PointF((float)28, (float)650);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// The darker side of the same leg. Its edge from (86,650) to (203,28) is shared with
			// the light face, so the two read as one leg.
			this._b.Color = Color.FromArgb(255,178,178,178);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[6];
			
			this._pointfs[0] = new PointF((float)86, (float)650);
		
			this._pointfs[1] = new PointF((float)203, (float)28);
		
			this._pointfs[2] = new PointF((float)212, (float)28);
		
			this._pointfs[3] = new PointF((float)212, (float)77);
		
			this._pointfs[4] = new PointF((float)105, (float)650);
		
			this._pointfs[5] = new PointF((float)86, (float)650);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// Second front leg, the first one moved 622 pixels to the right. For example, 650
			// minus 28 and 767 minus 145 both give 622.
			this._b.Color = Color.FromArgb(255,229,229,229);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[5];
			
			this._pointfs[0] = new PointF((float)650, (float)650);
		
			this._pointfs[1] = new PointF((float)767, (float)28);
		
			this._pointfs[2] = new PointF((float)825, (float)28);
		
			this._pointfs[3] = new PointF((float)708, (float)650);
		
			this._pointfs[4] = new PointF((float)650, (float)650);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			
			// The darker side of the second front leg, drawn last so it sits on top of everything
			// else.
			this._b.Color = Color.FromArgb(255,178,178,178);
			
			this._p.Color = Color.FromArgb(255,0,0,0);
			
			this._p.Width = 2F;
			
			this._fm = FillMode.Winding;
			
			this._pointfs = new PointF[6];
			
			this._pointfs[0] = new PointF((float)708, (float)650);
		
			this._pointfs[1] = new PointF((float)825, (float)28);
		
			this._pointfs[2] = new PointF((float)835, (float)28);
		
			this._pointfs[3] = new PointF((float)835, (float)77);
		
			this._pointfs[4] = new PointF((float)727, (float)650);
		
			this._pointfs[5] = new PointF((float)708, (float)650);
		
			g.FillPolygon(this._b, this._pointfs, this._fm);
			
			g.DrawPolygon(this._p, this._pointfs);
			// Clears any transform on g, so drawing on the same Graphics after Paint starts from
			// the identity matrix, including any scaling set before Paint was called.
			g.ResetTransform();
		}
	
		/// <summary>
		/// An override that draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		
		/// <summary>
		/// Sets the size that the coordinates in Paint were laid out for. The shapes reach at most
		/// (970,650) inside it.
		/// </summary>
		public svg_barricade1()
		{
			this._originalsize.Width = 999;
			this._originalsize.Height = 678;
			// The display size starts out equal to the original 999 by 678, so the picture begins
			// at its design size until something else changes _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
