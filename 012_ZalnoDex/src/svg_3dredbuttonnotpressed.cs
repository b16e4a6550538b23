/*
 * Draws a round red push-button image from hard-coded polygons in a 999 by 999 coordinate space.
 * Paint overwrites the inherited brush, pen, fill mode and point array once per shape, then fills
 * and outlines that shape before moving to the next. Later shapes cover earlier ones, so the order
 * builds the image from back to front: a grey rim, a light highlight, a dark shadow, a dark red
 * base, a brighter red face and two thin red rings. The constructor records the native size, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
	#region svg_3dredbuttonnotpressed
	/// <summary>
	/// Vector image of an unpressed red button; all drawing state lives in members inherited from
	/// SVG and is reset by each shape before use.
	/// </summary>
	public class svg_3dredbuttonnotpressed : SVG
	{
		/// <summary>
		/// Paints every layer in one pass straight onto g, using raw coordinates with no scaling of
		/// its own, so any sizing must come from the transform already on g.
		/// </summary>
		override public void Paint(Graphics g)
		{
			// Outer rim: mid-grey fill with a black 2-unit outline.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2;
			_fm = FillMode.Winding;
			// The 25 points run round a 24-sided ring; the last point repeats the first, so the
			// outline meets itself with no gap.
			_pointfs = new PointF[25];
			
			// The rim spans 27 to 971 on both axes, so its centre is near (499, 499) and its
			// radius about 472, inside the 999-unit box.
			_pointfs[0] = new PointF((float) 679, (float) 939);
			_pointfs[1] = new PointF((float) 562, (float) 971);
			_pointfs[2] = new PointF((float) 436, (float) 971);
			_pointfs[3] = new PointF((float) 319, (float) 939);
			_pointfs[4] = new PointF((float) 211, (float) 877);
			_pointfs[5] = new PointF((float) 121, (float) 787);
			_pointfs[6] = new PointF((float) 59, (float) 679);
			_pointfs[7] = new PointF((float) 27, (float) 562);
			_pointfs[8] = new PointF((float) 27, (float) 436);
			_pointfs[9] = new PointF((float) 59, (float) 319);
			_pointfs[10] = new PointF((float) 121, (float) 211);
			_pointfs[11] = new PointF((float) 211, (float) 121);
			_pointfs[12] = new PointF((float) 319, (float) 59);
			_pointfs[13] = new PointF((float) 436, (float) 27);
			_pointfs[14] = new PointF((float) 562, (float) 27);
			_pointfs[15] = new PointF((float) 679, (float) 59);
			_pointfs[16] = new PointF((float) 787, (float) 121);
			_pointfs[17] = new PointF((float) 877, (float) 211);
			_pointfs[18] = new PointF((float) 939, (float) 319);
			_pointfs[19] = new PointF((float) 971, (float) 436);
			_pointfs[20] = new PointF((float) 971, (float) 562);
			_pointfs[21] = new PointF((float) 939, (float) 679);
			_pointfs[22] = new PointF((float) 877, (float) 787);
			_pointfs[23] = new PointF((float) 787, (float) 877);
			_pointfs[24] = new PointF((float) 679, (float) 939);
			
			// Fill comes before the outline so the black edge stays visible on top of the grey.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Highlight: a light grey shape along the upper-left of the rim, drawn over it to give
			// a lit edge.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = (float) 2;
			_fm = FillMode.Winding;
			// 18 points, with the last equal to the first to close the shape.
			_pointfs = new PointF[18];
			
			_pointfs[0] = new PointF((float) 360, (float) 896);
			_pointfs[1] = new PointF((float) 247, (float) 848);
			_pointfs[2] = new PointF((float) 164, (float) 769);
			_pointfs[3] = new PointF((float) 107, (float) 672);
			_pointfs[4] = new PointF((float) 77, (float) 558);
			_pointfs[5] = new PointF((float) 77, (float) 443);
			_pointfs[6] = new PointF((float) 107, (float) 333);
			_pointfs[7] = new PointF((float) 164, (float) 236);
			_pointfs[8] = new PointF((float) 247, (float) 153);
			_pointfs[9] = new PointF((float) 344, (float) 98);
			_pointfs[10] = new PointF((float) 454, (float) 66);
			_pointfs[11] = new PointF((float) 569, (float) 66);
			_pointfs[12] = new PointF((float) 680, (float) 98);
			_pointfs[13] = new PointF((float) 763, (float) 155);
			_pointfs[14] = new PointF((float) 856, (float) 254);
			// These last points cut back across the face, so the highlight is a crescent and not a
			// full disc.
			_pointfs[15] = new PointF((float) 634, (float) 157);
			_pointfs[16] = new PointF((float) 208, (float) 726);
			_pointfs[17] = new PointF((float) 360, (float) 896);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Shadow: pen and brush share one dark grey, so the shape has no visible outline of
			// its own.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Width = (float) 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			
			// Starts and ends on the lower-right arc of the rim (680, 939 and 971, 436), so the
			// dark area falls opposite the highlight.
			_pointfs[0] = new PointF((float) 680, (float) 939);
			_pointfs[1] = new PointF((float) 562, (float) 971);
			_pointfs[2] = new PointF((float) 438, (float) 971);
			_pointfs[3] = new PointF((float) 155, (float) 666);
			_pointfs[4] = new PointF((float) 620, (float) 123);
			_pointfs[5] = new PointF((float) 939, (float) 318);
			_pointfs[6] = new PointF((float) 971, (float) 436);
			_pointfs[7] = new PointF((float) 971, (float) 560);
			_pointfs[8] = new PointF((float) 939, (float) 680);
			_pointfs[9] = new PointF((float) 877, (float) 788);
			_pointfs[10] = new PointF((float) 788, (float) 877);
			_pointfs[11] = new PointF((float) 680, (float) 939);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Dark red base disc, drawn after the shading so it covers the middle of both.
			_b.Color = Color.FromArgb(255, 170, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			
			// Spans 130 to 866 in x, centred near 498, so it is concentric with the rim but
			// smaller.
			_pointfs[0] = new PointF((float) 638, (float) 843);
			_pointfs[1] = new PointF((float) 548, (float) 868);
			_pointfs[2] = new PointF((float) 448, (float) 868);
			_pointfs[3] = new PointF((float) 358, (float) 843);
			_pointfs[4] = new PointF((float) 273, (float) 795);
			_pointfs[5] = new PointF((float) 203, (float) 725);
			_pointfs[6] = new PointF((float) 155, (float) 640);
			_pointfs[7] = new PointF((float) 130, (float) 550);
			_pointfs[8] = new PointF((float) 130, (float) 450);
			_pointfs[9] = new PointF((float) 155, (float) 360);
			_pointfs[10] = new PointF((float) 203, (float) 275);
			_pointfs[11] = new PointF((float) 273, (float) 204);
			_pointfs[12] = new PointF((float) 358, (float) 157);
			_pointfs[13] = new PointF((float) 448, (float) 132);
			_pointfs[14] = new PointF((float) 548, (float) 132);
			_pointfs[15] = new PointF((float) 638, (float) 157);
			_pointfs[16] = new PointF((float) 723, (float) 204);
			_pointfs[17] = new PointF((float) 794, (float) 275);
			_pointfs[18] = new PointF((float) 841, (float) 360);
			_pointfs[19] = new PointF((float) 866, (float) 450);
			_pointfs[20] = new PointF((float) 866, (float) 550);
			_pointfs[21] = new PointF((float) 841, (float) 640);
			_pointfs[22] = new PointF((float) 794, (float) 725);
			_pointfs[23] = new PointF((float) 723, (float) 795);
			_pointfs[24] = new PointF((float) 638, (float) 843);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Bright red face, drawn on the dark base so the base shows only where the two differ.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float) 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			
			// Spans 51 to 787 in x and 52 to 788 in y, centred near (419, 420); this is about 80
			// units up and left of the base, so a dark red crescent stays visible at the lower
			// right.
			_pointfs[0] = new PointF((float) 560, (float) 763);
			_pointfs[1] = new PointF((float) 466, (float) 788);
			_pointfs[2] = new PointF((float) 371, (float) 788);
			_pointfs[3] = new PointF((float) 277, (float) 763);
			_pointfs[4] = new PointF((float) 194, (float) 714);
			_pointfs[5] = new PointF((float) 125, (float) 647);
			_pointfs[6] = new PointF((float) 75, (float) 562);
			_pointfs[7] = new PointF((float) 51, (float) 468);
			_pointfs[8] = new PointF((float) 51, (float) 373);
			_pointfs[9] = new PointF((float) 75, (float) 279);
			_pointfs[10] = new PointF((float) 125, (float) 194);
			_pointfs[11] = new PointF((float) 192, (float) 127);
			_pointfs[12] = new PointF((float) 277, (float) 77);
			_pointfs[13] = new PointF((float) 371, (float) 52);
			_pointfs[14] = new PointF((float) 466, (float) 52);
			_pointfs[15] = new PointF((float) 560, (float) 77);
			_pointfs[16] = new PointF((float) 645, (float) 127);
			_pointfs[17] = new PointF((float) 712, (float) 194);
			_pointfs[18] = new PointF((float) 762, (float) 279);
			_pointfs[19] = new PointF((float) 787, (float) 373);
			_pointfs[20] = new PointF((float) 787, (float) 468);
			_pointfs[21] = new PointF((float) 762, (float) 562);
			_pointfs[22] = new PointF((float) 712, (float) 647);
			_pointfs[23] = new PointF((float) 645, (float) 714);
			_pointfs[24] = new PointF((float) 560, (float) 763);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// First inner ring: only the 220,0,0 pen matters here, because DrawLines strokes the
			// points and fills nothing.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = (float) 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			
			// Centred near (418, 420) like the bright face, with the last point equal to the first
			// so the open polyline still closes.
			_pointfs[0] = new PointF((float) 475, (float) 701);
			_pointfs[1] = new PointF((float) 364, (float) 701);
			_pointfs[2] = new PointF((float) 259, (float) 659);
			_pointfs[3] = new PointF((float) 180, (float) 579);
			_pointfs[4] = new PointF((float) 137, (float) 477);
			_pointfs[5] = new PointF((float) 137, (float) 366);
			_pointfs[6] = new PointF((float) 180, (float) 261);
			_pointfs[7] = new PointF((float) 259, (float) 181);
			_pointfs[8] = new PointF((float) 362, (float) 139);
			_pointfs[9] = new PointF((float) 473, (float) 139);
			_pointfs[10] = new PointF((float) 578, (float) 181);
			_pointfs[11] = new PointF((float) 657, (float) 261);
			_pointfs[12] = new PointF((float) 700, (float) 364);
			_pointfs[13] = new PointF((float) 700, (float) 477);
			_pointfs[14] = new PointF((float) 657, (float) 579);
			_pointfs[15] = new PointF((float) 578, (float) 659);
			_pointfs[16] = new PointF((float) 475, (float) 701);
			
			// DrawLines is used rather than DrawPolygon; the closing segment comes from the
			// repeated end point.
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 220, 0, 0);
			_p.Width = (float) 2;
			_fm = FillMode.Winding;
			// Second ring, about 44 units inside the first and on the same centre, giving a double
			// groove on the face.
			_pointfs = new PointF[17];
			
			_pointfs[0] = new PointF((float) 466, (float) 657);
			_pointfs[1] = new PointF((float) 373, (float) 657);
			_pointfs[2] = new PointF((float) 284, (float) 622);
			_pointfs[3] = new PointF((float) 217, (float) 555);
			_pointfs[4] = new PointF((float) 181, (float) 468);
			_pointfs[5] = new PointF((float) 181, (float) 374);
			_pointfs[6] = new PointF((float) 217, (float) 286);
			_pointfs[7] = new PointF((float) 284, (float) 219);
			_pointfs[8] = new PointF((float) 371, (float) 183);
			_pointfs[9] = new PointF((float) 464, (float) 183);
			_pointfs[10] = new PointF((float) 553, (float) 219);
			_pointfs[11] = new PointF((float) 620, (float) 286);
			_pointfs[12] = new PointF((float) 656, (float) 373);
			_pointfs[13] = new PointF((float) 656, (float) 468);
			_pointfs[14] = new PointF((float) 620, (float) 555);
			_pointfs[15] = new PointF((float) 553, (float) 622);
			_pointfs[16] = new PointF((float) 466, (float) 657);
			
			g.DrawLines(_p, _pointfs);
			// Clears whatever world transform g carries, so drawing done later on the same
			// Graphics is not moved or scaled by it; a caller that needs its own transform after
			// Paint must set it again.
			g.ResetTransform ();
		}
		/// <summary>
		/// Alternate paint for this image draws nothing and leaves g unchanged.
		/// </summary>
		override public void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Special paint is empty as well, so only Paint produces visible output.
		/// </summary>
		override public void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to match the coordinates used in Paint.
		/// </summary>
		public svg_3dredbuttonnotpressed()
		{
			// 999 by 999 covers every point drawn, whose largest value is 971.
			_originalsize.Width = (float) 999;
			_originalsize.Height = (float) 999;
			// Display size starts equal to the native size, so the image begins at one-to-one
			// scale until something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	#endregion
}
