/*
 * Draws a fixed picture onto a GDI+ Graphics: a shaded slab seen at an angle, resting on nine
 * trapezoid blocks in three rows of three, with dark openings, thin strips and a nested set of
 * alternating gray bands on its top face. Paint replays a long, fixed list of polygons in
 * painter's order, so each later shape covers whatever earlier shapes it overlaps. The blocks come
 * first, then the slab's front and top faces, then the top-face details, and last the right-hand
 * side face. Every shape reuses the inherited brush, pen, fill-mode and point-array fields, and
 * each one resets all of them before drawing, so no shape depends on settings left by the one
 * before. The constructor records a 999 by 212 size that contains every coordinate Paint uses, and
 * the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
   /// <summary>
   /// Subclass of SVG whose picture is written directly into code; the fields _b, _p, _fm,
   /// _pointfs, _originalsize and _displaysize that it assigns are declared on that base, not here.
   /// </summary>
   public class svg_plasticpallet3perspectiveview:SVG
   {
      /// <summary>
      /// Draws straight onto g in its current coordinate space and applies no scaling of its own,
      /// so where and how large the picture lands depends on g's state when the caller hands it in.
      /// The method ends by clearing g's world transform.
      /// </summary>
      public override void Paint(Graphics g)
      {
         // First block of the back row, made of four shapes: a dark face, a lighter inset panel, a
         // stroke-only outline of the dark face, and a black face joined to its left. FromArgb
         // takes alpha first, so (255,51,51,51) is an opaque dark gray.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         // Every pen color in Paint is opaque black; only the brush color and the pen width change
         // from shape to shape.
         _p.Color=Color.FromArgb(255,0, 0, 0);
         // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so the filled
         // faces get a hairline edge; the heavier width-2 outline comes later in the group.
         _p.Width=0;
         // For a simple, non-crossing quadrilateral like this one, Winding and Alternate fill
         // exactly the same pixels. The choice would only matter if a point list were edited into
         // a self-crossing shape.
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         // Each shape gets a new five-point array whose last point repeats the first. FillPolygon
         // and DrawPolygon close the figure on their own, but DrawLines does not, and it relies on
         // that repeated point to draw the closing edge.
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(905f,46f);
            _pointfs[1]=new PointF(916f,105f);
            _pointfs[2]=new PointF(959f,105f);
            _pointfs[3]=new PointF(970f,46f);
            _pointfs[4]=new PointF(905f,46f);
         // Fill first, outline second: in the reverse order the fill would paint over the inner
         // half of the edge line.
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Inset panel in a lighter gray. Its top edge runs from 914 to 963 against the face's 905
         // to 970, which puts it 9 pixels in on the left and 7 on the right. Both shapes span y 46
         // to 105, so the dark border shows only at the sides.
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(914f,46f);
            _pointfs[1]=new PointF(921f,105f);
            _pointfs[2]=new PointF(953f,105f);
            _pointfs[3]=new PointF(963f,46f);
            _pointfs[4]=new PointF(914f,46f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // The brush is set to alpha 0, fully transparent, and this shape calls only DrawLines.
         // The result is a black outline over the dark face and the inset panel that leaves both
         // fills visible.
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         // Width 2 makes this outline heavier than the hairlines on the two fills before it.
         // Unlike width 0, a width of 2 is in world units and grows or shrinks with any transform
         // set on g.
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(905f,46f);
            _pointfs[1]=new PointF(916f,105f);
            _pointfs[2]=new PointF(959f,105f);
            _pointfs[3]=new PointF(970f,46f);
            _pointfs[4]=new PointF(905f,46f);
         // DrawLines strokes the edges in point order. The repeated fifth point supplies the top
         // edge from 970,46 back to 905,46; without it that edge would be missing.
         g.DrawLines(_p,_pointfs);
         // Solid black face on the block's left. Its right edge at x 905 meets the dark face's
         // left edge. Its top sits 3 pixels higher, at y 43, and its bottom at 101, 4 pixels above
         // the dark face's 105. A width-2 black pen around a black fill only thickens the shape by
         // about a pixel on each side.
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(840f,43f);
            _pointfs[1]=new PointF(850f,101f);
            _pointfs[2]=new PointF(893f,101f);
            _pointfs[3]=new PointF(905f,43f);
            _pointfs[4]=new PointF(840f,43f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Second back-row block, in the same four-shape pattern shifted left: the dark face spans
         // 580 to 644 and the black face 514 to 580.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(580f,46f);
            _pointfs[1]=new PointF(590f,105f);
            _pointfs[2]=new PointF(633f,105f);
            _pointfs[3]=new PointF(644f,46f);
            _pointfs[4]=new PointF(580f,46f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(588f,46f);
            _pointfs[1]=new PointF(595f,105f);
            _pointfs[2]=new PointF(629f,105f);
            _pointfs[3]=new PointF(637f,46f);
            _pointfs[4]=new PointF(588f,46f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(580f,46f);
            _pointfs[1]=new PointF(590f,105f);
            _pointfs[2]=new PointF(633f,105f);
            _pointfs[3]=new PointF(644f,46f);
            _pointfs[4]=new PointF(580f,46f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(514f,41f);
            _pointfs[1]=new PointF(525f,101f);
            _pointfs[2]=new PointF(569f,101f);
            _pointfs[3]=new PointF(580f,41f);
            _pointfs[4]=new PointF(514f,41f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Third back-row block, with the dark face at 250 to 316 and the black face at 184 to
         // 250. The three back-row dark faces start at 905, 580 and 250, so they are spaced 325
         // and then 330 apart.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(250f,46f);
            _pointfs[1]=new PointF(261f,105f);
            _pointfs[2]=new PointF(305f,105f);
            _pointfs[3]=new PointF(316f,46f);
            _pointfs[4]=new PointF(250f,46f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(258f,46f);
            _pointfs[1]=new PointF(267f,105f);
            _pointfs[2]=new PointF(299f,105f);
            _pointfs[3]=new PointF(307f,46f);
            _pointfs[4]=new PointF(258f,46f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(250f,46f);
            _pointfs[1]=new PointF(261f,105f);
            _pointfs[2]=new PointF(305f,105f);
            _pointfs[3]=new PointF(316f,46f);
            _pointfs[4]=new PointF(250f,46f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(184f,43f);
            _pointfs[1]=new PointF(195f,101f);
            _pointfs[2]=new PointF(239f,101f);
            _pointfs[3]=new PointF(250f,43f);
            _pointfs[4]=new PointF(184f,43f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Middle row starts here. Each middle-row block sits 40 pixels lower than its back-row
         // partner, at y 86 instead of 46, and about 78 pixels further left, 827 against 905,
         // which gives the oblique depth step. It overlaps the back-row black face at x 840 to
         // 891, y 86 to 101 and paints over it there.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(827f,86f);
            _pointfs[1]=new PointF(837f,145f);
            _pointfs[2]=new PointF(880f,145f);
            _pointfs[3]=new PointF(891f,86f);
            _pointfs[4]=new PointF(827f,86f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(835f,86f);
            _pointfs[1]=new PointF(842f,145f);
            _pointfs[2]=new PointF(876f,145f);
            _pointfs[3]=new PointF(884f,86f);
            _pointfs[4]=new PointF(835f,86f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(827f,86f);
            _pointfs[1]=new PointF(837f,145f);
            _pointfs[2]=new PointF(880f,145f);
            _pointfs[3]=new PointF(891f,86f);
            _pointfs[4]=new PointF(827f,86f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(761f,80f);
            _pointfs[1]=new PointF(772f,141f);
            _pointfs[2]=new PointF(816f,141f);
            _pointfs[3]=new PointF(827f,80f);
            _pointfs[4]=new PointF(761f,80f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Second middle-row block, dark face 501 to 567, which is 79 pixels left of the back-row
         // face at 580.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(501f,86f);
            _pointfs[1]=new PointF(512f,145f);
            _pointfs[2]=new PointF(556f,145f);
            _pointfs[3]=new PointF(567f,86f);
            _pointfs[4]=new PointF(501f,86f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(508f,86f);
            _pointfs[1]=new PointF(518f,145f);
            _pointfs[2]=new PointF(550f,145f);
            _pointfs[3]=new PointF(558f,86f);
            _pointfs[4]=new PointF(508f,86f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(501f,86f);
            _pointfs[1]=new PointF(512f,145f);
            _pointfs[2]=new PointF(556f,145f);
            _pointfs[3]=new PointF(567f,86f);
            _pointfs[4]=new PointF(501f,86f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(435f,80f);
            _pointfs[1]=new PointF(446f,139f);
            _pointfs[2]=new PointF(490f,139f);
            _pointfs[3]=new PointF(501f,80f);
            _pointfs[4]=new PointF(435f,80f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Last middle-row block, with the dark face at 171 to 237 and the black face at 107 to
         // 171.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(171f,86f);
            _pointfs[1]=new PointF(182f,145f);
            _pointfs[2]=new PointF(226f,145f);
            _pointfs[3]=new PointF(237f,86f);
            _pointfs[4]=new PointF(171f,86f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(180f,86f);
            _pointfs[1]=new PointF(188f,145f);
            _pointfs[2]=new PointF(220f,145f);
            _pointfs[3]=new PointF(229f,86f);
            _pointfs[4]=new PointF(180f,86f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(171f,86f);
            _pointfs[1]=new PointF(182f,145f);
            _pointfs[2]=new PointF(226f,145f);
            _pointfs[3]=new PointF(237f,86f);
            _pointfs[4]=new PointF(171f,86f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(107f,80f);
            _pointfs[1]=new PointF(116f,141f);
            _pointfs[2]=new PointF(161f,141f);
            _pointfs[3]=new PointF(171f,80f);
            _pointfs[4]=new PointF(107f,80f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Front row, another 40 pixels down at y 126 and about 79 pixels further left, with the
         // dark face at 748 to 814. These blocks are drawn after the two rows behind them, so
         // where they overlap, the front shapes show.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(748f,126f);
            _pointfs[1]=new PointF(759f,184f);
            _pointfs[2]=new PointF(803f,184f);
            _pointfs[3]=new PointF(814f,126f);
            _pointfs[4]=new PointF(748f,126f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(755f,126f);
            _pointfs[1]=new PointF(765f,184f);
            _pointfs[2]=new PointF(797f,184f);
            _pointfs[3]=new PointF(805f,126f);
            _pointfs[4]=new PointF(755f,126f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(748f,126f);
            _pointfs[1]=new PointF(759f,184f);
            _pointfs[2]=new PointF(803f,184f);
            _pointfs[3]=new PointF(814f,126f);
            _pointfs[4]=new PointF(748f,126f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(682f,120f);
            _pointfs[1]=new PointF(693f,178f);
            _pointfs[2]=new PointF(737f,178f);
            _pointfs[3]=new PointF(748f,120f);
            _pointfs[4]=new PointF(682f,120f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Second front-row block, dark face 422 to 488, black face 358 to 422.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(422f,126f);
            _pointfs[1]=new PointF(433f,184f);
            _pointfs[2]=new PointF(476f,184f);
            _pointfs[3]=new PointF(488f,126f);
            _pointfs[4]=new PointF(422f,126f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(431f,126f);
            _pointfs[1]=new PointF(439f,184f);
            _pointfs[2]=new PointF(471f,184f);
            _pointfs[3]=new PointF(480f,126f);
            _pointfs[4]=new PointF(431f,126f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(422f,126f);
            _pointfs[1]=new PointF(433f,184f);
            _pointfs[2]=new PointF(476f,184f);
            _pointfs[3]=new PointF(488f,126f);
            _pointfs[4]=new PointF(422f,126f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(358f,120f);
            _pointfs[1]=new PointF(367f,178f);
            _pointfs[2]=new PointF(410f,178f);
            _pointfs[3]=new PointF(422f,120f);
            _pointfs[4]=new PointF(358f,120f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Third front-row block, the leftmost in the picture. Its black face starts at x 28, the
         // smallest x used anywhere in Paint.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(93f,126f);
            _pointfs[1]=new PointF(105f,184f);
            _pointfs[2]=new PointF(148f,184f);
            _pointfs[3]=new PointF(158f,126f);
            _pointfs[4]=new PointF(93f,126f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(101f,126f);
            _pointfs[1]=new PointF(109f,184f);
            _pointfs[2]=new PointF(143f,184f);
            _pointfs[3]=new PointF(150f,126f);
            _pointfs[4]=new PointF(101f,126f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(0,255, 255, 255);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(93f,126f);
            _pointfs[1]=new PointF(105f,184f);
            _pointfs[2]=new PointF(148f,184f);
            _pointfs[3]=new PointF(158f,126f);
            _pointfs[4]=new PointF(93f,126f);
         g.DrawLines(_p,_pointfs);
         _b.Color=Color.FromArgb(255,0, 0, 0);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28f,120f);
            _pointfs[1]=new PointF(39f,178f);
            _pointfs[2]=new PointF(82f,178f);
            _pointfs[3]=new PointF(93f,120f);
            _pointfs[4]=new PointF(28f,120f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Front face of the slab, an axis-aligned rectangle from x 28 to 814 and y 107 to 124, 17
         // pixels tall, in the middle gray 76. It comes after all nine blocks, so it covers the
         // parts of any block it crosses, such as the middle-row block at 501 to 567.
         _b.Color=Color.FromArgb(255,76, 76, 76);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28f,107f);
            _pointfs[1]=new PointF(814f,107f);
            _pointfs[2]=new PointF(814f,124f);
            _pointfs[3]=new PointF(28f,124f);
            _pointfs[4]=new PointF(28f,107f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Top face, a parallelogram. Its lower edge runs from 30 to 814 at y 105 and its upper
         // edge from 182 to 967 at y 28; both are about 785 long, and the upper edge is shifted
         // 152 to the right for the slant. At 127 it is the lightest slab face, against 76 in
         // front and 25 at the side.
         _b.Color=Color.FromArgb(255,127, 127, 127);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(30f,105f);
            _pointfs[1]=new PointF(814f,105f);
            _pointfs[2]=new PointF(967f,28f);
            _pointfs[3]=new PointF(182f,28f);
            _pointfs[4]=new PointF(30f,105f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // From here on, the shapes sit on the top face and use dark gray with hairline pens. This
         // pair are wide openings near the front edge, each 130 wide and 13 tall, with the upper
         // edge shifted about 25 pixels right.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(48f,105f);
            _pointfs[1]=new PointF(178f,105f);
            _pointfs[2]=new PointF(203f,92f);
            _pointfs[3]=new PointF(75f,92f);
            _pointfs[4]=new PointF(48f,105f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(669f,105f);
            _pointfs[1]=new PointF(799f,105f);
            _pointfs[2]=new PointF(823f,92f);
            _pointfs[3]=new PointF(695f,92f);
            _pointfs[4]=new PointF(669f,105f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Matching pair near the back edge, at y 30 to 41. At their lower edges they start at 173
         // and 791 rather than the front pair's 48 and 669, because the top face slants right as
         // it recedes.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(173f,41f);
            _pointfs[1]=new PointF(301f,41f);
            _pointfs[2]=new PointF(325f,30f);
            _pointfs[3]=new PointF(197f,30f);
            _pointfs[4]=new PointF(173f,41f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(791f,41f);
            _pointfs[1]=new PointF(921f,41f);
            _pointfs[2]=new PointF(946f,30f);
            _pointfs[3]=new PointF(818f,30f);
            _pointfs[4]=new PointF(791f,41f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // A third pair halfway back, only 6 pixels tall at y 63 to 69, following the same slant.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(116f,69f);
            _pointfs[1]=new PointF(246f,69f);
            _pointfs[2]=new PointF(260f,63f);
            _pointfs[3]=new PointF(130f,63f);
            _pointfs[4]=new PointF(116f,69f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(737f,69f);
            _pointfs[1]=new PointF(865f,69f);
            _pointfs[2]=new PointF(880f,63f);
            _pointfs[3]=new PointF(750f,63f);
            _pointfs[4]=new PointF(737f,69f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Opening centered on the front edge, with its points listed from the lower-right corner.
         // Point order does not change which pixels a simple quadrilateral fills.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(460f,103f);
            _pointfs[1]=new PointF(484f,92f);
            _pointfs[2]=new PointF(414f,92f);
            _pointfs[3]=new PointF(390f,103f);
            _pointfs[4]=new PointF(460f,103f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Matching opening centered on the back edge, from 512 to 580 along y 43.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(580f,43f);
            _pointfs[1]=new PointF(606f,30f);
            _pointfs[2]=new PointF(537f,30f);
            _pointfs[3]=new PointF(512f,43f);
            _pointfs[4]=new PointF(580f,43f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // A central opening at y 60 to 73. The nested bands drawn near the end include a slightly
         // wider shape at the same height, 416 to 558 along y 73, which paints over this one.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(423f,73f);
            _pointfs[1]=new PointF(552f,73f);
            _pointfs[2]=new PointF(578f,60f);
            _pointfs[3]=new PointF(448f,60f);
            _pointfs[4]=new PointF(423f,73f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Thin strips, 2 or 3 pixels tall and about 178 wide, run between the openings along the
         // front edge: two at y 92 to 95 and two at y 101 to 103.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(392f,95f);
            _pointfs[1]=new PointF(399f,92f);
            _pointfs[2]=new PointF(222f,92f);
            _pointfs[3]=new PointF(214f,95f);
            _pointfs[4]=new PointF(392f,95f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(375f,103f);
            _pointfs[1]=new PointF(382f,101f);
            _pointfs[2]=new PointF(205f,101f);
            _pointfs[3]=new PointF(197f,103f);
            _pointfs[4]=new PointF(375f,103f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(669f,95f);
            _pointfs[1]=new PointF(676f,92f);
            _pointfs[2]=new PointF(497f,92f);
            _pointfs[3]=new PointF(490f,95f);
            _pointfs[4]=new PointF(669f,95f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(652f,103f);
            _pointfs[1]=new PointF(659f,101f);
            _pointfs[2]=new PointF(480f,101f);
            _pointfs[3]=new PointF(473f,103f);
            _pointfs[4]=new PointF(652f,103f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // The same kind of strips near the back edge, at y 30 to 33 and y 37 to 41, placed
         // between the back-edge openings.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(516f,33f);
            _pointfs[1]=new PointF(522f,30f);
            _pointfs[2]=new PointF(345f,30f);
            _pointfs[3]=new PointF(337f,33f);
            _pointfs[4]=new PointF(516f,33f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(499f,41f);
            _pointfs[1]=new PointF(507f,37f);
            _pointfs[2]=new PointF(327f,37f);
            _pointfs[3]=new PointF(320f,41f);
            _pointfs[4]=new PointF(499f,41f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(791f,33f);
            _pointfs[1]=new PointF(799f,30f);
            _pointfs[2]=new PointF(622f,30f);
            _pointfs[3]=new PointF(614f,33f);
            _pointfs[4]=new PointF(791f,33f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(774f,41f);
            _pointfs[1]=new PointF(782f,37f);
            _pointfs[2]=new PointF(605f,37f);
            _pointfs[3]=new PointF(597f,41f);
            _pointfs[4]=new PointF(774f,41f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Eight small parallelograms that lean the other way, with the lower edge left of the
         // upper one. Here the upper edge spans 740 to 776 at y 71 and the lower edge 705 to 742
         // at y 90.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(776f,71f);
            _pointfs[1]=new PointF(740f,71f);
            _pointfs[2]=new PointF(705f,90f);
            _pointfs[3]=new PointF(742f,90f);
            _pointfs[4]=new PointF(776f,71f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(863f,71f);
            _pointfs[1]=new PointF(825f,71f);
            _pointfs[2]=new PointF(791f,90f);
            _pointfs[3]=new PointF(827f,90f);
            _pointfs[4]=new PointF(863f,71f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(831f,43f);
            _pointfs[1]=new PointF(795f,43f);
            _pointfs[2]=new PointF(759f,62f);
            _pointfs[3]=new PointF(795f,62f);
            _pointfs[4]=new PointF(831f,43f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(918f,43f);
            _pointfs[1]=new PointF(880f,43f);
            _pointfs[2]=new PointF(844f,62f);
            _pointfs[3]=new PointF(882f,62f);
            _pointfs[4]=new PointF(918f,43f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // The second set of four repeats the first set's heights, y 71 to 90 and y 43 to 62,
         // shifted left to lie between x 78 and 292.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(150f,71f);
            _pointfs[1]=new PointF(114f,71f);
            _pointfs[2]=new PointF(78f,90f);
            _pointfs[3]=new PointF(116f,90f);
            _pointfs[4]=new PointF(150f,71f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(237f,71f);
            _pointfs[1]=new PointF(199f,71f);
            _pointfs[2]=new PointF(165f,90f);
            _pointfs[3]=new PointF(201f,90f);
            _pointfs[4]=new PointF(237f,71f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(205f,43f);
            _pointfs[1]=new PointF(169f,43f);
            _pointfs[2]=new PointF(133f,62f);
            _pointfs[3]=new PointF(169f,62f);
            _pointfs[4]=new PointF(205f,43f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(292f,43f);
            _pointfs[1]=new PointF(254f,43f);
            _pointfs[2]=new PointF(218f,62f);
            _pointfs[3]=new PointF(256f,62f);
            _pointfs[4]=new PointF(292f,43f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Five nested parallelograms follow, alternating dark 51 and light 127, each smaller than
         // the one before, so a band of each stays visible. If their order were reversed, the
         // outermost would cover all the rest. The outer one's lower edge runs from 239 to 676 at
         // y 88.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(239f,88f);
            _pointfs[1]=new PointF(676f,88f);
            _pointfs[2]=new PointF(761f,45f);
            _pointfs[3]=new PointF(325f,45f);
            _pointfs[4]=new PointF(239f,88f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Next band in. Its lower edge spans 276 to 650, which is 37 pixels inside the outer
         // shape on the left and 26 on the right, so that much dark shows at the bottom corners.
         _b.Color=Color.FromArgb(255,127, 127, 127);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(276f,86f);
            _pointfs[1]=new PointF(650f,86f);
            _pointfs[2]=new PointF(723f,48f);
            _pointfs[3]=new PointF(350f,48f);
            _pointfs[4]=new PointF(276f,86f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Third band, dark again, with its lower edge at 327 to 616 along y 80.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(327f,80f);
            _pointfs[1]=new PointF(616f,80f);
            _pointfs[2]=new PointF(673f,52f);
            _pointfs[3]=new PointF(384f,52f);
            _pointfs[4]=new PointF(327f,80f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Fourth band, light again, with its lower edge at 373 to 586 along y 77.
         _b.Color=Color.FromArgb(255,127, 127, 127);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(373f,77f);
            _pointfs[1]=new PointF(586f,77f);
            _pointfs[2]=new PointF(629f,56f);
            _pointfs[3]=new PointF(414f,56f);
            _pointfs[4]=new PointF(373f,77f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Innermost band, dark, spanning y 60 to 73.
         _b.Color=Color.FromArgb(255,51, 51, 51);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=0;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(416f,73f);
            _pointfs[1]=new PointF(558f,73f);
            _pointfs[2]=new PointF(584f,60f);
            _pointfs[3]=new PointF(444f,60f);
            _pointfs[4]=new PointF(416f,73f);
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Right-hand side face in the darkest gray, 25. Its left edge at x 814 spans y 107 to
         // 124, matching the right end of the front rectangle. Its right edge at x 970 spans 28 to
         // 45, 3 pixels right of the top face's corner at 967,28.
         _b.Color=Color.FromArgb(255,25, 25, 25);
         _p.Color=Color.FromArgb(255,0, 0, 0);
         _p.Width=2;
         _fm=System.Drawing.Drawing2D.FillMode.Winding;
         _pointfs=new PointF[5];
            _pointfs[0]=new PointF(970f,28f);
            _pointfs[1]=new PointF(814f,107f);
            _pointfs[2]=new PointF(814f,124f);
            _pointfs[3]=new PointF(970f,45f);
            _pointfs[4]=new PointF(970f,28f);
         g.FillPolygon(_b,_pointfs,_fm);
         // After this last shape, the shared fields are left with a 25-gray brush, a black width-2
         // pen and Winding fill.
         g.DrawPolygon(_p,_pointfs);
         // Clears g's world transform back to identity. Paint never sets a transform itself, so
         // this removes whatever transform g carried when the method was called, and later drawing
         // on g no longer uses it.
         g.ResetTransform();
      }
      /// <summary>
      /// Empty body: calling PaintAlter on this class draws nothing.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {}
      /// <summary>
      /// Also empty, so Paint is the only override here that draws anything.
      /// </summary>
      public override void PaintSpecial(System.Drawing.Graphics g)
      {}
      /// <summary>
      /// Records the size the hard-coded coordinates belong to and starts the display size equal to
      /// it.
      /// </summary>
      public svg_plasticpallet3perspectiveview()
      {
         // 999 by 212 encloses every point Paint uses, which span x 28 to 970 and y 28 to 184.
         // That leaves 29 pixels spare on the right and 28 at the bottom.
         _originalsize.Width=999;
         _originalsize.Height=212;
         // Display size is copied from the original width and height one number at a time, so both
         // start out at 999 by 212.
         _displaysize.Width=_originalsize.Width;
         _displaysize.Height=_originalsize.Height;
      }
   }
}
