/*
 * Draws a fixed vector picture of an upright box onto a GDI+ Graphics: a narrow right side, a top,
 * a large front face with three pale-yellow bars near the bottom, and a grey panel with a black
 * strip near the top. Paint sets the shared brush, pen, fill-mode and point-array fields before
 * each polygon, then fills it and draws its outline. Painting follows code order, so later shapes
 * cover earlier ones. The constructor records a native size of 712 by 999.
 */
namespace ZalnoDex
{
	public class svg_boxycomputer : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Right side face, 81 wide (603 to 684), running the full height from y 28 to 970.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 603, 69 ),
				new System.Drawing.PointF( 684, 28 ),
				new System.Drawing.PointF( 684, 929 ),
				new System.Drawing.PointF( 603, 970 ),
				new System.Drawing.PointF( 603, 69 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top face, joining the front's top edge at y 69 to a back edge at y 28.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 603, 69 ),
				new System.Drawing.PointF( 684, 28 ),
				new System.Drawing.PointF( 111, 28 ),
				new System.Drawing.PointF( 28, 69 ),
				new System.Drawing.PointF( 603, 69 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Front face, 575 by 901; it is drawn after the side and top faces, so its outline is
			// drawn over the edges they share.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 603, 69 ),
				new System.Drawing.PointF( 603, 970 ),
				new System.Drawing.PointF( 28, 970 ),
				new System.Drawing.PointF( 28, 69 ),
				new System.Drawing.PointF( 603, 69 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Three identical bars, 409 wide (111 to 520) and about 72 to 74 tall; each is drawn
			// as its own block, from the bottom bar up.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 520, 795 ),
				new System.Drawing.PointF( 520, 868 ),
				new System.Drawing.PointF( 111, 868 ),
				new System.Drawing.PointF( 111, 795 ),
				new System.Drawing.PointF( 520, 795 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 520, 687 ),
				new System.Drawing.PointF( 520, 761 ),
				new System.Drawing.PointF( 111, 761 ),
				new System.Drawing.PointF( 111, 687 ),
				new System.Drawing.PointF( 520, 687 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 520, 580 ),
				new System.Drawing.PointF( 520, 652 ),
				new System.Drawing.PointF( 111, 652 ),
				new System.Drawing.PointF( 111, 580 ),
				new System.Drawing.PointF( 520, 580 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Grey panel drawn before the black strip inside it, so that the strip stays visible;
			// the strip is inset 42 on the left, 39 on the right and 20 at the top and bottom.
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 478, 130 ),
				new System.Drawing.PointF( 478, 212 ),
				new System.Drawing.PointF( 69, 212 ),
				new System.Drawing.PointF( 69, 130 ),
				new System.Drawing.PointF( 478, 130 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5]
			{
				new System.Drawing.PointF( 439, 150 ),
				new System.Drawing.PointF( 439, 192 ),
				new System.Drawing.PointF( 111, 192 ),
				new System.Drawing.PointF( 111, 150 ),
				new System.Drawing.PointF( 439, 150 )
			};
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Leaves g with the identity transform for whatever draws on it next.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// The native size of 712 by 999 is larger than the largest coordinates used (684 and 970);
		/// the display size starts equal to it.
		/// </summary>
		public svg_boxycomputer()
		{
			this._originalsize.Width = 712f;
			this._originalsize.Height = 999f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
