/*
 * Draws a fixed picture onto the given Graphics in a 404 by 999 coordinate space, built only from
 * filled and outlined polygons, ellipses and open polylines. The picture is a grey upright body
 * shaded by nested strips, a dark top band and cap, a small panel with a green and a red bar, a
 * black shape on the right with a brown arm, and a brown vertical bar under two circles. Every
 * shape is drawn through the same inherited brush, pen, fill mode and point array, which are
 * overwritten before each use. Shapes are painted in sequence, so each later shape covers whatever
 * earlier shapes it overlaps. The constructor sets the size that this coordinate space is declared
 * to have.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using ZalnoDex;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose Paint holds all of its drawing, with coordinates written directly as
	/// float literals.
	/// </summary>
	public class svg_waterheater:SVG
	{
		/// <summary>
		/// Each block sets the brush colour, pen colour, pen width and fill mode, builds a new
		/// point array, and then fills and outlines it. Fill comes before outline, so the border
		/// stays visible on top of the fill. Nothing is read back from g, so the result depends
		/// only on g's state when the call starts.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outer body spans x 28 to 342, so its centre line is x = 185. Points 3 to 15 curve
			// the bottom edge down to y = 970 at that centre.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			// With Winding mode the whole polygon is filled even where its outline crosses itself.
			// No polygon here crosses itself, so this setting does not change any fill.
			_fm=FillMode.Winding;
			// The first and last points are both (342, 931). DrawPolygon would close the shape
			// without the repeated point, but the repeat does no harm.
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(342f,931f);
			_pointfs[1]=new PointF(342f,47f);
			_pointfs[2]=new PointF(28f,47f);
			_pointfs[3]=new PointF(28f,931f);
			_pointfs[4]=new PointF(47f,950f);
			_pointfs[5]=new PointF(74f,959f);
			_pointfs[6]=new PointF(110f,966f);
			_pointfs[7]=new PointF(138f,968f);
			_pointfs[8]=new PointF(169f,970f);
			_pointfs[9]=new PointF(185f,970f);
			_pointfs[10]=new PointF(216f,969f);
			_pointfs[11]=new PointF(246f,967f);
			_pointfs[12]=new PointF(272f,964f);
			_pointfs[13]=new PointF(306f,956f);
			_pointfs[14]=new PointF(330f,946f);
			_pointfs[15]=new PointF(342f,931f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Seven strips start here, and each is 21 units narrower per side than the one before:
			// 49–321, 70–300, 91–279, 112–258, 133–237, 154–216, 175–195. Each also gets a lighter
			// grey (166, 181, 194, 207, 219, 235, 247). Drawing them in this order leaves the
			// lightest strip on top at x = 185, which gives the stepped shading.
			_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever transform is applied. The
			// 2.0 outlines are scaled with the drawing instead.
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(49f,47f);
			_pointfs[1]=new PointF(321f,47f);
			_pointfs[2]=new PointF(321f,949f);
			_pointfs[3]=new PointF(282f,960f);
			_pointfs[4]=new PointF(236f,967f);
			_pointfs[5]=new PointF(185f,970f);
			_pointfs[6]=new PointF(134f,967f);
			_pointfs[7]=new PointF(88f,960f);
			_pointfs[8]=new PointF(49f,949f);
			_pointfs[9]=new PointF(49f,47f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,181,181,181);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(70f,47f);
			_pointfs[1]=new PointF(300f,47f);
			_pointfs[2]=new PointF(300f,956f);
			_pointfs[3]=new PointF(267f,963f);
			_pointfs[4]=new PointF(228f,968f);
			_pointfs[5]=new PointF(185f,970f);
			_pointfs[6]=new PointF(142f,968f);
			_pointfs[7]=new PointF(103f,963f);
			_pointfs[8]=new PointF(70f,956f);
			_pointfs[9]=new PointF(70f,47f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,194,194,194);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(91f,47f);
			_pointfs[1]=new PointF(279f,47f);
			_pointfs[2]=new PointF(279f,961f);
			_pointfs[3]=new PointF(252f,966f);
			_pointfs[4]=new PointF(220f,968f);
			_pointfs[5]=new PointF(185f,970f);
			_pointfs[6]=new PointF(150f,968f);
			_pointfs[7]=new PointF(118f,966f);
			_pointfs[8]=new PointF(92f,961f);
			_pointfs[9]=new PointF(91f,47f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,207,207,207);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(112f,47f);
			_pointfs[1]=new PointF(258f,47f);
			_pointfs[2]=new PointF(258f,965f);
			_pointfs[3]=new PointF(237f,967f);
			_pointfs[4]=new PointF(185f,970f);
			_pointfs[5]=new PointF(133f,967f);
			_pointfs[6]=new PointF(112f,965f);
			_pointfs[7]=new PointF(112f,47f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,219,219,219);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(133f,47f);
			_pointfs[1]=new PointF(237f,47f);
			_pointfs[2]=new PointF(237f,967f);
			_pointfs[3]=new PointF(205f,969f);
			_pointfs[4]=new PointF(185f,970f);
			_pointfs[5]=new PointF(166f,969f);
			_pointfs[6]=new PointF(133f,967f);
			_pointfs[7]=new PointF(133f,47f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,235,235,235);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(154f,47f);
			_pointfs[1]=new PointF(216f,47f);
			_pointfs[2]=new PointF(216f,968f);
			_pointfs[3]=new PointF(185f,970f);
			_pointfs[4]=new PointF(154f,968f);
			_pointfs[5]=new PointF(154f,47f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// This is the narrowest strip, 20 units wide. Its extra bottom points step by one or
			// two units to round off the tip at (185, 970).
			_b.Color=Color.FromArgb(255,247,247,247);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(175f,47f);
			_pointfs[1]=new PointF(195f,47f);
			_pointfs[2]=new PointF(195f,968f);
			_pointfs[3]=new PointF(194f,968f);
			_pointfs[4]=new PointF(192f,969f);
			_pointfs[5]=new PointF(189f,969f);
			_pointfs[6]=new PointF(185f,970f);
			_pointfs[7]=new PointF(181f,969f);
			_pointfs[8]=new PointF(178f,969f);
			_pointfs[9]=new PointF(176f,968f);
			_pointfs[10]=new PointF(175f,968f);
			_pointfs[11]=new PointF(175f,47f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The dark band covers the top of the body from y 47, curving down to 87 at the
			// centre. Because it is drawn after the strips, it hides their top ends.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(28f,67f);
			_pointfs[1]=new PointF(28f,47f);
			_pointfs[2]=new PointF(342f,47f);
			_pointfs[3]=new PointF(342f,67f);
			_pointfs[4]=new PointF(331f,74f);
			_pointfs[5]=new PointF(297f,81f);
			_pointfs[6]=new PointF(244f,85f);
			_pointfs[7]=new PointF(185f,87f);
			_pointfs[8]=new PointF(126f,85f);
			_pointfs[9]=new PointF(73f,81f);
			_pointfs[10]=new PointF(39f,74f);
			_pointfs[11]=new PointF(28f,67f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			// The ellipse spans x 28 to 342 and y 28 to 66. Its bottom edge meets the band's
			// corners at y 67, so together they form a rounded top.
			g.FillEllipse(_b,28,28,314,38);
			g.DrawEllipse(_p,28,28,314,38);
			
			// DrawLines uses only the pen, so this open curve from (342, 911) to (28, 911) is
			// stroked and not filled. It echoes the bottom edge, 19 units higher at the ends.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(342f,911f);
			_pointfs[1]=new PointF(331f,926f);
			_pointfs[2]=new PointF(297f,940f);
			_pointfs[3]=new PointF(244f,948f);
			_pointfs[4]=new PointF(185f,951f);
			_pointfs[5]=new PointF(126f,948f);
			_pointfs[6]=new PointF(73f,940f);
			_pointfs[7]=new PointF(39f,926f);
			_pointfs[8]=new PointF(28f,911f);
			g.DrawLines(_p,_pointfs);
			
			// These are the panel's outer frame (121–249 by 244–283) and inner white face (126–244
			// by 249–278), giving a border 5 units wide. The face is drawn second so that it lies
			// on top.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(121f,283f);
			_pointfs[1]=new PointF(249f,283f);
			_pointfs[2]=new PointF(249f,244f);
			_pointfs[3]=new PointF(121f,244f);
			_pointfs[4]=new PointF(121f,283f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(126f,278f);
			_pointfs[1]=new PointF(244f,278f);
			_pointfs[2]=new PointF(244f,249f);
			_pointfs[3]=new PointF(126f,249f);
			_pointfs[4]=new PointF(126f,278f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The green bar (185–234) and the red bar (136–170) share y 258 to 268 inside the
			// white face, separated by a 15-unit gap.
			_b.Color=Color.FromArgb(255,0,102,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185f,268f);
			_pointfs[1]=new PointF(234f,268f);
			_pointfs[2]=new PointF(234f,258f);
			_pointfs[3]=new PointF(185f,258f);
			_pointfs[4]=new PointF(185f,268f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,255,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(136f,268f);
			_pointfs[1]=new PointF(170f,268f);
			_pointfs[2]=new PointF(170f,258f);
			_pointfs[3]=new PointF(136f,258f);
			_pointfs[4]=new PointF(136f,268f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// This black 30 by 30 square sits on the body's centre line, at x 170 to 200 and y 902
			// to 931.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(170f,902f);
			_pointfs[1]=new PointF(200f,902f);
			_pointfs[2]=new PointF(200f,931f);
			_pointfs[3]=new PointF(170f,931f);
			_pointfs[4]=new PointF(170f,902f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// This is an eight-sided black shape centred near (322, 195), 39 wide and 59 tall. It
			// reaches x = 342, the body's right edge.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(303f,195f);
			_pointfs[1]=new PointF(308f,174f);
			_pointfs[2]=new PointF(322f,165f);
			_pointfs[3]=new PointF(336f,174f);
			_pointfs[4]=new PointF(342f,195f);
			_pointfs[5]=new PointF(336f,216f);
			_pointfs[6]=new PointF(322f,224f);
			_pointfs[7]=new PointF(308f,216f);
			_pointfs[8]=new PointF(303f,195f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The brown arm starts inside the black shape at x 317 and ends at x 371, so the black
			// shape must be drawn first for the arm to overlap it.
			_b.Color=Color.FromArgb(255,127,25,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(322f,185f);
			_pointfs[1]=new PointF(317f,195f);
			_pointfs[2]=new PointF(322f,204f);
			_pointfs[3]=new PointF(371f,204f);
			_pointfs[4]=new PointF(371f,185f);
			_pointfs[5]=new PointF(322f,185f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The brown bar, at x 175 to 195 and y 784 to 911, runs from just below the circles
			// down to the curve line at y 911.
			_b.Color=Color.FromArgb(255,127,25,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(175f,784f);
			_pointfs[1]=new PointF(195f,784f);
			_pointfs[2]=new PointF(195f,911f);
			_pointfs[3]=new PointF(175f,911f);
			_pointfs[4]=new PointF(175f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// These yellow pen-only lines run down the middles of the two brown shapes: y = 195 on
			// the arm and x = 185 on the bar, each stopping 5 units short of the ends.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,255,204,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(322f,195f);
			_pointfs[1]=new PointF(366f,195f);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,255,204,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(185f,906f);
			_pointfs[1]=new PointF(185f,789f);
			g.DrawLines(_p,_pointfs);
			
			// The outer circle has a bounding box at (151, 720) of size 68, which puts its centre
			// at (185, 754) on the body's centre line.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,151,720,68,68);
			g.DrawEllipse(_p,151,720,68,68);
			
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			// The inner circle is drawn second so that it lies on top. Its 44-unit box at (170,
			// 740) puts its centre at (192, 762).
			g.FillEllipse(_b,170,740,44,44);
			g.DrawEllipse(_p,170,740,44,44);
			
			// This black diamond, spanning x 366 to 376, caps the arm's right end. It is drawn
			// last so that it covers the end of the arm and of the yellow line.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(376f,195f);
			_pointfs[1]=new PointF(371f,185f);
			_pointfs[2]=new PointF(366f,195f);
			_pointfs[3]=new PointF(371f,204f);
			_pointfs[4]=new PointF(376f,195f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets g's world transform back to identity, so the caller's next drawing on g is not
			// affected by any transform that was applied before Paint.
			g.ResetTransform();
		}
/// <summary>
/// This override and PaintSpecial draw nothing, so calls to them leave g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}
	/// <summary>
	/// The declared size is 404 by 999. Paint's coordinates stay inside it, reaching at most x =
	/// 376 and y = 970.
	/// </summary>
	public svg_waterheater()
	{
			this._originalsize.Width=404f;
 			this._originalsize.Height=999f;
			// The display size starts equal to the original size, so the picture is shown unscaled
			// until something else changes it.
			this._displaysize.Width=this._originalsize.Width;
 			this._displaysize.Height=this._originalsize.Height;
	}
}
}
