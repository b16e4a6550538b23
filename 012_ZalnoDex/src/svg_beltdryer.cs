/*
 * Draws a belt-dryer symbol in layers: a cyan rectangle with a black border, then a serpentine
 * path of three horizontal runs joined by two half-loops, then two filled pulleys with straight
 * runs between them. Later calls paint over earlier ones. Each step sets the inherited brush, pen
 * and fill mode again; only the brush colour varies, and it matters only for the fill calls. The
 * 662×506 size leaves an 18-unit margin around the rectangle.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 干燥带机
	/// </summary>
	public class svg_beltdryer : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(18,18);
			_pointfs[1]=new PointF(644,18);
			_pointfs[2]=new PointF(644,488);
			_pointfs[3]=new PointF(18,488);
			_pointfs[4]=new PointF(18,18);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This is the middle run of the serpentine. Together with the y=81 and y=206 runs and
			// the two half-loops, it forms a path that enters at the left border on y=81, turns
			// back near x=574, turns again near x=89, and leaves at the right border on y=206.
			_pointfs[0]=new PointF(120,144);
			_pointfs[1]=new PointF(542,144);
            g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(18,81);
			_pointfs[1]=new PointF(542,81);
            g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(120,206);
			_pointfs[1]=new PointF(644,206);
            g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Left half-loop from (120,206) to (120,144), with a radius of about 31 around a
			// centre near (120,175); it reaches x=89, which is 120−31.
			_pointfs = new PointF[17];
			_pointfs[0]=new PointF(120,206);
			_pointfs[1]=new PointF(114,205);
			_pointfs[2]=new PointF(108,204);
			_pointfs[3]=new PointF(103,201);
			_pointfs[4]=new PointF(98,197);
			_pointfs[5]=new PointF(94,192);
			_pointfs[6]=new PointF(91,187);
			_pointfs[7]=new PointF(90,181);
			_pointfs[8]=new PointF(89,175);
			_pointfs[9]=new PointF(90,169);
			_pointfs[10]=new PointF(91,163);
			_pointfs[11]=new PointF(94,158);
			_pointfs[12]=new PointF(98,153);
			_pointfs[13]=new PointF(103,149);
			_pointfs[14]=new PointF(108,146);
			_pointfs[15]=new PointF(114,145);
			_pointfs[16]=new PointF(120,144);
            g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Right half-loop from the y=143 end of the middle run back to the y=81 run, bulging
			// out to x=574.
			_pointfs = new PointF[17];
			_pointfs[0]=new PointF(542,143);
			_pointfs[1]=new PointF(548,142);
			_pointfs[2]=new PointF(554,141);
			_pointfs[3]=new PointF(560,138);
			_pointfs[4]=new PointF(564,134);
			_pointfs[5]=new PointF(568,130);
			_pointfs[6]=new PointF(571,124);
			_pointfs[7]=new PointF(573,118);
			_pointfs[8]=new PointF(574,112);
			_pointfs[9]=new PointF(573,106);
			_pointfs[10]=new PointF(571,100);
			_pointfs[11]=new PointF(568,95);
			_pointfs[12]=new PointF(564,90);
			_pointfs[13]=new PointF(560,86);
			_pointfs[14]=new PointF(554,83);
			_pointfs[15]=new PointF(548,82);
			_pointfs[16]=new PointF(542,81);
            g.DrawLines(_p,_pointfs);

			// The brush is set back to opaque cyan here because the preceding line steps left it
			// fully transparent; without this, the pulley fills would not show.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

            // The arguments give the bounding box: top-left (73,339), 94 wide and 94 high, so this
            // pulley is centred at (120,386); the second one is centred at (542,386).
            g.FillEllipse(_b,73,339,94,94);
            g.DrawEllipse(_p,73,339,94,94);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;

            g.FillEllipse(_b,495,339,94,94);
            g.DrawEllipse(_p,495,339,94,94);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The belt's top and bottom runs at y=340 and y=433 span the pulley centres, x=120 to
			// x=542, and are drawn after the circles so they lie over their outlines.
			_pointfs[0]=new PointF(120,340);
			_pointfs[1]=new PointF(542,340);
            g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(120,433);
			_pointfs[1]=new PointF(542,433);
            g.DrawLines(_p,_pointfs);
            g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_beltdryer()
		{
			_originalsize.Width = 662;
			_originalsize.Height = 506;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
