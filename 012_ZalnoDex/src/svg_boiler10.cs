/*
 * Paints a fixed picture onto a GDI+ Graphics from hard-coded coordinates, colours and pen widths,
 * and reads no other input. Paint runs one long sequence of blocks. Each block first overwrites
 * the brush, pen, fill mode and point array that the class inherits, then fills and outlines one
 * shape. Later shapes paint over earlier ones, so the order of the blocks decides what stays
 * visible. The constructor records the 959 by 999 canvas that the coordinates are laid out in, and
 * starts the display size equal to it. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Image = System.Drawing.Image;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and overrides its three paint methods. The brush, pen, fill mode, point
	/// array and both size fields used here are not declared in this class, so they come from SVG.
	/// </summary>
	public class svg_boiler10 : SVG
	{
		/// <summary>
		/// Draws the whole picture on g, back to front, in canvas coordinates of 0..959 across and
		/// 0..999 down. The drawn content spans x 28..931 and y 28..970, which leaves about 28 px
		/// of margin on each side. No scaling is applied here, so any scaling must already be set
		/// on g, and the ResetTransform at the end clears it again.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Right-hand side piece, a 59 by 68 rectangle at x 872..931, y 843..911. It is drawn
			// before the main body, whose right edge lies on this piece's left edge at 872, so the
			// body's border is the one drawn last on that shared line.
			_b.Color = Color.FromArgb(255, 153, 153, 122);
			// FromArgb takes alpha first, and 255 is fully opaque. Further down, blocks that draw
			// only lines set the brush to alpha 0.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Pen width is measured in the world units of g, so the 2 px borders are 2 units at
			// the 959 by 999 scale and grow with any scaling transform on g.
			_p.Width = 2F;
			// For a plain rectangle, Winding and Alternate fill the same area. The choice only
			// matters for paths that cross themselves or hold several rings, like the dark red
			// path further down.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each shape gets a new array. The fifth point repeats the first, so the ring is
			// written out closed. DrawPolygon closes the ring anyway, so the repeat only adds a
			// zero-length closing edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872F, 843F);
			_pointfs[1] = new System.Drawing.PointF(931F, 843F);
			_pointfs[2] = new System.Drawing.PointF(931F, 911F);
			_pointfs[3] = new System.Drawing.PointF(872F, 911F);
			_pointfs[4] = new System.Drawing.PointF(872F, 843F);
			// The fill goes before the outline, so the black border lands on top of the fill and
			// is not half covered by it. Every polygon block below keeps this order.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left-hand side piece, the mirror of the right one: 959-872 = 87 and 959-931 = 28, so
			// it spans x 28..87 on the same rows 843..911. Its points run right to left, the
			// reverse of the right piece, which does not change how a filled rectangle looks.
			_pointfs[0] = new System.Drawing.PointF(87F, 843F);
			_pointfs[1] = new System.Drawing.PointF(28F, 843F);
			_pointfs[2] = new System.Drawing.PointF(28F, 911F);
			_pointfs[3] = new System.Drawing.PointF(87F, 911F);
			_pointfs[4] = new System.Drawing.PointF(87F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter cap, 20 px tall at y 823..843, sitting directly on top of the right side
			// piece, which starts at y 843, over the same x range 872..931.
			_b.Color = Color.FromArgb(255, 204, 204, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(931F, 823F);
			_pointfs[1] = new System.Drawing.PointF(872F, 823F);
			_pointfs[2] = new System.Drawing.PointF(872F, 843F);
			_pointfs[3] = new System.Drawing.PointF(931F, 843F);
			_pointfs[4] = new System.Drawing.PointF(931F, 823F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left cap, over x 28..87 on the same rows 823..843, resting on the left side piece
			// just as the previous cap rests on the right one.
			_b.Color = Color.FromArgb(255, 204, 204, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28F, 823F);
			_pointfs[1] = new System.Drawing.PointF(87F, 823F);
			_pointfs[2] = new System.Drawing.PointF(87F, 843F);
			_pointfs[3] = new System.Drawing.PointF(28F, 843F);
			_pointfs[4] = new System.Drawing.PointF(28F, 823F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black disc of diameter 38. FillEllipse takes its bounding box as left, top, width,
			// height, so this disc spans x 882..920 and y 862..900 and is centred at 901,881
			// inside the right side piece. Brush and pen are both black, so the 2 px outline,
			// centred on the edge, only widens the disc by about 1 px all round.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 882, 862, 38, 38);
			g.DrawEllipse(_p, 882, 862, 38, 38);
			// Matching black disc on the left side piece, with bounding box x 38..76 and y
			// 862..900.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 38, 862, 38, 38);
			g.DrawEllipse(_p, 38, 862, 38, 38);
			// Dark base strip, 20 px tall, under the body at x 86..872, y 950..970. A pen width of
			// 0 makes GDI+ draw a one-pixel hairline whatever transform is on g, instead of the 2
			// px border the side pieces get.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86F, 950F);
			_pointfs[1] = new System.Drawing.PointF(872F, 950F);
			_pointfs[2] = new System.Drawing.PointF(872F, 970F);
			_pointfs[3] = new System.Drawing.PointF(86F, 970F);
			_pointfs[4] = new System.Drawing.PointF(86F, 950F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Main body, x 86..872 by y 28..950, which is 786 by 922. It is painted after the side
			// pieces and the base strip, so its 2 px border is drawn over theirs where they meet.
			// Its bottom edge at 950 is the strip's top edge.
			_b.Color = Color.FromArgb(255, 178, 178, 155);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86F, 28F);
			_pointfs[1] = new System.Drawing.PointF(872F, 28F);
			_pointfs[2] = new System.Drawing.PointF(872F, 950F);
			_pointfs[3] = new System.Drawing.PointF(86F, 950F);
			_pointfs[4] = new System.Drawing.PointF(86F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lower panel, inset 20 px into the body on both sides (106 = 86+20, 852 = 872-20),
			// spanning y 381..931, which ends 19 px above the body's bottom at 950. Only a
			// hairline is drawn round it here; its visible edge comes from the bevel lines below.
			_b.Color = Color.FromArgb(255, 229, 229, 221);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 381F);
			_pointfs[1] = new System.Drawing.PointF(852F, 381F);
			_pointfs[2] = new System.Drawing.PointF(852F, 931F);
			_pointfs[3] = new System.Drawing.PointF(106F, 931F);
			_pointfs[4] = new System.Drawing.PointF(106F, 381F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper panel, with the same x range as the lower one and y 47..361. The 20 px gap
			// between the panels, y 361..381, still shows the body colour.
			_b.Color = Color.FromArgb(255, 229, 229, 221);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 47F);
			_pointfs[1] = new System.Drawing.PointF(852F, 47F);
			_pointfs[2] = new System.Drawing.PointF(852F, 361F);
			_pointfs[3] = new System.Drawing.PointF(106F, 361F);
			_pointfs[4] = new System.Drawing.PointF(106F, 47F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bevel lines for the two panels. DrawLines draws an open polyline with the pen only,
			// so the transparent brush and the fill mode set in these blocks play no part. This
			// stroke is black, running down the lower panel's right edge from 852,381 to 852,931
			// and then left along its bottom to 106,931.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(852F, 381F);
			_pointfs[1] = new System.Drawing.PointF(852F, 931F);
			_pointfs[2] = new System.Drawing.PointF(106F, 931F);
			g.DrawLines(_p, _pointfs);
			// Black stroke on the upper panel's bottom and right edges, traced the other way
			// round: along the bottom from 106,361 to 852,361, then up the right edge to 852,47.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(106F, 361F);
			_pointfs[1] = new System.Drawing.PointF(852F, 361F);
			_pointfs[2] = new System.Drawing.PointF(852F, 47F);
			g.DrawLines(_p, _pointfs);
			// White stroke on the upper panel's top and left edges, from 852,47 left to 106,47 and
			// then down to 106,361. Together with the black strokes, each panel gets white top and
			// left edges and black bottom and right edges, all 2 px wide.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(852F, 47F);
			_pointfs[1] = new System.Drawing.PointF(106F, 47F);
			_pointfs[2] = new System.Drawing.PointF(106F, 361F);
			g.DrawLines(_p, _pointfs);
			// White stroke on the lower panel, up its left edge from 106,931 to 106,381 and then
			// right along its top to 852,381. The white and black strokes of each panel meet at
			// its top-right and bottom-left corners, which here are 852,381 and 106,931.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(106F, 931F);
			_pointfs[1] = new System.Drawing.PointF(106F, 381F);
			_pointfs[2] = new System.Drawing.PointF(852F, 381F);
			g.DrawLines(_p, _pointfs);
			// Ten small dark squares, about 10 px each, sit against the panel edges at x 106..116
			// and 842..852. Four are on the lower panel, at y 391..401 and 637..646. Six are on
			// the upper panel, at y 57..67, 195..204 and 342..352. Some are only 9 px tall, such
			// as 637..646. All are drawn after the bevel lines, so they cover them where they
			// touch.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 391F);
			_pointfs[1] = new System.Drawing.PointF(116F, 391F);
			_pointfs[2] = new System.Drawing.PointF(116F, 401F);
			_pointfs[3] = new System.Drawing.PointF(106F, 401F);
			_pointfs[4] = new System.Drawing.PointF(106F, 391F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 637F);
			_pointfs[1] = new System.Drawing.PointF(116F, 637F);
			_pointfs[2] = new System.Drawing.PointF(116F, 646F);
			_pointfs[3] = new System.Drawing.PointF(106F, 646F);
			_pointfs[4] = new System.Drawing.PointF(106F, 637F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(842F, 391F);
			_pointfs[1] = new System.Drawing.PointF(852F, 391F);
			_pointfs[2] = new System.Drawing.PointF(852F, 401F);
			_pointfs[3] = new System.Drawing.PointF(842F, 401F);
			_pointfs[4] = new System.Drawing.PointF(842F, 391F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(842F, 637F);
			_pointfs[1] = new System.Drawing.PointF(852F, 637F);
			_pointfs[2] = new System.Drawing.PointF(852F, 646F);
			_pointfs[3] = new System.Drawing.PointF(842F, 646F);
			_pointfs[4] = new System.Drawing.PointF(842F, 637F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of the six upper-panel squares. The 57..67 pair sits 10 px below the panel's
			// top at 47, the 342..352 pair ends 9 px above its bottom at 361, and the 195..204
			// pair ends at 204, the midpoint of 47..361.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 57F);
			_pointfs[1] = new System.Drawing.PointF(116F, 57F);
			_pointfs[2] = new System.Drawing.PointF(116F, 67F);
			_pointfs[3] = new System.Drawing.PointF(106F, 67F);
			_pointfs[4] = new System.Drawing.PointF(106F, 57F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 342F);
			_pointfs[1] = new System.Drawing.PointF(116F, 342F);
			_pointfs[2] = new System.Drawing.PointF(116F, 352F);
			_pointfs[3] = new System.Drawing.PointF(106F, 352F);
			_pointfs[4] = new System.Drawing.PointF(106F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 195F);
			_pointfs[1] = new System.Drawing.PointF(116F, 195F);
			_pointfs[2] = new System.Drawing.PointF(116F, 204F);
			_pointfs[3] = new System.Drawing.PointF(106F, 204F);
			_pointfs[4] = new System.Drawing.PointF(106F, 195F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(842F, 57F);
			_pointfs[1] = new System.Drawing.PointF(852F, 57F);
			_pointfs[2] = new System.Drawing.PointF(852F, 67F);
			_pointfs[3] = new System.Drawing.PointF(842F, 67F);
			_pointfs[4] = new System.Drawing.PointF(842F, 57F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(842F, 342F);
			_pointfs[1] = new System.Drawing.PointF(852F, 342F);
			_pointfs[2] = new System.Drawing.PointF(852F, 352F);
			_pointfs[3] = new System.Drawing.PointF(842F, 352F);
			_pointfs[4] = new System.Drawing.PointF(842F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(842F, 195F);
			_pointfs[1] = new System.Drawing.PointF(852F, 195F);
			_pointfs[2] = new System.Drawing.PointF(852F, 204F);
			_pointfs[3] = new System.Drawing.PointF(842F, 204F);
			_pointfs[4] = new System.Drawing.PointF(842F, 195F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey bar, 49 by 20, at x 862..911, y 872..892. It is drawn across the right disc
			// (882..920 by 862..900) and reaches 10 px into the body, whose edge is at 872. It
			// comes after the body and the panels so that it stays on top where they overlap.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(911F, 872F);
			_pointfs[1] = new System.Drawing.PointF(862F, 872F);
			_pointfs[2] = new System.Drawing.PointF(862F, 892F);
			_pointfs[3] = new System.Drawing.PointF(911F, 892F);
			_pointfs[4] = new System.Drawing.PointF(911F, 872F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left grey bar at x 47..96. It crosses the left disc and reaches 10 px into the body
			// past its left edge at 86.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(47F, 872F);
			_pointfs[1] = new System.Drawing.PointF(96F, 872F);
			_pointfs[2] = new System.Drawing.PointF(96F, 892F);
			_pointfs[3] = new System.Drawing.PointF(47F, 892F);
			_pointfs[4] = new System.Drawing.PointF(47F, 872F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Shaded wedges at the bottom of each panel. Each is a quadrilateral with a flat
			// bottom between x 116 and 842 and a top that rises from left to right. Here the top
			// goes from y 685 at x 116 to y 548 at x 842, a rise of 137 over 726 px, above a
			// bottom at 931. The blocks for the two panels alternate, which has no effect because
			// the panels do not overlap.
			_b.Color = Color.FromArgb(255, 222, 222, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(116F, 931F);
			_pointfs[1] = new System.Drawing.PointF(842F, 931F);
			_pointfs[2] = new System.Drawing.PointF(842F, 548F);
			_pointfs[3] = new System.Drawing.PointF(116F, 685F);
			_pointfs[4] = new System.Drawing.PointF(116F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upper-panel wedge in the same light colour. Its top rises from 224 at x 116 to 87 at
			// x 842, again a rise of 137, above a flat bottom at 352.
			_b.Color = Color.FromArgb(255, 222, 222, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(116F, 352F);
			_pointfs[1] = new System.Drawing.PointF(842F, 352F);
			_pointfs[2] = new System.Drawing.PointF(842F, 87F);
			_pointfs[3] = new System.Drawing.PointF(116F, 224F);
			_pointfs[4] = new System.Drawing.PointF(116F, 352F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker wedge over the light upper one, with its top running from 303 at the left to
			// 165 at the right. It is drawn later and sits lower, so it covers the light wedge's
			// lower part and leaves a light band 78 px tall at the right (165-87) and 79 at the
			// left (303-224). The light-to-dark order must therefore be kept.
			_b.Color = Color.FromArgb(255, 212, 212, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(116F, 352F);
			_pointfs[1] = new System.Drawing.PointF(842F, 352F);
			_pointfs[2] = new System.Drawing.PointF(842F, 165F);
			_pointfs[3] = new System.Drawing.PointF(116F, 303F);
			_pointfs[4] = new System.Drawing.PointF(116F, 352F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same darker colour in the lower panel, with its top at 764 on the left and 627 on
			// the right. This leaves a light band 79 px tall above it (627-548 and 764-685).
			_b.Color = Color.FromArgb(255, 212, 212, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(116F, 931F);
			_pointfs[1] = new System.Drawing.PointF(842F, 931F);
			_pointfs[2] = new System.Drawing.PointF(842F, 627F);
			_pointfs[3] = new System.Drawing.PointF(116F, 764F);
			_pointfs[4] = new System.Drawing.PointF(116F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darkest upper wedge, with its top at 332 on the left and 195 on the right. It covers
			// the previous wedge except for a band 30 px tall at the right (195-165) and 29 at the
			// left (332-303).
			_b.Color = Color.FromArgb(255, 204, 204, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(116F, 352F);
			_pointfs[1] = new System.Drawing.PointF(842F, 352F);
			_pointfs[2] = new System.Drawing.PointF(842F, 195F);
			_pointfs[3] = new System.Drawing.PointF(116F, 332F);
			_pointfs[4] = new System.Drawing.PointF(116F, 352F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darkest lower wedge, with its top at 793 on the left and 656 on the right, leaving
			// 29 px bands (656-627 and 793-764). Its part from y 813 down is painted over by the
			// box in the next block.
			_b.Color = Color.FromArgb(255, 204, 204, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(116F, 931F);
			_pointfs[1] = new System.Drawing.PointF(842F, 931F);
			_pointfs[2] = new System.Drawing.PointF(842F, 656F);
			_pointfs[3] = new System.Drawing.PointF(116F, 793F);
			_pointfs[4] = new System.Drawing.PointF(116F, 931F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lower box at x 96..862 by y 813..960, which is 766 by 147. It reaches 10 px past
			// each side of the lower panel (106..852) and down across the body's bottom edge at
			// 950 into the base strip. So it hides the ends of the darkest wedges, the panel's
			// bottom bevel and the top 10 px of the strip there.
			_b.Color = Color.FromArgb(255, 222, 222, 212);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(96F, 813F);
			_pointfs[1] = new System.Drawing.PointF(862F, 813F);
			_pointfs[2] = new System.Drawing.PointF(862F, 960F);
			_pointfs[3] = new System.Drawing.PointF(96F, 960F);
			_pointfs[4] = new System.Drawing.PointF(96F, 813F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grid of 48 small dark rectangles on the box, about 39 px wide and 9 to 10 px tall.
			// The columns start near x 135 and step about 59 px (135, 194, 253 and so on up to
			// 783). The rows start at y 843, 862, 882, 901, 921 and 941. The first three rows have
			// all 12 columns. Later rows keep only the outer ones: six at 901, four at 921 and two
			// at 941, so the gap in the middle widens downward. This first row sits at y 843..852.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135F, 843F);
			_pointfs[1] = new System.Drawing.PointF(174F, 843F);
			_pointfs[2] = new System.Drawing.PointF(174F, 852F);
			_pointfs[3] = new System.Drawing.PointF(135F, 852F);
			_pointfs[4] = new System.Drawing.PointF(135F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(194F, 843F);
			_pointfs[1] = new System.Drawing.PointF(234F, 843F);
			_pointfs[2] = new System.Drawing.PointF(234F, 852F);
			_pointfs[3] = new System.Drawing.PointF(194F, 852F);
			_pointfs[4] = new System.Drawing.PointF(194F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(253F, 843F);
			_pointfs[1] = new System.Drawing.PointF(292F, 843F);
			_pointfs[2] = new System.Drawing.PointF(292F, 852F);
			_pointfs[3] = new System.Drawing.PointF(253F, 852F);
			_pointfs[4] = new System.Drawing.PointF(253F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(312F, 843F);
			_pointfs[1] = new System.Drawing.PointF(351F, 843F);
			_pointfs[2] = new System.Drawing.PointF(351F, 852F);
			_pointfs[3] = new System.Drawing.PointF(312F, 852F);
			_pointfs[4] = new System.Drawing.PointF(312F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(371F, 843F);
			_pointfs[1] = new System.Drawing.PointF(410F, 843F);
			_pointfs[2] = new System.Drawing.PointF(410F, 852F);
			_pointfs[3] = new System.Drawing.PointF(371F, 852F);
			_pointfs[4] = new System.Drawing.PointF(371F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(430F, 843F);
			_pointfs[1] = new System.Drawing.PointF(469F, 843F);
			_pointfs[2] = new System.Drawing.PointF(469F, 852F);
			_pointfs[3] = new System.Drawing.PointF(430F, 852F);
			_pointfs[4] = new System.Drawing.PointF(430F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(489F, 843F);
			_pointfs[1] = new System.Drawing.PointF(528F, 843F);
			_pointfs[2] = new System.Drawing.PointF(528F, 852F);
			_pointfs[3] = new System.Drawing.PointF(489F, 852F);
			_pointfs[4] = new System.Drawing.PointF(489F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(548F, 843F);
			_pointfs[1] = new System.Drawing.PointF(587F, 843F);
			_pointfs[2] = new System.Drawing.PointF(587F, 852F);
			_pointfs[3] = new System.Drawing.PointF(548F, 852F);
			_pointfs[4] = new System.Drawing.PointF(548F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(606F, 843F);
			_pointfs[1] = new System.Drawing.PointF(646F, 843F);
			_pointfs[2] = new System.Drawing.PointF(646F, 852F);
			_pointfs[3] = new System.Drawing.PointF(606F, 852F);
			_pointfs[4] = new System.Drawing.PointF(606F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(666F, 843F);
			_pointfs[1] = new System.Drawing.PointF(705F, 843F);
			_pointfs[2] = new System.Drawing.PointF(705F, 852F);
			_pointfs[3] = new System.Drawing.PointF(666F, 852F);
			_pointfs[4] = new System.Drawing.PointF(666F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(725F, 843F);
			_pointfs[1] = new System.Drawing.PointF(764F, 843F);
			_pointfs[2] = new System.Drawing.PointF(764F, 852F);
			_pointfs[3] = new System.Drawing.PointF(725F, 852F);
			_pointfs[4] = new System.Drawing.PointF(725F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(783F, 843F);
			_pointfs[1] = new System.Drawing.PointF(823F, 843F);
			_pointfs[2] = new System.Drawing.PointF(823F, 852F);
			_pointfs[3] = new System.Drawing.PointF(783F, 852F);
			_pointfs[4] = new System.Drawing.PointF(783F, 843F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second full row, y 862..872, with the same 12 columns as the first.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135F, 862F);
			_pointfs[1] = new System.Drawing.PointF(174F, 862F);
			_pointfs[2] = new System.Drawing.PointF(174F, 872F);
			_pointfs[3] = new System.Drawing.PointF(135F, 872F);
			_pointfs[4] = new System.Drawing.PointF(135F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(194F, 862F);
			_pointfs[1] = new System.Drawing.PointF(234F, 862F);
			_pointfs[2] = new System.Drawing.PointF(234F, 872F);
			_pointfs[3] = new System.Drawing.PointF(194F, 872F);
			_pointfs[4] = new System.Drawing.PointF(194F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(253F, 862F);
			_pointfs[1] = new System.Drawing.PointF(292F, 862F);
			_pointfs[2] = new System.Drawing.PointF(292F, 872F);
			_pointfs[3] = new System.Drawing.PointF(253F, 872F);
			_pointfs[4] = new System.Drawing.PointF(253F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(312F, 862F);
			_pointfs[1] = new System.Drawing.PointF(351F, 862F);
			_pointfs[2] = new System.Drawing.PointF(351F, 872F);
			_pointfs[3] = new System.Drawing.PointF(312F, 872F);
			_pointfs[4] = new System.Drawing.PointF(312F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(371F, 862F);
			_pointfs[1] = new System.Drawing.PointF(410F, 862F);
			_pointfs[2] = new System.Drawing.PointF(410F, 872F);
			_pointfs[3] = new System.Drawing.PointF(371F, 872F);
			_pointfs[4] = new System.Drawing.PointF(371F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(430F, 862F);
			_pointfs[1] = new System.Drawing.PointF(469F, 862F);
			_pointfs[2] = new System.Drawing.PointF(469F, 872F);
			_pointfs[3] = new System.Drawing.PointF(430F, 872F);
			_pointfs[4] = new System.Drawing.PointF(430F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(489F, 862F);
			_pointfs[1] = new System.Drawing.PointF(528F, 862F);
			_pointfs[2] = new System.Drawing.PointF(528F, 872F);
			_pointfs[3] = new System.Drawing.PointF(489F, 872F);
			_pointfs[4] = new System.Drawing.PointF(489F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(548F, 862F);
			_pointfs[1] = new System.Drawing.PointF(587F, 862F);
			_pointfs[2] = new System.Drawing.PointF(587F, 872F);
			_pointfs[3] = new System.Drawing.PointF(548F, 872F);
			_pointfs[4] = new System.Drawing.PointF(548F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(606F, 862F);
			_pointfs[1] = new System.Drawing.PointF(646F, 862F);
			_pointfs[2] = new System.Drawing.PointF(646F, 872F);
			_pointfs[3] = new System.Drawing.PointF(606F, 872F);
			_pointfs[4] = new System.Drawing.PointF(606F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(666F, 862F);
			_pointfs[1] = new System.Drawing.PointF(705F, 862F);
			_pointfs[2] = new System.Drawing.PointF(705F, 872F);
			_pointfs[3] = new System.Drawing.PointF(666F, 872F);
			_pointfs[4] = new System.Drawing.PointF(666F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(725F, 862F);
			_pointfs[1] = new System.Drawing.PointF(764F, 862F);
			_pointfs[2] = new System.Drawing.PointF(764F, 872F);
			_pointfs[3] = new System.Drawing.PointF(725F, 872F);
			_pointfs[4] = new System.Drawing.PointF(725F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(783F, 862F);
			_pointfs[1] = new System.Drawing.PointF(823F, 862F);
			_pointfs[2] = new System.Drawing.PointF(823F, 872F);
			_pointfs[3] = new System.Drawing.PointF(783F, 872F);
			_pointfs[4] = new System.Drawing.PointF(783F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third row, y 882..892, the last one with all 12 columns.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135F, 882F);
			_pointfs[1] = new System.Drawing.PointF(174F, 882F);
			_pointfs[2] = new System.Drawing.PointF(174F, 892F);
			_pointfs[3] = new System.Drawing.PointF(135F, 892F);
			_pointfs[4] = new System.Drawing.PointF(135F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(194F, 882F);
			_pointfs[1] = new System.Drawing.PointF(234F, 882F);
			_pointfs[2] = new System.Drawing.PointF(234F, 892F);
			_pointfs[3] = new System.Drawing.PointF(194F, 892F);
			_pointfs[4] = new System.Drawing.PointF(194F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(253F, 882F);
			_pointfs[1] = new System.Drawing.PointF(292F, 882F);
			_pointfs[2] = new System.Drawing.PointF(292F, 892F);
			_pointfs[3] = new System.Drawing.PointF(253F, 892F);
			_pointfs[4] = new System.Drawing.PointF(253F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(312F, 882F);
			_pointfs[1] = new System.Drawing.PointF(351F, 882F);
			_pointfs[2] = new System.Drawing.PointF(351F, 892F);
			_pointfs[3] = new System.Drawing.PointF(312F, 892F);
			_pointfs[4] = new System.Drawing.PointF(312F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(371F, 882F);
			_pointfs[1] = new System.Drawing.PointF(410F, 882F);
			_pointfs[2] = new System.Drawing.PointF(410F, 892F);
			_pointfs[3] = new System.Drawing.PointF(371F, 892F);
			_pointfs[4] = new System.Drawing.PointF(371F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(430F, 882F);
			_pointfs[1] = new System.Drawing.PointF(469F, 882F);
			_pointfs[2] = new System.Drawing.PointF(469F, 892F);
			_pointfs[3] = new System.Drawing.PointF(430F, 892F);
			_pointfs[4] = new System.Drawing.PointF(430F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(489F, 882F);
			_pointfs[1] = new System.Drawing.PointF(528F, 882F);
			_pointfs[2] = new System.Drawing.PointF(528F, 892F);
			_pointfs[3] = new System.Drawing.PointF(489F, 892F);
			_pointfs[4] = new System.Drawing.PointF(489F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(548F, 882F);
			_pointfs[1] = new System.Drawing.PointF(587F, 882F);
			_pointfs[2] = new System.Drawing.PointF(587F, 892F);
			_pointfs[3] = new System.Drawing.PointF(548F, 892F);
			_pointfs[4] = new System.Drawing.PointF(548F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(606F, 882F);
			_pointfs[1] = new System.Drawing.PointF(646F, 882F);
			_pointfs[2] = new System.Drawing.PointF(646F, 892F);
			_pointfs[3] = new System.Drawing.PointF(606F, 892F);
			_pointfs[4] = new System.Drawing.PointF(606F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(666F, 882F);
			_pointfs[1] = new System.Drawing.PointF(705F, 882F);
			_pointfs[2] = new System.Drawing.PointF(705F, 892F);
			_pointfs[3] = new System.Drawing.PointF(666F, 892F);
			_pointfs[4] = new System.Drawing.PointF(666F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(725F, 882F);
			_pointfs[1] = new System.Drawing.PointF(764F, 882F);
			_pointfs[2] = new System.Drawing.PointF(764F, 892F);
			_pointfs[3] = new System.Drawing.PointF(725F, 892F);
			_pointfs[4] = new System.Drawing.PointF(725F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(783F, 882F);
			_pointfs[1] = new System.Drawing.PointF(823F, 882F);
			_pointfs[2] = new System.Drawing.PointF(823F, 892F);
			_pointfs[3] = new System.Drawing.PointF(783F, 892F);
			_pointfs[4] = new System.Drawing.PointF(783F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth row, y 901..911, with only the columns at 135, 194, 253 and 666, 725, 783.
			// The six middle columns, 312 through 606, are left out.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135F, 901F);
			_pointfs[1] = new System.Drawing.PointF(174F, 901F);
			_pointfs[2] = new System.Drawing.PointF(174F, 911F);
			_pointfs[3] = new System.Drawing.PointF(135F, 911F);
			_pointfs[4] = new System.Drawing.PointF(135F, 901F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(194F, 901F);
			_pointfs[1] = new System.Drawing.PointF(234F, 901F);
			_pointfs[2] = new System.Drawing.PointF(234F, 911F);
			_pointfs[3] = new System.Drawing.PointF(194F, 911F);
			_pointfs[4] = new System.Drawing.PointF(194F, 901F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(253F, 901F);
			_pointfs[1] = new System.Drawing.PointF(292F, 901F);
			_pointfs[2] = new System.Drawing.PointF(292F, 911F);
			_pointfs[3] = new System.Drawing.PointF(253F, 911F);
			_pointfs[4] = new System.Drawing.PointF(253F, 901F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(666F, 901F);
			_pointfs[1] = new System.Drawing.PointF(705F, 901F);
			_pointfs[2] = new System.Drawing.PointF(705F, 911F);
			_pointfs[3] = new System.Drawing.PointF(666F, 911F);
			_pointfs[4] = new System.Drawing.PointF(666F, 901F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(725F, 901F);
			_pointfs[1] = new System.Drawing.PointF(764F, 901F);
			_pointfs[2] = new System.Drawing.PointF(764F, 911F);
			_pointfs[3] = new System.Drawing.PointF(725F, 911F);
			_pointfs[4] = new System.Drawing.PointF(725F, 901F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(783F, 901F);
			_pointfs[1] = new System.Drawing.PointF(823F, 901F);
			_pointfs[2] = new System.Drawing.PointF(823F, 911F);
			_pointfs[3] = new System.Drawing.PointF(783F, 911F);
			_pointfs[4] = new System.Drawing.PointF(783F, 901F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth row, y 921..931, with two columns at each side: 135 and 194, then 725 and 783.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135F, 921F);
			_pointfs[1] = new System.Drawing.PointF(174F, 921F);
			_pointfs[2] = new System.Drawing.PointF(174F, 931F);
			_pointfs[3] = new System.Drawing.PointF(135F, 931F);
			_pointfs[4] = new System.Drawing.PointF(135F, 921F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(194F, 921F);
			_pointfs[1] = new System.Drawing.PointF(234F, 921F);
			_pointfs[2] = new System.Drawing.PointF(234F, 931F);
			_pointfs[3] = new System.Drawing.PointF(194F, 931F);
			_pointfs[4] = new System.Drawing.PointF(194F, 921F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(725F, 921F);
			_pointfs[1] = new System.Drawing.PointF(764F, 921F);
			_pointfs[2] = new System.Drawing.PointF(764F, 931F);
			_pointfs[3] = new System.Drawing.PointF(725F, 931F);
			_pointfs[4] = new System.Drawing.PointF(725F, 921F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(783F, 921F);
			_pointfs[1] = new System.Drawing.PointF(823F, 921F);
			_pointfs[2] = new System.Drawing.PointF(823F, 931F);
			_pointfs[3] = new System.Drawing.PointF(783F, 931F);
			_pointfs[4] = new System.Drawing.PointF(783F, 921F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last row, y 941..950, with only the outermost columns, 135 and 783.
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135F, 941F);
			_pointfs[1] = new System.Drawing.PointF(174F, 941F);
			_pointfs[2] = new System.Drawing.PointF(174F, 950F);
			_pointfs[3] = new System.Drawing.PointF(135F, 950F);
			_pointfs[4] = new System.Drawing.PointF(135F, 941F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(783F, 941F);
			_pointfs[1] = new System.Drawing.PointF(823F, 941F);
			_pointfs[2] = new System.Drawing.PointF(823F, 950F);
			_pointfs[3] = new System.Drawing.PointF(783F, 950F);
			_pointfs[4] = new System.Drawing.PointF(783F, 941F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 2 px stroke up the box's left edge, from 96,960 to 96,813, then along its top
			// at y 813 out to 862. Unlike the panels, the box gets no black stroke on its right
			// and bottom edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(96F, 960F);
			_pointfs[1] = new System.Drawing.PointF(96F, 813F);
			_pointfs[2] = new System.Drawing.PointF(862F, 813F);
			g.DrawLines(_p, _pointfs);
			// Two dark grey squares in the box's top corners: 106..126 by 823..843 on the left (20
			// by 20) and 833..852 by 823..843 on the right (19 by 20). Each lies 10 px in from the
			// box's top and side edges (96 and 862).
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(106F, 823F);
			_pointfs[1] = new System.Drawing.PointF(126F, 823F);
			_pointfs[2] = new System.Drawing.PointF(126F, 843F);
			_pointfs[3] = new System.Drawing.PointF(106F, 843F);
			_pointfs[4] = new System.Drawing.PointF(106F, 823F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(833F, 823F);
			_pointfs[1] = new System.Drawing.PointF(852F, 823F);
			_pointfs[2] = new System.Drawing.PointF(852F, 843F);
			_pointfs[3] = new System.Drawing.PointF(833F, 843F);
			_pointfs[4] = new System.Drawing.PointF(833F, 823F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outer disc in the upper panel. Its bounding box starts at 145,263 with diameter 78,
			// so its centre is 145+39 = 184 by 263+39 = 302. It is drawn before the white disc,
			// which covers its middle and leaves a ring 10 px wide.
			_b.Color = Color.FromArgb(255, 153, 153, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 145, 263, 78, 78);
			g.DrawEllipse(_p, 145, 263, 78, 78);
			// White inner disc with bounding box 155,273 and diameter 58. Its centre, 155+29 by
			// 273+29, is the same 184,302 as the outer disc, so the ring around it is even.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 155, 273, 58, 58);
			g.DrawEllipse(_p, 155, 273, 58, 58);
			// Red 2 px line from 185,303, one px right of and below the discs' centre, out to
			// 165,293. It is about 22.4 px long (20 across, 10 up), so it ends inside the white
			// disc, whose radius is 29. It is drawn after the discs so it lies on top of the
			// white.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(185F, 303F);
			_pointfs[1] = new System.Drawing.PointF(165F, 293F);
			g.DrawLines(_p, _pointfs);
			// Frame rectangle at 362..596 by 155..254 in the upper panel, drawn over the wedges
			// there. The black rectangle in the next block sits inside it, with margins of 9 px at
			// the sides (371-362 and 596-587) and 10 px at top and bottom (165-155 and 254-244).
			_b.Color = Color.FromArgb(255, 178, 178, 155);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(362F, 155F);
			_pointfs[1] = new System.Drawing.PointF(596F, 155F);
			_pointfs[2] = new System.Drawing.PointF(596F, 254F);
			_pointfs[3] = new System.Drawing.PointF(362F, 254F);
			_pointfs[4] = new System.Drawing.PointF(362F, 155F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(371F, 165F);
			_pointfs[1] = new System.Drawing.PointF(587F, 165F);
			_pointfs[2] = new System.Drawing.PointF(587F, 244F);
			_pointfs[3] = new System.Drawing.PointF(371F, 244F);
			_pointfs[4] = new System.Drawing.PointF(371F, 165F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark red mark on the screen, drawn as one path with two rings. Points 0..10 trace
			// the main outline and close back at 381,234. Points 11..15 trace a small block at
			// 489..508 by 175..185. Each ring is a figure of its own. Alternate fill is needed:
			// with it, any area the two rings overlap is left unfilled.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;
			// This path uses 16 points instead of the 5 used elsewhere. All of it lies within x
			// 381..577 and y 175..234, inside the black rectangle at 371..587 by 165..244.
			_pointfs = new System.Drawing.PointF[16];
			_pointfs[0] = new System.Drawing.PointF(381F, 234F);
			_pointfs[1] = new System.Drawing.PointF(410F, 175F);
			_pointfs[2] = new System.Drawing.PointF(459F, 175F);
			_pointfs[3] = new System.Drawing.PointF(449F, 195F);
			_pointfs[4] = new System.Drawing.PointF(538F, 195F);
			_pointfs[5] = new System.Drawing.PointF(548F, 175F);
			_pointfs[6] = new System.Drawing.PointF(567F, 175F);
			_pointfs[7] = new System.Drawing.PointF(557F, 195F);
			_pointfs[8] = new System.Drawing.PointF(577F, 195F);
			_pointfs[9] = new System.Drawing.PointF(557F, 234F);
			_pointfs[10] = new System.Drawing.PointF(381F, 234F);
			// Point 11 starts the second ring. Between points 3 and 4 the main outline runs along
			// y 195 from x 449 to 538, and its top corners at points 2 and 5 reach up to y 175.
			// The block at 489..508 by 175..185 lies above that edge, between those two corners.
			_pointfs[11] = new System.Drawing.PointF(489F, 185F);
			_pointfs[12] = new System.Drawing.PointF(489F, 175F);
			_pointfs[13] = new System.Drawing.PointF(508F, 175F);
			_pointfs[14] = new System.Drawing.PointF(508F, 185F);
			_pointfs[15] = new System.Drawing.PointF(489F, 185F);
			// Called here in place of FillPolygon and DrawPolygon, with the fill still before the
			// outline, as in the other blocks.
			FillFigures(g);
			DrawFigures(g);
			// Black square at 38..57 by 803..823, standing on top of the left cap (which starts at
			// y 823), 10 px in from the cap's left end at 28.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			// Setting Winding again here means the Alternate mode chosen for the red path does not
			// carry into this square.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(38F, 803F);
			_pointfs[1] = new System.Drawing.PointF(57F, 803F);
			_pointfs[2] = new System.Drawing.PointF(57F, 823F);
			_pointfs[3] = new System.Drawing.PointF(38F, 823F);
			_pointfs[4] = new System.Drawing.PointF(38F, 803F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g, including any transform the caller set before
			// calling Paint. Drawing that follows on the same Graphics then starts from the
			// identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves g, including its transform,
		/// unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Runs the base constructor first, then sets the canvas size that Paint's coordinates are
		/// laid out for.
		/// </summary>
		public svg_boiler10()
			: base()
		{
			// The canvas is 959 by 999. Every shape in Paint falls inside it, with the drawn
			// content ending at x 931 and y 970.
			this._originalsize.Width = 959F;
			this._originalsize.Height = 999F;
			// The display size starts as a copy of the original size, 959 by 999, so the two match
			// until other code changes the display size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
