/*
 * Paints a fixed greyscale line drawing onto a GDI+ Graphics, laid out in a 999 by 653 coordinate
 * space. The drawing has a wide horizontal body, a narrow vertical band crossing it, a small cap
 * on its left end, a tapered piece over its top-left edge, a tall post reaching below it and a
 * flat plate under its right half. Each shaded part is a stack of nested polygons filled from dark
 * grey to white, outermost first, so each smaller and lighter one lands on top; the part is then
 * outlined again with a 2-pixel black pen. All drawing goes through the inherited _b, _p, _fm and
 * _pointfs fields, which every block reassigns before use, so the blocks depend on one another
 * only through their order on the canvas.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Takes its brush, pen, fill mode, point buffer and size fields from SVG; this class only sets
	/// them and issues draw calls.
	/// </summary>
	public class svg_sanitaryinlinemixer:SVG
	{
	    /// <summary>
	    /// Draws everything in one pass with no input but g. Later calls paint over earlier ones,
	    /// so block order is what decides which shape is visible. The shared fields keep the last
	    /// block's settings after return: a black 2-pixel pen and a grey 102 brush.
	    /// </summary>
	    public override void Paint(Graphics g)
	    {
			// Plate at 608..954 by 580..625. It is painted before the body, whose bottom edge at
			// y=580 meets the plate's top edge. The lighter strip, outline and feet near the end
			// of the method are then painted over it.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 as a single device pixel whatever the transform, so
			// these fill outlines stay hairlines at any scale.
			_p.Width = 0;
			// For a simple rectangle that does not cross itself, Winding and Alternate fill
			// exactly the same area, so this choice has no visible effect here.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(608, 580);
			_pointfs[1] = new PointF(954, 580);
			_pointfs[2] = new PointF(954, 625);
			_pointfs[3] = new PointF(608, 625);
			// The fifth point repeats the first. DrawPolygon closes the shape by itself, so this
			// edge has zero length; the same closed-point layout is what lets DrawLines trace a
			// full rectangle further down.
			_pointfs[4] = new PointF(608, 580);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outermost body band, 50..970 by 165..580, in grey 127. The ten bands after it keep x
			// fixed at 50..970, so the shading changes only with y.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 165);
			_pointfs[1] = new PointF(970, 165);
			_pointfs[2] = new PointF(970, 580);
			_pointfs[3] = new PointF(50, 580);
			_pointfs[4] = new PointF(50, 165);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each band insets the top and bottom by about 17 to 19 units and raises the grey by
			// 12 or 13. For example, 165..580 at grey 127 becomes 184..561 at grey 140, and the
			// steps end at 350..395 in white.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 184);
			_pointfs[1] = new PointF(970, 184);
			_pointfs[2] = new PointF(970, 561);
			_pointfs[3] = new PointF(50, 561);
			_pointfs[4] = new PointF(50, 184);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 201);
			_pointfs[1] = new PointF(970, 201);
			_pointfs[2] = new PointF(970, 542);
			_pointfs[3] = new PointF(50, 542);
			_pointfs[4] = new PointF(50, 201);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 220);
			_pointfs[1] = new PointF(970, 220);
			_pointfs[2] = new PointF(970, 523);
			_pointfs[3] = new PointF(50, 523);
			_pointfs[4] = new PointF(50, 220);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 239);
			_pointfs[1] = new PointF(970, 239);
			_pointfs[2] = new PointF(970, 505);
			_pointfs[3] = new PointF(50, 505);
			_pointfs[4] = new PointF(50, 239);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 258);
			_pointfs[1] = new PointF(970, 258);
			_pointfs[2] = new PointF(970, 488);
			_pointfs[3] = new PointF(50, 488);
			_pointfs[4] = new PointF(50, 258);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 275);
			_pointfs[1] = new PointF(970, 275);
			_pointfs[2] = new PointF(970, 469);
			_pointfs[3] = new PointF(50, 469);
			_pointfs[4] = new PointF(50, 275);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 294);
			_pointfs[1] = new PointF(970, 294);
			_pointfs[2] = new PointF(970, 450);
			_pointfs[3] = new PointF(50, 450);
			_pointfs[4] = new PointF(50, 294);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 312);
			_pointfs[1] = new PointF(970, 312);
			_pointfs[2] = new PointF(970, 431);
			_pointfs[3] = new PointF(50, 431);
			_pointfs[4] = new PointF(50, 312);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 331);
			_pointfs[1] = new PointF(970, 331);
			_pointfs[2] = new PointF(970, 412);
			_pointfs[3] = new PointF(50, 412);
			_pointfs[4] = new PointF(50, 331);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lightest band: (350+395)/2 = 372.5 equals (165+580)/2, so the white stripe sits on
			// the body's horizontal centreline.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 350);
			_pointfs[1] = new PointF(970, 350);
			_pointfs[2] = new PointF(970, 395);
			_pointfs[3] = new PointF(50, 395);
			_pointfs[4] = new PointF(50, 350);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strokes the outer body rectangle again at 2 pixels after all bands, so a thick
			// border sits over the bands' hairline edges. DrawLines uses only the pen, so the
			// transparent brush set here does not change the result.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50, 165);
			_pointfs[1] = new PointF(970, 165);
			_pointfs[2] = new PointF(970, 580);
			_pointfs[3] = new PointF(50, 580);
			_pointfs[4] = new PointF(50, 165);
			g.DrawLines(_p, _pointfs);

			// Black 2-pixel vertical line at x=878 across the full body height, drawn from y=580
			// up to y=165.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(878, 580);
			_pointfs[1] = new PointF(878, 165);
			g.DrawLines(_p, _pointfs);

			// Vertical band at 418..465 that reaches from y=143 to y=603, which is 22 units above
			// and 23 below the body. Because it comes after the body, it covers that strip of the
			// body, including its border.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 143);
			_pointfs[1] = new PointF(465, 143);
			_pointfs[2] = new PointF(465, 603);
			_pointfs[3] = new PointF(418, 603);
			_pointfs[4] = new PointF(418, 143);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The band's inner layers keep x at 418..465 and shrink only in y, using the same
			// eleven-step grey ramp as the body. Its shading therefore also varies along y, even
			// though the band is tall and narrow.
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 161);
			_pointfs[1] = new PointF(465, 161);
			_pointfs[2] = new PointF(465, 582);
			_pointfs[3] = new PointF(418, 582);
			_pointfs[4] = new PointF(418, 161);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 182);
			_pointfs[1] = new PointF(465, 182);
			_pointfs[2] = new PointF(465, 561);
			_pointfs[3] = new PointF(418, 561);
			_pointfs[4] = new PointF(418, 182);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 203);
			_pointfs[1] = new PointF(465, 203);
			_pointfs[2] = new PointF(465, 541);
			_pointfs[3] = new PointF(418, 541);
			_pointfs[4] = new PointF(418, 203);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 224);
			_pointfs[1] = new PointF(465, 224);
			_pointfs[2] = new PointF(465, 520);
			_pointfs[3] = new PointF(418, 520);
			_pointfs[4] = new PointF(418, 224);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 244);
			_pointfs[1] = new PointF(465, 244);
			_pointfs[2] = new PointF(465, 499);
			_pointfs[3] = new PointF(418, 499);
			_pointfs[4] = new PointF(418, 244);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 265);
			_pointfs[1] = new PointF(465, 265);
			_pointfs[2] = new PointF(465, 478);
			_pointfs[3] = new PointF(418, 478);
			_pointfs[4] = new PointF(418, 265);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 284);
			_pointfs[1] = new PointF(465, 284);
			_pointfs[2] = new PointF(465, 457);
			_pointfs[3] = new PointF(418, 457);
			_pointfs[4] = new PointF(418, 284);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 305);
			_pointfs[1] = new PointF(465, 305);
			_pointfs[2] = new PointF(465, 439);
			_pointfs[3] = new PointF(418, 439);
			_pointfs[4] = new PointF(418, 305);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 326);
			_pointfs[1] = new PointF(465, 326);
			_pointfs[2] = new PointF(465, 418);
			_pointfs[3] = new PointF(418, 418);
			_pointfs[4] = new PointF(418, 326);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White core at 346..397, centred at 371.5. This is close to the band's own centre of
			// (143+603)/2 = 373 and to the body's centre of 372.5.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 346);
			_pointfs[1] = new PointF(465, 346);
			_pointfs[2] = new PointF(465, 397);
			_pointfs[3] = new PointF(418, 397);
			_pointfs[4] = new PointF(418, 346);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 2-pixel outline of the full vertical band, drawn after its layers for the same
			// reason as the body outline.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418, 143);
			_pointfs[1] = new PointF(465, 143);
			_pointfs[2] = new PointF(465, 603);
			_pointfs[3] = new PointF(418, 603);
			_pointfs[4] = new PointF(418, 143);
			g.DrawLines(_p, _pointfs);

			// Unlike the other outlines, this vertical line at x=188 uses a grey 127 pen rather
			// than black. It runs the full body height from y=580 to y=165.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(188, 580);
			_pointfs[1] = new PointF(188, 165);
			g.DrawLines(_p, _pointfs);

			// Left cap at 28..50 by 280..465, whose right edge touches the body's left edge at
			// x=50. Its layers step in by about 7 to 10 units top and bottom, through the same
			// grey ramp, ending at 361..382.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 280);
			_pointfs[1] = new PointF(50, 280);
			_pointfs[2] = new PointF(50, 465);
			_pointfs[3] = new PointF(28, 465);
			_pointfs[4] = new PointF(28, 280);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 288);
			_pointfs[1] = new PointF(50, 288);
			_pointfs[2] = new PointF(50, 456);
			_pointfs[3] = new PointF(28, 456);
			_pointfs[4] = new PointF(28, 288);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 297);
			_pointfs[1] = new PointF(50, 297);
			_pointfs[2] = new PointF(50, 448);
			_pointfs[3] = new PointF(28, 448);
			_pointfs[4] = new PointF(28, 297);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 305);
			_pointfs[1] = new PointF(50, 305);
			_pointfs[2] = new PointF(50, 439);
			_pointfs[3] = new PointF(28, 439);
			_pointfs[4] = new PointF(28, 305);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 312);
			_pointfs[1] = new PointF(50, 312);
			_pointfs[2] = new PointF(50, 431);
			_pointfs[3] = new PointF(28, 431);
			_pointfs[4] = new PointF(28, 312);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 322);
			_pointfs[1] = new PointF(50, 322);
			_pointfs[2] = new PointF(50, 424);
			_pointfs[3] = new PointF(28, 424);
			_pointfs[4] = new PointF(28, 322);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 329);
			_pointfs[1] = new PointF(50, 329);
			_pointfs[2] = new PointF(50, 414);
			_pointfs[3] = new PointF(28, 414);
			_pointfs[4] = new PointF(28, 329);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 337);
			_pointfs[1] = new PointF(50, 337);
			_pointfs[2] = new PointF(50, 407);
			_pointfs[3] = new PointF(28, 407);
			_pointfs[4] = new PointF(28, 337);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 346);
			_pointfs[1] = new PointF(50, 346);
			_pointfs[2] = new PointF(50, 399);
			_pointfs[3] = new PointF(28, 399);
			_pointfs[4] = new PointF(28, 346);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 354);
			_pointfs[1] = new PointF(50, 354);
			_pointfs[2] = new PointF(50, 390);
			_pointfs[3] = new PointF(28, 390);
			_pointfs[4] = new PointF(28, 354);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 361);
			_pointfs[1] = new PointF(50, 361);
			_pointfs[2] = new PointF(50, 382);
			_pointfs[3] = new PointF(28, 382);
			_pointfs[4] = new PointF(28, 361);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Thick outline of the left cap, drawn over its hairline layers.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 280);
			_pointfs[1] = new PointF(50, 280);
			_pointfs[2] = new PointF(50, 465);
			_pointfs[3] = new PointF(28, 465);
			_pointfs[4] = new PointF(28, 280);
			g.DrawLines(_p, _pointfs);

			// Two small grey 102 squares on the body's left edge, at y 210..235 and 510..533.
			// Their pen width is 2, so a single DrawPolygon already gives them a thick border and
			// no separate DrawLines pass is needed.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 210);
			_pointfs[1] = new PointF(50, 210);
			_pointfs[2] = new PointF(50, 235);
			_pointfs[3] = new PointF(28, 235);
			_pointfs[4] = new PointF(28, 210);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 510);
			_pointfs[1] = new PointF(50, 510);
			_pointfs[2] = new PointF(50, 533);
			_pointfs[3] = new PointF(28, 533);
			_pointfs[4] = new PointF(28, 510);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outer layer of the tapered piece: its top edge runs 73..188 at y=28 and its bottom
			// edge 95..165 at y=188. Since the body starts at y=165, the piece overlaps the body
			// by 23 units, and it is drawn later so it sits on top.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(95, 188);
			_pointfs[1] = new PointF(73, 28);
			_pointfs[2] = new PointF(188, 28);
			_pointfs[3] = new PointF(165, 188);
			_pointfs[4] = new PointF(95, 188);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Inner layers keep the top at y=28 but narrow at both ends while their bottoms move
			// down: 188, 193, 199, 205 and 210. Grey rises 127, 158, 191, 222, 255, about 31 per
			// step over five layers instead of eleven. The shading varies across x here, and the
			// white core is 120..143 at the top, centred at 131.5.
			_b.Color = Color.FromArgb(255, 158, 158, 158);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(103, 193);
			_pointfs[1] = new PointF(86, 28);
			_pointfs[2] = new PointF(177, 28);
			_pointfs[3] = new PointF(158, 193);
			_pointfs[4] = new PointF(103, 193);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(111, 199);
			_pointfs[1] = new PointF(97, 28);
			_pointfs[2] = new PointF(165, 28);
			_pointfs[3] = new PointF(152, 199);
			_pointfs[4] = new PointF(111, 199);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 222, 222, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(118, 205);
			_pointfs[1] = new PointF(109, 28);
			_pointfs[2] = new PointF(154, 28);
			_pointfs[3] = new PointF(145, 205);
			_pointfs[4] = new PointF(118, 205);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(124, 210);
			_pointfs[1] = new PointF(120, 28);
			_pointfs[2] = new PointF(143, 28);
			_pointfs[3] = new PointF(137, 210);
			_pointfs[4] = new PointF(124, 210);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Only four points and no return to the start, so DrawLines strokes the left, top and
			// right edges. The edge from (165,188) to (95,188) gets no 2-pixel stroke and keeps
			// only the layers' hairlines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(95, 188);
			_pointfs[1] = new PointF(73, 28);
			_pointfs[2] = new PointF(188, 28);
			_pointfs[3] = new PointF(165, 188);
			g.DrawLines(_p, _pointfs);

			// Tall post at 269..373 by 165..625, which starts at the body's top edge and reaches
			// 45 units below its bottom. Pen width 2 gives its border in the same call as the
			// fill, and it covers the body between x=269 and x=373.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(269, 165);
			_pointfs[1] = new PointF(373, 165);
			_pointfs[2] = new PointF(373, 625);
			_pointfs[3] = new PointF(269, 625);
			_pointfs[4] = new PointF(269, 165);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Feet squares at 258..280 and 361..384 across y 603..625. Their centres, 269 and
			// 372.5, sit on the post's lower left and right corners.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(258, 603);
			_pointfs[1] = new PointF(280, 603);
			_pointfs[2] = new PointF(280, 625);
			_pointfs[3] = new PointF(258, 625);
			_pointfs[4] = new PointF(258, 603);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361, 603);
			_pointfs[1] = new PointF(384, 603);
			_pointfs[2] = new PointF(384, 625);
			_pointfs[3] = new PointF(361, 625);
			_pointfs[4] = new PointF(361, 603);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lighter grey 178 strip over the lower half of the plate, 603..625. It is painted
			// after the plate's own fill, so it replaces the plate's colour there.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(608, 603);
			_pointfs[1] = new PointF(954, 603);
			_pointfs[2] = new PointF(954, 625);
			_pointfs[3] = new PointF(608, 625);
			_pointfs[4] = new PointF(608, 603);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strokes the whole plate border again at 2 pixels after the strip, because the
			// strip's hairline edge would otherwise be the only line along the plate's bottom and
			// sides.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(608, 580);
			_pointfs[1] = new PointF(954, 580);
			_pointfs[2] = new PointF(954, 625);
			_pointfs[3] = new PointF(608, 625);
			_pointfs[4] = new PointF(608, 580);
			g.DrawLines(_p, _pointfs);

			// Plate feet at 597..620 and 942..965, centred at 608.5 and 953.5, roughly on the
			// plate's corners at x=608 and x=954. They come last, so they cover the corners of the
			// plate outline.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(597, 603);
			_pointfs[1] = new PointF(620, 603);
			_pointfs[2] = new PointF(620, 625);
			_pointfs[3] = new PointF(597, 625);
			_pointfs[4] = new PointF(597, 603);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(942, 603);
			_pointfs[1] = new PointF(965, 603);
			_pointfs[2] = new PointF(965, 625);
			_pointfs[3] = new PointF(942, 625);
			_pointfs[4] = new PointF(942, 603);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, including one set by the caller before Paint. Later
			// drawing on the same Graphics therefore runs in untransformed coordinates.
			g.ResetTransform();
   		}

	    /// <summary>
	    /// Draws nothing, so calling it leaves g as it was.
	    /// </summary>
	    public override void PaintAlter(Graphics g)
	    {
   		}

	    /// <summary>
	    /// Draws nothing, so calling it leaves g as it was.
	    /// </summary>
	    public override void PaintSpecial(Graphics g)
	    {
   		}

		/// <summary>
		/// Fixes the size the Paint coordinates are laid out for. The drawing spans x 28..970 and y
		/// 28..625, so 999 by 653 leaves a margin of 28 or 29 units on every side.
		/// </summary>
		public svg_sanitaryinlinemixer():base()
		{
			// These values must match the coordinates written into Paint. Changing them without
			// moving the points changes only the stated extent, not where anything is drawn.
			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)653;
			// Display size starts equal to the original size; code elsewhere may change it
			// afterwards.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
