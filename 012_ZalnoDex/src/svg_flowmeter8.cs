/*
 * Paints one fixed picture with GDI+ in a coordinate space of 822 by 999 units, which the
 * constructor records as both the original and the display size. Paint draws the shapes in a set
 * order, so each later shape covers the ones before it: a black rectangle, three nested circles, a
 * grey tapered body, a grey square with side blocks and flares, two tall grey bars, and two black
 * strips. Each shape is filled and then outlined in black at width 2. Paint ends by resetting the
 * transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowmeter8 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Both colors are fully opaque, since 1*255 gives an alpha of 255. The black fill and
            // black outline make this rectangle, from 352 to 469 across and 234 to 322 down, solid
            // black.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352*1f, 234*1f);
            _pointfs[1] = new PointF(469*1f, 234*1f);
            _pointfs[2] = new PointF(469*1f, 322*1f);
            _pointfs[3] = new PointF(352*1f, 322*1f);
            // The fifth point repeats the first, so the outline returns to the starting corner.
            _pointfs[4] = new PointF(352*1f, 234*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box, so 293, 28, 234, 234 gives a circle centred at
            // (410, 145) with radius 117. Its lower edge at y 262 overlaps the rectangle drawn
            // before it.
            g.FillEllipse(_b, 293, 28, 234, 234);
            g.DrawEllipse(_p, 293, 28, 234, 234);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The grey circle is centred at (411, 145) with radius 102, which is 309 + 102 and 43
            // + 102, leaving a black ring about 15 units wide from the larger circle.
            g.FillEllipse(_b, 309, 43, 204, 204);
            g.DrawEllipse(_p, 309, 43, 204, 204);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The inner black disc has a box at 352, 87 with size 116, so its centre is (410, 145)
            // and its radius is 58, concentric with the outer circle.
            g.FillEllipse(_b, 352, 87, 116, 116);
            g.DrawEllipse(_p, 352, 87, 116, 116);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Seven points trace a grey shape whose top edge, from 352 to 469 at y 322, meets the
            // bottom of the first rectangle. From there it widens to 322 to 499 at y 499 and runs
            // straight down to y 735.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(499*1f, 499*1f);
            _pointfs[1] = new PointF(469*1f, 322*1f);
            _pointfs[2] = new PointF(352*1f, 322*1f);
            _pointfs[3] = new PointF(322*1f, 499*1f);
            _pointfs[4] = new PointF(322*1f, 735*1f);
            _pointfs[5] = new PointF(499*1f, 735*1f);
            _pointfs[6] = new PointF(499*1f, 499*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The grey square spans 293 to 528 across and 617 to 852 down, 235 on each side. It is
            // drawn after the tapered body, so it covers that body's lower end from y 617 on.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293*1f, 617*1f);
            _pointfs[1] = new PointF(528*1f, 617*1f);
            _pointfs[2] = new PointF(528*1f, 852*1f);
            _pointfs[3] = new PointF(293*1f, 852*1f);
            _pointfs[4] = new PointF(293*1f, 617*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The left block spans 175 to 293 across and 646 to 823 down, sitting against the
            // square's left side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293*1f, 646*1f);
            _pointfs[1] = new PointF(175*1f, 646*1f);
            _pointfs[2] = new PointF(175*1f, 823*1f);
            _pointfs[3] = new PointF(293*1f, 823*1f);
            _pointfs[4] = new PointF(293*1f, 646*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The right block mirrors the left one, spanning 528 to 646 across.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(528*1f, 646*1f);
            _pointfs[1] = new PointF(646*1f, 646*1f);
            _pointfs[2] = new PointF(646*1f, 823*1f);
            _pointfs[3] = new PointF(528*1f, 823*1f);
            _pointfs[4] = new PointF(528*1f, 646*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The left flare runs from the block's edge at x 175, where the height is 646 to 823,
            // out to x 87, where it widens to 617 to 852.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175*1f, 646*1f);
            _pointfs[1] = new PointF(87*1f, 617*1f);
            _pointfs[2] = new PointF(87*1f, 852*1f);
            _pointfs[3] = new PointF(175*1f, 823*1f);
            _pointfs[4] = new PointF(175*1f, 646*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The right flare mirrors the left one, running from x 646 out to x 735.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646*1f, 823*1f);
            _pointfs[1] = new PointF(735*1f, 852*1f);
            _pointfs[2] = new PointF(735*1f, 617*1f);
            _pointfs[3] = new PointF(647*1f, 646*1f);
            _pointfs[4] = new PointF(646*1f, 823*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The tall left bar spans 28 to 87 across and 499 to 970 down, meeting the flare's
            // outer edge at x 87.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28*1f, 499*1f);
            _pointfs[1] = new PointF(87*1f, 499*1f);
            _pointfs[2] = new PointF(87*1f, 970*1f);
            _pointfs[3] = new PointF(28*1f, 970*1f);
            _pointfs[4] = new PointF(28*1f, 499*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The right bar spans 734 to 794 across. At 794 wide and 970 high, it stays inside the
            // 822 by 999 size set in the constructor.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(734*1f, 499*1f);
            _pointfs[1] = new PointF(794*1f, 499*1f);
            _pointfs[2] = new PointF(794*1f, 970*1f);
            _pointfs[3] = new PointF(734*1f, 970*1f);
            _pointfs[4] = new PointF(734*1f, 499*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The black strip from 263 to 293 is drawn after the grey left block, so it covers the
            // block's 30-unit inner edge beside the square.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263*1f, 646*1f);
            _pointfs[1] = new PointF(293*1f, 646*1f);
            _pointfs[2] = new PointF(293*1f, 823*1f);
            _pointfs[3] = new PointF(263*1f, 823*1f);
            _pointfs[4] = new PointF(263*1f, 646*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(1*255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The matching black strip from 528 to 558 covers the right block's inner edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(528*1f, 646*1f);
            _pointfs[1] = new PointF(558*1f, 646*1f);
            _pointfs[2] = new PointF(558*1f, 823*1f);
            _pointfs[3] = new PointF(528*1f, 823*1f);
            _pointfs[4] = new PointF(528*1f, 646*1f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The Graphics object returns with an identity transform, so any transform the caller
            // set before calling Paint is gone after it.
            g.ResetTransform();
        }
        /// <summary>
        /// This override draws nothing, so the Graphics object is left as it was passed in.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The original size matches the extent of the coordinates used in Paint. The display size
        /// starts equal to it.
        /// </summary>
        public svg_flowmeter8()
        {
            _originalsize.Width = 822;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
} 
