/*
 * Draws one fixed vector picture on a Graphics in a 530 by 333 coordinate space, as a subclass of
 * SVG. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs,
 * resetting them before each shape, so every shape depends only on its own settings. Shapes are
 * painted in source order: later fills cover earlier ones, and each outline is drawn after its
 * fill so it stays visible. The constructor sets the original and display sizes that the
 * hard-coded coordinates were laid out in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_3ddrumdryer : SVG
    {
        public override void Paint(Graphics g)
        {
            // Polygons in this method fill with mid gray (127) and are outlined in black at width
            // 2. Winding mode fills any point with a nonzero winding number.
            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // The last point repeats the first, so the outline closes on itself. This shape
            // reaches x 515 and y 318, inside the 530 by 333 size the constructor sets.
            _pointfs = new PointF[19]{ new PointF(463f,318f)
    ,new PointF(478f,312f)
    ,new PointF(495f,297f)
    ,new PointF(509f,280f)
    ,new PointF(515f,267f)
    ,new PointF(508f,250f)
    ,new PointF(491f,243f)
    ,new PointF(67f,243f)
    ,new PointF(61f,244f)
    ,new PointF(45f,254f)
    ,new PointF(28f,269f)
    ,new PointF(17f,286f)
    ,new PointF(15f,295f)
    ,new PointF(16f,301f)
    ,new PointF(18f,302f)
    ,new PointF(30f,298f)
    ,new PointF(34f,300f)
    ,new PointF(37f,318f)
    ,new PointF(463f,318f)
};
            // The fill comes first so the black outline is drawn on top of it and not hidden.
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[8]{ new PointF(77f,96f)
    ,new PointF(162f,15f)
    ,new PointF(397f,15f)
    ,new PointF(449f,67f)
    ,new PointF(419f,92f)
    ,new PointF(368f,41f)
    ,new PointF(136f,41f)
    ,new PointF(77f,96f)
};
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // This 28-point outline is the same shape as the one at 101, moved right by 118 (262 +
            // 118 = 380, 147 + 118 = 265).
            _pointfs = new PointF[28]{ new PointF(262f,167f)
    ,new PointF(230f,198f)
    ,new PointF(147f,114f)
    ,new PointF(179f,84f)
    ,new PointF(183f,80f)
    ,new PointF(188f,77f)
    ,new PointF(193f,74f)
    ,new PointF(198f,71f)
    ,new PointF(204f,69f)
    ,new PointF(209f,68f)
    ,new PointF(215f,67f)
    ,new PointF(221f,67f)
    ,new PointF(233f,68f)
    ,new PointF(244f,72f)
    ,new PointF(253f,77f)
    ,new PointF(262f,84f)
    ,new PointF(269f,93f)
    ,new PointF(274f,102f)
    ,new PointF(278f,113f)
    ,new PointF(279f,125f)
    ,new PointF(279f,131f)
    ,new PointF(278f,137f)
    ,new PointF(277f,142f)
    ,new PointF(275f,148f)
    ,new PointF(272f,153f)
    ,new PointF(269f,158f)
    ,new PointF(266f,163f)
    ,new PointF(262f,167f)
};
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[7]{ new PointF(132f,236f)
    ,new PointF(132f,214f)
    ,new PointF(162f,184f)
    ,new PointF(162f,206f)
    ,new PointF(397f,206f)
    ,new PointF(368f,236f)
    ,new PointF(132f,236f)
};
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // This shape shares the edge from (368,236) to (397,206) with the previous shape,
            // because both use those two points.
            _pointfs = new PointF[5]{ new PointF(368f,236f)
    ,new PointF(368f,214f)
    ,new PointF(397f,184f)
    ,new PointF(397f,206f)
    ,new PointF(368f,236f)
};
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[28]{ new PointF(380f,167f)
    ,new PointF(348f,198f)
    ,new PointF(265f,114f)
    ,new PointF(297f,84f)
    ,new PointF(301f,80f)
    ,new PointF(306f,77f)
    ,new PointF(310f,74f)
    ,new PointF(316f,71f)
    ,new PointF(321f,69f)
    ,new PointF(327f,68f)
    ,new PointF(332f,67f)
    ,new PointF(338f,67f)
    ,new PointF(350f,68f)
    ,new PointF(361f,72f)
    ,new PointF(371f,77f)
    ,new PointF(380f,84f)
    ,new PointF(387f,93f)
    ,new PointF(392f,102f)
    ,new PointF(396f,113f)
    ,new PointF(397f,125f)
    ,new PointF(397f,131f)
    ,new PointF(396f,137f)
    ,new PointF(395f,142f)
    ,new PointF(393f,148f)
    ,new PointF(390f,153f)
    ,new PointF(387f,158f)
    ,new PointF(384f,163f)
    ,new PointF(380f,167f)
};
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            // Ellipses use a lighter gray (178). The arguments are a bounding box, so
            // (438,270,48,48) centers at (462,294) with radius 24.
            _b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            g.FillEllipse(_b,438,270,48,48); g.DrawEllipse(_p,438,270,48,48);

            _b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // The bounding box (15,271,46,46) centers at (38,294) with radius 23.
            g.FillEllipse(_b,15,271,46,46); g.DrawEllipse(_p,15,271,46,46);

            _b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // Both 118-wide circles here have y center 154, at x 191 and x 309. Because they are
            // drawn after the 28-point shapes, they cover the parts of those shapes that overlap
            // them.
            g.FillEllipse(_b,132,95,118,118); g.DrawEllipse(_p,132,95,118,118);

            _b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            g.FillEllipse(_b,250,95,118,118); g.DrawEllipse(_p,250,95,118,118);

            // The strokes below are open line segments drawn with the pen only. DrawLines does not
            // close the path back to the first point.
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // Joins (368,41) on the shape at 37 to its corner (397,15).
            _pointfs = new PointF[2]{ new PointF(368f,41f)
    ,new PointF(397f,15f)
};
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // Joins corner (132,236) of the shape at 81 to its corner (162,206).
            _pointfs = new PointF[2]{ new PointF(132f,236f)
    ,new PointF(162f,206f)
};
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // Runs from x 38 to x 462, the x centers of the two smaller circles, at y 271.
            _pointfs = new PointF[2]{ new PointF(38f,271f)
    ,new PointF(462f,271f)
};
            g.DrawLines(_p,_pointfs);

            // Clears any world transform left on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3ddrumdryer() // constructor
        {
            // These dimensions are the coordinate space the points in Paint are written for.
            _originalsize.Width = 530;
            _originalsize.Height = 333;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        }
    }
