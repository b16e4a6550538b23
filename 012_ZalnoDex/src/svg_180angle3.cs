/*
 * Paints a filled half-ring centred on (265,265) that spans about radius 36 to 250 and opens
 * toward the right. It does this by layering six concentric half-annulus polygons, each narrower
 * than the one before and each a lighter grey, ending in white. Every layer reuses the inherited
 * _b, _p, _fm and _pointfs: it sets their values, rebuilds the point array, fills the shape and
 * then outlines it. Because later layers paint over earlier ones, the visible result is a set of
 * bands that lighten toward the middle radius. Two heavier open strokes then redraw the innermost
 * and outermost curved edges.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The shape is hard-coded in a 280 by 530 coordinate space. Every point lies between x 15 and
    /// 265 and between y 15 and 515, which leaves a 15-unit margin on the left, top and bottom,
    /// while the straight edge sits 15 units from the right.
    /// </summary>
    public class svg_180angle3 : SVG
    {
        /// <summary>
        /// All drawing happens in one straight pass with no branches. The order of the blocks is
        /// the layering order, so moving a block changes which band covers which.
        /// </summary>
        public override void Paint(Graphics g)
        {
              // Bottom layer, mid grey. It is the widest band, running from about radius 250
              // (265-15) in to about radius 36 (265-229), around the centre (265,265).
              _b.Color = Color.FromArgb(255,127, 127, 127);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The point list is the outer arc from bottom to top, then down the straight edge to
            // the inner arc, the inner arc from top to bottom, and back down the straight edge.
            // Points 0 and 42 are the same place.
            _pointfs = new PointF[43];
            // Outer arc starts at the bottom, 250 units below the centre (515-265), and sweeps
            // left.
            _pointfs[0].X =265F; _pointfs[0].Y =515F;
            _pointfs[1].X =240F; _pointfs[1].Y =514F;
            _pointfs[2].X =215F; _pointfs[2].Y =510F;
            _pointfs[3].X =191F; _pointfs[3].Y =504F;
            _pointfs[4].X =168F; _pointfs[4].Y =495F;
            _pointfs[5].X =146F; _pointfs[5].Y =485F;
            _pointfs[6].X =126F; _pointfs[6].Y =472F;
            _pointfs[7].X =106F; _pointfs[7].Y =458F;
            _pointfs[8].X =89F; _pointfs[8].Y =442F;
            _pointfs[9].X =72F; _pointfs[9].Y =424F;
            _pointfs[10].X =58F; _pointfs[10].Y =405F;
            _pointfs[11].X =45F; _pointfs[11].Y =384F;
            _pointfs[12].X =35F; _pointfs[12].Y =362F;
            _pointfs[13].X =26F; _pointfs[13].Y =339F;
            _pointfs[14].X =20F; _pointfs[14].Y =315F;
            _pointfs[15].X =16F; _pointfs[15].Y =291F;
            // Leftmost point of the outer arc, 250 units left of the centre at y 265.
            _pointfs[16].X =15F; _pointfs[16].Y =265F;
            _pointfs[17].X =16F; _pointfs[17].Y =239F;
            _pointfs[18].X =20F; _pointfs[18].Y =215F;
            _pointfs[19].X =26F; _pointfs[19].Y =191F;
            _pointfs[20].X =35F; _pointfs[20].Y =168F;
            _pointfs[21].X =45F; _pointfs[21].Y =146F;
            _pointfs[22].X =58F; _pointfs[22].Y =125F;
            _pointfs[23].X =72F; _pointfs[23].Y =106F;
            _pointfs[24].X =89F; _pointfs[24].Y =88F;
            _pointfs[25].X =106F; _pointfs[25].Y =72F;
            _pointfs[26].X =126F; _pointfs[26].Y =58F;
            _pointfs[27].X =146F; _pointfs[27].Y =45F;
            _pointfs[28].X =168F; _pointfs[28].Y =35F;
            _pointfs[29].X =191F; _pointfs[29].Y =26F;
            _pointfs[30].X =215F; _pointfs[30].Y =20F;
            _pointfs[31].X =240F; _pointfs[31].Y =16F;
            _pointfs[32].X =265F; _pointfs[32].Y =15F;
            // The straight edge at x 265 runs from the outer top (y 15) down to the inner top (y
            // 228). This closes off the right side of the half-ring.
            _pointfs[33].X =265F; _pointfs[33].Y =228F;
            _pointfs[34].X =251F; _pointfs[34].Y =231F;
            _pointfs[35].X =240F; _pointfs[35].Y =239F;
            _pointfs[36].X =232F; _pointfs[36].Y =251F;
            // Leftmost point of the inner arc, 36 units left of the centre. The inner arc uses
            // only nine points (indices 33 to 41), so it is fairly coarse.
            _pointfs[37].X =229F; _pointfs[37].Y =265F;
            _pointfs[38].X =232F; _pointfs[38].Y =279F;
            _pointfs[39].X =240F; _pointfs[39].Y =290F;
            _pointfs[40].X =251F; _pointfs[40].Y =298F;
            _pointfs[41].X =265F; _pointfs[41].Y =301F;
            // Repeats point 0, so the outline returns exactly to its start.
            _pointfs[42].X =265F; _pointfs[42].Y =515F;
             // The polygon never crosses itself, so Winding fills the same area that Alternate
             // would.
             g.FillPolygon(_b,_pointfs	,_fm);
             // Outlines the whole closed shape, including the two straight segments on x 265.
             g.DrawPolygon(_p,_pointfs);
                // Second layer, one step lighter (153). It runs from radius 237 (265-28) in to
                // about radius 49 (265-216). Because it lies within the first band's radial range,
                // a strip about 13 wide of the darker grey stays visible on the outside. A similar
                // strip stays visible on the inside.
                _b.Color = Color.FromArgb(255,153, 153, 153);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[43];
            // Same point order as the first layer: outer arc from bottom to top, then straight
            // down to the inner arc.
            _pointfs[0].X =265F; _pointfs[0].Y =502F;
            _pointfs[1].X =241F; _pointfs[1].Y =501F;
            _pointfs[2].X =217F; _pointfs[2].Y =497F;
            _pointfs[3].X =195F; _pointfs[3].Y =491F;
            _pointfs[4].X =173F; _pointfs[4].Y =483F;
            _pointfs[5].X =152F; _pointfs[5].Y =473F;
            _pointfs[6].X =133F; _pointfs[6].Y =461F;
            _pointfs[7].X =115F; _pointfs[7].Y =448F;
            _pointfs[8].X =98F; _pointfs[8].Y =432F;
            _pointfs[9].X =82F; _pointfs[9].Y =415F;
            _pointfs[10].X =69F; _pointfs[10].Y =397F;
            _pointfs[11].X =57F; _pointfs[11].Y =378F;
            _pointfs[12].X =47F; _pointfs[12].Y =357F;
            _pointfs[13].X =39F; _pointfs[13].Y =335F;
            _pointfs[14].X =33F; _pointfs[14].Y =313F;
            _pointfs[15].X =29F; _pointfs[15].Y =289F;
            _pointfs[16].X =28F; _pointfs[16].Y =265F;
            _pointfs[17].X =29F; _pointfs[17].Y =241F;
            _pointfs[18].X =33F; _pointfs[18].Y =217F;
            _pointfs[19].X =39F; _pointfs[19].Y =194F;
            _pointfs[20].X =47F; _pointfs[20].Y =173F;
            _pointfs[21].X =57F; _pointfs[21].Y =152F;
            _pointfs[22].X =69F; _pointfs[22].Y =132F;
            _pointfs[23].X =82F; _pointfs[23].Y =114F;
            _pointfs[24].X =98F; _pointfs[24].Y =97F;
            _pointfs[25].X =115F; _pointfs[25].Y =82F;
            _pointfs[26].X =133F; _pointfs[26].Y =68F;
            _pointfs[27].X =152F; _pointfs[27].Y =57F;
            _pointfs[28].X =173F; _pointfs[28].Y =47F;
            _pointfs[29].X =195F; _pointfs[29].Y =39F;
            _pointfs[30].X =217F; _pointfs[30].Y =33F;
            _pointfs[31].X =241F; _pointfs[31].Y =29F;
            _pointfs[32].X =265F; _pointfs[32].Y =28F;
            // Start of the straight edge down to the inner arc, whose top is 50 units above the
            // centre (265-215).
            _pointfs[33].X =265F; _pointfs[33].Y =215F;
            _pointfs[34].X =246F; _pointfs[34].Y =219F;
            _pointfs[35].X =230F; _pointfs[35].Y =230F;
            _pointfs[36].X =220F; _pointfs[36].Y =246F;
            _pointfs[37].X =216F; _pointfs[37].Y =265F;
            _pointfs[38].X =220F; _pointfs[38].Y =284F;
            _pointfs[39].X =230F; _pointfs[39].Y =300F;
            _pointfs[40].X =246F; _pointfs[40].Y =310F;
            _pointfs[41].X =265F; _pointfs[41].Y =314F;
            _pointfs[42].X =265F; _pointfs[42].Y =502F;
             // Painted over the first layer, so it hides that layer everywhere between radius 49
             // and 237.
             g.FillPolygon(_b,_pointfs	,_fm);
             g.DrawPolygon(_p,_pointfs);
                // Third layer, grey 178, from radius 216 (265-49) in to radius 70 (265-195). This
                // array starts at the outer top and walks the inner arc before the outer arc. The
                // traversal order differs from the first two layers, but it encloses the same kind
                // of half-annulus.
                _b.Color = Color.FromArgb(255,178, 178, 178);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[51];
            // Starts at the top of the outer arc, then drops straight down the x 265 edge to the
            // top of the inner arc at y 195.
            _pointfs[0].X =265F; _pointfs[0].Y =49F;
            // The inner arc runs from here (top) to index 17 (bottom, y 335), bulging left to x
            // 195.
            _pointfs[1].X =265F; _pointfs[1].Y =195F;
            _pointfs[2].X =251F; _pointfs[2].Y =196F;
            _pointfs[3].X =238F; _pointfs[3].Y =200F;
            _pointfs[4].X =226F; _pointfs[4].Y =207F;
            _pointfs[5].X =216F; _pointfs[5].Y =215F;
            _pointfs[6].X =207F; _pointfs[6].Y =226F;
            _pointfs[7].X =201F; _pointfs[7].Y =238F;
            _pointfs[8].X =196F; _pointfs[8].Y =251F;
            _pointfs[9].X =195F; _pointfs[9].Y =265F;
            _pointfs[10].X =196F; _pointfs[10].Y =279F;
            _pointfs[11].X =201F; _pointfs[11].Y =292F;
            _pointfs[12].X =207F; _pointfs[12].Y =304F;
            _pointfs[13].X =216F; _pointfs[13].Y =315F;
            _pointfs[14].X =226F; _pointfs[14].Y =323F;
            _pointfs[15].X =238F; _pointfs[15].Y =330F;
            _pointfs[16].X =251F; _pointfs[16].Y =334F;
            _pointfs[17].X =265F; _pointfs[17].Y =335F;
            // From the inner bottom the edge drops to the outer bottom at y 481. The outer arc
            // then sweeps left and back up, closing at index 50, which repeats point 0.
            _pointfs[18].X =265F; _pointfs[18].Y =481F;
            _pointfs[19].X =243F; _pointfs[19].Y =480F;
            _pointfs[20].X =222F; _pointfs[20].Y =477F;
            _pointfs[21].X =201F; _pointfs[21].Y =471F;
            _pointfs[22].X =181F; _pointfs[22].Y =464F;
            _pointfs[23].X =162F; _pointfs[23].Y =455F;
            _pointfs[24].X =144F; _pointfs[24].Y =444F;
            _pointfs[25].X =128F; _pointfs[25].Y =432F;
            _pointfs[26].X =112F; _pointfs[26].Y =418F;
            _pointfs[27].X =98F; _pointfs[27].Y =402F;
            _pointfs[28].X =86F; _pointfs[28].Y =386F;
            _pointfs[29].X =75F; _pointfs[29].Y =368F;
            _pointfs[30].X =66F; _pointfs[30].Y =349F;
            _pointfs[31].X =59F; _pointfs[31].Y =329F;
            _pointfs[32].X =53F; _pointfs[32].Y =308F;
            _pointfs[33].X =50F; _pointfs[33].Y =287F;
            _pointfs[34].X =49F; _pointfs[34].Y =265F;
            _pointfs[35].X =50F; _pointfs[35].Y =243F;
            _pointfs[36].X =53F; _pointfs[36].Y =222F;
            _pointfs[37].X =59F; _pointfs[37].Y =201F;
            _pointfs[38].X =66F; _pointfs[38].Y =181F;
            _pointfs[39].X =75F; _pointfs[39].Y =162F;
            _pointfs[40].X =86F; _pointfs[40].Y =144F;
            _pointfs[41].X =98F; _pointfs[41].Y =128F;
            _pointfs[42].X =112F; _pointfs[42].Y =112F;
            _pointfs[43].X =128F; _pointfs[43].Y =98F;
            _pointfs[44].X =144F; _pointfs[44].Y =86F;
            _pointfs[45].X =162F; _pointfs[45].Y =75F;
            _pointfs[46].X =181F; _pointfs[46].Y =66F;
            _pointfs[47].X =201F; _pointfs[47].Y =59F;
            _pointfs[48].X =222F; _pointfs[48].Y =53F;
            _pointfs[49].X =243F; _pointfs[49].Y =50F;
            _pointfs[50].X =265F; _pointfs[50].Y =49F;
             // Covers the second layer between radius 70 and 216, leaving a band of 153-grey about
             // 21 wide on each side.
             g.FillPolygon(_b,_pointfs	,_fm);
             g.DrawPolygon(_p,_pointfs);
                // Fourth layer, grey 204, from radius 193 (458-265) in to about radius 93
                // (265-172). The point order matches the first layer, with 51 points because the
                // inner arc has more vertices.
                _b.Color = Color.FromArgb(255,204, 204, 204);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[51];
            _pointfs[0].X =265F; _pointfs[0].Y =458F;
            _pointfs[1].X =245F; _pointfs[1].Y =457F;
            _pointfs[2].X =226F; _pointfs[2].Y =454F;
            _pointfs[3].X =208F; _pointfs[3].Y =449F;
            _pointfs[4].X =190F; _pointfs[4].Y =443F;
            _pointfs[5].X =173F; _pointfs[5].Y =435F;
            _pointfs[6].X =158F; _pointfs[6].Y =425F;
            _pointfs[7].X =143F; _pointfs[7].Y =414F;
            _pointfs[8].X =129F; _pointfs[8].Y =401F;
            _pointfs[9].X =117F; _pointfs[9].Y =388F;
            _pointfs[10].X =106F; _pointfs[10].Y =373F;
            _pointfs[11].X =96F; _pointfs[11].Y =357F;
            _pointfs[12].X =88F; _pointfs[12].Y =340F;
            _pointfs[13].X =82F; _pointfs[13].Y =322F;
            _pointfs[14].X =77F; _pointfs[14].Y =304F;
            _pointfs[15].X =74F; _pointfs[15].Y =285F;
            _pointfs[16].X =73F; _pointfs[16].Y =265F;
            _pointfs[17].X =74F; _pointfs[17].Y =245F;
            _pointfs[18].X =77F; _pointfs[18].Y =226F;
            _pointfs[19].X =82F; _pointfs[19].Y =208F;
            _pointfs[20].X =88F; _pointfs[20].Y =190F;
            _pointfs[21].X =96F; _pointfs[21].Y =173F;
            _pointfs[22].X =106F; _pointfs[22].Y =157F;
            _pointfs[23].X =117F; _pointfs[23].Y =142F;
            _pointfs[24].X =129F; _pointfs[24].Y =129F;
            _pointfs[25].X =143F; _pointfs[25].Y =116F;
            _pointfs[26].X =158F; _pointfs[26].Y =105F;
            _pointfs[27].X =173F; _pointfs[27].Y =95F;
            _pointfs[28].X =190F; _pointfs[28].Y =87F;
            _pointfs[29].X =208F; _pointfs[29].Y =81F;
            _pointfs[30].X =226F; _pointfs[30].Y =76F;
            _pointfs[31].X =245F; _pointfs[31].Y =73F;
            _pointfs[32].X =265F; _pointfs[32].Y =72F;
            // Straight edge from the outer top (y 72) down to the inner top (y 171). The inner arc
            // follows from index 33 to index 49 (y 359).
            _pointfs[33].X =265F; _pointfs[33].Y =171F;
            _pointfs[34].X =246F; _pointfs[34].Y =173F;
            _pointfs[35].X =229F; _pointfs[35].Y =178F;
            _pointfs[36].X =213F; _pointfs[36].Y =187F;
            _pointfs[37].X =199F; _pointfs[37].Y =198F;
            _pointfs[38].X =188F; _pointfs[38].Y =212F;
            _pointfs[39].X =179F; _pointfs[39].Y =228F;
            _pointfs[40].X =174F; _pointfs[40].Y =246F;
            _pointfs[41].X =172F; _pointfs[41].Y =265F;
            _pointfs[42].X =174F; _pointfs[42].Y =284F;
            _pointfs[43].X =179F; _pointfs[43].Y =301F;
            _pointfs[44].X =188F; _pointfs[44].Y =317F;
            _pointfs[45].X =199F; _pointfs[45].Y =331F;
            _pointfs[46].X =213F; _pointfs[46].Y =343F;
            _pointfs[47].X =229F; _pointfs[47].Y =351F;
            _pointfs[48].X =246F; _pointfs[48].Y =357F;
            _pointfs[49].X =265F; _pointfs[49].Y =359F;
            _pointfs[50].X =265F; _pointfs[50].Y =458F;
             // Covers the third layer between radius 93 and 193, so about 23 units of 178-grey
             // remain inside and about 23 outside.
             g.FillPolygon(_b,_pointfs	,_fm);
             g.DrawPolygon(_p,_pointfs);
                // Fifth layer, grey 229, from radius 174 (439-265) in to radius 112 (265-153). It
                // starts at the outer bottom and traces the inner arc from bottom to top, the
                // reverse of the earlier layers. Since the polygon is simple, the fill is
                // unchanged.
                _b.Color = Color.FromArgb(255,229, 229, 229);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[51];
            _pointfs[0].X =265F; _pointfs[0].Y =439F;
            // Straight edge up from the outer bottom (y 439) to the inner bottom (y 377). The
            // inner arc then runs up to y 153 at index 17.
            _pointfs[1].X =265F; _pointfs[1].Y =377F;
            _pointfs[2].X =243F; _pointfs[2].Y =375F;
            _pointfs[3].X =222F; _pointfs[3].Y =368F;
            _pointfs[4].X =203F; _pointfs[4].Y =358F;
            _pointfs[5].X =186F; _pointfs[5].Y =344F;
            _pointfs[6].X =172F; _pointfs[6].Y =328F;
            _pointfs[7].X =162F; _pointfs[7].Y =309F;
            _pointfs[8].X =155F; _pointfs[8].Y =288F;
            _pointfs[9].X =153F; _pointfs[9].Y =265F;
            _pointfs[10].X =155F; _pointfs[10].Y =242F;
            _pointfs[11].X =162F; _pointfs[11].Y =221F;
            _pointfs[12].X =172F; _pointfs[12].Y =202F;
            _pointfs[13].X =186F; _pointfs[13].Y =186F;
            _pointfs[14].X =203F; _pointfs[14].Y =172F;
            _pointfs[15].X =222F; _pointfs[15].Y =162F;
            _pointfs[16].X =243F; _pointfs[16].Y =155F;
            _pointfs[17].X =265F; _pointfs[17].Y =153F;
            // Straight edge up from the inner top to the outer top at y 90. The outer arc then
            // sweeps left through x 91 and back down to the start.
            _pointfs[18].X =265F; _pointfs[18].Y =90F;
            _pointfs[19].X =247F; _pointfs[19].Y =91F;
            _pointfs[20].X =230F; _pointfs[20].Y =94F;
            _pointfs[21].X =213F; _pointfs[21].Y =98F;
            _pointfs[22].X =197F; _pointfs[22].Y =104F;
            _pointfs[23].X =182F; _pointfs[23].Y =111F;
            _pointfs[24].X =168F; _pointfs[24].Y =120F;
            _pointfs[25].X =154F; _pointfs[25].Y =130F;
            _pointfs[26].X =142F; _pointfs[26].Y =141F;
            _pointfs[27].X =131F; _pointfs[27].Y =154F;
            _pointfs[28].X =121F; _pointfs[28].Y =167F;
            _pointfs[29].X =112F; _pointfs[29].Y =182F;
            _pointfs[30].X =105F; _pointfs[30].Y =197F;
            _pointfs[31].X =99F; _pointfs[31].Y =213F;
            _pointfs[32].X =95F; _pointfs[32].Y =230F;
            _pointfs[33].X =92F; _pointfs[33].Y =247F;
            _pointfs[34].X =91F; _pointfs[34].Y =265F;
            _pointfs[35].X =92F; _pointfs[35].Y =283F;
            _pointfs[36].X =95F; _pointfs[36].Y =300F;
            _pointfs[37].X =99F; _pointfs[37].Y =317F;
            _pointfs[38].X =105F; _pointfs[38].Y =333F;
            _pointfs[39].X =112F; _pointfs[39].Y =348F;
            _pointfs[40].X =121F; _pointfs[40].Y =362F;
            _pointfs[41].X =131F; _pointfs[41].Y =376F;
            _pointfs[42].X =142F; _pointfs[42].Y =388F;
            _pointfs[43].X =154F; _pointfs[43].Y =399F;
            _pointfs[44].X =168F; _pointfs[44].Y =409F;
            _pointfs[45].X =182F; _pointfs[45].Y =418F;
            _pointfs[46].X =197F; _pointfs[46].Y =425F;
            _pointfs[47].X =213F; _pointfs[47].Y =431F;
            _pointfs[48].X =230F; _pointfs[48].Y =435F;
            _pointfs[49].X =247F; _pointfs[49].Y =438F;
            _pointfs[50].X =265F; _pointfs[50].Y =439F;
             // Covers the fourth layer between radius 112 and 174.
             g.FillPolygon(_b,_pointfs	,_fm);
             g.DrawPolygon(_p,_pointfs);
                // Top layer, white, the narrowest band: from radius 156 (265-109) in to radius 130
                // (265-135). It has only 35 points, and its order is the same as the fifth
                // layer's.
                _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0].X =265F; _pointfs[0].Y =421F;
            _pointfs[1].X =265F; _pointfs[1].Y =395F;
            _pointfs[2].X =239F; _pointfs[2].Y =392F;
            _pointfs[3].X =215F; _pointfs[3].Y =385F;
            _pointfs[4].X =193F; _pointfs[4].Y =373F;
            _pointfs[5].X =173F; _pointfs[5].Y =357F;
            _pointfs[6].X =157F; _pointfs[6].Y =338F;
            _pointfs[7].X =145F; _pointfs[7].Y =316F;
            _pointfs[8].X =138F; _pointfs[8].Y =291F;
            _pointfs[9].X =135F; _pointfs[9].Y =265F;
            _pointfs[10].X =138F; _pointfs[10].Y =239F;
            _pointfs[11].X =145F; _pointfs[11].Y =214F;
            _pointfs[12].X =157F; _pointfs[12].Y =192F;
            _pointfs[13].X =173F; _pointfs[13].Y =173F;
            _pointfs[14].X =193F; _pointfs[14].Y =157F;
            _pointfs[15].X =215F; _pointfs[15].Y =145F;
            _pointfs[16].X =239F; _pointfs[16].Y =138F;
            _pointfs[17].X =265F; _pointfs[17].Y =135F;
            // Straight edge up from the inner top (y 135) to the outer top (y 109). The outer arc
            // is traced with only 17 points (indices 18 to 34).
            _pointfs[18].X =265F; _pointfs[18].Y =109F;
            _pointfs[19].X =234F; _pointfs[19].Y =112F;
            _pointfs[20].X =204F; _pointfs[20].Y =121F;
            _pointfs[21].X =178F; _pointfs[21].Y =136F;
            _pointfs[22].X =155F; _pointfs[22].Y =155F;
            _pointfs[23].X =136F; _pointfs[23].Y =178F;
            _pointfs[24].X =121F; _pointfs[24].Y =204F;
            _pointfs[25].X =112F; _pointfs[25].Y =234F;
            _pointfs[26].X =109F; _pointfs[26].Y =265F;
            _pointfs[27].X =112F; _pointfs[27].Y =296F;
            _pointfs[28].X =121F; _pointfs[28].Y =326F;
            _pointfs[29].X =136F; _pointfs[29].Y =352F;
            _pointfs[30].X =155F; _pointfs[30].Y =375F;
            _pointfs[31].X =178F; _pointfs[31].Y =394F;
            _pointfs[32].X =204F; _pointfs[32].Y =409F;
            _pointfs[33].X =234F; _pointfs[33].Y =418F;
            _pointfs[34].X =265F; _pointfs[34].Y =421F;
            // Drawn last among the fills, so this white band sits on top of every grey band.
            g.FillPolygon(_b,_pointfs	,_fm);
             g.DrawPolygon(_p,_pointfs);
            // The remaining two blocks only stroke curves. With _p.Width 2, these edges come out
            // heavier than the polygon outlines drawn above.
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Seventeen points on the inner arc of the first layer: the same end points (y 228 and
            // y 301) and the same radius, about 36. They are spaced more finely than the nine used
            // in that polygon.
            _pointfs = new PointF[17];
            _pointfs[0].X =265F; _pointfs[0].Y =228F;
            _pointfs[1].X =258F; _pointfs[1].Y =229F;
            _pointfs[2].X =251F; _pointfs[2].Y =231F;
            _pointfs[3].X =245F; _pointfs[3].Y =234F;
            _pointfs[4].X =240F; _pointfs[4].Y =239F;
            _pointfs[5].X =235F; _pointfs[5].Y =245F;
            _pointfs[6].X =232F; _pointfs[6].Y =251F;
            _pointfs[7].X =230F; _pointfs[7].Y =258F;
            _pointfs[8].X =229F; _pointfs[8].Y =265F;
            _pointfs[9].X =230F; _pointfs[9].Y =272F;
            _pointfs[10].X =232F; _pointfs[10].Y =279F;
            _pointfs[11].X =235F; _pointfs[11].Y =285F;
            _pointfs[12].X =240F; _pointfs[12].Y =290F;
            _pointfs[13].X =245F; _pointfs[13].Y =295F;
            _pointfs[14].X =251F; _pointfs[14].Y =298F;
            _pointfs[15].X =258F; _pointfs[15].Y =300F;
            _pointfs[16].X =265F; _pointfs[16].Y =301F;

             // DrawLines draws an open polyline, so no segment joins the last point back to the
             // first. The straight edge on x 265 is not re-stroked and keeps only the thinner
             // polygon outlines.
             g.DrawLines(_p,_pointfs);
         
            // Second stroke: the outer edge of the first layer, redrawn on top of all the fills.
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // These 33 points repeat the first layer's outer arc exactly (its indices 0 to 32),
            // from the bottom at y 515 round to the top at y 15.
            _pointfs = new PointF[33];
            _pointfs[0].X =265F; _pointfs[0].Y =515F;
            _pointfs[1].X =240F; _pointfs[1].Y =514F;
            _pointfs[2].X =215F; _pointfs[2].Y =510F;
            _pointfs[3].X =191F; _pointfs[3].Y =504F;
            _pointfs[4].X =168F; _pointfs[4].Y =495F;
            _pointfs[5].X =146F; _pointfs[5].Y =485F;
            _pointfs[6].X =126F; _pointfs[6].Y =472F;
            _pointfs[7].X =106F; _pointfs[7].Y =458F;
            _pointfs[8].X =89F; _pointfs[8].Y =442F;
            _pointfs[9].X =72F; _pointfs[9].Y =424F;
            _pointfs[10].X =58F; _pointfs[10].Y =405F;
            _pointfs[11].X =45F; _pointfs[11].Y =384F;
            _pointfs[12].X =35F; _pointfs[12].Y =362F;
            _pointfs[13].X =26F; _pointfs[13].Y =339F;
            _pointfs[14].X =20F; _pointfs[14].Y =315F;
            _pointfs[15].X =16F; _pointfs[15].Y =291F;
            _pointfs[16].X =15F; _pointfs[16].Y =265F;
            _pointfs[17].X =16F; _pointfs[17].Y =239F;
            _pointfs[18].X =20F; _pointfs[18].Y =215F;
            _pointfs[19].X =26F; _pointfs[19].Y =191F;
            _pointfs[20].X =35F; _pointfs[20].Y =168F;
            _pointfs[21].X =45F; _pointfs[21].Y =146F;
            _pointfs[22].X =58F; _pointfs[22].Y =125F;
            _pointfs[23].X =72F; _pointfs[23].Y =106F;
            _pointfs[24].X =89F; _pointfs[24].Y =88F;
            _pointfs[25].X =106F; _pointfs[25].Y =72F;
            _pointfs[26].X =126F; _pointfs[26].Y =58F;
            _pointfs[27].X =146F; _pointfs[27].Y =45F;
            _pointfs[28].X =168F; _pointfs[28].Y =35F;
            _pointfs[29].X =191F; _pointfs[29].Y =26F;
            _pointfs[30].X =215F; _pointfs[30].Y =20F;
            _pointfs[31].X =240F; _pointfs[31].Y =16F;
            _pointfs[32].X =265F; _pointfs[32].Y =15F;

             // Open polyline again, so the outer edge is thickened but the straight right edge is
             // not.
             g.DrawLines(_p,_pointfs);
         // Sets g's world transform back to identity after drawing. Any scale or offset in force
         // during this paint then does not carry over to later drawing on the same Graphics.
         g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call leaves g exactly as it was passed in.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size that the hard-coded coordinates in Paint were laid out in.
        /// </summary>
        public svg_180angle3()
        {
            // 280 by 530 holds every point with the margins traced above: the rightmost x is 265,
            // and the lowest y is 515, which plus 15 gives 530.
            base._originalsize.Width = 280F;
            base._originalsize.Height = 530F;
            // The display size starts equal to the original size, so until something changes it
            // the two describe the same 280 by 530 area.
            base._displaysize.Width = base._originalsize.Width;
            base._displaysize.Height = base._originalsize.Height;
        }
    }
}
