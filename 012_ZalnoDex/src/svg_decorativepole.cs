/*
 * Draws a fixed pole figure in a 174 by 999 coordinate space by filling and outlining polygons on
 * g in sequence, so each later shape covers earlier ones where they overlap. Paint uses the brush
 * _b, pen _p, fill mode _fm and point array _pointfs from SVG, and sets colour, width and points
 * again before every shape. The constructor stores the native size and copies it into
 * _displaysize. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_decorativepole : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Shaft: a 19-unit-wide rectangle from x 77 to 96, running from y 156 down to y 970,
			// filled mid grey with a 2-wide black edge.
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(77,970);
			_pointfs[1]=new PointF(77,156);
			_pointfs[2]=new PointF(96,156);
			_pointfs[3]=new PointF(96,970);
			_pointfs[4]=new PointF(77,970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The next two bands narrow by 4 and then 3 units on each side (x 81 to 92, then 84 to
			// 89) and get lighter, which shades the shaft; they must be drawn after the wider band
			// or it would hide them.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);;
			// In GDI+ a width of 0 draws a one-pixel line whatever the transform, so the inner
			// bands get a hairline edge.
			_p.Width=0;
			_fm=FillMode.Winding;

			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(81,970);
			_pointfs[1]=new PointF(81,156);
			_pointfs[2]=new PointF(92,156);
			_pointfs[3]=new PointF(92,970);
			_pointfs[4]=new PointF(81,970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=0;
			_fm=FillMode.Winding;

			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(84,970);
			_pointfs[1]=new PointF(84,156);
			_pointfs[2]=new PointF(89,156);
			_pointfs[3]=new PointF(89,970);
			_pointfs[4]=new PointF(84,970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			_pointfs=new PointF[5];
			// Cap block from y 143 to 156; its lower edge shares y 156 with the top of the shaft,
			// so the two outlines meet without a gap.
			_pointfs[0]=new PointF(77,143);
			_pointfs[1]=new PointF(77,156);
			_pointfs[2]=new PointF(96,156);
			_pointfs[3]=new PointF(96,143);
			_pointfs[4]=new PointF(77,143);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			// Ornament spanning x 28 to 146 and rising to y 28; points 4 to 7 form a 10-unit-wide
			// stub at the top (x 82 to 92).
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(77,146);
			_pointfs[1]=new PointF(126,143);
			_pointfs[2]=new PointF(141,62);
			_pointfs[3]=new PointF(146,62);
			_pointfs[4]=new PointF(92,33);
			_pointfs[5]=new PointF(92,28);
			_pointfs[6]=new PointF(82,28);
			_pointfs[7]=new PointF(82,33);
			_pointfs[8]=new PointF(28,62);
			_pointfs[9]=new PointF(72,62);
			_pointfs[10]=new PointF(77,146);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			// Covers the left part of the ornament just drawn with a lighter grey, from x 33 to
			// 77.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(77,146);
			_pointfs[1]=new PointF(72,60);
			_pointfs[2]=new PointF(33,62);
			_pointfs[3]=new PointF(47,141);
			_pointfs[4]=new PointF(77,146);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			// Open two-point line from (72,60) to (141,62); DrawLines strokes it with the pen
			// only.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(72,60);
			_pointfs[1]=new PointF(141,62);
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			// Right panel: points 0 to 8 trace an arched top from (79,82) up to y 66 and back down
			// to (131,82), then the outline runs down to a narrower base near y 140.
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(79,82);
			_pointfs[1]=new PointF(81,76);
			_pointfs[2]=new PointF(87,70);
			_pointfs[3]=new PointF(95,67);
			_pointfs[4]=new PointF(105,66);
			_pointfs[5]=new PointF(115,67);
			_pointfs[6]=new PointF(123,70);
			_pointfs[7]=new PointF(129,76);
			_pointfs[8]=new PointF(131,82);
			_pointfs[9]=new PointF(121,138);
			_pointfs[10]=new PointF(82,141);
			_pointfs[11]=new PointF(79,82);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			// Left panel, built the same way but smaller: the arch runs from x 39 to 69, peaks at
			// y 67, and the base is near y 140.
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(39,78);
			_pointfs[1]=new PointF(40,74);
			_pointfs[2]=new PointF(43,70);
			_pointfs[3]=new PointF(49,68);
			_pointfs[4]=new PointF(54,67);
			_pointfs[5]=new PointF(60,68);
			_pointfs[6]=new PointF(65,70);
			_pointfs[7]=new PointF(68,74);
			_pointfs[8]=new PointF(69,78);
			_pointfs[9]=new PointF(72,141);
			_pointfs[10]=new PointF(52,138);
			_pointfs[11]=new PointF(39,78);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=0;
			_fm=FillMode.Winding;

			// Light grey eight-sided disc centred near (100,104) on the right panel, with a
			// matching disc near (58,104) on the left.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(86,104);
			_pointfs[1]=new PointF(89,94);
			_pointfs[2]=new PointF(100,90);
			_pointfs[3]=new PointF(109,94);
			_pointfs[4]=new PointF(114,104);
			_pointfs[5]=new PointF(109,114);
			_pointfs[6]=new PointF(100,118);
			_pointfs[7]=new PointF(89,114);
			_pointfs[8]=new PointF(86,104);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=0;
			_fm=FillMode.Winding;

			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(49,104);
			_pointfs[1]=new PointF(52,97);
			_pointfs[2]=new PointF(58,95);
			_pointfs[3]=new PointF(65,97);
			_pointfs[4]=new PointF(68,104);
			_pointfs[5]=new PointF(65,110);
			_pointfs[6]=new PointF(58,113);
			_pointfs[7]=new PointF(52,110);
			_pointfs[8]=new PointF(49,104);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=0;
			_fm=FillMode.Winding;

			// White inner discs go over the grey ones and are inset, so a grey ring stays visible;
			// for example, x 90 to 104 inside 86 to 114.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(90,105);
			_pointfs[1]=new PointF(92,99);
			_pointfs[2]=new PointF(97,97);
			_pointfs[3]=new PointF(103,99);
			_pointfs[4]=new PointF(104,105);
			_pointfs[5]=new PointF(103,110);
			_pointfs[6]=new PointF(97,112);
			_pointfs[7]=new PointF(92,110);
			_pointfs[8]=new PointF(90,105);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=0;
			_fm=FillMode.Winding;

			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(55,104);
			_pointfs[1]=new PointF(56,101);
			_pointfs[2]=new PointF(60,100);
			_pointfs[3]=new PointF(63,101);
			_pointfs[4]=new PointF(65,104);
			_pointfs[5]=new PointF(63,108);
			_pointfs[6]=new PointF(60,109);
			_pointfs[7]=new PointF(56,108);
			_pointfs[8]=new PointF(55,104);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2;
			_fm=FillMode.Winding;

			// Short stroke from (82,33) to (92,33) across the base of the top stub, drawn last so
			// it lies over the ornament fill.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(82,33);
			_pointfs[1]=new PointF(92,33);
			g.DrawLines(_p,_pointfs);

			// Clears the world transform of g, so any scaling or offset in place during Paint does
			// not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}

    

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}
		/// <summary>
		/// 174 by 999 contains every coordinate used in Paint (x 28 to 146, y 28 to 970); the
		/// display size starts equal to it.
		/// </summary>
		public svg_decorativepole()
		{
			this._originalsize.Width=174;
			this._originalsize.Height=999;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
