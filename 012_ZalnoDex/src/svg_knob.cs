/*
 * Draws a four-lobed knob shape into a Graphics surface as flat vector layers in a fixed 999 by
 * 999 coordinate box. Paint builds each layer in turn in the inherited brush, pen, fill-mode and
 * point-array members, then fills and outlines it. Each later layer covers the earlier ones, so
 * the order of the blocks sets the final look. Three nested gray outlines, from dark to light,
 * give a stepped bevel; a second pass over the outermost outline adds a heavier border, and a
 * white disc marks the centre. The constructor records the 999 by 999 size that these coordinates
 * assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// A drawable shape whose geometry is hard-coded in Paint. The shared _b, _p, _fm and _pointfs
	/// members are overwritten at the start of every layer, so no layer depends on values left by
	/// the one before it.
	/// </summary>
	public class svg_knob:SVG
	{
      /// <summary>
      /// Paints five layers in painter's order: a 153-gray outer outline, a 204-gray inset, a
      /// 229-gray inset, a 2-unit black border over the outer outline, and a white centre disc.
      /// Every coordinate is in the 999-unit space set by the constructor. The method ends by
      /// resetting g's world transform.
      /// </summary>
      public override void Paint(Graphics g)
      {
         // Outer layer fill: an opaque mid gray, the darkest of the three fills, so it shows only
         // as the band outside the next inset.
         _b.Color=Color.FromArgb(255,153,153,153);
         _p.Color=Color.FromArgb(255,0,0,0);
         // A pen width of 0 makes GDI+ draw the thinnest line the device allows, whatever
         // transform is in effect, so this outline stays hairline thin at any scale.
         _p.Width=(float)0.0;
         // Winding fill mode affects only self-crossing outlines. It is set again in every block
         // so each layer fills the same way regardless of earlier state.
         _fm=FillMode.Winding;
         // The 73 points trace one closed loop: four round lobes centred near the box corners,
         // joined by concave notches at the middle of each side. The last point repeats the first.
         _pointfs=new PointF[73];
         // The loop starts in the lower-left notch and runs clockwise on screen, so y grows
         // downward. The shape is nearly symmetric about (499, 499): point 14 at (185, 28) mirrors
         // point 50 at (813, 970), because each pair of coordinates sums to 998.
         _pointfs[0]=new PointF((float)192.0,(float)646.0);
         _pointfs[1]=new PointF((float)229.0,(float)624.0);
         _pointfs[2]=new PointF((float)284.0,(float)567.0);
         // The deepest point of the left notch, at x = 303 near the vertical centre. The matching
         // points in the two inset layers move to 327 and then 352.
         _pointfs[3]=new PointF((float)303.0,(float)499.0);
         _pointfs[4]=new PointF((float)283.0,(float)431.0);
         _pointfs[5]=new PointF((float)229.0,(float)374.0);
         _pointfs[6]=new PointF((float)191.0,(float)352.0);
         _pointfs[7]=new PointF((float)125.0,(float)330.0);
         _pointfs[8]=new PointF((float)74.0,(float)296.0);
         _pointfs[9]=new PointF((float)40.0,(float)245.0);
         // Top-right lobe. Lobe tips such as (28, 185) and (970, 185) reach within 28 units of the
         // box edges, so the shape fills almost the whole 999 box.
         _pointfs[10]=new PointF((float)28.0,(float)185.0);
         _pointfs[11]=new PointF((float)40.0,(float)125.0);
         _pointfs[12]=new PointF((float)74.0,(float)74.0);
         _pointfs[13]=new PointF((float)125.0,(float)40.0);
         _pointfs[14]=new PointF((float)185.0,(float)28.0);
         _pointfs[15]=new PointF((float)245.0,(float)39.0);
         _pointfs[16]=new PointF((float)296.0,(float)74.0);
         _pointfs[17]=new PointF((float)330.0,(float)125.0);
         _pointfs[18]=new PointF((float)353.0,(float)191.0);
         _pointfs[19]=new PointF((float)375.0,(float)229.0);
         _pointfs[20]=new PointF((float)432.0,(float)284.0);
         _pointfs[21]=new PointF((float)500.0,(float)303.0);
         _pointfs[22]=new PointF((float)567.0,(float)283.0);
         _pointfs[23]=new PointF((float)625.0,(float)229.0);
         _pointfs[24]=new PointF((float)647.0,(float)190.0);
         _pointfs[25]=new PointF((float)668.0,(float)125.0);
         _pointfs[26]=new PointF((float)702.0,(float)74.0);
         _pointfs[27]=new PointF((float)753.0,(float)40.0);
         _pointfs[28]=new PointF((float)813.0,(float)28.0);
         _pointfs[29]=new PointF((float)873.0,(float)40.0);
         _pointfs[30]=new PointF((float)924.0,(float)74.0);
         _pointfs[31]=new PointF((float)958.0,(float)125.0);
         _pointfs[32]=new PointF((float)970.0,(float)185.0);
         _pointfs[33]=new PointF((float)959.0,(float)245.0);
         _pointfs[34]=new PointF((float)924.0,(float)296.0);
         _pointfs[35]=new PointF((float)873.0,(float)330.0);
         _pointfs[36]=new PointF((float)808.0,(float)351.0);
         _pointfs[37]=new PointF((float)770.0,(float)373.0);
         _pointfs[38]=new PointF((float)715.0,(float)431.0);
         _pointfs[39]=new PointF((float)695.0,(float)498.0);
         _pointfs[40]=new PointF((float)715.0,(float)566.0);
         _pointfs[41]=new PointF((float)770.0,(float)623.0);
         _pointfs[42]=new PointF((float)809.0,(float)646.0);
         _pointfs[43]=new PointF((float)873.0,(float)668.0);
         _pointfs[44]=new PointF((float)924.0,(float)702.0);
         _pointfs[45]=new PointF((float)958.0,(float)753.0);
         _pointfs[46]=new PointF((float)970.0,(float)813.0);
         _pointfs[47]=new PointF((float)958.0,(float)873.0);
         _pointfs[48]=new PointF((float)924.0,(float)924.0);
         _pointfs[49]=new PointF((float)873.0,(float)958.0);
         _pointfs[50]=new PointF((float)813.0,(float)970.0);
         _pointfs[51]=new PointF((float)753.0,(float)959.0);
         _pointfs[52]=new PointF((float)702.0,(float)924.0);
         _pointfs[53]=new PointF((float)668.0,(float)873.0);
         _pointfs[54]=new PointF((float)648.0,(float)807.0);
         _pointfs[55]=new PointF((float)626.0,(float)769.0);
         _pointfs[56]=new PointF((float)568.0,(float)714.0);
         _pointfs[57]=new PointF((float)501.0,(float)695.0);
         _pointfs[58]=new PointF((float)433.0,(float)715.0);
         _pointfs[59]=new PointF((float)376.0,(float)769.0);
         _pointfs[60]=new PointF((float)353.0,(float)807.0);
         _pointfs[61]=new PointF((float)330.0,(float)873.0);
         _pointfs[62]=new PointF((float)296.0,(float)924.0);
         _pointfs[63]=new PointF((float)245.0,(float)958.0);
         _pointfs[64]=new PointF((float)185.0,(float)970.0);
         _pointfs[65]=new PointF((float)125.0,(float)958.0);
         _pointfs[66]=new PointF((float)74.0,(float)924.0);
         _pointfs[67]=new PointF((float)40.0,(float)873.0);
         _pointfs[68]=new PointF((float)28.0,(float)813.0);
         _pointfs[69]=new PointF((float)39.0,(float)753.0);
         _pointfs[70]=new PointF((float)74.0,(float)702.0);
         _pointfs[71]=new PointF((float)125.0,(float)668.0);
         // Repeats point 0 so the array also forms a closed path when it is passed to DrawLines in
         // the border pass below.
         _pointfs[72]=new PointF((float)192.0,(float)646.0);
         // The fill goes first so the outline that follows is drawn on top of it and is not
         // covered.
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Second layer: a lighter gray drawn inside the first, leaving a darker rim around its
         // edge.
         _b.Color=Color.FromArgb(255,204,204,204);
         _p.Color=Color.FromArgb(255,0,0,0);
         _p.Width=(float)0.0;
         _fm=FillMode.Winding;
         // A fresh array replaces the previous one; the outer-layer array is not reused.
         _pointfs=new PointF[73];
         // The same 73-point topology as the outer loop, moved inward unevenly. Lobe tips move
         // about 59 units (x 28 to 87 at index 10), while notch bottoms move only about 24 (x 303
         // to 327 at index 3). The rim therefore looks wider on the lobes than in the notches.
         _pointfs[0]=new PointF((float)230.0,(float)628.0);
         _pointfs[1]=new PointF((float)263.0,(float)609.0);
         _pointfs[2]=new PointF((float)311.0,(float)558.0);
         _pointfs[3]=new PointF((float)327.0,(float)499.0);
         _pointfs[4]=new PointF((float)310.0,(float)440.0);
         _pointfs[5]=new PointF((float)263.0,(float)389.0);
         _pointfs[6]=new PointF((float)229.0,(float)370.0);
         _pointfs[7]=new PointF((float)172.0,(float)351.0);
         _pointfs[8]=new PointF((float)127.0,(float)322.0);
         _pointfs[9]=new PointF((float)97.0,(float)277.0);
         _pointfs[10]=new PointF((float)87.0,(float)224.0);
         _pointfs[11]=new PointF((float)97.0,(float)172.0);
         _pointfs[12]=new PointF((float)127.0,(float)127.0);
         _pointfs[13]=new PointF((float)172.0,(float)97.0);
         _pointfs[14]=new PointF((float)224.0,(float)87.0);
         _pointfs[15]=new PointF((float)277.0,(float)97.0);
         _pointfs[16]=new PointF((float)322.0,(float)127.0);
         _pointfs[17]=new PointF((float)351.0,(float)172.0);
         _pointfs[18]=new PointF((float)371.0,(float)229.0);
         _pointfs[19]=new PointF((float)390.0,(float)262.0);
         _pointfs[20]=new PointF((float)441.0,(float)311.0);
         _pointfs[21]=new PointF((float)500.0,(float)327.0);
         _pointfs[22]=new PointF((float)559.0,(float)310.0);
         _pointfs[23]=new PointF((float)609.0,(float)262.0);
         _pointfs[24]=new PointF((float)629.0,(float)229.0);
         _pointfs[25]=new PointF((float)647.0,(float)172.0);
         _pointfs[26]=new PointF((float)676.0,(float)127.0);
         _pointfs[27]=new PointF((float)721.0,(float)97.0);
         _pointfs[28]=new PointF((float)774.0,(float)87.0);
         _pointfs[29]=new PointF((float)826.0,(float)97.0);
         _pointfs[30]=new PointF((float)871.0,(float)127.0);
         _pointfs[31]=new PointF((float)901.0,(float)172.0);
         _pointfs[32]=new PointF((float)911.0,(float)224.0);
         _pointfs[33]=new PointF((float)901.0,(float)277.0);
         _pointfs[34]=new PointF((float)871.0,(float)322.0);
         _pointfs[35]=new PointF((float)826.0,(float)351.0);
         _pointfs[36]=new PointF((float)769.0,(float)370.0);
         _pointfs[37]=new PointF((float)736.0,(float)389.0);
         _pointfs[38]=new PointF((float)688.0,(float)439.0);
         _pointfs[39]=new PointF((float)671.0,(float)498.0);
         _pointfs[40]=new PointF((float)688.0,(float)557.0);
         _pointfs[41]=new PointF((float)736.0,(float)608.0);
         _pointfs[42]=new PointF((float)770.0,(float)627.0);
         _pointfs[43]=new PointF((float)826.0,(float)647.0);
         _pointfs[44]=new PointF((float)871.0,(float)676.0);
         _pointfs[45]=new PointF((float)901.0,(float)721.0);
         _pointfs[46]=new PointF((float)911.0,(float)774.0);
         _pointfs[47]=new PointF((float)901.0,(float)826.0);
         _pointfs[48]=new PointF((float)871.0,(float)871.0);
         _pointfs[49]=new PointF((float)826.0,(float)901.0);
         _pointfs[50]=new PointF((float)774.0,(float)911.0);
         _pointfs[51]=new PointF((float)721.0,(float)901.0);
         _pointfs[52]=new PointF((float)676.0,(float)871.0);
         _pointfs[53]=new PointF((float)647.0,(float)826.0);
         _pointfs[54]=new PointF((float)629.0,(float)769.0);
         _pointfs[55]=new PointF((float)610.0,(float)735.0);
         _pointfs[56]=new PointF((float)559.0,(float)687.0);
         _pointfs[57]=new PointF((float)500.0,(float)671.0);
         _pointfs[58]=new PointF((float)441.0,(float)688.0);
         _pointfs[59]=new PointF((float)391.0,(float)735.0);
         _pointfs[60]=new PointF((float)371.0,(float)769.0);
         _pointfs[61]=new PointF((float)351.0,(float)826.0);
         _pointfs[62]=new PointF((float)322.0,(float)871.0);
         _pointfs[63]=new PointF((float)277.0,(float)901.0);
         _pointfs[64]=new PointF((float)224.0,(float)911.0);
         _pointfs[65]=new PointF((float)172.0,(float)901.0);
         _pointfs[66]=new PointF((float)127.0,(float)871.0);
         _pointfs[67]=new PointF((float)97.0,(float)826.0);
         _pointfs[68]=new PointF((float)87.0,(float)774.0);
         _pointfs[69]=new PointF((float)97.0,(float)721.0);
         _pointfs[70]=new PointF((float)127.0,(float)676.0);
         _pointfs[71]=new PointF((float)172.0,(float)647.0);
         _pointfs[72]=new PointF((float)230.0,(float)628.0);
         // Covers the inner part of the first layer, so only a 153-gray band remains visible
         // around the outside.
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Third and lightest gray layer. Its lobe tips move in another 59 units (x 87 to 146 at
         // index 10), so the three layers form even steps on the lobes.
         _b.Color=Color.FromArgb(255,229,229,229);
         _p.Color=Color.FromArgb(255,0,0,0);
         _p.Width=(float)0.0;
         _fm=FillMode.Winding;
         _pointfs=new PointF[73];
         // The point indices match the two outer layers one to one, so an edit to one layer's
         // shape usually needs matching edits to the other two.
         _pointfs[0]=new PointF((float)269.0,(float)609.0);
         _pointfs[1]=new PointF((float)297.0,(float)593.0);
         _pointfs[2]=new PointF((float)338.0,(float)550.0);
         _pointfs[3]=new PointF((float)352.0,(float)499.0);
         _pointfs[4]=new PointF((float)338.0,(float)448.0);
         _pointfs[5]=new PointF((float)297.0,(float)405.0);
         _pointfs[6]=new PointF((float)268.0,(float)388.0);
         _pointfs[7]=new PointF((float)218.0,(float)373.0);
         _pointfs[8]=new PointF((float)180.0,(float)347.0);
         _pointfs[9]=new PointF((float)154.0,(float)308.0);
         _pointfs[10]=new PointF((float)146.0,(float)263.0);
         _pointfs[11]=new PointF((float)154.0,(float)218.0);
         _pointfs[12]=new PointF((float)180.0,(float)180.0);
         _pointfs[13]=new PointF((float)218.0,(float)154.0);
         _pointfs[14]=new PointF((float)264.0,(float)146.0);
         _pointfs[15]=new PointF((float)309.0,(float)154.0);
         _pointfs[16]=new PointF((float)347.0,(float)180.0);
         _pointfs[17]=new PointF((float)373.0,(float)218.0);
         _pointfs[18]=new PointF((float)390.0,(float)267.0);
         _pointfs[19]=new PointF((float)406.0,(float)296.0);
         _pointfs[20]=new PointF((float)449.0,(float)338.0);
         _pointfs[21]=new PointF((float)500.0,(float)352.0);
         _pointfs[22]=new PointF((float)551.0,(float)338.0);
         _pointfs[23]=new PointF((float)594.0,(float)296.0);
         _pointfs[24]=new PointF((float)610.0,(float)267.0);
         _pointfs[25]=new PointF((float)625.0,(float)218.0);
         _pointfs[26]=new PointF((float)651.0,(float)180.0);
         _pointfs[27]=new PointF((float)690.0,(float)154.0);
         _pointfs[28]=new PointF((float)735.0,(float)146.0);
         _pointfs[29]=new PointF((float)780.0,(float)154.0);
         _pointfs[30]=new PointF((float)818.0,(float)180.0);
         _pointfs[31]=new PointF((float)844.0,(float)218.0);
         _pointfs[32]=new PointF((float)852.0,(float)264.0);
         _pointfs[33]=new PointF((float)844.0,(float)309.0);
         _pointfs[34]=new PointF((float)818.0,(float)347.0);
         _pointfs[35]=new PointF((float)780.0,(float)373.0);
         _pointfs[36]=new PointF((float)731.0,(float)388.0);
         _pointfs[37]=new PointF((float)702.0,(float)405.0);
         _pointfs[38]=new PointF((float)660.0,(float)448.0);
         _pointfs[39]=new PointF((float)646.0,(float)498.0);
         _pointfs[40]=new PointF((float)660.0,(float)549.0);
         _pointfs[41]=new PointF((float)702.0,(float)592.0);
         _pointfs[42]=new PointF((float)731.0,(float)609.0);
         _pointfs[43]=new PointF((float)780.0,(float)625.0);
         _pointfs[44]=new PointF((float)818.0,(float)651.0);
         _pointfs[45]=new PointF((float)844.0,(float)690.0);
         _pointfs[46]=new PointF((float)852.0,(float)735.0);
         _pointfs[47]=new PointF((float)844.0,(float)780.0);
         _pointfs[48]=new PointF((float)818.0,(float)818.0);
         _pointfs[49]=new PointF((float)780.0,(float)844.0);
         _pointfs[50]=new PointF((float)734.0,(float)852.0);
         _pointfs[51]=new PointF((float)689.0,(float)844.0);
         _pointfs[52]=new PointF((float)651.0,(float)818.0);
         _pointfs[53]=new PointF((float)625.0,(float)780.0);
         _pointfs[54]=new PointF((float)611.0,(float)730.0);
         _pointfs[55]=new PointF((float)594.0,(float)701.0);
         _pointfs[56]=new PointF((float)551.0,(float)660.0);
         _pointfs[57]=new PointF((float)500.0,(float)646.0);
         _pointfs[58]=new PointF((float)450.0,(float)660.0);
         _pointfs[59]=new PointF((float)407.0,(float)701.0);
         _pointfs[60]=new PointF((float)390.0,(float)731.0);
         _pointfs[61]=new PointF((float)373.0,(float)780.0);
         _pointfs[62]=new PointF((float)347.0,(float)818.0);
         _pointfs[63]=new PointF((float)308.0,(float)844.0);
         _pointfs[64]=new PointF((float)263.0,(float)852.0);
         _pointfs[65]=new PointF((float)218.0,(float)844.0);
         _pointfs[66]=new PointF((float)180.0,(float)818.0);
         _pointfs[67]=new PointF((float)154.0,(float)780.0);
         _pointfs[68]=new PointF((float)146.0,(float)734.0);
         _pointfs[69]=new PointF((float)154.0,(float)689.0);
         _pointfs[70]=new PointF((float)180.0,(float)651.0);
         _pointfs[71]=new PointF((float)218.0,(float)625.0);
         _pointfs[72]=new PointF((float)269.0,(float)609.0);
         // Draws over most of the second layer and leaves a 204-gray ring between this outline and
         // the first band.
         g.FillPolygon(_b,_pointfs,_fm);
         g.DrawPolygon(_p,_pointfs);
         // Border pass over the outermost outline: the coordinates below are exactly those of the
         // first layer.
         _b.Color=Color.FromArgb(0,255,255,255);
         _p.Color=Color.FromArgb(255,0,0,0);
         // A 2-unit pen, unlike the hairline pens elsewhere, so this border scales with any
         // transform and reads as the knob's main edge.
         _p.Width=(float)2.0;
         _fm=FillMode.Winding;
         // The outer outline is rebuilt point for point rather than kept from the first block,
         // because _pointfs was replaced twice since then.
         _pointfs=new PointF[73];
         // Identical to the first layer's point 0 at (192, 646). Any change to the outer shape
         // must be made in both copies or the border will drift off the filled edge.
         _pointfs[0]=new PointF((float)192.0,(float)646.0);
         _pointfs[1]=new PointF((float)229.0,(float)624.0);
         _pointfs[2]=new PointF((float)284.0,(float)567.0);
         _pointfs[3]=new PointF((float)303.0,(float)499.0);
         _pointfs[4]=new PointF((float)283.0,(float)431.0);
         _pointfs[5]=new PointF((float)229.0,(float)374.0);
         _pointfs[6]=new PointF((float)191.0,(float)352.0);
         _pointfs[7]=new PointF((float)125.0,(float)330.0);
         _pointfs[8]=new PointF((float)74.0,(float)296.0);
         _pointfs[9]=new PointF((float)40.0,(float)245.0);
         _pointfs[10]=new PointF((float)28.0,(float)185.0);
         _pointfs[11]=new PointF((float)40.0,(float)125.0);
         _pointfs[12]=new PointF((float)74.0,(float)74.0);
         _pointfs[13]=new PointF((float)125.0,(float)40.0);
         _pointfs[14]=new PointF((float)185.0,(float)28.0);
         _pointfs[15]=new PointF((float)245.0,(float)39.0);
         _pointfs[16]=new PointF((float)296.0,(float)74.0);
         _pointfs[17]=new PointF((float)330.0,(float)125.0);
         _pointfs[18]=new PointF((float)353.0,(float)191.0);
         _pointfs[19]=new PointF((float)375.0,(float)229.0);
         _pointfs[20]=new PointF((float)432.0,(float)284.0);
         _pointfs[21]=new PointF((float)500.0,(float)303.0);
         _pointfs[22]=new PointF((float)567.0,(float)283.0);
         _pointfs[23]=new PointF((float)625.0,(float)229.0);
         _pointfs[24]=new PointF((float)647.0,(float)190.0);
         _pointfs[25]=new PointF((float)668.0,(float)125.0);
         _pointfs[26]=new PointF((float)702.0,(float)74.0);
         _pointfs[27]=new PointF((float)753.0,(float)40.0);
         _pointfs[28]=new PointF((float)813.0,(float)28.0);
         _pointfs[29]=new PointF((float)873.0,(float)40.0);
         _pointfs[30]=new PointF((float)924.0,(float)74.0);
         _pointfs[31]=new PointF((float)958.0,(float)125.0);
         _pointfs[32]=new PointF((float)970.0,(float)185.0);
         _pointfs[33]=new PointF((float)959.0,(float)245.0);
         _pointfs[34]=new PointF((float)924.0,(float)296.0);
         _pointfs[35]=new PointF((float)873.0,(float)330.0);
         _pointfs[36]=new PointF((float)808.0,(float)351.0);
         _pointfs[37]=new PointF((float)770.0,(float)373.0);
         _pointfs[38]=new PointF((float)715.0,(float)431.0);
         _pointfs[39]=new PointF((float)695.0,(float)498.0);
         _pointfs[40]=new PointF((float)715.0,(float)566.0);
         _pointfs[41]=new PointF((float)770.0,(float)623.0);
         _pointfs[42]=new PointF((float)809.0,(float)646.0);
         _pointfs[43]=new PointF((float)873.0,(float)668.0);
         _pointfs[44]=new PointF((float)924.0,(float)702.0);
         _pointfs[45]=new PointF((float)958.0,(float)753.0);
         _pointfs[46]=new PointF((float)970.0,(float)813.0);
         _pointfs[47]=new PointF((float)958.0,(float)873.0);
         _pointfs[48]=new PointF((float)924.0,(float)924.0);
         _pointfs[49]=new PointF((float)873.0,(float)958.0);
         _pointfs[50]=new PointF((float)813.0,(float)970.0);
         _pointfs[51]=new PointF((float)753.0,(float)959.0);
         _pointfs[52]=new PointF((float)702.0,(float)924.0);
         _pointfs[53]=new PointF((float)668.0,(float)873.0);
         _pointfs[54]=new PointF((float)648.0,(float)807.0);
         _pointfs[55]=new PointF((float)626.0,(float)769.0);
         _pointfs[56]=new PointF((float)568.0,(float)714.0);
         _pointfs[57]=new PointF((float)501.0,(float)695.0);
         _pointfs[58]=new PointF((float)433.0,(float)715.0);
         _pointfs[59]=new PointF((float)376.0,(float)769.0);
         _pointfs[60]=new PointF((float)353.0,(float)807.0);
         _pointfs[61]=new PointF((float)330.0,(float)873.0);
         _pointfs[62]=new PointF((float)296.0,(float)924.0);
         _pointfs[63]=new PointF((float)245.0,(float)958.0);
         _pointfs[64]=new PointF((float)185.0,(float)970.0);
         _pointfs[65]=new PointF((float)125.0,(float)958.0);
         _pointfs[66]=new PointF((float)74.0,(float)924.0);
         _pointfs[67]=new PointF((float)40.0,(float)873.0);
         _pointfs[68]=new PointF((float)28.0,(float)813.0);
         _pointfs[69]=new PointF((float)39.0,(float)753.0);
         _pointfs[70]=new PointF((float)74.0,(float)702.0);
         _pointfs[71]=new PointF((float)125.0,(float)668.0);
         _pointfs[72]=new PointF((float)192.0,(float)646.0);
         // DrawLines joins consecutive points but does not close the figure itself. The border
         // forms a closed ring only because point 72 repeats point 0; dropping that last point
         // would leave a gap in the lower-left notch.
         g.DrawLines(_p,_pointfs);
         // Centre disc: opaque white, the lightest layer, drawn last so it sits on top of all
         // three gray fills.
         _b.Color=Color.FromArgb(255,255,255,255);
         _p.Color=Color.FromArgb(255,0,0,0);
         // Back to a hairline outline for the disc, matching the gray layers rather than the
         // 2-unit border.
         _p.Width=(float)0.0;
         _fm=FillMode.Winding;
         // A 276-unit circle whose top-left corner is at (361, 361), so its centre is 361 + 138 =
         // 499 on both axes. That is the same centre the lobe shape is symmetric about.
         g.FillEllipse(_b,361,361,276,276);
         g.DrawEllipse(_p,361,361,276,276);
         // Clears any world transform on g back to identity, so later drawing on the same Graphics
         // starts without scaling or offset from this shape.
         g.ResetTransform();
      }
      /// <summary>
      /// Has no body, so calling this alternate paint draws nothing for the knob.
      /// </summary>
      public override void PaintAlter(Graphics g)
      {
      }
      /// <summary>
      /// Also has no body, so the special paint draws nothing and leaves g unchanged.
      /// </summary>
      public override void PaintSpecial(Graphics g)
      {
      }
		/// <summary>
		/// Sets the size that every coordinate in Paint is measured against. All layers lie within
		/// 28 to 970 on each axis, inside this 999 box.
		/// </summary>
		public svg_knob()
		{
         // 999 by 999 is the full extent of the shape's coordinate space; the circle centre at 499
         // sits at its midpoint.
         _originalsize.Width=(float)999.0;
         _originalsize.Height=(float)999.0;
         // The display size starts equal to the original size, so by default the shape is shown at
         // its native 999-unit scale until the display size is changed.
         _displaysize.Width=_originalsize.Width;
         _displaysize.Height=_originalsize.Height;
		}
	}
}
