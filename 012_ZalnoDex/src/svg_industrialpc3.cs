/*
 * Draws one fixed vector picture onto a Graphics by replaying a hard-coded sequence of filled and
 * outlined polygons and ellipses in a 999 by 449 coordinate space. Paint reuses the brush _b, pen
 * _p, fill mode _fm and point buffer _pointfs inherited from SVG. It restyles them before each
 * shape, so each shape depends only on the settings written just above it. Shapes are painted
 * strictly in order, later ones over earlier ones, which is how the overlapping parts build up on
 * the black background. The constructor records the native size and starts the display size equal
 * to it, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Paint uses absolute coordinates in the 999 by 449 space set in the constructor and applies
	/// no scaling of its own.
	/// </summary>
	public class svg_industrialpc3 : SVG
	{
		/// <summary>
		/// Each block follows one pattern: set brush colour, pen colour and width, and fill mode,
		/// then fill the shape and outline it with the same geometry. The fill comes first so the
		/// outline stays visible on top. _fm only affects FillPolygon, so the ellipse blocks ignore
		/// it.
		/// </summary>
		public override void Paint(Graphics g)
		{
					// Background is a black rectangle from (28,28) to (970,421), leaving margins
					// of 28 on the left and top, 29 on the right (999-970) and 28 at the bottom
					// (449-421). The fifth point repeats the first to close the outline.
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
			_pointfs= new PointF[5];
		_pointfs[0]=new PointF(28,28);
		_pointfs[1]=new PointF(970,28);
		_pointfs[2]=new PointF(970,421);
		_pointfs[3]=new PointF(28,421);
		_pointfs[4]=new PointF(28,28);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Four white ellipses 38 wide sit against the background's side edges, with
					// tops at y 96 and 332. The right pair spans x 931 to 969, just inside the
					// edge at 970.
					_b.Color=Color.FromArgb(255,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,931,96,38,20);
		g.DrawEllipse(_p,931,96,38,20);
					_b.Color=Color.FromArgb(255,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,931,332,38,18);
		g.DrawEllipse(_p,931,332,38,18);
					_b.Color=Color.FromArgb(255,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,28,96,38,20);
		g.DrawEllipse(_p,28,96,38,20);
					_b.Color=Color.FromArgb(255,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,28,332,38,18);
		g.DrawEllipse(_p,28,332,38,18);
					// A dark gray rectangle from (156,87) to (843,322) with a 2-pixel gray
					// outline. It is drawn after the background so it lies on top.
					_b.Color=Color.FromArgb(255,25,25,25);
		_p.Color=Color.FromArgb(255,127,127,127);
		_p.Width=2;
		_fm = FillMode.Winding;
			_pointfs= new PointF[5];
		_pointfs[0]=new PointF(156,87);
		_pointfs[1]=new PointF(843,87);
		_pointfs[2]=new PointF(843,322);
		_pointfs[3]=new PointF(156,322);
		_pointfs[4]=new PointF(156,87);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Left column in gray between x 87 and 126. Its straight sides run from y 87
					// to 388, with a dip to (99,98) at the top and a point at (106,400) at the
					// bottom. Repeated points such as (87,87) only add zero-length edges and do
					// not change the shape.
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[13];
		_pointfs[0]=new PointF(126,388);
		_pointfs[1]=new PointF(126,87);
		_pointfs[2]=new PointF(126,87);
		_pointfs[3]=new PointF(126,89);
		_pointfs[4]=new PointF(99,98);
		_pointfs[5]=new PointF(87,89);
		_pointfs[6]=new PointF(87,87);
		_pointfs[7]=new PointF(87,87);
		_pointfs[8]=new PointF(87,388);
		_pointfs[9]=new PointF(87,388);
		_pointfs[10]=new PointF(106,400);
		_pointfs[11]=new PointF(126,388);
		_pointfs[12]=new PointF(126,388);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Black overlay on the right half of that column (x 106 to 126). Its stepped
					// points trace curves down to (106,400) and up to (126,86). It must be drawn
					// after the gray column, or the column would cover it.
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,127,127,127);
		_p.Width=2;
		_fm = FillMode.Winding;
			_pointfs= new PointF[19];
		_pointfs[0]=new PointF(126,387);
		_pointfs[1]=new PointF(125,390);
		_pointfs[2]=new PointF(124,393);
		_pointfs[3]=new PointF(122,394);
		_pointfs[4]=new PointF(120,396);
		_pointfs[5]=new PointF(117,398);
		_pointfs[6]=new PointF(114,399);
		_pointfs[7]=new PointF(110,400);
		_pointfs[8]=new PointF(106,400);
		_pointfs[9]=new PointF(106,99);
		_pointfs[10]=new PointF(110,98);
		_pointfs[11]=new PointF(114,98);
		_pointfs[12]=new PointF(117,97);
		_pointfs[13]=new PointF(120,95);
		_pointfs[14]=new PointF(122,93);
		_pointfs[15]=new PointF(124,91);
		_pointfs[16]=new PointF(125,89);
		_pointfs[17]=new PointF(126,86);
		_pointfs[18]=new PointF(126,387);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Repeats the left column at x 872 to 911, offset by 785 in x. A few points
					// are one pixel off that offset, for example 873 rather than 872.
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[13];
		_pointfs[0]=new PointF(911,388);
		_pointfs[1]=new PointF(911,87);
		_pointfs[2]=new PointF(911,87);
		_pointfs[3]=new PointF(911,89);
		_pointfs[4]=new PointF(884,98);
		_pointfs[5]=new PointF(873,89);
		_pointfs[6]=new PointF(872,87);
		_pointfs[7]=new PointF(872,87);
		_pointfs[8]=new PointF(872,388);
		_pointfs[9]=new PointF(872,388);
		_pointfs[10]=new PointF(892,400);
		_pointfs[11]=new PointF(911,388);
		_pointfs[12]=new PointF(911,388);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Black overlay for the right column between x 891 and 911, matching the one
					// on the left.
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,127,127,127);
		_p.Width=2;
		_fm = FillMode.Winding;
			_pointfs= new PointF[19];
		_pointfs[0]=new PointF(911,387);
		_pointfs[1]=new PointF(911,390);
		_pointfs[2]=new PointF(910,393);
		_pointfs[3]=new PointF(908,394);
		_pointfs[4]=new PointF(905,396);
		_pointfs[5]=new PointF(902,398);
		_pointfs[6]=new PointF(899,399);
		_pointfs[7]=new PointF(895,400);
		_pointfs[8]=new PointF(891,400);
		_pointfs[9]=new PointF(891,99);
		_pointfs[10]=new PointF(895,98);
		_pointfs[11]=new PointF(899,98);
		_pointfs[12]=new PointF(902,97);
		_pointfs[13]=new PointF(905,95);
		_pointfs[14]=new PointF(908,93);
		_pointfs[15]=new PointF(910,91);
		_pointfs[16]=new PointF(911,89);
		_pointfs[17]=new PointF(911,86);
		_pointfs[18]=new PointF(911,387);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Three concentric circles. The 44-pixel one at (146,351) has centre
					// 146+22=168, 351+22=373. The 34-pixel and 14-pixel ones both have centre
					// (168,374). Each smaller circle is drawn after the larger so it shows on top.
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,127,127,127);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,146,351,44,44);
		g.DrawEllipse(_p,146,351,44,44);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,255,255,255);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,151,357,34,34);
		g.DrawEllipse(_p,151,357,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,161,367,14,14);
		g.DrawEllipse(_p,161,367,14,14);
					// Four gray pieces, one per quadrant around (168,374), together form a ring
					// over the black 14-pixel circle. Each runs along an outer arc of radius about
					// 12, for example from (180,374) to (168,362), then back along points about 3
					// from the centre. They share only edges, so their order does not change the
					// result.
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[10];
		_pointfs[0]=new PointF(180,374);
		_pointfs[1]=new PointF(179,370);
		_pointfs[2]=new PointF(176,366);
		_pointfs[3]=new PointF(173,363);
		_pointfs[4]=new PointF(168,362);
		_pointfs[5]=new PointF(168,371);
		_pointfs[6]=new PointF(169,371);
		_pointfs[7]=new PointF(170,372);
		_pointfs[8]=new PointF(171,373);
		_pointfs[9]=new PointF(171,374);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[10];
		_pointfs[0]=new PointF(168,386);
		_pointfs[1]=new PointF(173,385);
		_pointfs[2]=new PointF(176,382);
		_pointfs[3]=new PointF(179,379);
		_pointfs[4]=new PointF(180,374);
		_pointfs[5]=new PointF(171,374);
		_pointfs[6]=new PointF(171,375);
		_pointfs[7]=new PointF(170,376);
		_pointfs[8]=new PointF(169,376);
		_pointfs[9]=new PointF(168,377);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[10];
		_pointfs[0]=new PointF(157,374);
		_pointfs[1]=new PointF(158,379);
		_pointfs[2]=new PointF(160,382);
		_pointfs[3]=new PointF(163,385);
		_pointfs[4]=new PointF(168,386);
		_pointfs[5]=new PointF(168,377);
		_pointfs[6]=new PointF(167,376);
		_pointfs[7]=new PointF(166,376);
		_pointfs[8]=new PointF(166,375);
		_pointfs[9]=new PointF(165,374);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[10];
		_pointfs[0]=new PointF(168,362);
		_pointfs[1]=new PointF(163,363);
		_pointfs[2]=new PointF(160,366);
		_pointfs[3]=new PointF(158,370);
		_pointfs[4]=new PointF(157,374);
		_pointfs[5]=new PointF(165,374);
		_pointfs[6]=new PointF(166,373);
		_pointfs[7]=new PointF(166,372);
		_pointfs[8]=new PointF(167,371);
		_pointfs[9]=new PointF(168,371);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Light gray 38-pixel circle at (480,106), centred at (499,125). The gray
					// circle and black bar drawn near the end of Paint sit inside it.
					_b.Color=Color.FromArgb(255,178,178,178);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,480,106,38,38);
		g.DrawEllipse(_p,480,106,38,38);
					// Gray rectangle from (695,106) to (813,145).
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[5];
		_pointfs[0]=new PointF(695,106);
		_pointfs[1]=new PointF(813,106);
		_pointfs[2]=new PointF(813,145);
		_pointfs[3]=new PointF(695,145);
		_pointfs[4]=new PointF(695,106);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Black 34-pixel circles form a grid with columns at x 180, 219, 278 and 318
					// and rows at y 111, 160 and 214. A fourth row at y 263 exists only for x 278
					// and 318. None of them reaches the rectangle at x 391 drawn between them, so
					// their place in the sequence does not matter.
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,180,111,34,34);
		g.DrawEllipse(_p,180,111,34,34);
					// Black rectangle from (391,126) to (470,283).
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[5];
		_pointfs[0]=new PointF(391,126);
		_pointfs[1]=new PointF(470,126);
		_pointfs[2]=new PointF(470,283);
		_pointfs[3]=new PointF(391,283);
		_pointfs[4]=new PointF(391,126);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
					// Gray 2-pixel path from (391,283) to (469,283), then up to (469,126), giving
					// the black rectangle a bottom and right edge. DrawLines leaves the path open,
					// so the top and left edges stay black. The x of 469 sits one pixel inside the
					// rectangle's right edge at 470.
					_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,127,127,127);
		_p.Width=2;
		_fm = FillMode.Winding;
			_pointfs= new PointF[3];
		_pointfs[0]=new PointF(391,283);
		_pointfs[1]=new PointF(469,283);
		_pointfs[2]=new PointF(469,126);
		g.DrawLines(_p,_pointfs);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,180,160,34,34);
		g.DrawEllipse(_p,180,160,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,180,214,34,34);
		g.DrawEllipse(_p,180,214,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,219,111,34,34);
		g.DrawEllipse(_p,219,111,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,219,160,34,34);
		g.DrawEllipse(_p,219,160,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,219,214,34,34);
		g.DrawEllipse(_p,219,214,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,278,111,34,34);
		g.DrawEllipse(_p,278,111,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,278,263,34,34);
		g.DrawEllipse(_p,278,263,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,278,160,34,34);
		g.DrawEllipse(_p,278,160,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,278,214,34,34);
		g.DrawEllipse(_p,278,214,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,318,111,34,34);
		g.DrawEllipse(_p,318,111,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,318,263,34,34);
		g.DrawEllipse(_p,318,263,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,318,160,34,34);
		g.DrawEllipse(_p,318,160,34,34);
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,318,214,34,34);
		g.DrawEllipse(_p,318,214,34,34);
					// Gray 30-pixel circle centred at (499,126), drawn after the light gray
					// 38-pixel circle so it shows inside it.
					_b.Color=Color.FromArgb(255,127,127,127);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm = FillMode.Winding;
		g.FillEllipse(_b,484,111,30,30);
		g.DrawEllipse(_p,484,111,30,30);
					// Black vertical bar from (496,111) to (502,140) across the gray circle,
					// covering nearly all of its 111 to 141 height. It must follow the circle to
					// stay visible.
					_b.Color=Color.FromArgb(255,0,0,0);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=0;
		_fm = FillMode.Winding;
			_pointfs= new PointF[5];
		_pointfs[0]=new PointF(496,111);
		_pointfs[1]=new PointF(502,111);
		_pointfs[2]=new PointF(502,140);
		_pointfs[3]=new PointF(496,140);
		_pointfs[4]=new PointF(496,111);
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
			// Puts g back to the identity transform, so any transform in place on g does not carry
			// over to later drawing with the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty, so this image draws nothing in this pass.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Left empty as well, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to 999 by 449, which encloses every coordinate used in Paint. The
		/// display size starts equal to it, copied field by field.
		/// </summary>
		public svg_industrialpc3()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 449;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
