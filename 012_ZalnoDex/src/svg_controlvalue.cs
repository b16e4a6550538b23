/*
 * Draws one fixed picture, given in a 548 by 999 coordinate space, onto a Graphics in a single
 * pass of 28 regions, path0 to path27. Each region sets the colours, pen width and fill mode it
 * uses, then fills and outlines a polygon or ellipse, or draws a line. No region relies on values
 * left by the one before it. Later regions paint over earlier ones wherever they overlap, so the
 * order of regions decides what shows on top. The constructor only records the picture's size, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex;
/// <summary>
/// Inherits the fields and virtual paint methods from SVG. Only the three paint overrides and the
/// size set-up are defined here.
/// </summary>
public class svg_controlvalue:SVG
{
    /// <summary>
    /// Coordinates are absolute in the 548 by 999 space and are not scaled here. Any scaling to the
    /// display size must already be on g when this runs.
    /// </summary>
    public override void Paint(Graphics g)
    {
        #region path0
        // FromArgb takes alpha first, so 255,127,127,127 is opaque mid grey and 255,0,0,0 is
        // opaque black.
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        // Winding fill is passed to every FillPolygon call below.
        _fm=FillMode.Winding;
        // A fresh array is allocated for each polygon region, so array lengths differ freely
        // between regions.
        _pointfs=new PointF[5];
        _pointfs[0]=new PointF(210f,422f);
        _pointfs[1]=new PointF(379f,422f);
        _pointfs[2]=new PointF(379f,563f);
        _pointfs[3]=new PointF(210f,563f);
        // The last point repeats the first. DrawPolygon closes the outline anyway, so the closing
        // edge has zero length and the outline is unchanged.
        _pointfs[4]=new PointF(210f,422f);
        // Filling before outlining keeps the 2-pixel outline visible on top of the fill's edge.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path1
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[9];
        // An eight-sided shape spanning x 91 to 494 and y 85 to 239, with slanted short edges at
        // each end.
        _pointfs[0]=new PointF(94f,225f);
        _pointfs[1]=new PointF(194f,239f);
        _pointfs[2]=new PointF(394f,238f);
        _pointfs[3]=new PointF(494f,225f);
        _pointfs[4]=new PointF(492f,98f);
        _pointfs[5]=new PointF(391f,85f);
        _pointfs[6]=new PointF(191f,85f);
        _pointfs[7]=new PointF(91f,98f);
        _pointfs[8]=new PointF(94f,225f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path2
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // This bar spans x 69 to 520, wider than path1's 91 to 494. Because it is drawn later, it
        // covers path1 where they overlap and sticks out on both sides.
        _pointfs[0]=new PointF(69f,142f);
        _pointfs[1]=new PointF(520f,142f);
        _pointfs[2]=new PointF(520f,167f);
        _pointfs[3]=new PointF(69f,167f);
        _pointfs[4]=new PointF(69f,142f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path3
        _b.Color=Color.FromArgb(0,255,255,255);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[2];
        // A line at y 154, the midline of path2's band from 142 to 167, drawn across its full
        // width.
        _pointfs[0]=new PointF(69f,154f);
        _pointfs[1]=new PointF(520f,154f);
        g.DrawLines(_p,_pointfs);
        #endregion

        #region path4
        _b.Color=Color.FromArgb(255,0,0,0);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // A black band 14 high that sits directly under path1's bottom edge at y 239.
        _pointfs[0]=new PointF(224f,239f);
        _pointfs[1]=new PointF(365f,239f);
        _pointfs[2]=new PointF(365f,253f);
        _pointfs[3]=new PointF(224f,253f);
        _pointfs[4]=new PointF(224f,239f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path5
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // A grey column from y 253, under path4, down to y 422, where path0's top edge lies.
        _pointfs[0]=new PointF(238f,253f);
        _pointfs[1]=new PointF(351f,253f);
        _pointfs[2]=new PointF(351f,422f);
        _pointfs[3]=new PointF(238f,422f);
        _pointfs[4]=new PointF(238f,253f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path6
        _b.Color=Color.FromArgb(255,0,0,0);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        // DrawEllipse takes a bounding box, so x 252, y 379 and size 84 give a circle of radius 42
        // centred at (294, 421). The circle overlaps both path5 and path0 and is drawn over them.
        g.FillEllipse(_b,252,379,84,84);
        g.DrawEllipse(_p,252,379,84,84);
        #endregion

        #region path7
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,127,127,127);
        _p.Width=2f;
        _fm=FillMode.Winding;
        // This 56-wide circle is centred at (295, 422) and drawn over the black one, leaving a
        // black ring about 14 pixels wide. Its outline uses the same grey as its fill, so no dark
        // edge appears inside the ring.
        g.FillEllipse(_b,267,394,56,56);
        g.DrawEllipse(_p,267,394,56,56);
        #endregion

        #region path8
        _b.Color=Color.FromArgb(255,255,255,255);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        // A white circle with radius 28, centred at (253, 520), inside path0.
        g.FillEllipse(_b,225,492,56,56);
        g.DrawEllipse(_p,225,492,56,56);
        #endregion

        #region path9
        _b.Color=Color.FromArgb(255,255,255,255);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        // A second white circle, centred at (336, 520), the same size as path8.
        g.FillEllipse(_b,308,492,56,56);
        g.DrawEllipse(_p,308,492,56,56);
        #endregion

        #region path10
        _b.Color=Color.FromArgb(0,255,255,255);
        _p.Color=Color.FromArgb(255,255,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[2];
        // A red segment from (252, 520), near path8's centre, up and right to (267, 506).
        _pointfs[0]=new PointF(252f,520f);
        _pointfs[1]=new PointF(267f,506f);
        g.DrawLines(_p,_pointfs);
        #endregion

        #region path11
        _b.Color=Color.FromArgb(0,255,255,255);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[2];
        // A black segment from x 224, the circle's left edge, to x 252 at its centre height.
        _pointfs[0]=new PointF(224f,520f);
        _pointfs[1]=new PointF(252f,520f);
        g.DrawLines(_p,_pointfs);
        #endregion

        #region path12
        _b.Color=Color.FromArgb(0,255,255,255);
        _p.Color=Color.FromArgb(255,255,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[2];
        // A red vertical segment from (337, 520) up to (337, 506) inside path9's circle.
        _pointfs[0]=new PointF(337f,520f);
        _pointfs[1]=new PointF(337f,506f);
        g.DrawLines(_p,_pointfs);
        #endregion

        #region path13
        _b.Color=Color.FromArgb(0,255,255,255);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[2];
        // A black segment from x 365, path9's right edge, to x 337 at centre height.
        _pointfs[0]=new PointF(365f,520f);
        _pointfs[1]=new PointF(337f,520f);
        g.DrawLines(_p,_pointfs);
        #endregion

        #region path14
        _b.Color=Color.FromArgb(255,0,0,0);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // A black band 27 high under path0's bottom edge at y 563.
        _pointfs[0]=new PointF(225f,563f);
        _pointfs[1]=new PointF(365f,563f);
        _pointfs[2]=new PointF(365f,590f);
        _pointfs[3]=new PointF(225f,590f);
        _pointfs[4]=new PointF(225f,563f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path15
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // Two grey columns, each 29 wide, run from y 590 to 661. This one is on the left, and
        // path16 is on the right at x 322 to 351.
        _pointfs[0]=new PointF(238f,590f);
        _pointfs[1]=new PointF(267f,590f);
        _pointfs[2]=new PointF(267f,661f);
        _pointfs[3]=new PointF(238f,661f);
        _pointfs[4]=new PointF(238f,590f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path16
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0]=new PointF(322f,590f);
        _pointfs[1]=new PointF(351f,590f);
        _pointfs[2]=new PointF(351f,661f);
        _pointfs[3]=new PointF(322f,661f);
        _pointfs[4]=new PointF(322f,590f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path17
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[13];
        // A U-shaped outline whose inner edges at x 210 and 379 match path0's sides. Its inner
        // floor at y 661 is where the path15 and path16 columns end. It spans x 182 to 407 and y
        // 435 to 689.
        _pointfs[0]=new PointF(210f,435f);
        _pointfs[1]=new PointF(182f,464f);
        _pointfs[2]=new PointF(182f,661f);
        _pointfs[3]=new PointF(210f,689f);
        _pointfs[4]=new PointF(379f,689f);
        _pointfs[5]=new PointF(407f,661f);
        _pointfs[6]=new PointF(407f,463f);
        _pointfs[7]=new PointF(379f,435f);
        _pointfs[8]=new PointF(379f,633f);
        _pointfs[9]=new PointF(365f,661f);
        _pointfs[10]=new PointF(224f,661f);
        _pointfs[11]=new PointF(210f,633f);
        _pointfs[12]=new PointF(210f,435f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path18
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // A trapezoid that widens from x 238 to 351 at y 689 to x 210 to 379 at y 773.
        _pointfs[0]=new PointF(210f,773f);
        _pointfs[1]=new PointF(238f,689f);
        _pointfs[2]=new PointF(351f,689f);
        _pointfs[3]=new PointF(379f,773f);
        _pointfs[4]=new PointF(210f,773f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path19
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // A band spanning x 182 to 407 and y 773 to 788, the full width of path17.
        _pointfs[0]=new PointF(182f,773f);
        _pointfs[1]=new PointF(407f,773f);
        _pointfs[2]=new PointF(407f,788f);
        _pointfs[3]=new PointF(182f,788f);
        _pointfs[4]=new PointF(182f,773f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path20
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[11];
        // A ten-sided shape hanging from path19's lower edge. It widens to x 140 to 449 and ends
        // at y 957.
        _pointfs[0]=new PointF(182f,788f);
        _pointfs[1]=new PointF(182f,816f);
        _pointfs[2]=new PointF(140f,829f);
        _pointfs[3]=new PointF(140f,914f);
        _pointfs[4]=new PointF(182f,957f);
        _pointfs[5]=new PointF(407f,957f);
        _pointfs[6]=new PointF(449f,914f);
        _pointfs[7]=new PointF(449f,829f);
        _pointfs[8]=new PointF(407f,815f);
        _pointfs[9]=new PointF(407f,788f);
        _pointfs[10]=new PointF(182f,788f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path21
        _b.Color=Color.FromArgb(255,0,0,0);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // Black tabs 14 wide on the outer sides of path20, at x 126 to 140. Path22 is the matching
        // tab at x 449 to 463.
        _pointfs[0]=new PointF(140f,914f);
        _pointfs[1]=new PointF(126f,914f);
        _pointfs[2]=new PointF(126f,830f);
        _pointfs[3]=new PointF(140f,830f);
        _pointfs[4]=new PointF(140f,914f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path22
        _b.Color=Color.FromArgb(255,0,0,0);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0]=new PointF(463f,914f);
        _pointfs[1]=new PointF(449f,914f);
        _pointfs[2]=new PointF(449f,830f);
        _pointfs[3]=new PointF(463f,830f);
        _pointfs[4]=new PointF(463f,914f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path23
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // Tall grey columns from y 773 to 971, one on each side, at x 98 to 126 and 464 to 492.
        _pointfs[0]=new PointF(98f,773f);
        _pointfs[1]=new PointF(126f,773f);
        _pointfs[2]=new PointF(126f,971f);
        _pointfs[3]=new PointF(98f,971f);
        _pointfs[4]=new PointF(98f,773f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path24
        _b.Color=Color.FromArgb(255,127,127,127);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0]=new PointF(464f,773f);
        _pointfs[1]=new PointF(492f,773f);
        _pointfs[2]=new PointF(492f,971f);
        _pointfs[3]=new PointF(464f,971f);
        _pointfs[4]=new PointF(464f,773f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path25
        _b.Color=Color.FromArgb(255,0,0,0);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        // Small black squares, 14 by 14, sitting on path19's top edge at its two ends. Path26 is
        // the right-hand one.
        _pointfs[0]=new PointF(182f,759f);
        _pointfs[1]=new PointF(196f,759f);
        _pointfs[2]=new PointF(196f,773f);
        _pointfs[3]=new PointF(182f,773f);
        _pointfs[4]=new PointF(182f,759f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path26
        _b.Color=Color.FromArgb(255,0,0,0);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[5];
        _pointfs[0]=new PointF(393f,759f);
        _pointfs[1]=new PointF(407f,759f);
        _pointfs[2]=new PointF(407f,773f);
        _pointfs[3]=new PointF(393f,773f);
        _pointfs[4]=new PointF(393f,759f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        #region path27
        _b.Color=Color.FromArgb(255,255,255,255);
        _p.Color=Color.FromArgb(255,0,0,0);
        _p.Width=2f;
        _fm=FillMode.Winding;
        _pointfs=new PointF[11];
        // A white, L-shaped outline drawn last. It runs from (27, 27) to (295, 84) along the top
        // and down to y 548 on the left. It covers any earlier shape it crosses.
        _pointfs[0]=new PointF(210f,548f);
        _pointfs[1]=new PointF(27f,548f);
        _pointfs[2]=new PointF(27f,27f);
        _pointfs[3]=new PointF(295f,27f);
        _pointfs[4]=new PointF(295f,84f);
        _pointfs[5]=new PointF(280f,84f);
        _pointfs[6]=new PointF(280f,41f);
        _pointfs[7]=new PointF(41f,41f);
        _pointfs[8]=new PointF(41f,534f);
        _pointfs[9]=new PointF(210f,534f);
        _pointfs[10]=new PointF(210f,548f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        #endregion

        // Clears any transform that was set on g before the call, so later drawing on the same
        // Graphics starts from the identity transform.
        g.ResetTransform();
    }

    /// <summary>
    /// Draws nothing, so calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Also draws nothing. Every drawing call for this picture is in Paint.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }


    /// <summary>
    /// Sets the sizes that go with Paint's coordinate space. Every point drawn lies within x 27 to
    /// 520 and y 27 to 971, inside this 548 by 999 box.
    /// </summary>
    public svg_controlvalue()
    {
        _originalsize.Width=548;
        _originalsize.Height=999;
        // The display size starts out equal to the original size, so at first there is a 1:1 scale
        // between the two.
        _displaysize.Width=_originalsize.Width;
        _displaysize.Height=_originalsize.Height;
    }
} // svg_controlvalue
