/*
 * Paints a fixed grey vector figure onto a caller-supplied GDI+ Graphics. The figure is a long
 * outline with two end flanges, a wider step and a narrow shaft running out to the right. It is
 * shaded by painting seventeen copies of that outline from largest and darkest to smallest and
 * lightest, then tracing the outer edge and adding a band and two vertical lines. All drawing
 * happens in Paint, which reuses the brush, pen, fill mode and point array inherited from SVG and
 * sets each of them again before every shape. Paint ends by resetting the world transform of the
 * Graphics it was given. The constructor fixes the drawing's native size, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.ComponentModel;
using C = System.ComponentModel.CategoryAttribute;
using D = System.ComponentModel.DescriptionAttribute;


namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate below is an absolute value in the 999 by 569 space set by the constructor.
    /// The figure keeps about 28 units of margin on each side: the outermost outline spans x 28 to
    /// 970 and y 28 to 541, which leaves 999 minus 970 = 29 on the right and 569 minus 541 = 28 at
    /// the bottom.
    /// </summary>
    public class svg_drummagnet : SVG
    {
        /// <summary>
        /// Draws in strict painter's order, so later shapes cover earlier ones. The seventeen
        /// shaded outlines come first, then the two-unit outer edge, then the band and the two
        /// vertical lines on top. Nothing here reads the display size or applies a transform, so
        /// any scaling must already be set on g when this is called.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //------------------------
            // G-Array1-S22corona
            //---------------------
            _b.Color  =Color.FromArgb(255,127,127,127); // Corona15Color2
            // Every shading step uses black for its border; only the fill grey changes from step
            // to step.
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona15Color1
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel,
            // whatever transform is on g. These black borders therefore stay hairlines when the
            // drawing is scaled.
            _p.Width  =0f;
            // The outlines never cross themselves, so winding and alternate fill cover the same
            // area here. The mode would only matter if a point list were edited into a
            // self-intersecting one.
            _fm=FillMode.Winding;

            // Twenty-one points trace one closed outline, clockwise on screen with y pointing
            // down, starting at the bottom-left. The path goes up the left flange (x 28 to 48),
            // across the top of the body at y 92, over the right flange (x 692 to 712), out to the
            // step at x 735, and along the shaft to x 970 between y 263 and 306. It then returns
            // the mirrored way underneath. The last point repeats the first.
            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,541f);
            _pointfs[1] =new PointF(28f,28f);
            _pointfs[2] =new PointF(48f,28f);
            _pointfs[3] =new PointF(48f,92f);
            _pointfs[4] =new PointF(692f,92f);
            _pointfs[5] =new PointF(692f,28f);
            _pointfs[6] =new PointF(712f,28f);
            _pointfs[7] =new PointF(712f,176f);
            _pointfs[8] =new PointF(735f,176f);
            _pointfs[9] =new PointF(735f,263f);
            _pointfs[10] =new PointF(970f,263f);
            _pointfs[11] =new PointF(970f,306f);
            _pointfs[12] =new PointF(735f,306f);
            _pointfs[13] =new PointF(735f,391f);
            _pointfs[14] =new PointF(712f,391f);
            _pointfs[15] =new PointF(712f,541f);
            _pointfs[16] =new PointF(692f,541f);
            _pointfs[17] =new PointF(692f,475f);
            _pointfs[18] =new PointF(48f,475f);
            _pointfs[19] =new PointF(48f,541f);
            _pointfs[20] =new PointF(28f,541f);
            // Filling first and stroking second keeps the hairline border visible on top of its
            // own fill.
            g.FillPolygon(_b,_pointfs, _fm);
            // DrawPolygon joins the last point back to the first; since they are already equal,
            // that closing segment has zero length.
            g.DrawPolygon(_p,_pointfs);

            // Each following step keeps the same x positions, apart from the inner flange edge
            // moving to 50, and only pulls the top and bottom edges inward by 13 to 16 units.
            // Every step stays centred on y 284.5: this one spans 43 to 526 and (43 + 526) / 2 =
            // 284.5, the same as the outermost (28 + 541) / 2.
            _b.Color  =Color.FromArgb(255,135,135,135); // Corona14Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona14Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            // A new array is allocated for every shape and stored in the shared field, replacing
            // the previous one. After Paint returns, the field holds the last two-point line.
            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,526f);
            _pointfs[1] =new PointF(28f,43f);
            _pointfs[2] =new PointF(50f,43f);
            _pointfs[3] =new PointF(50f,101f);
            _pointfs[4] =new PointF(692f,101f);
            _pointfs[5] =new PointF(692f,43f);
            _pointfs[6] =new PointF(712f,43f);
            _pointfs[7] =new PointF(712f,184f);
            _pointfs[8] =new PointF(735f,184f);
            _pointfs[9] =new PointF(735f,263f);
            _pointfs[10] =new PointF(970f,263f);
            _pointfs[11] =new PointF(970f,304f);
            _pointfs[12] =new PointF(735f,304f);
            _pointfs[13] =new PointF(735f,385f);
            _pointfs[14] =new PointF(712f,385f);
            _pointfs[15] =new PointF(712f,526f);
            _pointfs[16] =new PointF(692f,526f);
            _pointfs[17] =new PointF(692f,464f);
            _pointfs[18] =new PointF(50f,464f);
            _pointfs[19] =new PointF(50f,526f);
            _pointfs[20] =new PointF(28f,526f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // The grey rises by 7 to 10 per step (127, 135, 143, 150 and so on). All three
            // channels are equal, so every step is a neutral grey with no tint.
            _b.Color  =Color.FromArgb(255,143,143,143); // Corona13Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona13Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,511f);
            _pointfs[1] =new PointF(28f,56f);
            _pointfs[2] =new PointF(50f,56f);
            _pointfs[3] =new PointF(50f,112f);
            _pointfs[4] =new PointF(692f,112f);
            _pointfs[5] =new PointF(692f,56f);
            _pointfs[6] =new PointF(712f,56f);
            _pointfs[7] =new PointF(712f,189f);
            _pointfs[8] =new PointF(735f,189f);
            // The shaft between x 735 and 970 narrows far more slowly than the body. It is 306
            // minus 263 = 43 units tall in the outermost outline but only 286 minus 282 = 4 in the
            // innermost, so the lightest greys end as a thin strip along its middle.
            _pointfs[9] =new PointF(735f,265f);
            _pointfs[10] =new PointF(970f,265f);
            _pointfs[11] =new PointF(970f,302f);
            _pointfs[12] =new PointF(735f,302f);
            _pointfs[13] =new PointF(735f,380f);
            _pointfs[14] =new PointF(712f,380f);
            _pointfs[15] =new PointF(712f,511f);
            _pointfs[16] =new PointF(692f,511f);
            _pointfs[17] =new PointF(692f,453f);
            _pointfs[18] =new PointF(50f,453f);
            _pointfs[19] =new PointF(50f,511f);
            _pointfs[20] =new PointF(28f,511f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,150,150,150); // Corona12Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona12Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,496f);
            _pointfs[1] =new PointF(28f,71f);
            _pointfs[2] =new PointF(50f,71f);
            _pointfs[3] =new PointF(50f,124f);
            _pointfs[4] =new PointF(692f,124f);
            _pointfs[5] =new PointF(692f,71f);
            _pointfs[6] =new PointF(712f,71f);
            _pointfs[7] =new PointF(712f,195f);
            _pointfs[8] =new PointF(735f,195f);
            _pointfs[9] =new PointF(735f,267f);
            _pointfs[10] =new PointF(970f,267f);
            _pointfs[11] =new PointF(970f,302f);
            _pointfs[12] =new PointF(735f,302f);
            _pointfs[13] =new PointF(735f,372f);
            _pointfs[14] =new PointF(712f,372f);
            _pointfs[15] =new PointF(712f,496f);
            _pointfs[16] =new PointF(692f,496f);
            _pointfs[17] =new PointF(692f,443f);
            _pointfs[18] =new PointF(50f,443f);
            _pointfs[19] =new PointF(50f,496f);
            _pointfs[20] =new PointF(28f,496f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,158,158,158); // Corona11Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona11Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,483f);
            _pointfs[1] =new PointF(28f,86f);
            _pointfs[2] =new PointF(50f,86f);
            _pointfs[3] =new PointF(50f,135f);
            _pointfs[4] =new PointF(692f,135f);
            _pointfs[5] =new PointF(692f,86f);
            _pointfs[6] =new PointF(712f,86f);
            _pointfs[7] =new PointF(712f,201f);
            _pointfs[8] =new PointF(735f,201f);
            _pointfs[9] =new PointF(735f,267f);
            _pointfs[10] =new PointF(970f,267f);
            _pointfs[11] =new PointF(970f,301f);
            _pointfs[12] =new PointF(735f,301f);
            _pointfs[13] =new PointF(735f,366f);
            _pointfs[14] =new PointF(712f,366f);
            _pointfs[15] =new PointF(712f,483f);
            _pointfs[16] =new PointF(692f,483f);
            _pointfs[17] =new PointF(692f,432f);
            _pointfs[18] =new PointF(50f,432f);
            _pointfs[19] =new PointF(50f,483f);
            _pointfs[20] =new PointF(28f,483f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,168,168,168); // Corona10Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona10Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,468f);
            _pointfs[1] =new PointF(28f,101f);
            _pointfs[2] =new PointF(50f,101f);
            _pointfs[3] =new PointF(50f,146f);
            _pointfs[4] =new PointF(692f,146f);
            _pointfs[5] =new PointF(692f,101f);
            _pointfs[6] =new PointF(712f,101f);
            _pointfs[7] =new PointF(712f,208f);
            _pointfs[8] =new PointF(735f,208f);
            _pointfs[9] =new PointF(735f,269f);
            _pointfs[10] =new PointF(970f,269f);
            _pointfs[11] =new PointF(970f,299f);
            _pointfs[12] =new PointF(735f,299f);
            _pointfs[13] =new PointF(735f,361f);
            _pointfs[14] =new PointF(712f,361f);
            _pointfs[15] =new PointF(712f,468f);
            _pointfs[16] =new PointF(692f,468f);
            _pointfs[17] =new PointF(692f,421f);
            _pointfs[18] =new PointF(50f,421f);
            _pointfs[19] =new PointF(50f,468f);
            _pointfs[20] =new PointF(28f,468f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,176,176,176); // Corona8Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona8Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,453f);
            _pointfs[1] =new PointF(28f,116f);
            _pointfs[2] =new PointF(50f,116f);
            _pointfs[3] =new PointF(50f,158f);
            _pointfs[4] =new PointF(692f,158f);
            _pointfs[5] =new PointF(692f,116f);
            _pointfs[6] =new PointF(712f,116f);
            _pointfs[7] =new PointF(712f,214f);
            _pointfs[8] =new PointF(735f,214f);
            _pointfs[9] =new PointF(735f,270f);
            _pointfs[10] =new PointF(970f,270f);
            _pointfs[11] =new PointF(970f,299f);
            _pointfs[12] =new PointF(735f,299f);
            _pointfs[13] =new PointF(735f,355f);
            _pointfs[14] =new PointF(712f,355f);
            _pointfs[15] =new PointF(712f,453f);
            _pointfs[16] =new PointF(692f,453f);
            _pointfs[17] =new PointF(692f,410f);
            _pointfs[18] =new PointF(50f,410f);
            _pointfs[19] =new PointF(50f,453f);
            _pointfs[20] =new PointF(28f,453f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,184,184,184); // Corona7Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona7Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,438f);
            _pointfs[1] =new PointF(28f,129f);
            _pointfs[2] =new PointF(50f,129f);
            _pointfs[3] =new PointF(50f,169f);
            _pointfs[4] =new PointF(692f,169f);
            _pointfs[5] =new PointF(692f,129f);
            _pointfs[6] =new PointF(712f,129f);
            _pointfs[7] =new PointF(712f,220f);
            _pointfs[8] =new PointF(735f,220f);
            _pointfs[9] =new PointF(735f,270f);
            _pointfs[10] =new PointF(970f,270f);
            _pointfs[11] =new PointF(970f,297f);
            _pointfs[12] =new PointF(735f,297f);
            _pointfs[13] =new PointF(735f,348f);
            _pointfs[14] =new PointF(712f,348f);
            _pointfs[15] =new PointF(712f,438f);
            _pointfs[16] =new PointF(692f,438f);
            _pointfs[17] =new PointF(692f,398f);
            _pointfs[18] =new PointF(50f,398f);
            _pointfs[19] =new PointF(50f,438f);
            _pointfs[20] =new PointF(28f,438f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,191,191,191); // Corona6Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona6Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,423f);
            _pointfs[1] =new PointF(28f,144f);
            _pointfs[2] =new PointF(50f,144f);
            _pointfs[3] =new PointF(50f,180f);
            _pointfs[4] =new PointF(692f,180f);
            _pointfs[5] =new PointF(692f,144f);
            _pointfs[6] =new PointF(712f,144f);
            _pointfs[7] =new PointF(712f,225f);
            _pointfs[8] =new PointF(735f,225f);
            _pointfs[9] =new PointF(735f,272f);
            _pointfs[10] =new PointF(970f,272f);
            _pointfs[11] =new PointF(970f,295f);
            _pointfs[12] =new PointF(735f,295f);
            _pointfs[13] =new PointF(735f,342f);
            _pointfs[14] =new PointF(712f,342f);
            _pointfs[15] =new PointF(712f,423f);
            _pointfs[16] =new PointF(692f,423f);
            _pointfs[17] =new PointF(692f,389f);
            _pointfs[18] =new PointF(50f,389f);
            _pointfs[19] =new PointF(50f,423f);
            _pointfs[20] =new PointF(28f,423f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,199,199,199); // Corona5Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona5Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,408f);
            _pointfs[1] =new PointF(28f,159f);
            _pointfs[2] =new PointF(50f,159f);
            _pointfs[3] =new PointF(50f,191f);
            _pointfs[4] =new PointF(692f,191f);
            _pointfs[5] =new PointF(692f,159f);
            _pointfs[6] =new PointF(712f,159f);
            _pointfs[7] =new PointF(712f,233f);
            _pointfs[8] =new PointF(735f,233f);
            _pointfs[9] =new PointF(735f,274f);
            _pointfs[10] =new PointF(970f,274f);
            _pointfs[11] =new PointF(970f,295f);
            _pointfs[12] =new PointF(735f,295f);
            _pointfs[13] =new PointF(735f,336f);
            _pointfs[14] =new PointF(712f,336f);
            _pointfs[15] =new PointF(712f,408f);
            _pointfs[16] =new PointF(692f,408f);
            _pointfs[17] =new PointF(692f,378f);
            _pointfs[18] =new PointF(50f,378f);
            _pointfs[19] =new PointF(50f,408f);
            _pointfs[20] =new PointF(28f,408f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,207,207,207); // Corona4Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona4Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,395f);
            _pointfs[1] =new PointF(28f,175f);
            _pointfs[2] =new PointF(50f,175f);
            _pointfs[3] =new PointF(50f,203f);
            _pointfs[4] =new PointF(692f,203f);
            _pointfs[5] =new PointF(692f,175f);
            _pointfs[6] =new PointF(712f,175f);
            _pointfs[7] =new PointF(712f,238f);
            _pointfs[8] =new PointF(735f,238f);
            _pointfs[9] =new PointF(735f,274f);
            _pointfs[10] =new PointF(970f,274f);
            _pointfs[11] =new PointF(970f,293f);
            _pointfs[12] =new PointF(735f,293f);
            _pointfs[13] =new PointF(735f,329f);
            _pointfs[14] =new PointF(712f,329f);
            _pointfs[15] =new PointF(712f,395f);
            _pointfs[16] =new PointF(692f,395f);
            _pointfs[17] =new PointF(692f,366f);
            _pointfs[18] =new PointF(50f,366f);
            _pointfs[19] =new PointF(50f,395f);
            _pointfs[20] =new PointF(28f,395f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,214,214,214); // Corona3Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona3Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,380f);
            _pointfs[1] =new PointF(28f,189f);
            _pointfs[2] =new PointF(50f,189f);
            _pointfs[3] =new PointF(50f,212f);
            _pointfs[4] =new PointF(692f,212f);
            _pointfs[5] =new PointF(692f,189f);
            _pointfs[6] =new PointF(712f,189f);
            _pointfs[7] =new PointF(712f,244f);
            _pointfs[8] =new PointF(735f,244f);
            _pointfs[9] =new PointF(735f,276f);
            _pointfs[10] =new PointF(970f,276f);
            _pointfs[11] =new PointF(970f,291f);
            _pointfs[12] =new PointF(735f,291f);
            _pointfs[13] =new PointF(735f,323f);
            _pointfs[14] =new PointF(712f,323f);
            _pointfs[15] =new PointF(712f,380f);
            _pointfs[16] =new PointF(692f,380f);
            _pointfs[17] =new PointF(692f,355f);
            _pointfs[18] =new PointF(50f,355f);
            _pointfs[19] =new PointF(50f,380f);
            _pointfs[20] =new PointF(28f,380f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,222,222,222); // Corona2Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona2Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,364f);
            _pointfs[1] =new PointF(28f,205f);
            _pointfs[2] =new PointF(50f,205f);
            _pointfs[3] =new PointF(50f,223f);
            _pointfs[4] =new PointF(692f,223f);
            _pointfs[5] =new PointF(692f,205f);
            _pointfs[6] =new PointF(712f,205f);
            _pointfs[7] =new PointF(712f,250f);
            _pointfs[8] =new PointF(735f,250f);
            _pointfs[9] =new PointF(735f,278f);
            _pointfs[10] =new PointF(970f,278f);
            _pointfs[11] =new PointF(970f,291f);
            _pointfs[12] =new PointF(735f,291f);
            _pointfs[13] =new PointF(735f,318f);
            _pointfs[14] =new PointF(712f,318f);
            _pointfs[15] =new PointF(712f,364f);
            _pointfs[16] =new PointF(692f,364f);
            _pointfs[17] =new PointF(692f,344f);
            _pointfs[18] =new PointF(50f,344f);
            _pointfs[19] =new PointF(50f,364f);
            _pointfs[20] =new PointF(28f,364f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,232,232,232); // Corona1Color2
            _p.Color  =Color.FromArgb(255,0,0,0); // Corona1Color1
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,350f);
            _pointfs[1] =new PointF(28f,218f);
            _pointfs[2] =new PointF(50f,218f);
            _pointfs[3] =new PointF(50f,235f);
            _pointfs[4] =new PointF(692f,235f);
            _pointfs[5] =new PointF(692f,218f);
            _pointfs[6] =new PointF(712f,218f);
            _pointfs[7] =new PointF(712f,257f);
            _pointfs[8] =new PointF(735f,257f);
            _pointfs[9] =new PointF(735f,278f);
            _pointfs[10] =new PointF(970f,278f);
            _pointfs[11] =new PointF(970f,289f);
            _pointfs[12] =new PointF(735f,289f);
            _pointfs[13] =new PointF(735f,312f);
            _pointfs[14] =new PointF(712f,312f);
            _pointfs[15] =new PointF(712f,350f);
            _pointfs[16] =new PointF(692f,350f);
            _pointfs[17] =new PointF(692f,332f);
            _pointfs[18] =new PointF(50f,332f);
            _pointfs[19] =new PointF(50f,350f);
            _pointfs[20] =new PointF(28f,350f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            // The last three steps are near white: 240, then 247, then opaque 255 for the
            // narrowest outline. That final outline is 263 to 306 tall at the flanges and 282 to
            // 286 along the shaft.
            _b.Color  =Color.FromArgb(255,240,240,240); // FillColor
            _p.Color  =Color.FromArgb(255,0,0,0); // ConturColor
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,334f);
            _pointfs[1] =new PointF(28f,233f);
            _pointfs[2] =new PointF(50f,233f);
            _pointfs[3] =new PointF(50f,246f);
            _pointfs[4] =new PointF(692f,246f);
            _pointfs[5] =new PointF(692f,233f);
            _pointfs[6] =new PointF(712f,233f);
            _pointfs[7] =new PointF(712f,263f);
            _pointfs[8] =new PointF(735f,263f);
            _pointfs[9] =new PointF(735f,280f);
            _pointfs[10] =new PointF(970f,280f);
            _pointfs[11] =new PointF(970f,289f);
            _pointfs[12] =new PointF(735f,289f);
            _pointfs[13] =new PointF(735f,304f);
            _pointfs[14] =new PointF(712f,304f);
            _pointfs[15] =new PointF(712f,334f);
            _pointfs[16] =new PointF(692f,334f);
            _pointfs[17] =new PointF(692f,321f);
            _pointfs[18] =new PointF(50f,321f);
            _pointfs[19] =new PointF(50f,334f);
            _pointfs[20] =new PointF(28f,334f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,247,247,247); // FillColor
            _p.Color  =Color.FromArgb(255,0,0,0); // ConturColor
            _p.Width  =0f;
            _fm=FillMode.Winding;

            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,319f);
            _pointfs[1] =new PointF(28f,248f);
            _pointfs[2] =new PointF(50f,248f);
            _pointfs[3] =new PointF(50f,257f);
            _pointfs[4] =new PointF(692f,257f);
            _pointfs[5] =new PointF(692f,248f);
            _pointfs[6] =new PointF(712f,248f);
            _pointfs[7] =new PointF(712f,269f);
            _pointfs[8] =new PointF(735f,269f);
            _pointfs[9] =new PointF(735f,282f);
            _pointfs[10] =new PointF(970f,282f);
            _pointfs[11] =new PointF(970f,287f);
            _pointfs[12] =new PointF(735f,287f);
            _pointfs[13] =new PointF(735f,299f);
            _pointfs[14] =new PointF(712f,299f);
            _pointfs[15] =new PointF(712f,319f);
            _pointfs[16] =new PointF(692f,319f);
            _pointfs[17] =new PointF(692f,312f);
            _pointfs[18] =new PointF(50f,312f);
            _pointfs[19] =new PointF(50f,319f);
            _pointfs[20] =new PointF(28f,319f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color  =Color.FromArgb(255,255,255,255); // FillColor2
            _p.Color  =Color.FromArgb(255,0,0,0); // ConturColor2
            _p.Width  =0f;
            _fm=FillMode.Winding;

            // This innermost outline goes back to the flange edge at x 48 used by the outermost
            // one, so its flange strips line up with the outer edge. The steps in between use 50.
            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,306f);
            _pointfs[1] =new PointF(28f,263f);
            _pointfs[2] =new PointF(48f,263f);
            _pointfs[3] =new PointF(48f,269f);
            _pointfs[4] =new PointF(692f,269f);
            _pointfs[5] =new PointF(692f,263f);
            _pointfs[6] =new PointF(712f,263f);
            _pointfs[7] =new PointF(712f,276f);
            _pointfs[8] =new PointF(735f,276f);
            _pointfs[9] =new PointF(735f,282f);
            _pointfs[10] =new PointF(970f,282f);
            _pointfs[11] =new PointF(970f,286f);
            _pointfs[12] =new PointF(735f,286f);
            _pointfs[13] =new PointF(735f,293f);
            _pointfs[14] =new PointF(712f,293f);
            _pointfs[15] =new PointF(712f,306f);
            _pointfs[16] =new PointF(692f,306f);
            _pointfs[17] =new PointF(692f,301f);
            _pointfs[18] =new PointF(48f,301f);
            _pointfs[19] =new PointF(48f,306f);
            _pointfs[20] =new PointF(28f,306f);
            g.FillPolygon(_b,_pointfs, _fm);
            // After this fill, the flanges, body and shaft all show the full grey ramp: darkest at
            // the outer edge and white along the middle near y 284.
            g.DrawPolygon(_p,_pointfs);

            //------------------------
            // G-Array1-S22corona-Outline
            //---------------------
            _b.Color  =Color.FromArgb(0,255,255,255); // null
            // The outer edge is traced again over all the shading with a black pen two units wide.
            // This width is in world units, so unlike the hairlines it grows and shrinks with any
            // scale set on g.
            _p.Color  =Color.FromArgb(255,0,0,0); // OutlineColor
            _p.Width  =2f; // OutlineThick
            _fm=FillMode.Winding;

            // These are the same points as the outermost shaded outline, so this stroke lies
            // exactly over its hairline border.
            _pointfs=new PointF[21];
            _pointfs[0] =new PointF(28f,541f);
            _pointfs[1] =new PointF(28f,28f);
            _pointfs[2] =new PointF(48f,28f);
            _pointfs[3] =new PointF(48f,92f);
            _pointfs[4] =new PointF(692f,92f);
            _pointfs[5] =new PointF(692f,28f);
            _pointfs[6] =new PointF(712f,28f);
            _pointfs[7] =new PointF(712f,176f);
            _pointfs[8] =new PointF(735f,176f);
            _pointfs[9] =new PointF(735f,263f);
            _pointfs[10] =new PointF(970f,263f);
            _pointfs[11] =new PointF(970f,306f);
            _pointfs[12] =new PointF(735f,306f);
            _pointfs[13] =new PointF(735f,391f);
            _pointfs[14] =new PointF(712f,391f);
            _pointfs[15] =new PointF(712f,541f);
            _pointfs[16] =new PointF(692f,541f);
            _pointfs[17] =new PointF(692f,475f);
            _pointfs[18] =new PointF(48f,475f);
            _pointfs[19] =new PointF(48f,541f);
            _pointfs[20] =new PointF(28f,541f);
            // DrawLines draws an open figure. It treats the repeated start and end point as two
            // separate line ends, not a joined corner, so with this two-unit pen the bottom-left
            // corner at 28, 541 is finished by line caps rather than by the pen's line join.
            g.DrawLines(_p,_pointfs);

            //------------------------
            // G-Array2
            //---------------------
            _b.Color  =Color.FromArgb(255,127,127,127); // fill93Color
            _p.Color  =Color.FromArgb(255,0,0,0); // border93Color
            _p.Width  =0f;
            _fm=FillMode.Winding;

            // A filled strip 9 units tall (y 169 to 178) runs across the body from x 52 to 690,
            // just inside the flanges. It is drawn mid grey with a black hairline border, over the
            // shading.
            _pointfs=new PointF[5];
            _pointfs[0] =new PointF(52f,169f);
            _pointfs[1] =new PointF(690f,169f);
            _pointfs[2] =new PointF(690f,178f);
            _pointfs[3] =new PointF(52f,178f);
            _pointfs[4] =new PointF(52f,169f);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);

            //------------------------
            // G-Array3
            //---------------------
            _b.Color  =Color.FromArgb(0,255,255,255); // null
            // Two grey vertical lines, two units wide, run down the inner sides of the body at x
            // 52 and x 690, just inside the flanges. They start at y 96, near the outermost body's
            // top edge at 92, and stop short of its bottom edge at 475.
            _p.Color  =Color.FromArgb(255,127,127,127); // border92Color
            _p.Width  =2f; // border92Thick
            _fm=FillMode.Winding;

            _pointfs=new PointF[2];
            _pointfs[0] =new PointF(52f,468f);
            _pointfs[1] =new PointF(52f,96f);
            // With two points, DrawLines draws one straight segment from the first point to the
            // second; this left line runs bottom to top.
            g.DrawLines(_p,_pointfs);

            //------------------------
            // G-Array4
            //---------------------
            _b.Color  =Color.FromArgb(0,255,255,255); // null
            _p.Color  =Color.FromArgb(255,127,127,127); // border91Color
            _p.Width  =2f; // border91Thick
            _fm=FillMode.Winding;

            // The right line runs top to bottom and ends at 472, four units lower than the left
            // line's 468, so the two lines are not exact mirror images.
            _pointfs=new PointF[2];
            _pointfs[0] =new PointF(690f,96f);
            _pointfs[1] =new PointF(690f,472f);
            g.DrawLines(_p,_pointfs);

            // Resets g's world transform to identity once drawing is done. Any scale or offset
            // that was on g when Paint began is gone for whatever the caller draws next. This call
            // must stay after the last draw call, or the remaining shapes would be drawn
            // untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty: calling it draws nothing and, unlike Paint, leaves g's transform as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this paint entry point leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size in which all of Paint's coordinates are laid out: 999 by 569. That
        /// is enough to hold the figure's right end at x 970 and its bottom at y 541 plus the
        /// two-unit outline.
        /// </summary>
        public svg_drummagnet()
        {
            _originalsize.Width =999f;
            _originalsize.Height =569f;
            // The display size starts equal to the native size, so a new instance begins at a 1:1
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
