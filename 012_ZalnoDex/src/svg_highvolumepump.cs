/*
 * Paints one fixed grey-scale picture onto a GDI+ Graphics in a 972 by 999 coordinate space. The
 * picture is built from filled polygons, outline passes and two circles. Paint reuses the brush
 * _b, pen _p, fill mode _fm and point array _pointfs, which it inherits from SVG, and resets them
 * before each shape. Shapes are drawn strictly in source order, so later ones cover earlier ones.
 * Shading comes from stacks of nested shapes in stepped grey levels, each drawn over the last. The
 * constructor only records the picture's size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
/// <summary>
/// Needs the base class to supply _b as a brush with a settable Color, _p as a pen with Color and
/// Width, plus _fm, _pointfs, _originalsize and _displaysize; none of these is declared here.
/// </summary>
public class svg_highvolumepump : SVG
{
	/// <summary>
	/// Each block sets colour, pen width and fill mode, then builds a closed point list whose last
	/// point repeats the first. It fills with winding mode and then outlines. A pen width of 0
	/// makes GDI+ draw a one-device-pixel line, whatever the transform. On return the shared fields
	/// still hold the last shape's values.
	/// </summary>
	public override void Paint(Graphics g)
	{

		// Base block spanning x 232–869 and y 740–944, at grey 102. The three wedges after it
		// share its bottom edge and right side and darken from 97 to 87.
		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (232f,740f); 
		_pointfs[1]=new PointF (869f,740f); 
		_pointfs[2]=new PointF (869f,944f); 
		_pointfs[3]=new PointF (232f,944f); 
		_pointfs[4]=new PointF (232f,740f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,97,97,97);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		// The wedge's top edge slopes from y 885 at the left to y 801 at the right. Each following
		// wedge starts lower (895, then 906) and so sits inside the one before, which grades the
		// shade toward the lower left.
		_pointfs[0]=new PointF (232f,885f); 
		_pointfs[1]=new PointF (869f,801f); 
		_pointfs[2]=new PointF (869f,944f); 
		_pointfs[3]=new PointF (232f,944f); 
		_pointfs[4]=new PointF (232f,885f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,92,92,92);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (232f,895f); 
		_pointfs[1]=new PointF (869f,808f); 
		_pointfs[2]=new PointF (869f,944f); 
		_pointfs[3]=new PointF (232f,944f); 
		_pointfs[4]=new PointF (232f,895f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,87,87,87);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (232f,906f); 
		_pointfs[1]=new PointF (869f,821f); 
		_pointfs[2]=new PointF (869f,944f); 
		_pointfs[3]=new PointF (232f,944f); 
		_pointfs[4]=new PointF (232f,906f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Retraces the base block with a 2-pixel pen so its border shows over the wedges'
		// hairlines. DrawLines does not close the figure by itself, so the repeated fifth point is
		// what draws the last side.
		_b.Color = Color.FromArgb(0x00,255,255,255);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (232f,740f); 
		_pointfs[1]=new PointF (869f,740f); 
		_pointfs[2]=new PointF (869f,944f); 
		_pointfs[3]=new PointF (232f,944f); 
		_pointfs[4]=new PointF (232f,740f); 
		g.DrawLines(_p,_pointfs);

		// Tall column spanning x 79–232 and y 156–970. The next nine rectangles keep its width but
		// shrink in height and lighten from 84 to 153. Every one is centred near y 563
		// ((156+970)/2), so the column brightens toward its middle.
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,156f); 
		_pointfs[1]=new PointF (232f,156f); 
		_pointfs[2]=new PointF (232f,970f); 
		_pointfs[3]=new PointF (79f,970f); 
		_pointfs[4]=new PointF (79f,156f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,84,84,84);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		// Each step insets the top and bottom by about 35 (156→190→226…), so the edges move in by
		// roughly that amount.
		_pointfs[0]=new PointF (79f,190f); 
		_pointfs[1]=new PointF (232f,190f); 
		_pointfs[2]=new PointF (232f,934f); 
		_pointfs[3]=new PointF (79f,934f); 
		_pointfs[4]=new PointF (79f,190f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,92,92,92);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,226f); 
		_pointfs[1]=new PointF (232f,226f); 
		_pointfs[2]=new PointF (232f,899f); 
		_pointfs[3]=new PointF (79f,899f); 
		_pointfs[4]=new PointF (79f,226f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,99,99,99);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,261f); 
		_pointfs[1]=new PointF (232f,261f); 
		_pointfs[2]=new PointF (232f,863f); 
		_pointfs[3]=new PointF (79f,863f); 
		_pointfs[4]=new PointF (79f,261f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,107,107,107);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,297f); 
		_pointfs[1]=new PointF (232f,297f); 
		_pointfs[2]=new PointF (232f,827f); 
		_pointfs[3]=new PointF (79f,827f); 
		_pointfs[4]=new PointF (79f,297f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,115,115,115);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,333f); 
		_pointfs[1]=new PointF (232f,333f); 
		_pointfs[2]=new PointF (232f,791f); 
		_pointfs[3]=new PointF (79f,791f); 
		_pointfs[4]=new PointF (79f,333f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,122,122,122);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,369f); 
		_pointfs[1]=new PointF (232f,369f); 
		_pointfs[2]=new PointF (232f,755f); 
		_pointfs[3]=new PointF (79f,755f); 
		_pointfs[4]=new PointF (79f,369f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,130,130,130);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,405f); 
		_pointfs[1]=new PointF (232f,405f); 
		_pointfs[2]=new PointF (232f,720f); 
		_pointfs[3]=new PointF (79f,720f); 
		_pointfs[4]=new PointF (79f,405f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,138,138,138);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,441f); 
		_pointfs[1]=new PointF (232f,441f); 
		_pointfs[2]=new PointF (232f,684f); 
		_pointfs[3]=new PointF (79f,684f); 
		_pointfs[4]=new PointF (79f,441f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,145,145,145);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,476f); 
		_pointfs[1]=new PointF (232f,476f); 
		_pointfs[2]=new PointF (232f,650f); 
		_pointfs[3]=new PointF (79f,650f); 
		_pointfs[4]=new PointF (79f,476f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		// The last band jumps 61 from 476 to 537 instead of about 35, which leaves a thin 51-unit
		// highlight (537–588) centred near y 562.5.
		_pointfs[0]=new PointF (79f,537f); 
		_pointfs[1]=new PointF (232f,537f); 
		_pointfs[2]=new PointF (232f,588f); 
		_pointfs[3]=new PointF (79f,588f); 
		_pointfs[4]=new PointF (79f,537f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Heavy outline of the full column, drawn after its bands so the shading does not cover
		// the border.
		_b.Color = Color.FromArgb(0x00,255,255,255);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (79f,156f); 
		_pointfs[1]=new PointF (232f,156f); 
		_pointfs[2]=new PointF (232f,970f); 
		_pointfs[3]=new PointF (79f,970f); 
		_pointfs[4]=new PointF (79f,156f); 
		g.DrawLines(_p,_pointfs);

		// Dark bar from the column's right edge (x 232) to x 741, resting on the base block's top
		// at y 740.
		_b.Color = Color.FromArgb(255,51,51,51);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (232f,614f); 
		_pointfs[1]=new PointF (741f,614f); 
		_pointfs[2]=new PointF (741f,740f); 
		_pointfs[3]=new PointF (232f,740f); 
		_pointfs[4]=new PointF (232f,614f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Black block drawn after the bar. It covers the bar's left part for y 614–689, because
		// later fills paint over earlier ones.
		_b.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (232f,689f); 
		_pointfs[1]=new PointF (460f,689f); 
		_pointfs[2]=new PointF (460f,156f); 
		_pointfs[3]=new PointF (232f,156f); 
		_pointfs[4]=new PointF (232f,689f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Strip along the bottom, from x 232 to 919 and y 944 to 970. Its bottom meets the
		// column's bottom at y 970, and its top matches the base block's bottom.
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (232f,944f); 
		_pointfs[1]=new PointF (919f,944f); 
		_pointfs[2]=new PointF (919f,970f); 
		_pointfs[3]=new PointF (232f,970f); 
		_pointfs[4]=new PointF (232f,944f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Plate spanning x 28–282 and y 689–791. It straddles both sides of the column (x 79 and
		// 232) and is partly hidden by the circles drawn later.
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (28f,689f); 
		_pointfs[1]=new PointF (282f,689f); 
		_pointfs[2]=new PointF (282f,791f); 
		_pointfs[3]=new PointF (28f,791f); 
		_pointfs[4]=new PointF (28f,689f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Body with a flared left end. At x 384 its edge runs from y 309 to 665, then slants in
		// over 51 units to x 435. From there a straight section runs to x 919 between y 360 and
		// 614. The next six shapes nest inside it, all centred near y 487 ((309+665)/2), and
		// lighten from 89 to 153.
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (384f,665f); 
		_pointfs[1]=new PointF (435f,614f); 
		_pointfs[2]=new PointF (919f,614f); 
		_pointfs[3]=new PointF (919f,360f); 
		_pointfs[4]=new PointF (435f,360f); 
		_pointfs[5]=new PointF (384f,309f); 
		_pointfs[6]=new PointF (384f,665f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,89,89,89);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		// Each nested copy keeps the x positions and moves both flare ends and the body edges
		// toward the centre line. For example the body's top and bottom go from 360/614 to
		// 376/595.
		_pointfs[0]=new PointF (384f,638f); 
		_pointfs[1]=new PointF (435f,595f); 
		_pointfs[2]=new PointF (919f,595f); 
		_pointfs[3]=new PointF (919f,376f); 
		_pointfs[4]=new PointF (435f,376f); 
		_pointfs[5]=new PointF (384f,333f); 
		_pointfs[6]=new PointF (384f,638f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (384f,614f); 
		_pointfs[1]=new PointF (435f,576f); 
		_pointfs[2]=new PointF (919f,576f); 
		_pointfs[3]=new PointF (919f,395f); 
		_pointfs[4]=new PointF (435f,395f); 
		_pointfs[5]=new PointF (384f,360f); 
		_pointfs[6]=new PointF (384f,614f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,115,115,115);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (384f,588f); 
		_pointfs[1]=new PointF (435f,559f); 
		_pointfs[2]=new PointF (919f,559f); 
		_pointfs[3]=new PointF (919f,412f); 
		_pointfs[4]=new PointF (435f,412f); 
		_pointfs[5]=new PointF (384f,384f); 
		_pointfs[6]=new PointF (384f,588f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (384f,563f); 
		_pointfs[1]=new PointF (435f,540f); 
		_pointfs[2]=new PointF (919f,540f); 
		_pointfs[3]=new PointF (919f,431f); 
		_pointfs[4]=new PointF (435f,431f); 
		_pointfs[5]=new PointF (384f,408f); 
		_pointfs[6]=new PointF (384f,563f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,140,140,140);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (384f,537f); 
		_pointfs[1]=new PointF (435f,522f); 
		_pointfs[2]=new PointF (919f,522f); 
		_pointfs[3]=new PointF (919f,450f); 
		_pointfs[4]=new PointF (435f,450f); 
		_pointfs[5]=new PointF (384f,435f); 
		_pointfs[6]=new PointF (384f,537f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (384f,512f); 
		_pointfs[1]=new PointF (435f,505f); 
		_pointfs[2]=new PointF (919f,505f); 
		_pointfs[3]=new PointF (919f,467f); 
		_pointfs[4]=new PointF (435f,467f); 
		_pointfs[5]=new PointF (384f,461f); 
		_pointfs[6]=new PointF (384f,512f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Outline pass over the outermost body shape only; the inner copies keep their hairline
		// edges.
		_b.Color = Color.FromArgb(0x00,255,255,255);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (384f,665f); 
		_pointfs[1]=new PointF (435f,614f); 
		_pointfs[2]=new PointF (919f,614f); 
		_pointfs[3]=new PointF (919f,360f); 
		_pointfs[4]=new PointF (435f,360f); 
		_pointfs[5]=new PointF (384f,309f); 
		_pointfs[6]=new PointF (384f,665f); 
		g.DrawLines(_p,_pointfs);

		// Small square at x 893–919 on the body's top edge (y 360). The next block (y 258–333) is
		// stacked directly above it.
		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (893f,333f); 
		_pointfs[1]=new PointF (919f,333f); 
		_pointfs[2]=new PointF (919f,360f); 
		_pointfs[3]=new PointF (893f,360f); 
		_pointfs[4]=new PointF (893f,333f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (869f,258f); 
		_pointfs[1]=new PointF (944f,258f); 
		_pointfs[2]=new PointF (944f,333f); 
		_pointfs[3]=new PointF (869f,333f); 
		_pointfs[4]=new PointF (869f,258f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Light block at x 869–919 that runs from inside the body (y 512) past its bottom edge
		// (614) down to y 638.
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (869f,512f); 
		_pointfs[1]=new PointF (919f,512f); 
		_pointfs[2]=new PointF (919f,638f); 
		_pointfs[3]=new PointF (869f,638f); 
		_pointfs[4]=new PointF (869f,512f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Irregular light polygon with six distinct corners, spanning x 233–865 and y 28–382. Its
		// lower edge from (865,224) to (275,382) is the same edge the next shape uses.
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [7];
		_pointfs[0]=new PointF (275f,382f); 
		_pointfs[1]=new PointF (235f,235f); 
		_pointfs[2]=new PointF (233f,129f); 
		_pointfs[3]=new PointF (454f,71f); 
		_pointfs[4]=new PointF (812f,28f); 
		_pointfs[5]=new PointF (865f,224f); 
		_pointfs[6]=new PointF (275f,382f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Dark parallelogram: both long sides rise 158 over 590 units (235→825 and 275→865). It
		// covers the lower part of the previous polygon along their shared edge.
		_b.Color = Color.FromArgb(255,51,51,51);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (235f,235f); 
		_pointfs[1]=new PointF (825f,77f); 
		_pointfs[2]=new PointF (865f,224f); 
		_pointfs[3]=new PointF (275f,382f); 
		_pointfs[4]=new PointF (235f,235f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		// Thin light strip inside the parallelogram at almost the same slope (a rise of 159 over
		// 590), about 24 units tall.
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		_pointfs=new PointF [5];
		_pointfs[0]=new PointF (254f,309f); 
		_pointfs[1]=new PointF (844f,150f); 
		_pointfs[2]=new PointF (852f,175f); 
		_pointfs[3]=new PointF (261f,333f); 
		_pointfs[4]=new PointF (254f,309f); 
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p,_pointfs);

		_b.Color = Color.FromArgb(255,51,51,51);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		// The bounding box 52,638 with size 204 gives a circle centred at (154,740) with radius
		// 102. That centre sits over the column's middle and the base block's top edge.
		g.FillEllipse(_b, 52,638,204,204);
		g.DrawEllipse(_p, 52,638,204,204);

		_b.Color = Color.FromArgb(255,102,102,102);
		_p.Color = Color.FromArgb(255,0x00,0x00,0x00);
		_p.Width = 0f;
		_fm= FillMode.Winding;
		// Inner disc centred at (155,741) with radius 76, so it is offset one unit from the outer
		// circle and leaves a ring about 26 wide.
		g.FillEllipse(_b, 79,665,152,152);
		g.DrawEllipse(_p, 79,665,152,152);

		_b.Color = Color.FromArgb(0x00,255,255,255);
		_p.Color = Color.FromArgb(255,204,204,204);
		_p.Width = 2f;
		_fm= FillMode.Winding;
		// Two-point line along y 944, drawn last in light grey so it stays on top where the base
		// block meets the bottom strip.
		_pointfs=new PointF [2];
		_pointfs[0]=new PointF (232f,944f); 
		_pointfs[1]=new PointF (919f,944f); 
		g.DrawLines(_p,_pointfs);
		// Clears g's world transform, so anything drawn on g after Paint returns uses the identity
		// transform. A caller that set its own transform must set it again.
		g.ResetTransform();

	}

	/// <summary>
	/// Empty override; calling it draws nothing and leaves the shared fields unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	/// <summary>
	/// Empty override; like PaintAlter it has no effect on g.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}

	public svg_highvolumepump()
	{

		// Every coordinate used in Paint lies within x 28–944 and y 28–970, inside this 972 by 999
		// size.
		_originalsize = new SizeF(972f, 999f);
		// The display size starts equal to the native size, so drawing at this size means one unit
		// per coordinate until something else sets _displaysize.
		_displaysize = new SizeF(_originalsize.Width, _originalsize.Height);
	}
}
}
