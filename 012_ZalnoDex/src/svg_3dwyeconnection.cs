/*
 * Paints a fixed figure in 530 by 530 coordinates: two grey polygons with black 2-pixel outlines,
 * then a black line over the edge where they meet. Each block overwrites the inherited brush, pen,
 * fill mode and point array before drawing.
 */
namespace ZalnoDex
{
	public class svg_3dwyeconnection : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Colour and width are set again in every block, so each shape is drawn the same
			// whatever the previous block left in the shared brush and pen.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			// The last point repeats the first, (15,515), so the quadrilateral is explicitly
			// closed.
			this._pointfs[0] = new System.Drawing.PointF((float)15, (float)515);
			this._pointfs[1] = new System.Drawing.PointF((float)44, (float)486);
			this._pointfs[2] = new System.Drawing.PointF((float)280, (float)309);
			this._pointfs[3] = new System.Drawing.PointF((float)250, (float)339);
			this._pointfs[4] = new System.Drawing.PointF((float)15, (float)515);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF((float)250, (float)44);
			this._pointfs[1] = new System.Drawing.PointF((float)251, (float)339);
			this._pointfs[2] = new System.Drawing.PointF((float)486, (float)515);
			this._pointfs[3] = new System.Drawing.PointF((float)515, (float)486);
			this._pointfs[4] = new System.Drawing.PointF((float)280, (float)309);
			this._pointfs[5] = new System.Drawing.PointF((float)280, (float)15);
			this._pointfs[6] = new System.Drawing.PointF((float)250, (float)44);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);

			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Redraws the segment (250,339) to (280,309), the first polygon's inner edge, after
			// the second fill so the second fill cannot hide it.
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF((float)250, (float)339);
			this._pointfs[1] = new System.Drawing.PointF((float)280, (float)309);
			g.DrawLines(this._p, this._pointfs);
			// Clears any transform on g, including one the caller set before Paint.
			g.ResetTransform();
		}
		/// <summary>
		/// Neither PaintAlter nor PaintSpecial draws anything.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_3dwyeconnection()
		{
			// Every coordinate used in Paint falls between 15 and 515, inside this size.
			_originalsize.Width = 530;
			_originalsize.Height = 530;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
