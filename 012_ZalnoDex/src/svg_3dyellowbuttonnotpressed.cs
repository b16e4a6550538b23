/*
 * Paints a round yellow button as seven flat polygons on a System.Drawing Graphics, in a fixed 999
 * by 999 coordinate space set by the constructor. Paint works through the inherited brush, pen,
 * fill-mode and point-array fields, overwriting them for each shape, then fills and outlines that
 * shape before moving on. The order sets the layering: a gray disc, a light upper-left highlight
 * and a dark lower-right shadow come first, then a darker yellow disc, a bright yellow disc offset
 * toward the upper left, and two rings inside it. Afterwards the Graphics transform is reset, and
 * the shared fields keep the last shape's values.
 */
namespace ZalnoDex
{
    public class svg_3dyellowbuttonnotpressed : SVG
    {
        /// <summary>
        /// Each block sets every field it uses (colors, pen width, fill mode, points) rather than
        /// relying on the previous block, so a block can be moved or removed without changing how
        /// the others look. Only their stacking changes, since each later fill covers whatever lies
        /// under it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque mid-gray fill with a black 2-unit outline for the outer disc.
            _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The 25 points trace a 24-sided near circle: x and y both run from 28 to 970, giving
            // center (499, 499) and radius 471, so the disc nearly fills the 999-unit square. The
            // last point repeats the first; DrawPolygon closes the figure on its own, so the
            // repeat only adds a zero-length edge.
            _pointfs=new System.Drawing.PointF[25];
            _pointfs[0]=new System.Drawing.PointF(678f,939f);
           _pointfs[1]=new System.Drawing.PointF(562f,970f);
           _pointfs[2]=new System.Drawing.PointF(436f,970f);
           _pointfs[3]=new System.Drawing.PointF(320f,939f);
           _pointfs[4]=new System.Drawing.PointF(212f,877f);
           _pointfs[5]=new System.Drawing.PointF(121f,786f);
           _pointfs[6]=new System.Drawing.PointF(59f,678f);
           _pointfs[7]=new System.Drawing.PointF(28f,562f);
           _pointfs[8]=new System.Drawing.PointF(28f,436f);
           _pointfs[9]=new System.Drawing.PointF(59f,320f);
           _pointfs[10]=new System.Drawing.PointF(121f,212f);
           _pointfs[11]=new System.Drawing.PointF(212f,121f);
           _pointfs[12]=new System.Drawing.PointF(320f,59f);
           _pointfs[13]=new System.Drawing.PointF(436f,28f);
           _pointfs[14]=new System.Drawing.PointF(562f,28f);
           _pointfs[15]=new System.Drawing.PointF(678f,59f);
           _pointfs[16]=new System.Drawing.PointF(786f,121f);
           _pointfs[17]=new System.Drawing.PointF(877f,212f);
           _pointfs[18]=new System.Drawing.PointF(939f,320f);
           _pointfs[19]=new System.Drawing.PointF(970f,436f);
           _pointfs[20]=new System.Drawing.PointF(970f,562f);
           _pointfs[21]=new System.Drawing.PointF(939f,678f);
           _pointfs[22]=new System.Drawing.PointF(877f,786f);
           _pointfs[23]=new System.Drawing.PointF(786f,877f);
           _pointfs[24]=new System.Drawing.PointF(678f,939f);
            // The fill comes before the outline so the 2-unit pen line sits on top of the fill's
            // edge instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
            // Light gray with a slightly darker gray outline, for the highlight on the upper-left
            // part of the gray disc.
            _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // These 18 points follow the left and top of the outer rim, from (360, 896) up through
            // (454, 67) to (856, 254), then cut back inward through (634, 157) and (208, 726), so
            // the shape is a crescent rather than a full circle.
            _pointfs=new System.Drawing.PointF[18];
            _pointfs[0]=new System.Drawing.PointF(360f,896f);
           _pointfs[1]=new System.Drawing.PointF(247f,848f);
           _pointfs[2]=new System.Drawing.PointF(164f,769f);
           _pointfs[3]=new System.Drawing.PointF(107f,671f);
           _pointfs[4]=new System.Drawing.PointF(77f,558f);
           _pointfs[5]=new System.Drawing.PointF(77f,443f);
           _pointfs[6]=new System.Drawing.PointF(107f,333f);
           _pointfs[7]=new System.Drawing.PointF(164f,237f);
           _pointfs[8]=new System.Drawing.PointF(247f,153f);
           _pointfs[9]=new System.Drawing.PointF(344f,98f);
           _pointfs[10]=new System.Drawing.PointF(454f,67f);
           _pointfs[11]=new System.Drawing.PointF(569f,67f);
           _pointfs[12]=new System.Drawing.PointF(680f,98f);
           _pointfs[13]=new System.Drawing.PointF(763f,155f);
           _pointfs[14]=new System.Drawing.PointF(856f,254f);
           _pointfs[15]=new System.Drawing.PointF(634f,157f);
           _pointfs[16]=new System.Drawing.PointF(208f,726f);
           _pointfs[17]=new System.Drawing.PointF(360f,896f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
            // Dark gray with a matching outline, so this shadow shape shows no separate border
            // line.
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The shadow runs along the lower-right rim from (680, 939) round to (939, 318), with
            // inner points (155, 666) and (620, 123) closing it off. It is drawn after the
            // highlight, so where the two overlap the shadow covers it.
            _pointfs=new System.Drawing.PointF[12];
            _pointfs[0]=new System.Drawing.PointF(680f,939f);
           _pointfs[1]=new System.Drawing.PointF(562f,970f);
           _pointfs[2]=new System.Drawing.PointF(438f,970f);
           _pointfs[3]=new System.Drawing.PointF(155f,666f);
           _pointfs[4]=new System.Drawing.PointF(620f,123f);
           _pointfs[5]=new System.Drawing.PointF(939f,318f);
           _pointfs[6]=new System.Drawing.PointF(970f,436f);
           _pointfs[7]=new System.Drawing.PointF(970f,560f);
           _pointfs[8]=new System.Drawing.PointF(939f,680f);
           _pointfs[9]=new System.Drawing.PointF(877f,788f);
           _pointfs[10]=new System.Drawing.PointF(788f,877f);
           _pointfs[11]=new System.Drawing.PointF(680f,939f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
            // A slightly darker yellow than the face drawn next, outlined in black, forming the
            // button's side.
            _b.Color=System.Drawing.Color.FromArgb(255,217,217,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Same 24-sided pattern as the outer disc but smaller: x runs from 130 to 866 and y
            // from 132 to 868, so the center is about (498, 500) and the radius is 368.
            _pointfs=new System.Drawing.PointF[25];
            _pointfs[0]=new System.Drawing.PointF(638f,843f);
           _pointfs[1]=new System.Drawing.PointF(547f,868f);
           _pointfs[2]=new System.Drawing.PointF(449f,868f);
           _pointfs[3]=new System.Drawing.PointF(358f,843f);
           _pointfs[4]=new System.Drawing.PointF(273f,795f);
           _pointfs[5]=new System.Drawing.PointF(203f,725f);
           _pointfs[6]=new System.Drawing.PointF(155f,640f);
           _pointfs[7]=new System.Drawing.PointF(130f,549f);
           _pointfs[8]=new System.Drawing.PointF(130f,451f);
           _pointfs[9]=new System.Drawing.PointF(155f,360f);
           _pointfs[10]=new System.Drawing.PointF(203f,275f);
           _pointfs[11]=new System.Drawing.PointF(273f,204f);
           _pointfs[12]=new System.Drawing.PointF(358f,157f);
           _pointfs[13]=new System.Drawing.PointF(449f,132f);
           _pointfs[14]=new System.Drawing.PointF(547f,132f);
           _pointfs[15]=new System.Drawing.PointF(638f,157f);
           _pointfs[16]=new System.Drawing.PointF(723f,204f);
           _pointfs[17]=new System.Drawing.PointF(794f,275f);
           _pointfs[18]=new System.Drawing.PointF(841f,360f);
           _pointfs[19]=new System.Drawing.PointF(866f,451f);
           _pointfs[20]=new System.Drawing.PointF(866f,549f);
           _pointfs[21]=new System.Drawing.PointF(841f,640f);
           _pointfs[22]=new System.Drawing.PointF(794f,725f);
           _pointfs[23]=new System.Drawing.PointF(723f,795f);
           _pointfs[24]=new System.Drawing.PointF(638f,843f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
            // Bright yellow face with a black outline.
            _b.Color=System.Drawing.Color.FromArgb(255,255,255,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // This disc is shifted up and left: x from 50 to 786 and y from 52 to 788 give center
            // (418, 420) and radius 368, so the darker yellow side shows only along its lower
            // right.
            _pointfs=new System.Drawing.PointF[25];
            _pointfs[0]=new System.Drawing.PointF(560f,763f);
           _pointfs[1]=new System.Drawing.PointF(466f,788f);
           _pointfs[2]=new System.Drawing.PointF(371f,788f);
           _pointfs[3]=new System.Drawing.PointF(277f,763f);
           _pointfs[4]=new System.Drawing.PointF(194f,714f);
           _pointfs[5]=new System.Drawing.PointF(125f,647f);
           _pointfs[6]=new System.Drawing.PointF(75f,562f);
           _pointfs[7]=new System.Drawing.PointF(50f,468f);
           _pointfs[8]=new System.Drawing.PointF(50f,372f);
           _pointfs[9]=new System.Drawing.PointF(75f,279f);
           _pointfs[10]=new System.Drawing.PointF(125f,194f);
           _pointfs[11]=new System.Drawing.PointF(192f,127f);
           _pointfs[12]=new System.Drawing.PointF(277f,77f);
           _pointfs[13]=new System.Drawing.PointF(371f,52f);
           _pointfs[14]=new System.Drawing.PointF(466f,52f);
           _pointfs[15]=new System.Drawing.PointF(560f,77f);
           _pointfs[16]=new System.Drawing.PointF(645f,127f);
           _pointfs[17]=new System.Drawing.PointF(712f,194f);
           _pointfs[18]=new System.Drawing.PointF(761f,279f);
           _pointfs[19]=new System.Drawing.PointF(786f,372f);
           _pointfs[20]=new System.Drawing.PointF(786f,468f);
           _pointfs[21]=new System.Drawing.PointF(761f,562f);
           _pointfs[22]=new System.Drawing.PointF(712f,647f);
           _pointfs[23]=new System.Drawing.PointF(645f,714f);
           _pointfs[24]=new System.Drawing.PointF(560f,763f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
            // The fill matches the face beneath it, so only the slightly darker yellow outline
            // shows, leaving a ring on the face.
            _b.Color=System.Drawing.Color.FromArgb(255,255,255,0);
            _p.Color=System.Drawing.Color.FromArgb(255,235,235,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // This shape has 16 sides and is centered on the face: x from 137 to 700 gives a
            // center of about (418, 420) and a radius of roughly 281.
            _pointfs=new System.Drawing.PointF[17];
            _pointfs[0]=new System.Drawing.PointF(475f,702f);
           _pointfs[1]=new System.Drawing.PointF(364f,702f);
           _pointfs[2]=new System.Drawing.PointF(259f,659f);
           _pointfs[3]=new System.Drawing.PointF(180f,580f);
           _pointfs[4]=new System.Drawing.PointF(137f,477f);
           _pointfs[5]=new System.Drawing.PointF(137f,366f);
           _pointfs[6]=new System.Drawing.PointF(180f,261f);
           _pointfs[7]=new System.Drawing.PointF(259f,181f);
           _pointfs[8]=new System.Drawing.PointF(362f,139f);
           _pointfs[9]=new System.Drawing.PointF(474f,139f);
           _pointfs[10]=new System.Drawing.PointF(578f,181f);
           _pointfs[11]=new System.Drawing.PointF(657f,261f);
           _pointfs[12]=new System.Drawing.PointF(700f,364f);
           _pointfs[13]=new System.Drawing.PointF(700f,477f);
           _pointfs[14]=new System.Drawing.PointF(657f,580f);
           _pointfs[15]=new System.Drawing.PointF(578f,659f);
           _pointfs[16]=new System.Drawing.PointF(475f,702f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); 
            // A second ring with the same colors, inside the first; x from 181 to 655 gives center
            // (418, 420) and radius 237.
            _b.Color=System.Drawing.Color.FromArgb(255,255,255,0);
            _p.Color=System.Drawing.Color.FromArgb(255,235,235,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[17];
            _pointfs[0]=new System.Drawing.PointF(466f,657f);
           _pointfs[1]=new System.Drawing.PointF(372f,657f);
           _pointfs[2]=new System.Drawing.PointF(284f,622f);
           _pointfs[3]=new System.Drawing.PointF(217f,555f);
           _pointfs[4]=new System.Drawing.PointF(181f,468f);
           _pointfs[5]=new System.Drawing.PointF(181f,374f);
           _pointfs[6]=new System.Drawing.PointF(217f,286f);
           _pointfs[7]=new System.Drawing.PointF(284f,219f);
           _pointfs[8]=new System.Drawing.PointF(371f,183f);
           _pointfs[9]=new System.Drawing.PointF(464f,183f);
           _pointfs[10]=new System.Drawing.PointF(553f,219f);
           _pointfs[11]=new System.Drawing.PointF(620f,286f);
           _pointfs[12]=new System.Drawing.PointF(655f,372f);
           _pointfs[13]=new System.Drawing.PointF(655f,468f);
           _pointfs[14]=new System.Drawing.PointF(620f,555f);
           _pointfs[15]=new System.Drawing.PointF(553f,622f);
           _pointfs[16]=new System.Drawing.PointF(466f,657f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
// Resets any transform on g to the identity, so drawing done with g after Paint does not carry
// over a transform that was in place during it.
g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call to this variant leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Fixes the drawing's native size at 999 by 999 units, which covers the coordinate range
        /// Paint uses, since every point lies between 28 and 970.
        /// </summary>
        public svg_3dyellowbuttonnotpressed()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            // The display size starts equal to the native size, so a new instance begins with a
            // one-to-one ratio between the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
