/*
 * Paints a fixed vector picture onto a caller's Graphics in a 999 by 425 design space, built as a
 * stack of filled grey polygons, rectangles, small circles and black outlines. Paint runs as one
 * long fixed sequence of drawing steps. Each step reloads the inherited brush, pen, fill-mode and
 * point-array fields and then fills and/or outlines one shape. Later steps paint over earlier
 * ones, so the order of the steps sets which shape ends up on top. PaintAlter and PaintSpecial
 * draw nothing, and the constructor only records the design size.
 */
namespace ZalnoDex
{
    /// <summary>
    /// 防爆井式电机
    /// </summary>
    public class svg_explosionproofmotor : SVG
    {
        /// <summary>
        /// Draws every shape straight into g using hard-coded design coordinates; nothing is
        /// computed or read from input, so each call produces the same picture. The four inherited
        /// fields _b, _p, _fm and _pointfs are shared scratch state that every step overwrites.
        /// Paint leaves them holding the values of its last step: a transparent brush colour, a
        /// 2-wide black pen and a 7-point array.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
// Each step sets all four shared values, brush colour, pen colour, pen width and fill mode,
// because whatever the step before left in them carries over. For example, if a width line were
// dropped here, this shape would take the pen width of the previous call or of whatever step last
// ran.
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// This first shape is outlined with a 2-unit pen, while most of the shading bands below use width
// 0. Width 0 makes GDI+ draw a hairline one device pixel wide whatever the transform, so the heavy
// edges stay the 2-unit steps.
_p.Width=2.00000f;
// For a polygon whose edges do not cross, Winding and Alternate fill the same area, so the mode
// only matters if a point list is edited into a self-crossing shape.
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A new array is made for every shape because the point counts differ (5, 7, 31 and so on). The
// last point repeats the first: 867,198 here.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(867.00000f,198.00000f);
_pointfs[1]=new System.Drawing.PointF(970.00000f,198.00000f);
_pointfs[2]=new System.Drawing.PointF(970.00000f,226.00000f);
_pointfs[3]=new System.Drawing.PointF(867.00000f,226.00000f);
_pointfs[4]=new System.Drawing.PointF(867.00000f,198.00000f);
// Fill comes before outline so the outline is drawn on top of the fill and is not covered by it.
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A lighter band (204) inside the 198..226 strip, running from y 204 to 219. Its middle is 211.5,
// which puts it centred on the strip's middle at y 212.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(867.00000f,204.00000f);
_pointfs[1]=new System.Drawing.PointF(970.00000f,204.00000f);
_pointfs[2]=new System.Drawing.PointF(970.00000f,219.00000f);
_pointfs[3]=new System.Drawing.PointF(867.00000f,219.00000f);
_pointfs[4]=new System.Drawing.PointF(867.00000f,204.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// This shape spans x 794 to 872, so it covers x 867..872 of the strip drawn just before it. That
// hides the strip's left end and its outline there, which is why this step has to come after the
// strip.
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new System.Drawing.PointF(872.00000f,185.00000f);
_pointfs[1]=new System.Drawing.PointF(872.00000f,239.00000f);
_pointfs[2]=new System.Drawing.PointF(833.00000f,278.00000f);
_pointfs[3]=new System.Drawing.PointF(794.00000f,278.00000f);
_pointfs[4]=new System.Drawing.PointF(794.00000f,146.00000f);
_pointfs[5]=new System.Drawing.PointF(833.00000f,146.00000f);
_pointfs[6]=new System.Drawing.PointF(872.00000f,185.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,166,166,166);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A 31-point band in grey 166, slightly inside the 127 shape (y 165..258 against 146..278). Many
// of its points lie on straight runs (x 794 at nine points), so they add vertices without changing
// the outline. Moving one of them shifts only its own edge.
_pointfs=new System.Drawing.PointF[31];
_pointfs[0]=new System.Drawing.PointF(873.00000f,193.00000f);
_pointfs[1]=new System.Drawing.PointF(873.00000f,197.00000f);
_pointfs[2]=new System.Drawing.PointF(873.00000f,202.00000f);
_pointfs[3]=new System.Drawing.PointF(873.00000f,207.00000f);
_pointfs[4]=new System.Drawing.PointF(873.00000f,221.00000f);
_pointfs[5]=new System.Drawing.PointF(873.00000f,231.00000f);
_pointfs[6]=new System.Drawing.PointF(863.00000f,237.00000f);
_pointfs[7]=new System.Drawing.PointF(853.00000f,244.00000f);
_pointfs[8]=new System.Drawing.PointF(843.00000f,251.00000f);
_pointfs[9]=new System.Drawing.PointF(838.00000f,255.00000f);
_pointfs[10]=new System.Drawing.PointF(833.00000f,258.00000f);
_pointfs[11]=new System.Drawing.PointF(829.00000f,258.00000f);
_pointfs[12]=new System.Drawing.PointF(819.00000f,258.00000f);
_pointfs[13]=new System.Drawing.PointF(804.00000f,258.00000f);
_pointfs[14]=new System.Drawing.PointF(799.00000f,258.00000f);
_pointfs[15]=new System.Drawing.PointF(794.00000f,258.00000f);
_pointfs[16]=new System.Drawing.PointF(794.00000f,252.00000f);
_pointfs[17]=new System.Drawing.PointF(794.00000f,241.00000f);
_pointfs[18]=new System.Drawing.PointF(794.00000f,229.00000f);
_pointfs[19]=new System.Drawing.PointF(794.00000f,188.00000f);
_pointfs[20]=new System.Drawing.PointF(794.00000f,177.00000f);
_pointfs[21]=new System.Drawing.PointF(794.00000f,165.00000f);
_pointfs[22]=new System.Drawing.PointF(799.00000f,165.00000f);
_pointfs[23]=new System.Drawing.PointF(804.00000f,165.00000f);
_pointfs[24]=new System.Drawing.PointF(809.00000f,165.00000f);
_pointfs[25]=new System.Drawing.PointF(824.00000f,165.00000f);
_pointfs[26]=new System.Drawing.PointF(833.00000f,165.00000f);
_pointfs[27]=new System.Drawing.PointF(843.00000f,172.00000f);
_pointfs[28]=new System.Drawing.PointF(853.00000f,179.00000f);
_pointfs[29]=new System.Drawing.PointF(863.00000f,185.00000f);
_pointfs[30]=new System.Drawing.PointF(873.00000f,193.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The innermost and lightest layer of this shape (204), y 185..239. The grey steps 127, 166, 204
// grow lighter toward the middle band.
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new System.Drawing.PointF(872.00000f,201.00000f);
_pointfs[1]=new System.Drawing.PointF(872.00000f,223.00000f);
_pointfs[2]=new System.Drawing.PointF(833.00000f,239.00000f);
_pointfs[3]=new System.Drawing.PointF(794.00000f,239.00000f);
_pointfs[4]=new System.Drawing.PointF(794.00000f,185.00000f);
_pointfs[5]=new System.Drawing.PointF(833.00000f,185.00000f);
_pointfs[6]=new System.Drawing.PointF(872.00000f,201.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Alpha 0 makes the brush colour fully transparent. It is never used here anyway, because this
// step only calls DrawLines.
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// The outline pass retraces the same 7 points as the 127 fill with a 2-unit pen, after all the
// inner bands. Drawing it last keeps the border visible over the band edges that touch it.
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new System.Drawing.PointF(872.00000f,185.00000f);
_pointfs[1]=new System.Drawing.PointF(872.00000f,239.00000f);
_pointfs[2]=new System.Drawing.PointF(833.00000f,278.00000f);
_pointfs[3]=new System.Drawing.PointF(794.00000f,278.00000f);
_pointfs[4]=new System.Drawing.PointF(794.00000f,146.00000f);
_pointfs[5]=new System.Drawing.PointF(833.00000f,146.00000f);
_pointfs[6]=new System.Drawing.PointF(872.00000f,185.00000f);
// DrawLines does not close a figure by itself. The shape comes out closed only because point 6
// repeats point 0 (872,185).
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Start of a second shaded block, x 67..185 and y 52..371. It is built the same way: a dark 127
// base, then lighter bands 153, 178 and 204, then a 2-unit outline.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(67.00000f,52.00000f);
_pointfs[1]=new System.Drawing.PointF(185.00000f,52.00000f);
_pointfs[2]=new System.Drawing.PointF(185.00000f,371.00000f);
_pointfs[3]=new System.Drawing.PointF(67.00000f,371.00000f);
_pointfs[4]=new System.Drawing.PointF(67.00000f,52.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[27];
_pointfs[0]=new System.Drawing.PointF(67.00000f,86.00000f);
_pointfs[1]=new System.Drawing.PointF(90.00000f,86.00000f);
_pointfs[2]=new System.Drawing.PointF(97.00000f,86.00000f);
_pointfs[3]=new System.Drawing.PointF(104.00000f,86.00000f);
_pointfs[4]=new System.Drawing.PointF(156.00000f,86.00000f);
_pointfs[5]=new System.Drawing.PointF(170.00000f,86.00000f);
_pointfs[6]=new System.Drawing.PointF(185.00000f,86.00000f);
_pointfs[7]=new System.Drawing.PointF(185.00000f,133.00000f);
_pointfs[8]=new System.Drawing.PointF(185.00000f,141.00000f);
_pointfs[9]=new System.Drawing.PointF(185.00000f,149.00000f);
_pointfs[10]=new System.Drawing.PointF(185.00000f,282.00000f);
_pointfs[11]=new System.Drawing.PointF(185.00000f,298.00000f);
_pointfs[12]=new System.Drawing.PointF(185.00000f,329.00000f);
_pointfs[13]=new System.Drawing.PointF(185.00000f,337.00000f);
_pointfs[14]=new System.Drawing.PointF(178.00000f,337.00000f);
_pointfs[15]=new System.Drawing.PointF(163.00000f,337.00000f);
_pointfs[16]=new System.Drawing.PointF(148.00000f,337.00000f);
_pointfs[17]=new System.Drawing.PointF(97.00000f,337.00000f);
_pointfs[18]=new System.Drawing.PointF(82.00000f,337.00000f);
_pointfs[19]=new System.Drawing.PointF(75.00000f,337.00000f);
_pointfs[20]=new System.Drawing.PointF(67.00000f,337.00000f);
_pointfs[21]=new System.Drawing.PointF(67.00000f,329.00000f);
_pointfs[22]=new System.Drawing.PointF(67.00000f,290.00000f);
_pointfs[23]=new System.Drawing.PointF(68.00000f,274.00000f);
_pointfs[24]=new System.Drawing.PointF(68.00000f,141.00000f);
_pointfs[25]=new System.Drawing.PointF(67.00000f,125.00000f);
_pointfs[26]=new System.Drawing.PointF(67.00000f,86.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Band 178 covers y 121..302. The two points at x 68 (indices 23 and 24) pull that edge 1 unit
// inward, so a thin sliver of the 153 band shows on the left there.
_pointfs=new System.Drawing.PointF[27];
_pointfs[0]=new System.Drawing.PointF(67.00000f,121.00000f);
_pointfs[1]=new System.Drawing.PointF(90.00000f,121.00000f);
_pointfs[2]=new System.Drawing.PointF(97.00000f,120.00000f);
_pointfs[3]=new System.Drawing.PointF(104.00000f,120.00000f);
_pointfs[4]=new System.Drawing.PointF(156.00000f,120.00000f);
_pointfs[5]=new System.Drawing.PointF(170.00000f,121.00000f);
_pointfs[6]=new System.Drawing.PointF(185.00000f,121.00000f);
_pointfs[7]=new System.Drawing.PointF(185.00000f,155.00000f);
_pointfs[8]=new System.Drawing.PointF(185.00000f,166.00000f);
_pointfs[9]=new System.Drawing.PointF(185.00000f,177.00000f);
_pointfs[10]=new System.Drawing.PointF(185.00000f,257.00000f);
_pointfs[11]=new System.Drawing.PointF(185.00000f,268.00000f);
_pointfs[12]=new System.Drawing.PointF(185.00000f,291.00000f);
_pointfs[13]=new System.Drawing.PointF(185.00000f,302.00000f);
_pointfs[14]=new System.Drawing.PointF(178.00000f,302.00000f);
_pointfs[15]=new System.Drawing.PointF(163.00000f,302.00000f);
_pointfs[16]=new System.Drawing.PointF(148.00000f,302.00000f);
_pointfs[17]=new System.Drawing.PointF(97.00000f,302.00000f);
_pointfs[18]=new System.Drawing.PointF(82.00000f,302.00000f);
_pointfs[19]=new System.Drawing.PointF(75.00000f,302.00000f);
_pointfs[20]=new System.Drawing.PointF(67.00000f,302.00000f);
_pointfs[21]=new System.Drawing.PointF(67.00000f,291.00000f);
_pointfs[22]=new System.Drawing.PointF(67.00000f,268.00000f);
_pointfs[23]=new System.Drawing.PointF(68.00000f,257.00000f);
_pointfs[24]=new System.Drawing.PointF(68.00000f,166.00000f);
_pointfs[25]=new System.Drawing.PointF(67.00000f,155.00000f);
_pointfs[26]=new System.Drawing.PointF(67.00000f,121.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The lightest band (204), y 155..268. Its middle is (155+268)/2 = 211.5, the same centre the
// right-hand strip uses, so the shading lines up across both parts.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(67.00000f,155.00000f);
_pointfs[1]=new System.Drawing.PointF(185.00000f,155.00000f);
_pointfs[2]=new System.Drawing.PointF(185.00000f,268.00000f);
_pointfs[3]=new System.Drawing.PointF(67.00000f,268.00000f);
_pointfs[4]=new System.Drawing.PointF(67.00000f,155.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// A 2-unit outline retraces the 67..185 by 52..371 rectangle over its bands. Later steps paint
// over part of it: the next shape starts at x 174.
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(67.00000f,52.00000f);
_pointfs[1]=new System.Drawing.PointF(185.00000f,52.00000f);
_pointfs[2]=new System.Drawing.PointF(185.00000f,371.00000f);
_pointfs[3]=new System.Drawing.PointF(67.00000f,371.00000f);
_pointfs[4]=new System.Drawing.PointF(67.00000f,52.00000f);
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The largest shape, x 174..815 and y 36..387, with short angled corners (for example 803,36 →
// 808,37 → 815,52). It starts at x 174, so it covers x 174..185 of the block just drawn, and that
// block's right outline along with it.
_pointfs=new System.Drawing.PointF[13];
_pointfs[0]=new System.Drawing.PointF(186.00000f,36.00000f);
_pointfs[1]=new System.Drawing.PointF(803.00000f,36.00000f);
_pointfs[2]=new System.Drawing.PointF(808.00000f,37.00000f);
_pointfs[3]=new System.Drawing.PointF(815.00000f,52.00000f);
_pointfs[4]=new System.Drawing.PointF(815.00000f,371.00000f);
_pointfs[5]=new System.Drawing.PointF(808.00000f,386.00000f);
_pointfs[6]=new System.Drawing.PointF(803.00000f,387.00000f);
_pointfs[7]=new System.Drawing.PointF(186.00000f,387.00000f);
_pointfs[8]=new System.Drawing.PointF(182.00000f,386.00000f);
_pointfs[9]=new System.Drawing.PointF(174.00000f,371.00000f);
_pointfs[10]=new System.Drawing.PointF(174.00000f,52.00000f);
_pointfs[11]=new System.Drawing.PointF(182.00000f,37.00000f);
_pointfs[12]=new System.Drawing.PointF(186.00000f,36.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Band 153 of the large shape, y 75..347. Its corners are cut diagonally (804,75 → 816,103 on the
// right). Its x range 175..816 reaches 1 unit past the base shape's 174..815 on the right.
_pointfs=new System.Drawing.PointF[31];
_pointfs[0]=new System.Drawing.PointF(187.00000f,75.00000f);
_pointfs[1]=new System.Drawing.PointF(303.00000f,75.00000f);
_pointfs[2]=new System.Drawing.PointF(322.00000f,75.00000f);
_pointfs[3]=new System.Drawing.PointF(341.00000f,75.00000f);
_pointfs[4]=new System.Drawing.PointF(669.00000f,75.00000f);
_pointfs[5]=new System.Drawing.PointF(707.00000f,75.00000f);
_pointfs[6]=new System.Drawing.PointF(804.00000f,75.00000f);
_pointfs[7]=new System.Drawing.PointF(816.00000f,103.00000f);
_pointfs[8]=new System.Drawing.PointF(816.00000f,134.00000f);
_pointfs[9]=new System.Drawing.PointF(816.00000f,141.00000f);
_pointfs[10]=new System.Drawing.PointF(816.00000f,149.00000f);
_pointfs[11]=new System.Drawing.PointF(816.00000f,281.00000f);
_pointfs[12]=new System.Drawing.PointF(816.00000f,312.00000f);
_pointfs[13]=new System.Drawing.PointF(815.00000f,340.00000f);
_pointfs[14]=new System.Drawing.PointF(806.00000f,347.00000f);
_pointfs[15]=new System.Drawing.PointF(804.00000f,347.00000f);
_pointfs[16]=new System.Drawing.PointF(785.00000f,347.00000f);
_pointfs[17]=new System.Drawing.PointF(688.00000f,347.00000f);
_pointfs[18]=new System.Drawing.PointF(649.00000f,347.00000f);
_pointfs[19]=new System.Drawing.PointF(322.00000f,347.00000f);
_pointfs[20]=new System.Drawing.PointF(283.00000f,347.00000f);
_pointfs[21]=new System.Drawing.PointF(187.00000f,347.00000f);
_pointfs[22]=new System.Drawing.PointF(175.00000f,338.00000f);
_pointfs[23]=new System.Drawing.PointF(175.00000f,335.00000f);
_pointfs[24]=new System.Drawing.PointF(175.00000f,327.00000f);
_pointfs[25]=new System.Drawing.PointF(175.00000f,289.00000f);
_pointfs[26]=new System.Drawing.PointF(175.00000f,257.00000f);
_pointfs[27]=new System.Drawing.PointF(175.00000f,141.00000f);
_pointfs[28]=new System.Drawing.PointF(175.00000f,111.00000f);
_pointfs[29]=new System.Drawing.PointF(176.00000f,83.00000f);
_pointfs[30]=new System.Drawing.PointF(187.00000f,75.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Band 178, y 115..308, with 33 points. Near-duplicate points such as 303,115 / 322,115 / 342,115
// lie on one straight edge, and y values of 307 against 308 make the bottom edge slightly uneven.
_pointfs=new System.Drawing.PointF[33];
_pointfs[0]=new System.Drawing.PointF(187.00000f,115.00000f);
_pointfs[1]=new System.Drawing.PointF(303.00000f,115.00000f);
_pointfs[2]=new System.Drawing.PointF(322.00000f,115.00000f);
_pointfs[3]=new System.Drawing.PointF(342.00000f,115.00000f);
_pointfs[4]=new System.Drawing.PointF(669.00000f,115.00000f);
_pointfs[5]=new System.Drawing.PointF(708.00000f,115.00000f);
_pointfs[6]=new System.Drawing.PointF(804.00000f,115.00000f);
_pointfs[7]=new System.Drawing.PointF(813.00000f,118.00000f);
_pointfs[8]=new System.Drawing.PointF(815.00000f,120.00000f);
_pointfs[9]=new System.Drawing.PointF(816.00000f,157.00000f);
_pointfs[10]=new System.Drawing.PointF(816.00000f,167.00000f);
_pointfs[11]=new System.Drawing.PointF(816.00000f,178.00000f);
_pointfs[12]=new System.Drawing.PointF(816.00000f,255.00000f);
_pointfs[13]=new System.Drawing.PointF(816.00000f,288.00000f);
_pointfs[14]=new System.Drawing.PointF(815.00000f,303.00000f);
_pointfs[15]=new System.Drawing.PointF(806.00000f,307.00000f);
_pointfs[16]=new System.Drawing.PointF(804.00000f,308.00000f);
_pointfs[17]=new System.Drawing.PointF(785.00000f,308.00000f);
_pointfs[18]=new System.Drawing.PointF(688.00000f,308.00000f);
_pointfs[19]=new System.Drawing.PointF(650.00000f,307.00000f);
_pointfs[20]=new System.Drawing.PointF(322.00000f,307.00000f);
_pointfs[21]=new System.Drawing.PointF(283.00000f,308.00000f);
_pointfs[22]=new System.Drawing.PointF(187.00000f,308.00000f);
_pointfs[23]=new System.Drawing.PointF(180.00000f,306.00000f);
_pointfs[24]=new System.Drawing.PointF(176.00000f,303.00000f);
_pointfs[25]=new System.Drawing.PointF(175.00000f,301.00000f);
_pointfs[26]=new System.Drawing.PointF(175.00000f,299.00000f);
_pointfs[27]=new System.Drawing.PointF(175.00000f,288.00000f);
_pointfs[28]=new System.Drawing.PointF(175.00000f,255.00000f);
_pointfs[29]=new System.Drawing.PointF(175.00000f,167.00000f);
_pointfs[30]=new System.Drawing.PointF(175.00000f,135.00000f);
_pointfs[31]=new System.Drawing.PointF(176.00000f,120.00000f);
_pointfs[32]=new System.Drawing.PointF(187.00000f,115.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Lightest band (204), y 155..268, the same limits as the 204 band of the left block. That keeps
// the light stripe continuous across the two shapes.
_pointfs=new System.Drawing.PointF[9];
_pointfs[0]=new System.Drawing.PointF(187.00000f,155.00000f);
_pointfs[1]=new System.Drawing.PointF(804.00000f,155.00000f);
_pointfs[2]=new System.Drawing.PointF(816.00000f,160.00000f);
_pointfs[3]=new System.Drawing.PointF(816.00000f,263.00000f);
_pointfs[4]=new System.Drawing.PointF(806.00000f,268.00000f);
_pointfs[5]=new System.Drawing.PointF(184.00000f,268.00000f);
_pointfs[6]=new System.Drawing.PointF(174.00000f,263.00000f);
_pointfs[7]=new System.Drawing.PointF(174.00000f,160.00000f);
_pointfs[8]=new System.Drawing.PointF(187.00000f,155.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
// The outline of the large shape is drawn only after all its bands, with the same 13 points as its
// base fill, so the bands do not cover the border.
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[13];
_pointfs[0]=new System.Drawing.PointF(186.00000f,36.00000f);
_pointfs[1]=new System.Drawing.PointF(803.00000f,36.00000f);
_pointfs[2]=new System.Drawing.PointF(808.00000f,37.00000f);
_pointfs[3]=new System.Drawing.PointF(815.00000f,52.00000f);
_pointfs[4]=new System.Drawing.PointF(815.00000f,371.00000f);
_pointfs[5]=new System.Drawing.PointF(808.00000f,386.00000f);
_pointfs[6]=new System.Drawing.PointF(803.00000f,387.00000f);
_pointfs[7]=new System.Drawing.PointF(186.00000f,387.00000f);
_pointfs[8]=new System.Drawing.PointF(182.00000f,386.00000f);
_pointfs[9]=new System.Drawing.PointF(174.00000f,371.00000f);
_pointfs[10]=new System.Drawing.PointF(174.00000f,52.00000f);
_pointfs[11]=new System.Drawing.PointF(182.00000f,37.00000f);
_pointfs[12]=new System.Drawing.PointF(186.00000f,36.00000f);
g.DrawLines(_p,_pointfs);
// This step fills with opaque black (alpha 255, 0,0,0), the only black fill in Paint. It makes a
// bar x 466..774, y 379..397 that lies partly over the large shape's bottom edge at y 387.
_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
// The points run counter-clockwise (bottom edge first), unlike most rectangles here. That makes no
// difference to a fill or outline of a simple rectangle.
_pointfs[0]=new System.Drawing.PointF(466.00000f,397.00000f);
_pointfs[1]=new System.Drawing.PointF(774.00000f,397.00000f);
_pointfs[2]=new System.Drawing.PointF(774.00000f,379.00000f);
_pointfs[3]=new System.Drawing.PointF(466.00000f,379.00000f);
_pointfs[4]=new System.Drawing.PointF(466.00000f,397.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A thin bar 12 units tall (y 87..99) across x 119..841. It is drawn after both shaded shapes, so
// it lies over the left block, the large shape and the area past x 815 up to 841.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(119.00000f,87.00000f);
_pointfs[1]=new System.Drawing.PointF(841.00000f,87.00000f);
_pointfs[2]=new System.Drawing.PointF(841.00000f,99.00000f);
_pointfs[3]=new System.Drawing.PointF(119.00000f,99.00000f);
_pointfs[4]=new System.Drawing.PointF(119.00000f,87.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
// Mirror of the upper bar at y 357..369. Its distance from the bottom edge 387 is 18, close to the
// upper bar's 87 - 36 = 51? No: both bars sit 12 tall, with the upper one at 87 and the lower one
// at 357.
_pointfs[0]=new System.Drawing.PointF(119.00000f,357.00000f);
_pointfs[1]=new System.Drawing.PointF(841.00000f,357.00000f);
_pointfs[2]=new System.Drawing.PointF(841.00000f,369.00000f);
_pointfs[3]=new System.Drawing.PointF(119.00000f,369.00000f);
_pointfs[4]=new System.Drawing.PointF(119.00000f,357.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A small box x 788..827, y 77..109, in 240, the lightest grey of these boxes. It is drawn after
// the upper bar, so it covers that bar's right part between x 788 and 827.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(788.00000f,77.00000f);
_pointfs[1]=new System.Drawing.PointF(827.00000f,77.00000f);
_pointfs[2]=new System.Drawing.PointF(827.00000f,109.00000f);
_pointfs[3]=new System.Drawing.PointF(788.00000f,109.00000f);
_pointfs[4]=new System.Drawing.PointF(788.00000f,77.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
// The matching lower box uses 178, not 240, so the top and bottom boxes at the same x come out in
// different shades.
_pointfs[0]=new System.Drawing.PointF(788.00000f,347.00000f);
_pointfs[1]=new System.Drawing.PointF(827.00000f,347.00000f);
_pointfs[2]=new System.Drawing.PointF(827.00000f,379.00000f);
_pointfs[3]=new System.Drawing.PointF(788.00000f,379.00000f);
_pointfs[4]=new System.Drawing.PointF(788.00000f,347.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Same pair of boxes on the left, x 135..174: light 240 at the top (y 77..109) and 178 at the
// bottom (y 347..379). x 174 is where the large shape begins.
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(135.00000f,77.00000f);
_pointfs[1]=new System.Drawing.PointF(174.00000f,77.00000f);
_pointfs[2]=new System.Drawing.PointF(174.00000f,109.00000f);
_pointfs[3]=new System.Drawing.PointF(135.00000f,109.00000f);
_pointfs[4]=new System.Drawing.PointF(135.00000f,77.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[5];
_pointfs[0]=new System.Drawing.PointF(135.00000f,347.00000f);
_pointfs[1]=new System.Drawing.PointF(174.00000f,347.00000f);
_pointfs[2]=new System.Drawing.PointF(174.00000f,379.00000f);
_pointfs[3]=new System.Drawing.PointF(135.00000f,379.00000f);
_pointfs[4]=new System.Drawing.PointF(135.00000f,347.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Base of the leftmost shape, x 28..73, y 28..396, in 127. It has two cut corners (42,28 → 28,42
// and 28,382 → 42,396). The right edge steps between x 73 and 72 partway down.
_pointfs=new System.Drawing.PointF[12];
_pointfs[0]=new System.Drawing.PointF(42.00000f,28.00000f);
_pointfs[1]=new System.Drawing.PointF(73.00000f,28.00000f);
_pointfs[2]=new System.Drawing.PointF(73.00000f,62.00000f);
_pointfs[3]=new System.Drawing.PointF(73.00000f,99.00000f);
_pointfs[4]=new System.Drawing.PointF(72.00000f,129.00000f);
_pointfs[5]=new System.Drawing.PointF(72.00000f,246.00000f);
_pointfs[6]=new System.Drawing.PointF(72.00000f,280.00000f);
_pointfs[7]=new System.Drawing.PointF(72.00000f,396.00000f);
_pointfs[8]=new System.Drawing.PointF(42.00000f,396.00000f);
_pointfs[9]=new System.Drawing.PointF(28.00000f,382.00000f);
_pointfs[10]=new System.Drawing.PointF(28.00000f,42.00000f);
_pointfs[11]=new System.Drawing.PointF(42.00000f,28.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,224,224,224);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// A 224 panel x 71..423, y 153..337, with every corner cut by 14 units (85 - 71 = 14, 423 - 409 =
// 14). It overlaps the leftmost shape by 2 units at x 71..73.
_pointfs=new System.Drawing.PointF[9];
_pointfs[0]=new System.Drawing.PointF(85.00000f,153.00000f);
_pointfs[1]=new System.Drawing.PointF(409.00000f,153.00000f);
_pointfs[2]=new System.Drawing.PointF(423.00000f,167.00000f);
_pointfs[3]=new System.Drawing.PointF(423.00000f,323.00000f);
_pointfs[4]=new System.Drawing.PointF(409.00000f,337.00000f);
_pointfs[5]=new System.Drawing.PointF(85.00000f,337.00000f);
_pointfs[6]=new System.Drawing.PointF(71.00000f,323.00000f);
_pointfs[7]=new System.Drawing.PointF(71.00000f,167.00000f);
_pointfs[8]=new System.Drawing.PointF(85.00000f,153.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// An 11-point polygon approximating a circle of radius about 11 centred at 95,172. It spans x
// 83..107 and y 161..183, and is filled 240 with a 2-unit outline.
_pointfs=new System.Drawing.PointF[11];
_pointfs[0]=new System.Drawing.PointF(95.00000f,161.00000f);
_pointfs[1]=new System.Drawing.PointF(103.00000f,164.00000f);
_pointfs[2]=new System.Drawing.PointF(107.00000f,173.00000f);
_pointfs[3]=new System.Drawing.PointF(106.00000f,177.00000f);
_pointfs[4]=new System.Drawing.PointF(100.00000f,182.00000f);
_pointfs[5]=new System.Drawing.PointF(95.00000f,183.00000f);
_pointfs[6]=new System.Drawing.PointF(87.00000f,180.00000f);
_pointfs[7]=new System.Drawing.PointF(84.00000f,177.00000f);
_pointfs[8]=new System.Drawing.PointF(83.00000f,173.00000f);
_pointfs[9]=new System.Drawing.PointF(87.00000f,164.00000f);
_pointfs[10]=new System.Drawing.PointF(95.00000f,161.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// A diagonal 2-unit line from 85,165 to 105,179 across the circle above, drawn after its fill so
// it stays on top.
_pointfs[0]=new System.Drawing.PointF(85.00000f,165.00000f);
_pointfs[1]=new System.Drawing.PointF(105.00000f,179.00000f);
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[11];
// The same circle shape moved down to centre 95,316 (y 305..327), with its own diagonal from
// 85,310 to 105,323. Its points are not an exact copy shifted by 144, so the two circles differ
// slightly.
_pointfs[0]=new System.Drawing.PointF(95.00000f,305.00000f);
_pointfs[1]=new System.Drawing.PointF(103.00000f,308.00000f);
_pointfs[2]=new System.Drawing.PointF(106.00000f,311.00000f);
_pointfs[3]=new System.Drawing.PointF(107.00000f,316.00000f);
_pointfs[4]=new System.Drawing.PointF(103.00000f,324.00000f);
_pointfs[5]=new System.Drawing.PointF(95.00000f,327.00000f);
_pointfs[6]=new System.Drawing.PointF(87.00000f,324.00000f);
_pointfs[7]=new System.Drawing.PointF(83.00000f,316.00000f);
_pointfs[8]=new System.Drawing.PointF(84.00000f,311.00000f);
_pointfs[9]=new System.Drawing.PointF(91.00000f,306.00000f);
_pointfs[10]=new System.Drawing.PointF(95.00000f,305.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(85.00000f,310.00000f);
_pointfs[1]=new System.Drawing.PointF(105.00000f,323.00000f);
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The integer FillEllipse overload takes a bounding box (x, y, width, height): 391,161,22,22 gives
// a true circle centred at 402,172 with radius 11. It is at the same height as the polygon circle
// at 95,172, near the panel's right edge at 423.
g.FillEllipse(this._b,391,161,22,22);
g.DrawEllipse(_p,391,161,22,22);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
// Diagonal 393,165 → 411,179 inside the 391..413 bounding box, in the same direction as the line
// across the left circle.
_pointfs[0]=new System.Drawing.PointF(393.00000f,165.00000f);
_pointfs[1]=new System.Drawing.PointF(411.00000f,179.00000f);
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,240,240,240);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(this._b,391,305,22,22);
g.DrawEllipse(_p,391,305,22,22);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[2];
_pointfs[0]=new System.Drawing.PointF(393.00000f,310.00000f);
_pointfs[1]=new System.Drawing.PointF(411.00000f,323.00000f);
g.DrawLines(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
_pointfs=new System.Drawing.PointF[25];
_pointfs[0]=new System.Drawing.PointF(43.00000f,70.00000f);
_pointfs[1]=new System.Drawing.PointF(47.00000f,70.00000f);
_pointfs[2]=new System.Drawing.PointF(50.00000f,70.00000f);
_pointfs[3]=new System.Drawing.PointF(54.00000f,70.00000f);
_pointfs[4]=new System.Drawing.PointF(70.00000f,70.00000f);
_pointfs[5]=new System.Drawing.PointF(73.00000f,70.00000f);
_pointfs[6]=new System.Drawing.PointF(73.00000f,71.00000f);
_pointfs[7]=new System.Drawing.PointF(73.00000f,105.00000f);
_pointfs[8]=new System.Drawing.PointF(73.00000f,136.00000f);
_pointfs[9]=new System.Drawing.PointF(73.00000f,238.00000f);
_pointfs[10]=new System.Drawing.PointF(72.00000f,276.00000f);
_pointfs[11]=new System.Drawing.PointF(72.00000f,352.00000f);
_pointfs[12]=new System.Drawing.PointF(72.00000f,353.00000f);
_pointfs[13]=new System.Drawing.PointF(69.00000f,353.00000f);
_pointfs[14]=new System.Drawing.PointF(40.00000f,353.00000f);
_pointfs[15]=new System.Drawing.PointF(28.00000f,344.00000f);
_pointfs[16]=new System.Drawing.PointF(28.00000f,342.00000f);
_pointfs[17]=new System.Drawing.PointF(28.00000f,334.00000f);
_pointfs[18]=new System.Drawing.PointF(28.00000f,293.00000f);
_pointfs[19]=new System.Drawing.PointF(28.00000f,261.00000f);
_pointfs[20]=new System.Drawing.PointF(28.00000f,138.00000f);
_pointfs[21]=new System.Drawing.PointF(28.00000f,106.00000f);
_pointfs[22]=new System.Drawing.PointF(29.00000f,77.00000f);
_pointfs[23]=new System.Drawing.PointF(32.00000f,73.00000f);
_pointfs[24]=new System.Drawing.PointF(43.00000f,70.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Band 178, y 112..311, with rounded-looking lower corners (37,310 → 29,306 → 28,305). Every point
// stays inside x 28..73, so it never reaches past the base shape.
_pointfs=new System.Drawing.PointF[30];
_pointfs[0]=new System.Drawing.PointF(43.00000f,113.00000f);
_pointfs[1]=new System.Drawing.PointF(47.00000f,113.00000f);
_pointfs[2]=new System.Drawing.PointF(50.00000f,112.00000f);
_pointfs[3]=new System.Drawing.PointF(54.00000f,112.00000f);
_pointfs[4]=new System.Drawing.PointF(66.00000f,112.00000f);
_pointfs[5]=new System.Drawing.PointF(70.00000f,113.00000f);
_pointfs[6]=new System.Drawing.PointF(73.00000f,113.00000f);
_pointfs[7]=new System.Drawing.PointF(73.00000f,115.00000f);
_pointfs[8]=new System.Drawing.PointF(73.00000f,121.00000f);
_pointfs[9]=new System.Drawing.PointF(73.00000f,158.00000f);
_pointfs[10]=new System.Drawing.PointF(73.00000f,175.00000f);
_pointfs[11]=new System.Drawing.PointF(73.00000f,280.00000f);
_pointfs[12]=new System.Drawing.PointF(72.00000f,293.00000f);
_pointfs[13]=new System.Drawing.PointF(72.00000f,309.00000f);
_pointfs[14]=new System.Drawing.PointF(72.00000f,311.00000f);
_pointfs[15]=new System.Drawing.PointF(69.00000f,311.00000f);
_pointfs[16]=new System.Drawing.PointF(58.00000f,311.00000f);
_pointfs[17]=new System.Drawing.PointF(46.00000f,311.00000f);
_pointfs[18]=new System.Drawing.PointF(37.00000f,310.00000f);
_pointfs[19]=new System.Drawing.PointF(29.00000f,306.00000f);
_pointfs[20]=new System.Drawing.PointF(28.00000f,305.00000f);
_pointfs[21]=new System.Drawing.PointF(28.00000f,303.00000f);
_pointfs[22]=new System.Drawing.PointF(28.00000f,291.00000f);
_pointfs[23]=new System.Drawing.PointF(28.00000f,268.00000f);
_pointfs[24]=new System.Drawing.PointF(28.00000f,257.00000f);
_pointfs[25]=new System.Drawing.PointF(28.00000f,166.00000f);
_pointfs[26]=new System.Drawing.PointF(28.00000f,154.00000f);
_pointfs[27]=new System.Drawing.PointF(28.00000f,120.00000f);
_pointfs[28]=new System.Drawing.PointF(34.00000f,114.00000f);
_pointfs[29]=new System.Drawing.PointF(43.00000f,113.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=0.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// Lightest band (204), y 155..268, the same limits as the 204 bands of the other two blocks. That
// makes the light stripe line up across all three shaded parts.
_pointfs=new System.Drawing.PointF[16];
_pointfs[0]=new System.Drawing.PointF(42.00000f,155.00000f);
_pointfs[1]=new System.Drawing.PointF(73.00000f,155.00000f);
_pointfs[2]=new System.Drawing.PointF(73.00000f,166.00000f);
_pointfs[3]=new System.Drawing.PointF(73.00000f,181.00000f);
_pointfs[4]=new System.Drawing.PointF(72.00000f,191.00000f);
_pointfs[5]=new System.Drawing.PointF(72.00000f,251.00000f);
_pointfs[6]=new System.Drawing.PointF(72.00000f,264.00000f);
_pointfs[7]=new System.Drawing.PointF(72.00000f,268.00000f);
_pointfs[8]=new System.Drawing.PointF(39.00000f,268.00000f);
_pointfs[9]=new System.Drawing.PointF(30.00000f,267.00000f);
_pointfs[10]=new System.Drawing.PointF(28.00000f,265.00000f);
_pointfs[11]=new System.Drawing.PointF(28.00000f,264.00000f);
_pointfs[12]=new System.Drawing.PointF(28.00000f,160.00000f);
_pointfs[13]=new System.Drawing.PointF(28.00000f,159.00000f);
_pointfs[14]=new System.Drawing.PointF(37.00000f,156.00000f);
_pointfs[15]=new System.Drawing.PointF(42.00000f,155.00000f);
g.FillPolygon(this._b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
_p.Width=2.00000f;
_fm=System.Drawing.Drawing2D.FillMode.Winding;
// The final 2-unit outline uses 7 points with a straight right edge at x 72, while the base fill's
// right edge steps between 73 and 72. That leaves up to 1 unit of fill outside this border.
_pointfs=new System.Drawing.PointF[7];
_pointfs[0]=new System.Drawing.PointF(42.00000f,28.00000f);
_pointfs[1]=new System.Drawing.PointF(72.00000f,28.00000f);
_pointfs[2]=new System.Drawing.PointF(72.00000f,396.00000f);
_pointfs[3]=new System.Drawing.PointF(42.00000f,396.00000f);
_pointfs[4]=new System.Drawing.PointF(28.00000f,382.00000f);
_pointfs[5]=new System.Drawing.PointF(28.00000f,42.00000f);
_pointfs[6]=new System.Drawing.PointF(42.00000f,28.00000f);
g.DrawLines(_p,_pointfs);
// Resets g's world transform to identity. Whatever scaling or offset was active on this Graphics
// during Paint is then no longer in force when the caller keeps drawing with it.
g.ResetTransform();
        }

#region 接口方法

        /// <summary>
        /// Empty override: drawing through this entry point puts nothing on g and leaves the shared
        /// brush, pen and point fields unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty. Unlike Paint, it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
#endregion

#region 构造方法
        /// <summary>
        /// Sets only the two size fields. The brush, pen and point fields used by Paint are not set
        /// here and get their values in Paint's first step.
        /// </summary>
        public svg_explosionproofmotor()
        {
            // 999 by 425 covers every coordinate Paint uses: x reaches at most 970 (the right
            // strip) and y at most 397 (the black bar).
            _originalsize.Width = 999.00000f;
            _originalsize.Height = 425.00000f;
            // The display size starts equal to the original size, so the two ratios
            // display/original begin at exactly 1 (999/999 and 425/425).
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
#endregion
     }
}
