/*
 * Draws a fixed 999 by 651 picture onto a Graphics surface as ten filled and outlined polygons, as
 * a subclass of SVG. The constructor records that size as both the original and the display size.
 * Paint then draws the shapes one after another in a fixed order. Before each shape it reloads the
 * inherited brush, pen, fill mode and point array, then fills and outlines. PaintAlter and
 * PaintSpecial are overridden with empty bodies, so only Paint produces any output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_network : SVG
    {
        /// <summary>
        /// Shapes are painted in source order, so each later shape covers any earlier one it
        /// overlaps. The two cyan shapes at the end rely on this to sit on top of the black shapes
        /// whose vertices they share. All coordinates fall within the 999 by 651 size set in the
        /// constructor, with x up to 970 and y up to 623.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The fill is opaque yellow (alpha 255, red 255, green 255, blue 0) and the outline is
            // opaque black, 2 pixels wide. These fields are shared by every shape, so each block
            // sets all four values again rather than inheriting the previous shape's settings.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The list ends on its first point (310,556). DrawPolygon already closes the outline,
            // so that final edge has zero length.
            _pointfs = new PointF[] { new PointF (310,556), new PointF (333,532), new PointF (337,533), new PointF (372,538), new PointF (405,541), new PointF (408,541), new PointF (441,544), new PointF (488,546), new PointF (546,546), new PointF (585,544), new PointF (612,542), new PointF (622,541), new PointF (661,538), new PointF (680,560), new PointF (681,563), new PointF (652,568), new PointF (609,572), new PointF (563,574), new PointF (511,575), new PointF (474,574), new PointF (445,573), new PointF (417,572), new PointF (382,569), new PointF (341,563), new PointF (310,556)};
            // The fill comes before the outline so the 2 pixel black edge stays visible on top of
            // the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the fill switches to opaque black. Any region filled in this colour looks
            // the same as its outline.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF (28,495), new PointF (28,434), new PointF (69,412), new PointF (82,425), new PointF (160,464), new PointF (170,474), new PointF (228,492), new PointF (324,420), new PointF (355,433), new PointF (355,485), new PointF (222,612), new PointF (28,495)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF (653,434), new PointF (676,426), new PointF (678,427), new PointF (737,475), new PointF (764,496), new PointF (771,501), new PointF (826,486), new PointF (830,485), new PointF (844,473), new PointF (871,459), new PointF (926,430), new PointF (933,425), new PointF (970,446), new PointF (970,503), new PointF (967,505), new PointF (893,550), new PointF (841,580), new PointF (800,604), new PointF (771,621), new PointF (769,623), new PointF (751,604), new PointF (717,570), new PointF (670,523), new PointF (646,497), new PointF (644,495), new PointF (644,439), new PointF (653,434)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This outline passes through (235,437) and (226,487) twice, tracing an inner pocket
            // inside the outer boundary. FillMode.Winding decides how that self-overlapping region
            // is filled. The cyan shape drawn last reuses these vertices and covers the pocket.
            _pointfs = new PointF[] { new PointF (41,269), new PointF (41,381), new PointF (87,420), new PointF (165,460), new PointF (173,469), new PointF (226,487), new PointF (235,437), new PointF (235,307), new PointF (327,266), new PointF (327,325), new PointF (321,361), new PointF (303,390), new PointF (279,411), new PointF (258,424), new PointF (235,437), new PointF (226,487), new PointF (354,392), new PointF (354,230), new PointF (296,221), new PointF (241,242), new PointF (143,233), new PointF (41,269)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This shape mirrors the one above on the right side. It revisits (767,444) and
            // (772,494) to outline an inner pocket, which the first cyan shape later covers.
            _pointfs = new PointF[] { new PointF (961,270), new PointF (870,240), new PointF (767,249), new PointF (711,225), new PointF (650,236), new PointF (650,395), new PointF (772,494), new PointF (767,444), new PointF (719,415), new PointF (695,394), new PointF (680,359), new PointF (678,340), new PointF (678,304), new PointF (681,275), new PointF (681,272), new PointF (767,313), new PointF (767,444), new PointF (772,494), new PointF (827,478), new PointF (840,468), new PointF (928,423), new PointF (961,394), new PointF (961,270)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF (610,192), new PointF (610,205), new PointF (618,205), new PointF (651,208), new PointF (680,212), new PointF (708,218), new PointF (720,221), new PointF (740,225), new PointF (753,228), new PointF (764,232), new PointF (780,239), new PointF (817,237), new PointF (805,231), new PointF (796,228), new PointF (779,222), new PointF (755,216), new PointF (715,207), new PointF (675,200), new PointF (644,195), new PointF (621,193), new PointF (610,192)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF (193,226), new PointF (195,225), new PointF (213,221), new PointF (244,212), new PointF (269,206), new PointF (298,202), new PointF (332,197), new PointF (349,194), new PointF (354,193), new PointF (388,190), new PointF (398,190), new PointF (398,202), new PointF (378,203), new PointF (336,207), new PointF (301,212), new PointF (278,217), new PointF (253,222), new PointF (227,230), new PointF (193,226)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is a single black outline of 18 points near the top centre, spanning y from 28
            // to 222.
            _pointfs = new PointF[] { new PointF (478,144), new PointF (466,144), new PointF (423,129), new PointF (423,54), new PointF (513,48), new PointF (538,28), new PointF (574,28), new PointF (574,139), new PointF (535,144), new PointF (535,150), new PointF (570,150), new PointF (593,169), new PointF (593,222), new PointF (414,222), new PointF (414,167), new PointF (441,150), new PointF (478,150), new PointF (478,144)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fill switches to opaque cyan (red 0, green 255, blue 255). Its vertices
            // (767,444), (767,313) and (681,272) repeat points of the right-hand black shape, so
            // it lands exactly over that shape's inner pocket.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF (767,444), new PointF (767,313), new PointF (681,272), new PointF (681,275), new PointF (680,287), new PointF (678,304), new PointF (678,340), new PointF (680,359), new PointF (682,374), new PointF (684,378), new PointF (685,381), new PointF (687,384), new PointF (692,390), new PointF (695,394), new PointF (706,404), new PointF (719,415), new PointF (767,444)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the left-hand counterpart. It starts and ends at (235,437) and passes
            // (327,266) and (235,307), the same points as the left black shape's pocket.
            _pointfs = new PointF[] { new PointF (235,437), new PointF (258,424), new PointF (279,411), new PointF (291,401), new PointF (303,390), new PointF (312,380), new PointF (317,374), new PointF (321,361), new PointF (324,346), new PointF (327,325), new PointF (327,309), new PointF (328,287), new PointF (327,266), new PointF (235,307), new PointF (235,437)};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform the caller left on g, so drawing done on g after Paint returns
            // starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling this draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling this draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_network()
        {
            // 999 by 651 is the coordinate space the polygon points in Paint are written in.
            _originalsize.Width = 999;
            _originalsize.Height = 651;
            // The display size starts equal to the original size. Any scaling is left to code that
            // changes the display size later.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
