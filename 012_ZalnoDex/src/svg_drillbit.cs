/*
 * Draws a fixed grey-scale picture onto a GDI+ Graphics. It does this by filling and then
 * outlining a sequence of hard-coded polygons. svg_drillbit overrides three painting hooks from
 * SVG, and only Paint draws anything. Paint reuses the inherited brush, pen, fill-mode and
 * point-array fields for every shape, resetting each one before use, so each shape depends only on
 * its own setup lines. Order matters: later polygons are painted over earlier ones. The
 * constructor records the picture's native size, and Paint's coordinates are laid out in that
 * space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// The drawing members _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared
    /// here, so they come from SVG. Each shape block in Paint overwrites the values it uses before
    /// drawing.
    /// </summary>
    public class svg_drillbit : SVG
    {
        /// <summary>
        /// Paints about two dozen polygons in back-to-front order: a large outer silhouette, nested
        /// strips of lighter grey, darker diagonal bands, then small highlight and shadow patches.
        /// All coordinates are in the 212 x 998 space set by the constructor. The method applies no
        /// scaling of its own, so the result depends on whatever transform g already carries.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 255 makes every fill fully opaque, so each shape completely hides whatever
            // lies beneath it. Equal red, green and blue values keep every colour a neutral grey;
            // 127 is mid grey.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Every outline in this method uses opaque black; only the pen width changes between
            // shapes.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the outer silhouette uses width 2; every later shape uses width 0. A 2-unit pen
            // is centred on the edge, so it reaches 1 unit outside the polygon and still fits
            // inside the 28-unit margin.
            _p.Width = (float) (2);
            // Winding fills every region the path encircles a non-zero number of times, so any
            // overlapping loops in a point list fill solid rather than leaving holes.
            _fm = FillMode.Winding;
            // The silhouette spans x 28 to 184 and y 28 to 970. The points run from the lower
            // right to a bottom tip at (105,970), up the left side, across the top corners, and
            // back down the right side. At y 480, 655 and 833 each side steps in by about 19 to 21
            // units, which cuts matching notches. Point 21 repeats point 0, so the drawn closing
            // edge has zero length.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF((float) (184), (float) (931));
            _pointfs[1] = new PointF((float) (105), (float) (970));
            _pointfs[2] = new PointF((float) (28), (float) (931));
            _pointfs[3] = new PointF((float) (47), (float) (833));
            _pointfs[4] = new PointF((float) (28), (float) (774));
            _pointfs[5] = new PointF((float) (28), (float) (716));
            _pointfs[6] = new PointF((float) (47), (float) (655));
            _pointfs[7] = new PointF((float) (28), (float) (597));
            _pointfs[8] = new PointF((float) (28), (float) (539));
            _pointfs[9] = new PointF((float) (47), (float) (480));
            _pointfs[10] = new PointF((float) (28), (float) (420));
            _pointfs[11] = new PointF((float) (28), (float) (28));
            _pointfs[12] = new PointF((float) (184), (float) (28));
            _pointfs[13] = new PointF((float) (184), (float) (420));
            _pointfs[14] = new PointF((float) (163), (float) (480));
            _pointfs[15] = new PointF((float) (184), (float) (539));
            _pointfs[16] = new PointF((float) (184), (float) (597));
            _pointfs[17] = new PointF((float) (163), (float) (655));
            _pointfs[18] = new PointF((float) (184), (float) (716));
            _pointfs[19] = new PointF((float) (184), (float) (774));
            _pointfs[20] = new PointF((float) (163), (float) (833));
            _pointfs[21] = new PointF((float) (184), (float) (931));
            // Fill comes before outline so the black edge stays visible on top of the grey
            // interior.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the figure itself, joining the last point back to the first.
            g.DrawPolygon(_p, _pointfs);
            // The next four strips share a top edge at y 28 and a left bottom corner at y 420.
            // Each one is narrower and lighter than the one before: x 43–167 at 153, 58–152 at
            // 178, 75–135 at 204, then 90–120 at 229. Because each is painted over the last, the
            // result is a stepped gradient that is lightest down the centre.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 in GDI+ draws a line one device pixel wide however g is scaled, so
            // these inner outlines stay thin at any display size.
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            // Assigning a new array replaces the previous shape's points rather than editing them.
            // After Paint returns, the field holds the last shape's points.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (167), (float) (322));
            _pointfs[1] = new PointF((float) (43), (float) (420));
            _pointfs[2] = new PointF((float) (43), (float) (28));
            _pointfs[3] = new PointF((float) (167), (float) (28));
            _pointfs[4] = new PointF((float) (167), (float) (322));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right-hand bottom corner rises from y 322 on the widest strip to 361 on the
            // narrowest, so each strip ends in a slanted lower edge rather than a flat one.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (152), (float) (331));
            _pointfs[1] = new PointF((float) (58), (float) (420));
            _pointfs[2] = new PointF((float) (58), (float) (28));
            _pointfs[3] = new PointF((float) (152), (float) (28));
            _pointfs[4] = new PointF((float) (152), (float) (331));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (135), (float) (343));
            _pointfs[1] = new PointF((float) (75), (float) (420));
            _pointfs[2] = new PointF((float) (75), (float) (28));
            _pointfs[3] = new PointF((float) (135), (float) (28));
            _pointfs[4] = new PointF((float) (135), (float) (343));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (120), (float) (361));
            _pointfs[1] = new PointF((float) (90), (float) (420));
            _pointfs[2] = new PointF((float) (90), (float) (28));
            _pointfs[3] = new PointF((float) (120), (float) (28));
            _pointfs[4] = new PointF((float) (120), (float) (361));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each of the four bands in colour 102 runs diagonally between notches: its lower-left
            // point is a left notch or the bottom tip, and its upper-right point is a right notch.
            // This band links (90,961) near the tip to the right notch at (163,833).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float) (90), (float) (961));
            _pointfs[1] = new PointF((float) (41), (float) (936));
            _pointfs[2] = new PointF((float) (111), (float) (851));
            _pointfs[3] = new PointF((float) (163), (float) (833));
            _pointfs[4] = new PointF((float) (175), (float) (891));
            _pointfs[5] = new PointF((float) (175), (float) (906));
            _pointfs[6] = new PointF((float) (135), (float) (912));
            _pointfs[7] = new PointF((float) (90), (float) (961));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float) (47), (float) (833));
            _pointfs[1] = new PointF((float) (28), (float) (774));
            _pointfs[2] = new PointF((float) (111), (float) (676));
            _pointfs[3] = new PointF((float) (163), (float) (655));
            _pointfs[4] = new PointF((float) (184), (float) (716));
            _pointfs[5] = new PointF((float) (184), (float) (729));
            _pointfs[6] = new PointF((float) (135), (float) (735));
            _pointfs[7] = new PointF((float) (47), (float) (833));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The band pattern repeats about 177 units higher each time, for example from (47,833)
            // up to (47,655). The next band links the left notch at (47,655) to the right notch at
            // (163,480).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float) (47), (float) (655));
            _pointfs[1] = new PointF((float) (28), (float) (597));
            _pointfs[2] = new PointF((float) (111), (float) (499));
            _pointfs[3] = new PointF((float) (163), (float) (480));
            _pointfs[4] = new PointF((float) (184), (float) (539));
            _pointfs[5] = new PointF((float) (184), (float) (552));
            _pointfs[6] = new PointF((float) (135), (float) (557));
            _pointfs[7] = new PointF((float) (47), (float) (655));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The uppermost band reaches up to (163,303). It is drawn after the strips, so it
            // paints over the strips' slanted lower ends near y 322 to 420.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float) (47), (float) (478));
            _pointfs[1] = new PointF((float) (28), (float) (420));
            _pointfs[2] = new PointF((float) (111), (float) (322));
            _pointfs[3] = new PointF((float) (163), (float) (303));
            _pointfs[4] = new PointF((float) (184), (float) (361));
            _pointfs[5] = new PointF((float) (184), (float) (376));
            _pointfs[6] = new PointF((float) (135), (float) (380));
            _pointfs[7] = new PointF((float) (47), (float) (478));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The four patches in colour 153 sit along the upper edge of each dark band; this
            // first one lies within y 307–371. Each patch is a four-corner shape whose fifth point
            // closes it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (71), (float) (371));
            _pointfs[1] = new PointF((float) (111), (float) (327));
            _pointfs[2] = new PointF((float) (160), (float) (307));
            _pointfs[3] = new PointF((float) (175), (float) (337));
            _pointfs[4] = new PointF((float) (71), (float) (371));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (71), (float) (548));
            _pointfs[1] = new PointF((float) (111), (float) (503));
            _pointfs[2] = new PointF((float) (160), (float) (484));
            _pointfs[3] = new PointF((float) (175), (float) (514));
            _pointfs[4] = new PointF((float) (71), (float) (548));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (71), (float) (725));
            _pointfs[1] = new PointF((float) (111), (float) (680));
            _pointfs[2] = new PointF((float) (160), (float) (661));
            _pointfs[3] = new PointF((float) (175), (float) (689));
            _pointfs[4] = new PointF((float) (71), (float) (725));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (71), (float) (900));
            _pointfs[1] = new PointF((float) (111), (float) (857));
            _pointfs[2] = new PointF((float) (160), (float) (838));
            _pointfs[3] = new PointF((float) (169), (float) (867));
            _pointfs[4] = new PointF((float) (71), (float) (900));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This 153 patch lies inside the bottom band near the tip, between (96,961) and
            // (169,936).
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (105), (float) (965));
            _pointfs[1] = new PointF((float) (96), (float) (961));
            _pointfs[2] = new PointF((float) (135), (float) (912));
            _pointfs[3] = new PointF((float) (169), (float) (936));
            _pointfs[4] = new PointF((float) (105), (float) (965));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The four patches in colour 76, the darkest grey used, trace the lower-left part of
            // each band. They are drawn after the 153 patches, so they win wherever the two
            // overlap.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (90), (float) (961));
            _pointfs[1] = new PointF((float) (65), (float) (946));
            _pointfs[2] = new PointF((float) (77), (float) (936));
            _pointfs[3] = new PointF((float) (135), (float) (912));
            _pointfs[4] = new PointF((float) (90), (float) (961));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (47), (float) (833));
            _pointfs[1] = new PointF((float) (37), (float) (802));
            _pointfs[2] = new PointF((float) (77), (float) (759));
            _pointfs[3] = new PointF((float) (135), (float) (735));
            _pointfs[4] = new PointF((float) (47), (float) (833));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (47), (float) (655));
            _pointfs[1] = new PointF((float) (37), (float) (627));
            _pointfs[2] = new PointF((float) (77), (float) (582));
            _pointfs[3] = new PointF((float) (135), (float) (557));
            _pointfs[4] = new PointF((float) (47), (float) (655));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (47), (float) (478));
            _pointfs[1] = new PointF((float) (37), (float) (450));
            _pointfs[2] = new PointF((float) (77), (float) (405));
            _pointfs[3] = new PointF((float) (135), (float) (380));
            _pointfs[4] = new PointF((float) (47), (float) (478));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last three patches, in colour 204, are the light marks painted on top of
            // everything else. Each one ends at a left notch, at y 478, 655 or 833.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (160), (float) (416));
            _pointfs[1] = new PointF((float) (120), (float) (459));
            _pointfs[2] = new PointF((float) (71), (float) (478));
            _pointfs[3] = new PointF((float) (101), (float) (444));
            _pointfs[4] = new PointF((float) (160), (float) (416));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (160), (float) (591));
            _pointfs[1] = new PointF((float) (120), (float) (637));
            _pointfs[2] = new PointF((float) (71), (float) (655));
            _pointfs[3] = new PointF((float) (101), (float) (622));
            _pointfs[4] = new PointF((float) (160), (float) (591));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float) (0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float) (160), (float) (769));
            _pointfs[1] = new PointF((float) (120), (float) (814));
            _pointfs[2] = new PointF((float) (71), (float) (833));
            _pointfs[3] = new PointF((float) (101), (float) (799));
            _pointfs[4] = new PointF((float) (160), (float) (769));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resetting clears any transform on g, so code that draws on the same Graphics after
            // Paint starts from the identity transform. A caller that wants to keep a transform
            // must reapply it after this call.
            g.ResetTransform();
        }
        /// <summary>
        /// This override is empty, so PaintAlter draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// This override is also empty, so PaintSpecial leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size and starts the display size equal to it. With both sizes at 212 x
        /// 998, Paint's coordinates map one-to-one until something changes _displaysize.
        /// </summary>
        public svg_drillbit()
        {
            // The size leaves a 28-unit margin around the silhouette on every side: 212 − 184 = 28
            // on the right and 998 − 970 = 28 below, matching the minimum x and y of 28.
            _originalsize.Width = 212;
            _originalsize.Height = 998;
            // The display size is copied field by field from the native size rather than set from
            // separate constants, so changing the two lines above keeps both sizes in step.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
