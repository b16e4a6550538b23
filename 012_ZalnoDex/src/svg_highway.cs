/*
 * Draws one fixed outline shape with GDI+. Paint rebuilds a 111-point closed polygon in a 999 by
 * 981 coordinate space, fills it in cyan and strokes it in black. The constructor records that
 * size as both the original and the display size. Those size fields, and the colour, pen and point
 * fields Paint assigns, belong to the base class SVG. PaintAlter and PaintSpecial are empty, so
 * Paint does all the drawing and ends by resetting the transform of the Graphics it is given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;
using Color = System.Drawing.Color;
using PointF = System.Drawing.PointF;
using Font = System.Drawing.Font;
using FontFamily = System.Drawing.FontFamily;
using Brush = System.Drawing.Brush;
using Matrix = System.Drawing.Drawing2D.Matrix;
using SolidBrush = System.Drawing.SolidBrush;

namespace ZalnoDex
{
/// <summary>
/// Overrides the three paint hooks of SVG and adds a constructor that sets the inherited size
/// fields.
/// </summary>
public class svg_highway : SVG
{
    /// <summary>
    /// Every shared field this method reads is assigned first, so the result does not depend on
    /// earlier calls or on values left in those fields.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
        // Opaque cyan (alpha 255, red 0, green 255, blue 255), which FillPolygon below uses.
        _b.Color=System.Drawing.Color.FromArgb(255,0,255,255);
        // Opaque black at width 2, for the outline that DrawPolygon traces after the fill.
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2F;
        // Winding fills every region the outline encloses, even where a path crosses itself; for
        // this outline, which does not cross itself, Alternate would fill the same area.
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // A new array is built on each call. Point 110 repeats point 0, so the path is closed
        // explicitly and the closing segment DrawPolygon adds has zero length. All x values lie
        // between 27 and 971 and all y values between 27 and 953, inside the 999 by 981 size set
        // in the constructor.
        _pointfs=new System.Drawing.PointF[111];
        _pointfs[0]=new System.Drawing.PointF(53F,182F);
        _pointfs[1]=new System.Drawing.PointF(222F,27F);
        _pointfs[2]=new System.Drawing.PointF(246F,51F);
        _pointfs[3]=new System.Drawing.PointF(271F,72F);
        _pointfs[4]=new System.Drawing.PointF(298F,91F);
        _pointfs[5]=new System.Drawing.PointF(326F,106F);
        _pointfs[6]=new System.Drawing.PointF(355F,116F);
        _pointfs[7]=new System.Drawing.PointF(384F,120F);
        _pointfs[8]=new System.Drawing.PointF(411F,115F);
        _pointfs[9]=new System.Drawing.PointF(436F,105F);
        _pointfs[10]=new System.Drawing.PointF(458F,89F);
        _pointfs[11]=new System.Drawing.PointF(477F,67F);
        _pointfs[12]=new System.Drawing.PointF(493F,38F);
        // Between the top corners at (222, 27) and (777, 27), the edge sags down to y 120 near x
        // 384 and x 611, then rises back to y 27 here at point 13 (498, 27); point 69 at (498,
        // 953) is the bottom tip.
        _pointfs[13]=new System.Drawing.PointF(498F,27F);
        _pointfs[14]=new System.Drawing.PointF(503F,38F);
        _pointfs[15]=new System.Drawing.PointF(520F,67F);
        _pointfs[16]=new System.Drawing.PointF(539F,89F);
        _pointfs[17]=new System.Drawing.PointF(560F,105F);
        _pointfs[18]=new System.Drawing.PointF(584F,115F);
        _pointfs[19]=new System.Drawing.PointF(611F,120F);
        _pointfs[20]=new System.Drawing.PointF(638F,117F);
        _pointfs[21]=new System.Drawing.PointF(665F,108F);
        _pointfs[22]=new System.Drawing.PointF(692F,95F);
        _pointfs[23]=new System.Drawing.PointF(714F,82F);
        _pointfs[24]=new System.Drawing.PointF(735F,67F);
        _pointfs[25]=new System.Drawing.PointF(754F,50F);
        _pointfs[26]=new System.Drawing.PointF(777F,27F);
        _pointfs[27]=new System.Drawing.PointF(945F,182F);
        _pointfs[28]=new System.Drawing.PointF(925F,207F);
        _pointfs[29]=new System.Drawing.PointF(910F,231F);
        _pointfs[30]=new System.Drawing.PointF(898F,254F);
        _pointfs[31]=new System.Drawing.PointF(888F,283F);
        _pointfs[32]=new System.Drawing.PointF(885F,311F);
        _pointfs[33]=new System.Drawing.PointF(892F,338F);
        _pointfs[34]=new System.Drawing.PointF(904F,366F);
        _pointfs[35]=new System.Drawing.PointF(917F,392F);
        _pointfs[36]=new System.Drawing.PointF(930F,417F);
        _pointfs[37]=new System.Drawing.PointF(941F,440F);
        _pointfs[38]=new System.Drawing.PointF(952F,466F);
        _pointfs[39]=new System.Drawing.PointF(961F,491F);
        _pointfs[40]=new System.Drawing.PointF(967F,521F);
        _pointfs[41]=new System.Drawing.PointF(970F,549F);
        _pointfs[42]=new System.Drawing.PointF(970F,564F);
        _pointfs[43]=new System.Drawing.PointF(971F,572F);
        _pointfs[44]=new System.Drawing.PointF(971F,580F);
        _pointfs[45]=new System.Drawing.PointF(969F,614F);
        _pointfs[46]=new System.Drawing.PointF(965F,647F);
        _pointfs[47]=new System.Drawing.PointF(958F,680F);
        _pointfs[48]=new System.Drawing.PointF(949F,712F);
        _pointfs[49]=new System.Drawing.PointF(937F,743F);
        _pointfs[50]=new System.Drawing.PointF(923F,772F);
        _pointfs[51]=new System.Drawing.PointF(908F,798F);
        _pointfs[52]=new System.Drawing.PointF(892F,823F);
        _pointfs[53]=new System.Drawing.PointF(873F,845F);
        _pointfs[54]=new System.Drawing.PointF(855F,865F);
        _pointfs[55]=new System.Drawing.PointF(835F,883F);
        _pointfs[56]=new System.Drawing.PointF(815F,897F);
        _pointfs[57]=new System.Drawing.PointF(789F,912F);
        _pointfs[58]=new System.Drawing.PointF(764F,920F);
        _pointfs[59]=new System.Drawing.PointF(736F,924F);
        _pointfs[60]=new System.Drawing.PointF(709F,923F);
        _pointfs[61]=new System.Drawing.PointF(681F,918F);
        _pointfs[62]=new System.Drawing.PointF(651F,908F);
        _pointfs[63]=new System.Drawing.PointF(622F,899F);
        _pointfs[64]=new System.Drawing.PointF(595F,893F);
        _pointfs[65]=new System.Drawing.PointF(568F,898F);
        _pointfs[66]=new System.Drawing.PointF(545F,909F);
        _pointfs[67]=new System.Drawing.PointF(522F,928F);
        _pointfs[68]=new System.Drawing.PointF(504F,946F);
        _pointfs[69]=new System.Drawing.PointF(498F,953F);
        _pointfs[70]=new System.Drawing.PointF(491F,945F);
        _pointfs[71]=new System.Drawing.PointF(472F,925F);
        _pointfs[72]=new System.Drawing.PointF(449F,907F);
        _pointfs[73]=new System.Drawing.PointF(422F,894F);
        _pointfs[74]=new System.Drawing.PointF(394F,893F);
        _pointfs[75]=new System.Drawing.PointF(369F,900F);
        _pointfs[76]=new System.Drawing.PointF(341F,910F);
        _pointfs[77]=new System.Drawing.PointF(313F,919F);
        _pointfs[78]=new System.Drawing.PointF(284F,923F);
        _pointfs[79]=new System.Drawing.PointF(257F,924F);
        _pointfs[80]=new System.Drawing.PointF(231F,920F);
        _pointfs[81]=new System.Drawing.PointF(204F,909F);
        _pointfs[82]=new System.Drawing.PointF(177F,893F);
        _pointfs[83]=new System.Drawing.PointF(157F,877F);
        _pointfs[84]=new System.Drawing.PointF(137F,859F);
        _pointfs[85]=new System.Drawing.PointF(118F,838F);
        _pointfs[86]=new System.Drawing.PointF(100F,814F);
        _pointfs[87]=new System.Drawing.PointF(84F,789F);
        _pointfs[88]=new System.Drawing.PointF(69F,761F);
        _pointfs[89]=new System.Drawing.PointF(56F,731F);
        _pointfs[90]=new System.Drawing.PointF(45F,701F);
        _pointfs[91]=new System.Drawing.PointF(37F,669F);
        _pointfs[92]=new System.Drawing.PointF(31F,636F);
        _pointfs[93]=new System.Drawing.PointF(28F,603F);
        _pointfs[94]=new System.Drawing.PointF(27F,592F);
        _pointfs[95]=new System.Drawing.PointF(27F,580F);
        _pointfs[96]=new System.Drawing.PointF(29F,550F);
        _pointfs[97]=new System.Drawing.PointF(32F,521F);
        _pointfs[98]=new System.Drawing.PointF(38F,495F);
        _pointfs[99]=new System.Drawing.PointF(45F,469F);
        _pointfs[100]=new System.Drawing.PointF(55F,443F);
        _pointfs[101]=new System.Drawing.PointF(68F,416F);
        _pointfs[102]=new System.Drawing.PointF(85F,384F);
        _pointfs[103]=new System.Drawing.PointF(97F,360F);
        _pointfs[104]=new System.Drawing.PointF(108F,335F);
        _pointfs[105]=new System.Drawing.PointF(112F,308F);
        _pointfs[106]=new System.Drawing.PointF(109F,276F);
        _pointfs[107]=new System.Drawing.PointF(98F,247F);
        _pointfs[108]=new System.Drawing.PointF(84F,224F);
        _pointfs[109]=new System.Drawing.PointF(67F,199F);
        _pointfs[110]=new System.Drawing.PointF(53F,182F);
        // Filling first lets the 2-wide stroke, which is centred on the edge, lie wholly on top;
        // in the other order the fill would cover the stroke's inner half.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Resets the transform to identity, discarding any scale or offset applied to g before
        // Paint, so later drawing on the same Graphics starts untransformed.
        g.ResetTransform();
    }
    /// <summary>
    /// This override is empty, so calling it draws nothing.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// This override is also empty and draws nothing.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// The display size starts equal to the 999 by 981 original, which matches the coordinate range
    /// of the points Paint uses.
    /// </summary>
    public svg_highway()
    {
        _originalsize.Width=999F;
        _originalsize.Height=981F;
        _displaysize.Width=_originalsize.Width;
        _displaysize.Height=_originalsize.Height;
    }
  }
}
