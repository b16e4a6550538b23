/*
 * Draws one fixed picture with GDI+ in a 998 by 712 design space. Paint issues a long run of
 * fill-then-outline calls with hard-coded coordinates, back to front, so each later shape covers
 * the ones before it. Every shape reuses the same inherited fields: the brush _b, the pen _p, the
 * fill mode _fm and the point array _pointfs. Each block resets their color, width and mode before
 * drawing, so a setting carries over only where a block leaves it unchanged. The constructor fixes
 * the design size and starts the display size equal to it. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// SVG: Stepping Motor Driver Unit.
    /// </summary>
    public class svg_steppingmotordriverunit : SVG
    {
        #region
        /// <summary>
        /// Paint the graph.
        /// </summary>
        /// <param name="g">A Graphics.</param>
        public override void Paint(Graphics g)
        {
            // First layer is a black 11-point outline with a 2-pixel black border. It runs
            // clockwise from (89,28) around the rectangle x 89..642, y 28..683, then steps left
            // with 20-pixel diagonal cuts to x=69 and 41-pixel cuts to x=28 between y 150 and 560.
            // The last point repeats the first, but FillPolygon and DrawPolygon close the figure
            // themselves, so the repeat only adds a zero-length edge.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            // Winding and Alternate fill a non-self-crossing outline the same way, so this mode
            // only matters if an outline crosses itself; every block in Paint sets it to Winding
            // again.
            _fm=FillMode.Winding;
            // Each block allocates a new array sized exactly to its point count and stores it in
            // the shared field, so after Paint returns _pointfs holds the last polygon drawn.
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(89.0f,28.0f);
            _pointfs[1]=new PointF(642.0f,28.0f);
            _pointfs[2]=new PointF(642.0f,683.0f);
            _pointfs[3]=new PointF(89.0f,683.0f);
            _pointfs[4]=new PointF(69.0f,663.0f);
            _pointfs[5]=new PointF(69.0f,601.0f);
            _pointfs[6]=new PointF(28.0f,560.0f);
            _pointfs[7]=new PointF(28.0f,150.0f);
            _pointfs[8]=new PointF(69.0f,109.0f);
            _pointfs[9]=new PointF(69.0f,48.0f);
            _pointfs[10]=new PointF(89.0f,28.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The dark gray (51,51,51) layer is a T shape: a left block x 28..540, y 151..560
            // joined to a full-height strip x 540..642, y 28..683. Drawn over the black layer, it
            // leaves black showing only in the bands y 28..151 and 560..683 left of x=540, and on
            // the chamfered left edges.
            _b.Color=Color.FromArgb(255,51,51,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(540.0f,151.0f);
            _pointfs[1]=new PointF(28.0f,151.0f);
            _pointfs[2]=new PointF(28.0f,560.0f);
            _pointfs[3]=new PointF(540.0f,560.0f);
            _pointfs[4]=new PointF(540.0f,683.0f);
            _pointfs[5]=new PointF(642.0f,683.0f);
            _pointfs[6]=new PointF(642.0f,28.0f);
            _pointfs[7]=new PointF(540.0f,28.0f);
            _pointfs[8]=new PointF(540.0f,151.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush alpha is 0, but DrawLines never uses the brush; only the 127-gray pen
            // shows. Two points make one open segment, here from x 69 to 540 at y=110, inside the
            // upper black band.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(69.0f,110.0f);
            _pointfs[1]=new PointF(540.0f,110.0f);
            g.DrawLines(_p,_pointfs);
            // Same segment at y=601, inside the lower black band, mirroring the one at y=110.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,127,127,127);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[2];
            _pointfs[0]=new PointF(69.0f,601.0f);
            _pointfs[1]=new PointF(540.0f,601.0f);
            g.DrawLines(_p,_pointfs);
            // The light gray wedge sits on the right edge x=642 and reaches out to x=683. Its
            // 41-pixel diagonals, (642,683)-(683,642) and (683,69)-(642,28), match the chamfer
            // depth used on the left side.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(642.0f,683.0f);
            _pointfs[1]=new PointF(683.0f,642.0f);
            _pointfs[2]=new PointF(683.0f,69.0f);
            _pointfs[3]=new PointF(642.0f,28.0f);
            _pointfs[4]=new PointF(642.0f,683.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Three nested ellipses follow. This one spans x 653..703 and y 171..539, centred at
            // (678,355). The next one keeps the same right edge of 703 but is narrower (663..703),
            // so its fill hides the left part of this one. The third, black one spans x 678..688
            // and y 304..406.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,653,171,50,368);
            g.DrawEllipse(_p,653,171,50,368);
            _b.Color=Color.FromArgb(255,51,51,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,663,171,40,368);
            g.DrawEllipse(_p,663,171,40,368);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,678,304,10,102);
            g.DrawEllipse(_p,678,304,10,102);
            // The light gray closed outline spans x 680..739 and y 308..403, with short one-pixel
            // steps that round its top and bottom ends. It is filled before the open line that
            // follows, so that line lies on top of it.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[23];
            _pointfs[0]=new PointF(734.0f,403.0f);
            _pointfs[1]=new PointF(685.0f,403.0f);
            _pointfs[2]=new PointF(684.0f,402.0f);
            _pointfs[3]=new PointF(682.0f,389.0f);
            _pointfs[4]=new PointF(680.0f,374.0f);
            _pointfs[5]=new PointF(680.0f,365.0f);
            _pointfs[6]=new PointF(680.0f,346.0f);
            _pointfs[7]=new PointF(680.0f,337.0f);
            _pointfs[8]=new PointF(682.0f,321.0f);
            _pointfs[9]=new PointF(683.0f,311.0f);
            _pointfs[10]=new PointF(684.0f,309.0f);
            _pointfs[11]=new PointF(685.0f,308.0f);
            _pointfs[12]=new PointF(734.0f,308.0f);
            _pointfs[13]=new PointF(735.0f,309.0f);
            _pointfs[14]=new PointF(738.0f,322.0f);
            _pointfs[15]=new PointF(739.0f,337.0f);
            _pointfs[16]=new PointF(739.0f,346.0f);
            _pointfs[17]=new PointF(739.0f,365.0f);
            _pointfs[18]=new PointF(739.0f,374.0f);
            _pointfs[19]=new PointF(738.0f,389.0f);
            _pointfs[20]=new PointF(736.0f,399.0f);
            _pointfs[21]=new PointF(735.0f,402.0f);
            _pointfs[22]=new PointF(734.0f,403.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // DrawLines does not close the path, so these 17 points give only a curved stroke from
            // (734,403) bulging left to x=729 and back up to (734,308), with no straight edge
            // joining the ends. The transparent brush is unused here.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(734.0f,403.0f);
            _pointfs[1]=new PointF(733.0f,401.0f);
            _pointfs[2]=new PointF(732.0f,399.0f);
            _pointfs[3]=new PointF(731.0f,394.0f);
            _pointfs[4]=new PointF(730.0f,388.0f);
            _pointfs[5]=new PointF(730.0f,381.0f);
            _pointfs[6]=new PointF(729.0f,373.0f);
            _pointfs[7]=new PointF(729.0f,364.0f);
            _pointfs[8]=new PointF(729.0f,355.0f);
            _pointfs[9]=new PointF(729.0f,346.0f);
            _pointfs[10]=new PointF(729.0f,337.0f);
            _pointfs[11]=new PointF(730.0f,329.0f);
            _pointfs[12]=new PointF(730.0f,321.0f);
            _pointfs[13]=new PointF(731.0f,316.0f);
            _pointfs[14]=new PointF(732.0f,311.0f);
            _pointfs[15]=new PointF(733.0f,309.0f);
            _pointfs[16]=new PointF(734.0f,308.0f);
            g.DrawLines(_p,_pointfs);
            // Three bands, from about x 730 to 965, tile y 308..402 with no gaps. Here the 127
            // gray band covers y 381..402, the next light band covers 327..381, and the last
            // covers 308..327. Each band shares its y=381 or y=327 edge with its neighbour.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[19];
            _pointfs[0]=new PointF(965.0f,402.0f);
            _pointfs[1]=new PointF(734.0f,402.0f);
            _pointfs[2]=new PointF(733.0f,401.0f);
            _pointfs[3]=new PointF(732.0f,400.0f);
            _pointfs[4]=new PointF(732.0f,398.0f);
            _pointfs[5]=new PointF(731.0f,396.0f);
            _pointfs[6]=new PointF(731.0f,393.0f);
            _pointfs[7]=new PointF(730.0f,389.0f);
            _pointfs[8]=new PointF(730.0f,385.0f);
            _pointfs[9]=new PointF(730.0f,381.0f);
            _pointfs[10]=new PointF(961.0f,381.0f);
            _pointfs[11]=new PointF(962.0f,385.0f);
            _pointfs[12]=new PointF(963.0f,389.0f);
            _pointfs[13]=new PointF(963.0f,393.0f);
            _pointfs[14]=new PointF(964.0f,396.0f);
            _pointfs[15]=new PointF(964.0f,398.0f);
            _pointfs[16]=new PointF(964.0f,400.0f);
            _pointfs[17]=new PointF(965.0f,401.0f);
            _pointfs[18]=new PointF(965.0f,402.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(960.0f,381.0f);
            _pointfs[1]=new PointF(730.0f,381.0f);
            _pointfs[2]=new PointF(729.0f,372.0f);
            _pointfs[3]=new PointF(729.0f,366.0f);
            _pointfs[4]=new PointF(729.0f,344.0f);
            _pointfs[5]=new PointF(729.0f,333.0f);
            _pointfs[6]=new PointF(730.0f,327.0f);
            _pointfs[7]=new PointF(960.0f,327.0f);
            _pointfs[8]=new PointF(960.0f,340.0f);
            _pointfs[9]=new PointF(960.0f,352.0f);
            _pointfs[10]=new PointF(960.0f,366.0f);
            _pointfs[11]=new PointF(960.0f,375.0f);
            _pointfs[12]=new PointF(960.0f,381.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The 178 gray top band lists (964,308) twice, at indexes 10 and 11. The duplicate
            // makes a zero-length edge and does not change the filled area.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[19];
            _pointfs[0]=new PointF(960.0f,327.0f);
            _pointfs[1]=new PointF(730.0f,327.0f);
            _pointfs[2]=new PointF(730.0f,322.0f);
            _pointfs[3]=new PointF(731.0f,319.0f);
            _pointfs[4]=new PointF(731.0f,316.0f);
            _pointfs[5]=new PointF(732.0f,313.0f);
            _pointfs[6]=new PointF(732.0f,311.0f);
            _pointfs[7]=new PointF(733.0f,309.0f);
            _pointfs[8]=new PointF(733.0f,308.0f);
            _pointfs[9]=new PointF(734.0f,308.0f);
            _pointfs[10]=new PointF(964.0f,308.0f);
            _pointfs[11]=new PointF(964.0f,308.0f);
            _pointfs[12]=new PointF(963.0f,309.0f);
            _pointfs[13]=new PointF(963.0f,311.0f);
            _pointfs[14]=new PointF(962.0f,313.0f);
            _pointfs[15]=new PointF(962.0f,316.0f);
            _pointfs[16]=new PointF(961.0f,319.0f);
            _pointfs[17]=new PointF(961.0f,322.0f);
            _pointfs[18]=new PointF(960.0f,327.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            // This narrow ellipse, x 959..969 and y 308..402, matches the 94-pixel height of the
            // three bands and caps their right ends. The black 11-point sliver after it, x
            // 962..967 and y 334..378, is drawn on top of it.
            g.FillEllipse(_b,959,308,10,94);
            g.DrawEllipse(_p,959,308,10,94);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(965.0f,334.0f);
            _pointfs[1]=new PointF(967.0f,344.0f);
            _pointfs[2]=new PointF(967.0f,351.0f);
            _pointfs[3]=new PointF(967.0f,360.0f);
            _pointfs[4]=new PointF(967.0f,371.0f);
            _pointfs[5]=new PointF(965.0f,378.0f);
            _pointfs[6]=new PointF(962.0f,368.0f);
            _pointfs[7]=new PointF(962.0f,360.0f);
            _pointfs[8]=new PointF(962.0f,351.0f);
            _pointfs[9]=new PointF(963.0f,340.0f);
            _pointfs[10]=new PointF(965.0f,334.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 draws the thinnest possible line, one pixel, whatever the
            // transform. So this outline is thinner than the 2-pixel borders used everywhere else.
            _p.Width=0.0f;
            _fm=FillMode.Winding;
            // This 178 gray shape, x 683..728 and y 361..400, is painted after the bands and the
            // large ellipses. It therefore covers the lower half of the earlier light shape
            // spanning x 680..739.
            _pointfs=new PointF[20];
            _pointfs[0]=new PointF(728.0f,400.0f);
            _pointfs[1]=new PointF(727.0f,400.0f);
            _pointfs[2]=new PointF(727.0f,400.0f);
            _pointfs[3]=new PointF(726.0f,398.0f);
            _pointfs[4]=new PointF(725.0f,394.0f);
            _pointfs[5]=new PointF(724.0f,389.0f);
            _pointfs[6]=new PointF(724.0f,383.0f);
            _pointfs[7]=new PointF(723.0f,377.0f);
            _pointfs[8]=new PointF(723.0f,369.0f);
            _pointfs[9]=new PointF(723.0f,361.0f);
            _pointfs[10]=new PointF(683.0f,361.0f);
            _pointfs[11]=new PointF(684.0f,369.0f);
            _pointfs[12]=new PointF(684.0f,377.0f);
            _pointfs[13]=new PointF(685.0f,383.0f);
            _pointfs[14]=new PointF(685.0f,389.0f);
            _pointfs[15]=new PointF(686.0f,394.0f);
            _pointfs[16]=new PointF(687.0f,398.0f);
            _pointfs[17]=new PointF(687.0f,400.0f);
            _pointfs[18]=new PointF(688.0f,400.0f);
            _pointfs[19]=new PointF(728.0f,400.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The last eight shapes are four pairs of a small ellipse at x 673 and an 11-point
            // blob centred near x 653. The pairs mirror each other about y=355.5: every top y plus
            // the matching bottom y gives 711. For example, the top black blob spans 48..68 and
            // the bottom one 643..663, while the gold ellipses span 94..106 and 605..617.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,673,630,6,12);
            g.DrawEllipse(_p,673,630,6,12);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(653.0f,663.0f);
            _pointfs[1]=new PointF(655.0f,662.0f);
            _pointfs[2]=new PointF(658.0f,655.0f);
            _pointfs[3]=new PointF(656.0f,645.0f);
            _pointfs[4]=new PointF(655.0f,643.0f);
            _pointfs[5]=new PointF(653.0f,642.0f);
            _pointfs[6]=new PointF(651.0f,643.0f);
            _pointfs[7]=new PointF(648.0f,651.0f);
            _pointfs[8]=new PointF(649.0f,660.0f);
            _pointfs[9]=new PointF(651.0f,662.0f);
            _pointfs[10]=new PointF(653.0f,663.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Upper black pair: the ellipse covers x 673..679, y 69..79, and the blob covers y
            // 48..68. These mirror the lower pair at y 630..642 and 643..663.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,673,69,6,10);
            g.DrawEllipse(_p,673,69,6,10);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(653.0f,48.0f);
            _pointfs[1]=new PointF(655.0f,49.0f);
            _pointfs[2]=new PointF(658.0f,56.0f);
            _pointfs[3]=new PointF(656.0f,65.0f);
            _pointfs[4]=new PointF(655.0f,68.0f);
            _pointfs[5]=new PointF(653.0f,68.0f);
            _pointfs[6]=new PointF(651.0f,68.0f);
            _pointfs[7]=new PointF(648.0f,60.0f);
            _pointfs[8]=new PointF(649.0f,51.0f);
            _pointfs[9]=new PointF(651.0f,49.0f);
            _pointfs[10]=new PointF(653.0f,48.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Gold (204,153,51) pairs begin here. The ellipse is 4 by 12 at y 94..106, and the
            // blob below spans y 79..99, just under the black blob at the top.
            _b.Color=Color.FromArgb(255,204,153,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,673,94,4,12);
            g.DrawEllipse(_p,673,94,4,12);
            _b.Color=Color.FromArgb(255,204,153,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(653.0f,79.0f);
            _pointfs[1]=new PointF(655.0f,79.0f);
            _pointfs[2]=new PointF(658.0f,87.0f);
            _pointfs[3]=new PointF(656.0f,96.0f);
            _pointfs[4]=new PointF(655.0f,98.0f);
            _pointfs[5]=new PointF(653.0f,99.0f);
            _pointfs[6]=new PointF(651.0f,98.0f);
            _pointfs[7]=new PointF(648.0f,91.0f);
            _pointfs[8]=new PointF(649.0f,81.0f);
            _pointfs[9]=new PointF(651.0f,79.0f);
            _pointfs[10]=new PointF(653.0f,79.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Lower gold pair: the ellipse at y 605..617 mirrors the upper one at 94..106, and the
            // blob at 612..632 mirrors 79..99.
            _b.Color=Color.FromArgb(255,204,153,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,673,605,4,12);
            g.DrawEllipse(_p,673,605,4,12);
            _b.Color=Color.FromArgb(255,204,153,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(653.0f,632.0f);
            _pointfs[1]=new PointF(655.0f,632.0f);
            _pointfs[2]=new PointF(658.0f,624.0f);
            _pointfs[3]=new PointF(656.0f,615.0f);
            _pointfs[4]=new PointF(655.0f,613.0f);
            _pointfs[5]=new PointF(653.0f,612.0f);
            _pointfs[6]=new PointF(651.0f,613.0f);
            _pointfs[7]=new PointF(648.0f,620.0f);
            _pointfs[8]=new PointF(649.0f,629.0f);
            _pointfs[9]=new PointF(651.0f,632.0f);
            _pointfs[10]=new PointF(653.0f,632.0f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Resets g to the identity transform. Any scale or offset set on g before Paint was
            // called is discarded here, so code that needs it after Paint returns must set it
            // again.
            g.ResetTransform();
        }
        #endregion

        #region
        /// <summary>
        /// Paint the graph.
        /// </summary>
        /// <param name="g">A Graphics.</param>
        public override void PaintAlter(Graphics g)
        {

        }
        #endregion

        #region
        /// <summary>
        /// Paint the picture of special effect.
        /// </summary>
        /// <param name="g">A Graphics.</param>
        public override void PaintSpecial(Graphics g)
        {

        }
        #endregion

        #region

        #region
        /// <summary>
        /// Initializes a new instance of the ZalnoDex.svg_steppingmotordriverunit class.
        /// </summary>
        public svg_steppingmotordriverunit()
        {
            // The 998 by 712 design size encloses every coordinate used in Paint. The largest x is
            // 969, from the ellipse at 959 with width 10, and the largest y is 683. Setting the
            // display size equal to the design size starts the picture at a 1:1 size.
            _originalsize.Width=998.0f;
            _originalsize.Height=712.0f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
        #endregion

        #endregion
    }
}
