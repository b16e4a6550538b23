/*
 * Paints a fixed vector picture through GDI+ in a 998 by 998 space set by the constructor. Paint
 * reloads the brush, pen, fill mode and point array fields it shares with SVG before each shape,
 * so each later shape covers earlier ones where they overlap. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_blackradiomodem
		:
		SVG
	{
		/// <summary>
		/// The first shape is the grey rounded outer body, spanning x 28 to 970 and y 618 to 970.
		/// Its last point repeats the first, so the outline closes on itself.
		/// </summary>
		public override void
		Paint(
			Graphics
				g )
		{
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(28f,676f);
			_pointfs[1] = new PointF(35f,649f);
			_pointfs[2] = new PointF(55f,628f);
			_pointfs[3] = new PointF(81f,618f);
			_pointfs[4] = new PointF(86f,618f);
			_pointfs[5] = new PointF(112f,618f);
			_pointfs[6] = new PointF(912f,618f);
			_pointfs[7] = new PointF(938f,625f);
			_pointfs[8] = new PointF(959f,645f);
			_pointfs[9] = new PointF(970f,671f);
			_pointfs[10] = new PointF(970f,676f);
			_pointfs[11] = new PointF(970f,684f);
			_pointfs[12] = new PointF(970f,912f);
			_pointfs[13] = new PointF(963f,941f);
			_pointfs[14] = new PointF(943f,961f);
			_pointfs[15] = new PointF(917f,970f);
			_pointfs[16] = new PointF(912f,970f);
			_pointfs[17] = new PointF(886f,970f);
			_pointfs[18] = new PointF(86f,970f);
			_pointfs[19] = new PointF(60f,963f);
			_pointfs[20] = new PointF(39f,943f);
			_pointfs[21] = new PointF(28f,917f);
			_pointfs[22] = new PointF(28f,912f);
			_pointfs[23] = new PointF(28f,904f);
			_pointfs[24] = new PointF(28f,676f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This narrow black shape spans x 750 to 808 and rises from y 618 up to y 28. Its
			// bottom edge meets the body's top edge without covering it.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(750f,618f);
			_pointfs[1] = new PointF(750f,484f);
			_pointfs[2] = new PointF(765f,469f);
			_pointfs[3] = new PointF(765f,116f);
			_pointfs[4] = new PointF(757f,101f);
			_pointfs[5] = new PointF(757f,43f);
			_pointfs[6] = new PointF(765f,28f);
			_pointfs[7] = new PointF(793f,28f);
			_pointfs[8] = new PointF(801f,43f);
			_pointfs[9] = new PointF(801f,101f);
			_pointfs[10] = new PointF(793f,116f);
			_pointfs[11] = new PointF(793f,469f);
			_pointfs[12] = new PointF(808f,484f);
			_pointfs[13] = new PointF(808f,618f);
			_pointfs[14] = new PointF(750f,618f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This black rounded panel spans x 50 to 948 and y 639 to 948, inside the grey body.
			// It leaves a grey rim about 21 units wide.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(50f,691f);
			_pointfs[1] = new PointF(61f,663f);
			_pointfs[2] = new PointF(80f,646f);
			_pointfs[3] = new PointF(100f,639f);
			_pointfs[4] = new PointF(105f,639f);
			_pointfs[5] = new PointF(129f,639f);
			_pointfs[6] = new PointF(891f,639f);
			_pointfs[7] = new PointF(917f,646f);
			_pointfs[8] = new PointF(937f,663f);
			_pointfs[9] = new PointF(947f,686f);
			_pointfs[10] = new PointF(948f,691f);
			_pointfs[11] = new PointF(948f,698f);
			_pointfs[12] = new PointF(948f,897f);
			_pointfs[13] = new PointF(940f,923f);
			_pointfs[14] = new PointF(917f,942f);
			_pointfs[15] = new PointF(896f,947f);
			_pointfs[16] = new PointF(891f,948f);
			_pointfs[17] = new PointF(867f,948f);
			_pointfs[18] = new PointF(105f,948f);
			_pointfs[19] = new PointF(76f,939f);
			_pointfs[20] = new PointF(55f,916f);
			_pointfs[21] = new PointF(51f,902f);
			_pointfs[22] = new PointF(50f,897f);
			_pointfs[23] = new PointF(50f,890f);
			_pointfs[24] = new PointF(50f,691f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A pen width of 0 draws a one-pixel outline at any scale, so the white band gets a
			// hairline border.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50f,720f);
			_pointfs[1] = new PointF(948f,720f);
			_pointfs[2] = new PointF(948f,773f);
			_pointfs[3] = new PointF(50f,773f);
			_pointfs[4] = new PointF(50f,720f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Ellipse arguments give the bounding box, so 778,661 with size 30 is a red circle
			// centred at 793,676 with radius 15.
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,778,661,30,30);
			g.DrawEllipse(_p,778,661,30,30);
			// Alpha 0 makes the fill invisible, so only the grey pen shows, as a ring of radius 21
			// around the red circle.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,773,654,42,42);
			g.DrawEllipse(_p,773,654,42,42);
			// Clears any transform left on g before returning it to the caller.
			g.ResetTransform();
		}
		public override void
		PaintAlter(
			Graphics
				g )
		{
		}
		public override void
		PaintSpecial(
			Graphics
				g )
		{
		}
		/// <summary>
		/// 998 by 998 holds every point Paint uses, the largest being 970. The display size starts
		/// equal to it.
		/// </summary>
		public
		svg_blackradiomodem()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 998f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
