/*
 * Draws a fixed sensor-style outline in a 334 by 999 coordinate space: a grey frame with two
 * octagonal loops along its bottom, black outlines over the frame and both loops, then a lighter
 * inner panel with two notches cut into its right edge. Paint works by loading the inherited
 * brush, pen, fill mode and point-array fields and then handing them to base helpers or to
 * Graphics calls, so each block must set all of them before its own draw. PaintAlter and
 * PaintSpecial draw nothing, and the constructor sets the display size equal to the original size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_sensor8 : SVG
	{
		public override void Paint(Graphics g)
		{
			// Opaque mid-grey fill with a zero-width black pen, which GDI+ draws as a one-pixel
			// line. The 27 points trace the right loop (centre 231,917, reaching 32 units out,
			// from x 199 to 263), drop to y 970, run round the frame from x 28 to 306, then trace
			// the left loop (centre 103,917) and return to the start point.
			_b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = FillMode.Winding;
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF((float)(231), (float)(949));
			_pointfs[1] = new PointF((float)(208), (float)(940));
			_pointfs[2] = new PointF((float)(199), (float)(917));
			_pointfs[3] = new PointF((float)(208), (float)(894));
			_pointfs[4] = new PointF((float)(231), (float)(885));
			_pointfs[5] = new PointF((float)(254), (float)(894));
			_pointfs[6] = new PointF((float)(263), (float)(917));
			_pointfs[7] = new PointF((float)(254), (float)(940));
			_pointfs[8] = new PointF((float)(231), (float)(949));
			_pointfs[9] = new PointF((float)(231), (float)(970));
			_pointfs[10] = new PointF((float)(306), (float)(970));
			_pointfs[11] = new PointF((float)(306), (float)(28));
			_pointfs[12] = new PointF((float)(28), (float)(28));
			_pointfs[13] = new PointF((float)(28), (float)(970));
			_pointfs[14] = new PointF((float)(103), (float)(970));
			_pointfs[15] = new PointF((float)(103), (float)(949));
			_pointfs[16] = new PointF((float)(80), (float)(940));
			_pointfs[17] = new PointF((float)(70), (float)(917));
			_pointfs[18] = new PointF((float)(80), (float)(894));
			_pointfs[19] = new PointF((float)(103), (float)(885));
			_pointfs[20] = new PointF((float)(125), (float)(894));
			_pointfs[21] = new PointF((float)(135), (float)(917));
			_pointfs[22] = new PointF((float)(125), (float)(940));
			_pointfs[23] = new PointF((float)(103), (float)(949));
			_pointfs[24] = new PointF((float)(103), (float)(970));
			_pointfs[25] = new PointF((float)(231), (float)(970));
			_pointfs[26] = new PointF((float)(231), (float)(949));
			// Winding fill keeps the two eight-point loops filled, since they are traced inside
			// the frame; the loops and the rectangle are figures of their own.
			FillFigures(g);
			DrawFigures(g);
			// This outline is drawn with DrawLines, which does not close a figure, so the fifth
			// point repeats the first to finish the rectangle. The pen width of 2 makes it heavier
			// than the edges drawn by the previous block.
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)(306), (float)(970));
			_pointfs[1] = new PointF((float)(306), (float)(28));
			_pointfs[2] = new PointF((float)(28), (float)(28));
			_pointfs[3] = new PointF((float)(28), (float)(970));
			_pointfs[4] = new PointF((float)(306), (float)(970));
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Retraces the right loop as a closed line, starting and ending at its rightmost point
			// (263,917).
			_pointfs[0] = new PointF((float)(263), (float)(917));
			_pointfs[1] = new PointF((float)(254), (float)(940));
			_pointfs[2] = new PointF((float)(231), (float)(949));
			_pointfs[3] = new PointF((float)(208), (float)(940));
			_pointfs[4] = new PointF((float)(199), (float)(917));
			_pointfs[5] = new PointF((float)(208), (float)(894));
			_pointfs[6] = new PointF((float)(231), (float)(884));
			_pointfs[7] = new PointF((float)(254), (float)(894));
			_pointfs[8] = new PointF((float)(263), (float)(917));
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The left loop gets the same outline, again closed by repeating its first point.
			_pointfs[0] = new PointF((float)(135), (float)(917));
			_pointfs[1] = new PointF((float)(126), (float)(940));
			_pointfs[2] = new PointF((float)(103), (float)(949));
			_pointfs[3] = new PointF((float)(80), (float)(940));
			_pointfs[4] = new PointF((float)(70), (float)(917));
			_pointfs[5] = new PointF((float)(80), (float)(894));
			_pointfs[6] = new PointF((float)(103), (float)(884));
			_pointfs[7] = new PointF((float)(126), (float)(894));
			_pointfs[8] = new PointF((float)(135), (float)(917));
			g.DrawLines(_p, _pointfs);
			// Inner panel in a lighter grey, spanning x 70 to 301 and y 49 to 863. Its right edge
			// is cut in by two half-loops that reach in to x 269, one centred at y 231 and one at
			// y 680. The panel is filled first and then outlined.
			_b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
			_p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF((float)(301), (float)(263));
			_pointfs[1] = new PointF((float)(301), (float)(648));
			_pointfs[2] = new PointF((float)(278), (float)(657));
			_pointfs[3] = new PointF((float)(269), (float)(680));
			_pointfs[4] = new PointF((float)(278), (float)(703));
			_pointfs[5] = new PointF((float)(301), (float)(713));
			_pointfs[6] = new PointF((float)(301), (float)(863));
			_pointfs[7] = new PointF((float)(70), (float)(863));
			_pointfs[8] = new PointF((float)(70), (float)(49));
			_pointfs[9] = new PointF((float)(301), (float)(49));
			_pointfs[10] = new PointF((float)(301), (float)(199));
			_pointfs[11] = new PointF((float)(278), (float)(208));
			_pointfs[12] = new PointF((float)(269), (float)(231));
			_pointfs[13] = new PointF((float)(278), (float)(254));
			_pointfs[14] = new PointF((float)(301), (float)(263));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform set on g, so drawing done on the same Graphics after Paint
			// starts from the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The original size of 334 by 999 encloses every point used in Paint, whose largest values
		/// are x 306 and y 970. The display size starts out equal to it.
		/// </summary>
		public svg_sensor8()
		{
			_originalsize.Width = 334;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}  // constructor
	}  // class

}  // namespace
