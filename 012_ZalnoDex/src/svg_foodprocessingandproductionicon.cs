/*
 * Paints a fixed vector image onto a caller's Graphics as a series of closed polygons, each filled
 * with a solid colour and then outlined. Paint draws in painter's order, so later polygons cover
 * earlier ones: a framed square background first, then four jagged 33-point shapes, four thin
 * 11-point strips, a 20-point body, an 18-point shape over its lower part, and a small 5-point
 * shape. Every coordinate is written for the 999 by 999 size that the constructor stores in
 * _originalsize and _displaysize. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;


namespace ZalnoDex {
  /// <summary>
  /// SVG subclass whose whole image is the hard-coded point data in Paint. It has no fields of its
  /// own; it reuses the inherited _b, _p, _fm and _pointfs for each polygon in turn.
  /// </summary>
  public class svg_foodprocessingandproductionicon : SVG {
    /// <summary>
    /// Each block below follows the same order: set the fill colour, stroke colour, pen width and
    /// fill mode on the shared fields, build a new point array, fill it, then draw its outline.
    /// Every block sets all four values even when they repeat, so no block depends on what the
    /// previous block left in the shared fields, and blocks can be reordered or removed without
    /// side effects.
    /// </summary>
    override public void Paint(Graphics g) {
      // _b is passed to FillPolygon as the brush, so its Color is the fill. ARGB with alpha 255
      // makes the square fully opaque, hiding whatever was on g beneath it.
      _b.Color = Color.FromArgb(255, 0, 153, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // Only this outer square gets a 2-unit stroke. Every later block sets the width to 0, which
      // GDI+ draws as a one-pixel line whatever the transform.
      _p.Width = 2;
      // Winding fills every region the outline encloses with a nonzero winding count. Alternate
      // mode would leave holes wherever a jagged outline crosses itself.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // Five points, with the last repeating the first, trace a square from 27 to 971 on both
      // axes. With a 2-unit pen the stroke reaches at most 972, still inside the 999-unit canvas,
      // so it is not clipped at the edge.
      _pointfs[0].X = 971; _pointfs[0].Y = 971; _pointfs[1].X = 27; _pointfs[1].Y = 971; _pointfs[2].X = 27; _pointfs[2].Y = 27; _pointfs[3].X = 971; _pointfs[3].Y = 27; _pointfs[4].X = 971; _pointfs[4].Y = 971;
      // The fill comes before the outline in every block, so the stroke is drawn on top of the
      // fill instead of being half covered by it.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // The four 33-point blocks that follow share this fill colour and differ only in their
      // coordinates.
      _b.Color = Color.FromArgb(255, 229, 203, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Each array length must equal the number of points assigned in the next line. Index 32
      // repeats index 0 to close the outline, so the outline has 32 distinct points.
      _pointfs = new System.Drawing.PointF[33];
      // The points zigzag between two edges, for example 763,459 then 718,390 then 750,408. This
      // gives a jagged outline whose ends meet at 763,459.
      _pointfs[0].X = 763; _pointfs[0].Y = 459; _pointfs[1].X = 718; _pointfs[1].Y = 390; _pointfs[2].X = 750; _pointfs[2].Y = 408; _pointfs[3].X = 731; _pointfs[3].Y = 368; _pointfs[4].X = 768; _pointfs[4].Y = 376; _pointfs[5].X = 750; _pointfs[5].Y = 336; _pointfs[6].X = 782; _pointfs[6].Y = 355; _pointfs[7].X = 771; _pointfs[7].Y = 320; _pointfs[8].X = 795; _pointfs[8].Y = 307; _pointfs[9].X = 803; _pointfs[9].Y = 267; _pointfs[10].X = 835; _pointfs[10].Y = 286; _pointfs[11].X = 827; _pointfs[11].Y = 254; _pointfs[12].X = 848; _pointfs[12].Y = 264; _pointfs[13].X = 862; _pointfs[13].Y = 216; _pointfs[14].X = 888; _pointfs[14].Y = 246; _pointfs[15].X = 902; _pointfs[15].Y = 195; _pointfs[16].X = 920; _pointfs[16].Y = 235; _pointfs[17].X = 936; _pointfs[17].Y = 232; _pointfs[18].X = 902; _pointfs[18].Y = 270; _pointfs[19].X = 931; _pointfs[19].Y = 270; _pointfs[20].X = 902; _pointfs[20].Y = 296; _pointfs[21].X = 923; _pointfs[21].Y = 307; _pointfs[22].X = 883; _pointfs[22].Y = 328; _pointfs[23].X = 904; _pointfs[23].Y = 339; _pointfs[24].X = 870; _pointfs[24].Y = 350; _pointfs[25].X = 886; _pointfs[25].Y = 371; _pointfs[26].X = 851; _pointfs[26].Y = 382; _pointfs[27].X = 872; _pointfs[27].Y = 392; _pointfs[28].X = 851; _pointfs[28].Y = 408; _pointfs[29].X = 872; _pointfs[29].Y = 422; _pointfs[30].X = 814; _pointfs[30].Y = 446; _pointfs[31].X = 835; _pointfs[31].Y = 459; _pointfs[32].X = 763; _pointfs[32].Y = 459;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 229, 203, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[33];
      // This outline runs from 536,400 up to a top near 550,94 and back. It lies between x 462 and
      // 614.
      _pointfs[0].X = 536; _pointfs[0].Y = 400; _pointfs[1].X = 614; _pointfs[1].Y = 363; _pointfs[2].X = 576; _pointfs[2].Y = 363; _pointfs[3].X = 614; _pointfs[3].Y = 336; _pointfs[4].X = 576; _pointfs[4].Y = 323; _pointfs[5].X = 614; _pointfs[5].Y = 299; _pointfs[6].X = 576; _pointfs[6].Y = 299; _pointfs[7].X = 600; _pointfs[7].Y = 272; _pointfs[8].X = 587; _pointfs[8].Y = 248; _pointfs[9].X = 600; _pointfs[9].Y = 208; _pointfs[10].X = 563; _pointfs[10].Y = 208; _pointfs[11].X = 587; _pointfs[11].Y = 184; _pointfs[12].X = 563; _pointfs[12].Y = 184; _pointfs[13].X = 576; _pointfs[13].Y = 134; _pointfs[14].X = 536; _pointfs[14].Y = 144; _pointfs[15].X = 550; _pointfs[15].Y = 94; _pointfs[16].X = 512; _pointfs[16].Y = 120; _pointfs[17].X = 499; _pointfs[17].Y = 107; _pointfs[18].X = 512; _pointfs[18].Y = 158; _pointfs[19].X = 486; _pointfs[19].Y = 144; _pointfs[20].X = 499; _pointfs[20].Y = 184; _pointfs[21].X = 472; _pointfs[21].Y = 184; _pointfs[22].X = 499; _pointfs[22].Y = 222; _pointfs[23].X = 472; _pointfs[23].Y = 222; _pointfs[24].X = 499; _pointfs[24].Y = 248; _pointfs[25].X = 472; _pointfs[25].Y = 259; _pointfs[26].X = 499; _pointfs[26].Y = 286; _pointfs[27].X = 472; _pointfs[27].Y = 286; _pointfs[28].X = 486; _pointfs[28].Y = 312; _pointfs[29].X = 462; _pointfs[29].Y = 312; _pointfs[30].X = 499; _pointfs[30].Y = 363; _pointfs[31].X = 472; _pointfs[31].Y = 363; _pointfs[32].X = 536; _pointfs[32].Y = 400;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 229, 203, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[33];
      _pointfs[0].X = 251; _pointfs[0].Y = 456; _pointfs[1].X = 166; _pointfs[1].Y = 440; _pointfs[2].X = 203; _pointfs[2].Y = 430; _pointfs[3].X = 160; _pointfs[3].Y = 416; _pointfs[4].X = 192; _pointfs[4].Y = 392; _pointfs[5].X = 150; _pointfs[5].Y = 379; _pointfs[6].X = 187; _pointfs[6].Y = 368; _pointfs[7].X = 155; _pointfs[7].Y = 350; _pointfs[8].X = 160; _pointfs[8].Y = 323; _pointfs[9].X = 139; _pointfs[9].Y = 288; _pointfs[10].X = 176; _pointfs[10].Y = 278; _pointfs[11].X = 144; _pointfs[11].Y = 262; _pointfs[12].X = 168; _pointfs[12].Y = 254; _pointfs[13].X = 144; _pointfs[13].Y = 208; _pointfs[14].X = 184; _pointfs[14].Y = 211; _pointfs[15].X = 158; _pointfs[15].Y = 163; _pointfs[16].X = 203; _pointfs[16].Y = 179; _pointfs[17].X = 211; _pointfs[17].Y = 163; _pointfs[18].X = 211; _pointfs[18].Y = 216; _pointfs[19].X = 232; _pointfs[19].Y = 198; _pointfs[20].X = 230; _pointfs[20].Y = 238; _pointfs[21].X = 256; _pointfs[21].Y = 230; _pointfs[22].X = 240; _pointfs[22].Y = 275; _pointfs[23].X = 264; _pointfs[23].Y = 267; _pointfs[24].X = 248; _pointfs[24].Y = 299; _pointfs[25].X = 275; _pointfs[25].Y = 304; _pointfs[26].X = 256; _pointfs[26].Y = 336; _pointfs[27].X = 283; _pointfs[27].Y = 328; _pointfs[28].X = 278; _pointfs[28].Y = 358; _pointfs[29].X = 302; _pointfs[29].Y = 352; _pointfs[30].X = 278; _pointfs[30].Y = 411; _pointfs[31].X = 302; _pointfs[31].Y = 403; _pointfs[32].X = 251; _pointfs[32].Y = 456;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 229, 203, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[33];
      _pointfs[0].X = 347; _pointfs[0].Y = 387; _pointfs[1].X = 270; _pointfs[1].Y = 350; _pointfs[2].X = 310; _pointfs[2].Y = 350; _pointfs[3].X = 270; _pointfs[3].Y = 326; _pointfs[4].X = 310; _pointfs[4].Y = 312; _pointfs[5].X = 270; _pointfs[5].Y = 286; _pointfs[6].X = 310; _pointfs[6].Y = 286; _pointfs[7].X = 283; _pointfs[7].Y = 262; _pointfs[8].X = 296; _pointfs[8].Y = 235; _pointfs[9].X = 283; _pointfs[9].Y = 198; _pointfs[10].X = 323; _pointfs[10].Y = 198; _pointfs[11].X = 296; _pointfs[11].Y = 171; _pointfs[12].X = 323; _pointfs[12].Y = 171; _pointfs[13].X = 310; _pointfs[13].Y = 120; _pointfs[14].X = 347; _pointfs[14].Y = 134; _pointfs[15].X = 334; _pointfs[15].Y = 80; _pointfs[16].X = 374; _pointfs[16].Y = 107; _pointfs[17].X = 384; _pointfs[17].Y = 94; _pointfs[18].X = 374; _pointfs[18].Y = 144; _pointfs[19].X = 398; _pointfs[19].Y = 134; _pointfs[20].X = 384; _pointfs[20].Y = 171; _pointfs[21].X = 411; _pointfs[21].Y = 171; _pointfs[22].X = 384; _pointfs[22].Y = 208; _pointfs[23].X = 411; _pointfs[23].Y = 208; _pointfs[24].X = 384; _pointfs[24].Y = 235; _pointfs[25].X = 411; _pointfs[25].Y = 248; _pointfs[26].X = 384; _pointfs[26].Y = 272; _pointfs[27].X = 411; _pointfs[27].Y = 272; _pointfs[28].X = 398; _pointfs[28].Y = 299; _pointfs[29].X = 424; _pointfs[29].Y = 299; _pointfs[30].X = 384; _pointfs[30].Y = 350; _pointfs[31].X = 411; _pointfs[31].Y = 350; _pointfs[32].X = 347; _pointfs[32].Y = 387;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // The four 11-point blocks share this darker fill. Each is a narrow band traced out along
      // one edge and back along a parallel edge.
      _b.Color = Color.FromArgb(255, 204, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[11];
      // The band goes out along 584..774 and returns along 795..603, closing at 598,894. The
      // offset between the edges, about 14 to 21 units, sets the band's width.
      _pointfs[0].X = 598; _pointfs[0].Y = 894; _pointfs[1].X = 584; _pointfs[1].Y = 886; _pointfs[2].X = 584; _pointfs[2].Y = 792; _pointfs[3].X = 627; _pointfs[3].Y = 664; _pointfs[4].X = 694; _pointfs[4].Y = 531; _pointfs[5].X = 774; _pointfs[5].Y = 408; _pointfs[6].X = 795; _pointfs[6].Y = 419; _pointfs[7].X = 715; _pointfs[7].Y = 544; _pointfs[8].X = 648; _pointfs[8].Y = 678; _pointfs[9].X = 603; _pointfs[9].Y = 806; _pointfs[10].X = 598; _pointfs[10].Y = 894;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 204, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[11];
      // In this band the two edges are 24 units apart at the top, 528 against 552 at y 350,
      // narrowing to a point at 462..478, y 878.
      _pointfs[0].X = 462; _pointfs[0].Y = 878; _pointfs[1].X = 478; _pointfs[1].Y = 878; _pointfs[2].X = 526; _pointfs[2].Y = 795; _pointfs[3].X = 552; _pointfs[3].Y = 656; _pointfs[4].X = 563; _pointfs[4].Y = 502; _pointfs[5].X = 552; _pointfs[5].Y = 350; _pointfs[6].X = 528; _pointfs[6].Y = 350; _pointfs[7].X = 539; _pointfs[7].Y = 502; _pointfs[8].X = 528; _pointfs[8].Y = 656; _pointfs[9].X = 502; _pointfs[9].Y = 795; _pointfs[10].X = 462; _pointfs[10].Y = 878;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 204, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[11];
      _pointfs[0].X = 424; _pointfs[0].Y = 864; _pointfs[1].X = 406; _pointfs[1].Y = 864; _pointfs[2].X = 358; _pointfs[2].Y = 782; _pointfs[3].X = 331; _pointfs[3].Y = 643; _pointfs[4].X = 323; _pointfs[4].Y = 491; _pointfs[5].X = 331; _pointfs[5].Y = 336; _pointfs[6].X = 355; _pointfs[6].Y = 336; _pointfs[7].X = 347; _pointfs[7].Y = 491; _pointfs[8].X = 355; _pointfs[8].Y = 643; _pointfs[9].X = 384; _pointfs[9].Y = 782; _pointfs[10].X = 424; _pointfs[10].Y = 864;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 204, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[11];
      // This band runs down-left to up-right from 430..448 near y 900 to 222..246 near y 410. Its
      // upper end overlaps the area of the 33-point shape drawn earlier at 251,456.
      _pointfs[0].X = 448; _pointfs[0].Y = 899; _pointfs[1].X = 430; _pointfs[1].Y = 902; _pointfs[2].X = 363; _pointfs[2].Y = 835; _pointfs[3].X = 299; _pointfs[3].Y = 707; _pointfs[4].X = 251; _pointfs[4].Y = 563; _pointfs[5].X = 222; _pointfs[5].Y = 411; _pointfs[6].X = 246; _pointfs[6].Y = 406; _pointfs[7].X = 275; _pointfs[7].Y = 555; _pointfs[8].X = 323; _pointfs[8].Y = 702; _pointfs[9].X = 387; _pointfs[9].Y = 827; _pointfs[10].X = 448; _pointfs[10].Y = 899;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 204, 76, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The 20-point outline starts and ends at 512,435. It is drawn after the bands, so it covers
      // the parts of them that fall inside its 222..800 by 416..827 extent.
      _pointfs = new System.Drawing.PointF[20];
      _pointfs[0].X = 512; _pointfs[0].Y = 435; _pointfs[1].X = 598; _pointfs[1].Y = 416; _pointfs[2].X = 672; _pointfs[2].Y = 432; _pointfs[3].X = 742; _pointfs[3].Y = 475; _pointfs[4].X = 787; _pointfs[4].Y = 544; _pointfs[5].X = 800; _pointfs[5].Y = 622; _pointfs[6].X = 787; _pointfs[6].Y = 699; _pointfs[7].X = 742; _pointfs[7].Y = 768; _pointfs[8].X = 672; _pointfs[8].Y = 811; _pointfs[9].X = 598; _pointfs[9].Y = 827; _pointfs[10].X = 427; _pointfs[10].Y = 827; _pointfs[11].X = 350; _pointfs[11].Y = 811; _pointfs[12].X = 280; _pointfs[12].Y = 768; _pointfs[13].X = 235; _pointfs[13].Y = 699; _pointfs[14].X = 222; _pointfs[14].Y = 622; _pointfs[15].X = 235; _pointfs[15].Y = 544; _pointfs[16].X = 280; _pointfs[16].Y = 475; _pointfs[17].X = 350; _pointfs[17].Y = 432; _pointfs[18].X = 427; _pointfs[18].Y = 416; _pointfs[19].X = 512; _pointfs[19].Y = 435;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 153, 25, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This outline reuses ten points of the previous shape: indices 3..12 here equal indices
      // 5..14 there (800,622 round to 222,622). Its fill therefore fits the lower edge of that
      // shape exactly, while its upper edge runs through 291,691, 459,723 and 630,723. It must
      // come after the 20-point block, or that block would paint over it.
      _pointfs = new System.Drawing.PointF[18];
      _pointfs[0].X = 630; _pointfs[0].Y = 723; _pointfs[1].X = 699; _pointfs[1].Y = 707; _pointfs[2].X = 750; _pointfs[2].Y = 691; _pointfs[3].X = 800; _pointfs[3].Y = 622; _pointfs[4].X = 787; _pointfs[4].Y = 699; _pointfs[5].X = 742; _pointfs[5].Y = 768; _pointfs[6].X = 672; _pointfs[6].Y = 811; _pointfs[7].X = 598; _pointfs[7].Y = 827; _pointfs[8].X = 427; _pointfs[8].Y = 827; _pointfs[9].X = 350; _pointfs[9].Y = 811; _pointfs[10].X = 280; _pointfs[10].Y = 768; _pointfs[11].X = 235; _pointfs[11].Y = 699; _pointfs[12].X = 222; _pointfs[12].Y = 622; _pointfs[13].X = 291; _pointfs[13].Y = 691; _pointfs[14].X = 376; _pointfs[14].Y = 742; _pointfs[15].X = 459; _pointfs[15].Y = 723; _pointfs[16].X = 563; _pointfs[16].Y = 758; _pointfs[17].X = 630; _pointfs[17].Y = 723;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      _b.Color = Color.FromArgb(255, 203, 203, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      // The point 512,435 is the start point of the 20-point outline. This small triangle-like
      // shape is anchored there and drawn last, so nothing covers it.
      _pointfs[0].X = 528; _pointfs[0].Y = 451; _pointfs[1].X = 494; _pointfs[1].Y = 470; _pointfs[2].X = 494; _pointfs[2].Y = 451; _pointfs[3].X = 512; _pointfs[3].Y = 435; _pointfs[4].X = 528; _pointfs[4].Y = 451;
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      
      // ResetTransform puts the world transform on g back to identity. Any scaling or translation
      // set on g before Paint was called is gone when Paint returns, so later drawing on the same
      // Graphics starts from identity.
      g.ResetTransform();
    }

    /// <summary>
    /// The override has an empty body, so calling it draws nothing and leaves g untouched.
    /// </summary>
    override public void PaintAlter(Graphics g) {
      
    }

    /// <summary>
    /// The body is also empty, so any code path that picks PaintSpecial shows nothing from this
    /// class.
    /// </summary>
    override public void PaintSpecial(Graphics g) {
      
    }

    /// <summary>
    /// The 999 by 999 size stored here bounds all coordinates used in Paint, which range from 27 to
    /// 971.
    /// </summary>
    public svg_foodprocessingandproductionicon() {
      _originalsize.Width = 999;
      _originalsize.Height = 999;
      // The display size starts equal to the original size, so before any other code changes it
      // the ratio between them is 1 on both axes.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
