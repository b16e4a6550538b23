/*
 * Draws a fixed boiler-cabinet picture with GDI+ onto a caller's Graphics, using coordinates laid
 * out for a 659 by 999 canvas that the constructor records as both the original and the display
 * size. Paint runs a sequence of blocks. Each block overwrites the inherited brush colour, pen
 * colour and width, fill mode and point array, then fills and outlines a polygon or strokes a
 * polyline. Shapes are painted in order, so later ones cover earlier ones wherever they overlap.
 * The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// GasFiredBoiler
	/// </summary>

	public class svg_gasfiredboiler1 : SVG
	{
		/// <summary>
		/// Every block sets all four shared drawing fields before drawing, so no block depends on
		/// the one before it; after Paint returns, the fields hold the last block's values.
		/// </summary>
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform is active,
			// so these outlines stay hairline-thin under scaling.
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rectangles are given as five points with the first repeated at the end; FillPolygon
			// and DrawPolygon close the shape themselves, so the repeat does not change the area.
			this._pointfs = new PointF[5];
			// These black squares span x 28 to 47, left of the body that starts at x 47, so the
			// body filled later does not cover them.
			_pointfs[0] = new PointF(28F, 669F);
			_pointfs[1] = new PointF(47F, 669F);
			_pointfs[2] = new PointF(47F, 706F);
			_pointfs[3] = new PointF(28F, 706F);
			_pointfs[4] = new PointF(28F, 669F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// This square and the next lie below y 933, where the body ends, one near each side.
			_pointfs[0] = new PointF(103F, 933F);
			_pointfs[1] = new PointF(122F, 933F);
			_pointfs[2] = new PointF(122F, 970F);
			_pointfs[3] = new PointF(103F, 970F);
			_pointfs[4] = new PointF(103F, 933F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(555F, 933F);
			_pointfs[1] = new PointF(574F, 933F);
			_pointfs[2] = new PointF(574F, 970F);
			_pointfs[3] = new PointF(555F, 970F);
			_pointfs[4] = new PointF(555F, 933F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The main body, 584 wide (x 47 to 631) by 905 tall (y 28 to 933), is filled before
			// the shading so the bands can be laid over it.
			this._b.Color = Color.FromArgb(255, 102, 153, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(47F, 28F);
			_pointfs[1] = new PointF(631F, 28F);
			_pointfs[2] = new PointF(631F, 933F);
			_pointfs[3] = new PointF(47F, 933F);
			_pointfs[4] = new PointF(47F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Three polygons share the body's bottom and sides but have a top edge that slopes
			// down to the left, e.g. from (631,292) to (47,670). Each next one starts lower on the
			// left (670, 708, 765) and is 5 darker per channel (102,153,255 to 97,148,250 to
			// 92,143,245 to 87,138,240). The stacked fills therefore leave diagonal bands that
			// darken toward the bottom.
			this._b.Color = Color.FromArgb(255, 97, 148, 250);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(47F, 670F);
			_pointfs[1] = new PointF(631F, 292F);
			_pointfs[2] = new PointF(631F, 933F);
			_pointfs[3] = new PointF(47F, 933F);
			_pointfs[4] = new PointF(47F, 670F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 92, 143, 245);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(47F, 708F);
			_pointfs[1] = new PointF(631F, 329F);
			_pointfs[2] = new PointF(631F, 933F);
			_pointfs[3] = new PointF(47F, 933F);
			_pointfs[4] = new PointF(47F, 708F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 87, 138, 240);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(47F, 765F);
			_pointfs[1] = new PointF(631F, 386F);
			_pointfs[2] = new PointF(631F, 933F);
			_pointfs[3] = new PointF(47F, 933F);
			_pointfs[4] = new PointF(47F, 765F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// A black strip spans the body from y 84 to 122 and is drawn over the body fill.
			_pointfs[0] = new PointF(65F, 84F);
			_pointfs[1] = new PointF(612F, 84F);
			_pointfs[2] = new PointF(612F, 122F);
			_pointfs[3] = new PointF(65F, 122F);
			_pointfs[4] = new PointF(65F, 84F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 64, 115, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// This panel is the only filled shape with a 2-pixel outline; the next block sets the
			// width back to 0.
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(65F, 838F);
			_pointfs[1] = new PointF(612F, 838F);
			_pointfs[2] = new PointF(612F, 914F);
			_pointfs[3] = new PointF(65F, 914F);
			_pointfs[4] = new PointF(65F, 838F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// The black inner rectangle is inset 19 from the panel's sides and top (84 vs 65, 593
			// vs 612, 857 vs 838) but shares its bottom edge at y 914.
			_pointfs[0] = new PointF(84F, 857F);
			_pointfs[1] = new PointF(593F, 857F);
			_pointfs[2] = new PointF(593F, 914F);
			_pointfs[3] = new PointF(84F, 914F);
			_pointfs[4] = new PointF(84F, 857F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 127, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// The top band meets the black strip exactly at y 84, so no gap shows between them.
			_pointfs[0] = new PointF(65F, 28F);
			_pointfs[1] = new PointF(612F, 28F);
			_pointfs[2] = new PointF(612F, 84F);
			_pointfs[3] = new PointF(65F, 84F);
			_pointfs[4] = new PointF(65F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// DrawLines uses only the pen, so the fully transparent brush colour set before each
			// stroke does not affect it. The vertical lines at x 612 and x 65 run from the top of
			// the body down to the lower panel at y 838; the line at y 461 spans between them.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 25, 76, 178);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			_pointfs[0] = new PointF(612F, 28F);
			_pointfs[1] = new PointF(612F, 838F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 25, 76, 178);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			_pointfs[0] = new PointF(65F, 838F);
			_pointfs[1] = new PointF(65F, 28F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 25, 76, 178);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			_pointfs[0] = new PointF(65F, 461F);
			_pointfs[1] = new PointF(612F, 461F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// The body outline is stroked at width 2 after all the body fills so they cannot cover
			// it; DrawLines does not close a path, which is why the fifth point repeats the first.
			_pointfs[0] = new PointF(47F, 28F);
			_pointfs[1] = new PointF(631F, 28F);
			_pointfs[2] = new PointF(631F, 933F);
			_pointfs[3] = new PointF(47F, 933F);
			_pointfs[4] = new PointF(47F, 28F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// A two-tone bar sits inside the top band: light grey from x 254 to 310, then dark
			// grey from 310 to 424, sharing the edge at x 310.
			_pointfs[0] = new PointF(254F, 47F);
			_pointfs[1] = new PointF(310F, 47F);
			_pointfs[2] = new PointF(310F, 65F);
			_pointfs[3] = new PointF(254F, 65F);
			_pointfs[4] = new PointF(254F, 47F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			_pointfs[0] = new PointF(310F, 47F);
			_pointfs[1] = new PointF(424F, 47F);
			_pointfs[2] = new PointF(424F, 65F);
			_pointfs[3] = new PointF(310F, 65F);
			_pointfs[4] = new PointF(310F, 47F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Edging for that bar: a pale line along its right and bottom edges, and a darker blue
			// one along its left and top, giving it a sunken look.
			this._p.Color = Color.FromArgb(255, 217, 229, 255);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			_pointfs[0] = new PointF(424F, 47F);
			_pointfs[1] = new PointF(424F, 65F);
			_pointfs[2] = new PointF(254F, 65F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 25, 76, 178);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			_pointfs[0] = new PointF(424F, 47F);
			_pointfs[1] = new PointF(254F, 47F);
			_pointfs[2] = new PointF(254F, 65F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			// A grey rectangle sits on the body's left edge, just above the black square at y 669
			// to 706 drawn first.
			_pointfs[0] = new PointF(28F, 612F);
			_pointfs[1] = new PointF(47F, 612F);
			_pointfs[2] = new PointF(47F, 650F);
			_pointfs[3] = new PointF(28F, 650F);
			_pointfs[4] = new PointF(28F, 612F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			// Clears any world transform on the Graphics, so a transform active while drawing does
			// not carry over to later drawing with the same object.
			g.ResetTransform();
		}

		/// <summary>
		/// This override leaves the Graphics untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This override leaves the Graphics untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Display size starts equal to the original 659 by 999, an extent that holds every
		/// coordinate Paint uses (largest x 631, largest y 970).
		/// </summary>
		public svg_gasfiredboiler1() : base()
		{
			this._originalsize.Width = 659F;
			this._originalsize.Height = 999F;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
