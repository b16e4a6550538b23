/*
 * Paints a fixed vector image of a round push button with a green centre, using GDI+ calls on the
 * Graphics it is given. Every shape is hard-coded in a coordinate space of 998 by 999 units, which
 * matches the original size set in the constructor. Shapes are painted back to front, so each
 * later shape covers earlier ones where they overlap. The code shares a brush, pen, fill mode and
 * point array declared outside this class; each shape first sets all of these, then fills and
 * outlines. Paint ends by resetting the world transform of the Graphics, while PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A concrete SVG whose whole appearance is the hard-coded sequence of drawing calls in Paint.
    /// It keeps no state of its own beyond what the constructor writes into the inherited size
    /// fields.
    /// </summary>
    public class svg_greenpushbutton1 : SVG
    {
        /// <summary>
        /// Draws these shapes in order: a black disc, a ring of 24 thin black slivers around its
        /// edge, a light grey sixteen-sided frame, a mid grey disc, a grey disc with a tab at the
        /// top, and four more concentric discs ending in green. Nothing is measured or scaled here,
        /// so the result lands in whatever coordinate system g has when the call begins.
        /// </summary>
        public override void Paint(Graphics g)
        {
// The brush and pen are shared fields, so their colour and width are set again before every shape.
// A shape that skipped this would draw with whatever the previous shape left behind.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
// GDI+ draws a pen of width 0 as a line one pixel wide, whatever the transform, so these outlines
// stay thin when the drawing is scaled.
_p.Width = 0f;
// _fm is used only by the FillPolygon calls; the ellipse calls here do not take it.
_fm = FillMode.Winding;

// The bounding box starts at (29, 30) and is 938 wide and high. The disc therefore spans x 29 to
// 967 and y 30 to 968, centred on (498, 499) with radius 469; the later discs share that centre to
// within one unit. Filling and then outlining in the same black adds a hairline edge.
g.FillEllipse( _b, (int)29, (int)30, (int)938, (int)938 );
g.DrawEllipse( _p, (int)29, (int)30, (int)938, (int)938 );
// Each of the next 24 blocks draws one thin quadrilateral between radius 469 and about 471 from
// (498, 499). Each covers 15 degrees of arc, starting at the right-hand side and moving upward, so
// together the blocks go once round the disc's edge.
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
// Each block allocates a fresh array sized 8 or 9 to fit its points. The size must match the
// number of assignments, or an unassigned slot would stay at (0, 0) and pull a spike from the
// origin into the shape.
_pointfs = new PointF[8];
// Points 0 and 1 are the same, and the trailing points repeat one another. Repeated vertices only
// add zero-length edges, so the filled region is the quadrilateral (950, 378), (967, 499), (969,
// 499), (952, 378). From the centre (498, 499), (967, 499) lies 469 to the right, and (950, 378)
// lies 452 right and 121 up, which is 15 degrees above horizontal at about the same radius.
_pointfs[0] = new PointF((float)950, (float)378);
_pointfs[1] = new PointF((float)950, (float)378);
_pointfs[2] = new PointF((float)967, (float)499);
_pointfs[3] = new PointF((float)969, (float)499);
_pointfs[4] = new PointF((float)952, (float)378);
_pointfs[5] = new PointF((float)952, (float)377);
_pointfs[6] = new PointF((float)952, (float)378);
_pointfs[7] = new PointF((float)952, (float)377);
// Fill first, then outline with the same array, so the outline sits on top of the fill's edge.
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)903, (float)265);
_pointfs[1] = new PointF((float)903, (float)265);
_pointfs[2] = new PointF((float)950, (float)378);
_pointfs[3] = new PointF((float)952, (float)377);
_pointfs[4] = new PointF((float)905, (float)264);
_pointfs[5] = new PointF((float)905, (float)263);
_pointfs[6] = new PointF((float)905, (float)264);
_pointfs[7] = new PointF((float)905, (float)263);
_pointfs[8] = new PointF((float)905, (float)263);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)830, (float)168);
_pointfs[1] = new PointF((float)830, (float)168);
_pointfs[2] = new PointF((float)903, (float)265);
_pointfs[3] = new PointF((float)905, (float)263);
_pointfs[4] = new PointF((float)832, (float)167);
_pointfs[5] = new PointF((float)831, (float)166);
_pointfs[6] = new PointF((float)832, (float)167);
_pointfs[7] = new PointF((float)832, (float)166);
_pointfs[8] = new PointF((float)831, (float)166);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)733, (float)93);
_pointfs[1] = new PointF((float)733, (float)93);
_pointfs[2] = new PointF((float)830, (float)168);
_pointfs[3] = new PointF((float)831, (float)166);
_pointfs[4] = new PointF((float)735, (float)91);
_pointfs[5] = new PointF((float)734, (float)91);
_pointfs[6] = new PointF((float)735, (float)91);
_pointfs[7] = new PointF((float)735, (float)91);
_pointfs[8] = new PointF((float)734, (float)91);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF((float)620, (float)47);
_pointfs[1] = new PointF((float)620, (float)47);
_pointfs[2] = new PointF((float)733, (float)93);
_pointfs[3] = new PointF((float)734, (float)91);
_pointfs[4] = new PointF((float)621, (float)45);
_pointfs[5] = new PointF((float)620, (float)45);
_pointfs[6] = new PointF((float)621, (float)45);
_pointfs[7] = new PointF((float)620, (float)45);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// x 498 marks the top of the ring, 90 degrees round from the start. This sliver runs from (498,
// 28) to (498, 30), straight above the centre.
_pointfs[0] = new PointF((float)498, (float)30);
_pointfs[1] = new PointF((float)498, (float)30);
_pointfs[2] = new PointF((float)620, (float)47);
_pointfs[3] = new PointF((float)620, (float)45);
_pointfs[4] = new PointF((float)498, (float)28);
_pointfs[5] = new PointF((float)498, (float)28);
_pointfs[6] = new PointF((float)498, (float)28);
_pointfs[7] = new PointF((float)498, (float)28);
_pointfs[8] = new PointF((float)498, (float)28);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF((float)376, (float)47);
_pointfs[1] = new PointF((float)376, (float)47);
_pointfs[2] = new PointF((float)498, (float)30);
_pointfs[3] = new PointF((float)498, (float)28);
_pointfs[4] = new PointF((float)376, (float)45);
_pointfs[5] = new PointF((float)375, (float)45);
_pointfs[6] = new PointF((float)376, (float)45);
_pointfs[7] = new PointF((float)375, (float)45);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)265, (float)93);
_pointfs[1] = new PointF((float)265, (float)93);
_pointfs[2] = new PointF((float)376, (float)47);
_pointfs[3] = new PointF((float)375, (float)45);
_pointfs[4] = new PointF((float)264, (float)91);
_pointfs[5] = new PointF((float)263, (float)91);
_pointfs[6] = new PointF((float)264, (float)91);
_pointfs[7] = new PointF((float)263, (float)91);
_pointfs[8] = new PointF((float)263, (float)91);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)168, (float)168);
_pointfs[1] = new PointF((float)168, (float)168);
_pointfs[2] = new PointF((float)265, (float)93);
_pointfs[3] = new PointF((float)263, (float)91);
_pointfs[4] = new PointF((float)167, (float)166);
_pointfs[5] = new PointF((float)166, (float)167);
_pointfs[6] = new PointF((float)167, (float)166);
_pointfs[7] = new PointF((float)166, (float)166);
_pointfs[8] = new PointF((float)166, (float)167);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)92, (float)265);
_pointfs[1] = new PointF((float)92, (float)265);
_pointfs[2] = new PointF((float)168, (float)168);
_pointfs[3] = new PointF((float)166, (float)167);
_pointfs[4] = new PointF((float)90, (float)263);
_pointfs[5] = new PointF((float)90, (float)264);
_pointfs[6] = new PointF((float)90, (float)263);
_pointfs[7] = new PointF((float)90, (float)263);
_pointfs[8] = new PointF((float)90, (float)264);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF((float)45, (float)378);
_pointfs[1] = new PointF((float)45, (float)378);
_pointfs[2] = new PointF((float)92, (float)265);
_pointfs[3] = new PointF((float)90, (float)264);
_pointfs[4] = new PointF((float)43, (float)377);
_pointfs[5] = new PointF((float)43, (float)378);
_pointfs[6] = new PointF((float)43, (float)377);
_pointfs[7] = new PointF((float)43, (float)378);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// The slivers reach the leftmost point here at (28, 499) to (30, 499), halfway round the ring.
_pointfs[0] = new PointF((float)30, (float)499);
_pointfs[1] = new PointF((float)30, (float)499);
_pointfs[2] = new PointF((float)45, (float)378);
_pointfs[3] = new PointF((float)43, (float)378);
_pointfs[4] = new PointF((float)28, (float)499);
_pointfs[5] = new PointF((float)28, (float)499);
_pointfs[6] = new PointF((float)28, (float)499);
_pointfs[7] = new PointF((float)28, (float)499);
_pointfs[8] = new PointF((float)28, (float)499);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF((float)45, (float)620);
_pointfs[1] = new PointF((float)45, (float)620);
_pointfs[2] = new PointF((float)30, (float)499);
_pointfs[3] = new PointF((float)28, (float)499);
_pointfs[4] = new PointF((float)43, (float)620);
_pointfs[5] = new PointF((float)43, (float)621);
_pointfs[6] = new PointF((float)43, (float)620);
_pointfs[7] = new PointF((float)43, (float)621);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)92, (float)733);
_pointfs[1] = new PointF((float)92, (float)733);
_pointfs[2] = new PointF((float)45, (float)620);
_pointfs[3] = new PointF((float)43, (float)621);
_pointfs[4] = new PointF((float)90, (float)734);
_pointfs[5] = new PointF((float)90, (float)735);
_pointfs[6] = new PointF((float)90, (float)734);
_pointfs[7] = new PointF((float)90, (float)735);
_pointfs[8] = new PointF((float)90, (float)735);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)168, (float)831);
_pointfs[1] = new PointF((float)168, (float)831);
_pointfs[2] = new PointF((float)92, (float)733);
_pointfs[3] = new PointF((float)90, (float)735);
_pointfs[4] = new PointF((float)166, (float)832);
_pointfs[5] = new PointF((float)167, (float)833);
_pointfs[6] = new PointF((float)166, (float)832);
_pointfs[7] = new PointF((float)166, (float)833);
_pointfs[8] = new PointF((float)167, (float)833);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)265, (float)905);
_pointfs[1] = new PointF((float)265, (float)905);
_pointfs[2] = new PointF((float)168, (float)831);
_pointfs[3] = new PointF((float)167, (float)833);
_pointfs[4] = new PointF((float)263, (float)907);
_pointfs[5] = new PointF((float)264, (float)907);
_pointfs[6] = new PointF((float)263, (float)907);
_pointfs[7] = new PointF((float)263, (float)907);
_pointfs[8] = new PointF((float)264, (float)907);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF((float)376, (float)953);
_pointfs[1] = new PointF((float)376, (float)953);
_pointfs[2] = new PointF((float)265, (float)905);
_pointfs[3] = new PointF((float)264, (float)907);
_pointfs[4] = new PointF((float)375, (float)955);
_pointfs[5] = new PointF((float)376, (float)955);
_pointfs[6] = new PointF((float)375, (float)955);
_pointfs[7] = new PointF((float)376, (float)955);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// The bottom of the ring is at (498, 968) to (498, 970), directly below the centre.
_pointfs[0] = new PointF((float)498, (float)968);
_pointfs[1] = new PointF((float)498, (float)968);
_pointfs[2] = new PointF((float)376, (float)953);
_pointfs[3] = new PointF((float)376, (float)955);
_pointfs[4] = new PointF((float)498, (float)970);
_pointfs[5] = new PointF((float)498, (float)970);
_pointfs[6] = new PointF((float)498, (float)970);
_pointfs[7] = new PointF((float)498, (float)970);
_pointfs[8] = new PointF((float)498, (float)970);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF((float)620, (float)953);
_pointfs[1] = new PointF((float)620, (float)953);
_pointfs[2] = new PointF((float)498, (float)968);
_pointfs[3] = new PointF((float)498, (float)970);
_pointfs[4] = new PointF((float)620, (float)955);
_pointfs[5] = new PointF((float)621, (float)955);
_pointfs[6] = new PointF((float)620, (float)955);
_pointfs[7] = new PointF((float)621, (float)955);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)733, (float)905);
_pointfs[1] = new PointF((float)733, (float)905);
_pointfs[2] = new PointF((float)620, (float)953);
_pointfs[3] = new PointF((float)621, (float)955);
_pointfs[4] = new PointF((float)734, (float)907);
_pointfs[5] = new PointF((float)735, (float)907);
_pointfs[6] = new PointF((float)734, (float)907);
_pointfs[7] = new PointF((float)735, (float)907);
_pointfs[8] = new PointF((float)735, (float)907);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)830, (float)831);
_pointfs[1] = new PointF((float)830, (float)831);
_pointfs[2] = new PointF((float)733, (float)905);
_pointfs[3] = new PointF((float)735, (float)907);
_pointfs[4] = new PointF((float)831, (float)833);
_pointfs[5] = new PointF((float)832, (float)832);
_pointfs[6] = new PointF((float)831, (float)833);
_pointfs[7] = new PointF((float)832, (float)833);
_pointfs[8] = new PointF((float)832, (float)832);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF((float)903, (float)733);
_pointfs[1] = new PointF((float)903, (float)733);
_pointfs[2] = new PointF((float)830, (float)831);
_pointfs[3] = new PointF((float)832, (float)832);
_pointfs[4] = new PointF((float)905, (float)735);
_pointfs[5] = new PointF((float)905, (float)734);
_pointfs[6] = new PointF((float)905, (float)735);
_pointfs[7] = new PointF((float)905, (float)735);
_pointfs[8] = new PointF((float)905, (float)734);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
_pointfs[0] = new PointF((float)950, (float)620);
_pointfs[1] = new PointF((float)950, (float)620);
_pointfs[2] = new PointF((float)903, (float)733);
_pointfs[3] = new PointF((float)905, (float)734);
_pointfs[4] = new PointF((float)952, (float)621);
_pointfs[5] = new PointF((float)952, (float)620);
_pointfs[6] = new PointF((float)952, (float)621);
_pointfs[7] = new PointF((float)952, (float)620);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
// The last sliver ends at (967, 499) and (969, 499), the points where the first sliver began, so
// the ring closes with no gap at the right-hand side.
_pointfs[0] = new PointF((float)967, (float)499);
_pointfs[1] = new PointF((float)967, (float)499);
_pointfs[2] = new PointF((float)950, (float)620);
_pointfs[3] = new PointF((float)952, (float)620);
_pointfs[4] = new PointF((float)969, (float)499);
_pointfs[5] = new PointF((float)969, (float)499);
_pointfs[6] = new PointF((float)969, (float)499);
_pointfs[7] = new PointF((float)969, (float)499);
_pointfs[8] = new PointF((float)969, (float)499);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
// Light grey fill with a 2-unit black edge. Its corners lie about 448 from the centre, so the
// frame sits inside the black disc of radius 469; for example, (88, 318) is 410 left and 181 up
// from (498, 499).
_b.Color=Color.FromArgb(255,229,229,229);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
// The seventeen points trace a frame that spans 82 to 915 on each axis. It has four straight sides
// and four diagonals, joined by eight short bevels.
_pointfs = new PointF[17];
_pointfs[0] = new PointF((float)317, (float)90);
_pointfs[1] = new PointF((float)88, (float)318);
_pointfs[2] = new PointF((float)82, (float)340);
_pointfs[3] = new PointF((float)82, (float)659);
_pointfs[4] = new PointF((float)88, (float)680);
_pointfs[5] = new PointF((float)317, (float)910);
_pointfs[6] = new PointF((float)339, (float)916);
_pointfs[7] = new PointF((float)657, (float)916);
_pointfs[8] = new PointF((float)679, (float)910);
_pointfs[9] = new PointF((float)908, (float)680);
_pointfs[10] = new PointF((float)915, (float)659);
_pointfs[11] = new PointF((float)915, (float)340);
_pointfs[12] = new PointF((float)908, (float)318);
_pointfs[13] = new PointF((float)679, (float)90);
_pointfs[14] = new PointF((float)657, (float)82);
_pointfs[15] = new PointF((float)339, (float)82);
// The last point repeats point 0. FillPolygon and DrawPolygon close the shape themselves, so the
// repeat only adds a zero-length edge.
_pointfs[16] = new PointF((float)317, (float)90);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;

// A mid grey disc with radius 392 and centre (497, 499), since 105 + 392 = 497, one unit left of
// the other discs' centre. Its top at y 107 and bottom at y 891 lie inside the frame's edges at 82
// and 916, so a light border of frame stays visible around it.
g.FillEllipse( _b, (int)105, (int)107, (int)784, (int)784 );
g.DrawEllipse( _p, (int)105, (int)107, (int)784, (int)784 );
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;
// Of the thirty-one points, most trace a circle of radius about 364 around (498, 499). The rest
// form a tab at the top: from (555, 137) up to (555, 55), across to (442, 55), and down to (442,
// 137). The tab is 113 wide and rises to y 55, past the frame's top edge at 82 and into the black
// ring.
_pointfs = new PointF[31];
_pointfs[0] = new PointF((float)555, (float)55);
_pointfs[1] = new PointF((float)555, (float)137);
_pointfs[2] = new PointF((float)632, (float)159);
_pointfs[3] = new PointF((float)704, (float)197);
_pointfs[4] = new PointF((float)765, (float)250);
_pointfs[5] = new PointF((float)813, (float)314);
_pointfs[6] = new PointF((float)846, (float)388);
_pointfs[7] = new PointF((float)862, (float)467);
_pointfs[8] = new PointF((float)861, (float)548);
_pointfs[9] = new PointF((float)840, (float)626);
_pointfs[10] = new PointF((float)804, (float)698);
_pointfs[11] = new PointF((float)753, (float)760);
_pointfs[12] = new PointF((float)690, (float)810);
_pointfs[13] = new PointF((float)617, (float)845);
_pointfs[14] = new PointF((float)538, (float)862);
_pointfs[15] = new PointF((float)459, (float)862);
_pointfs[16] = new PointF((float)380, (float)845);
_pointfs[17] = new PointF((float)305, (float)810);
_pointfs[18] = new PointF((float)242, (float)760);
_pointfs[19] = new PointF((float)192, (float)698);
_pointfs[20] = new PointF((float)156, (float)626);
_pointfs[21] = new PointF((float)136, (float)548);
_pointfs[22] = new PointF((float)134, (float)467);
_pointfs[23] = new PointF((float)150, (float)388);
_pointfs[24] = new PointF((float)183, (float)314);
_pointfs[25] = new PointF((float)232, (float)250);
_pointfs[26] = new PointF((float)292, (float)197);
_pointfs[27] = new PointF((float)365, (float)159);
_pointfs[28] = new PointF((float)442, (float)137);
_pointfs[29] = new PointF((float)442, (float)55);
// The final point repeats point 0, so the outline returns to the tab's top right corner.
_pointfs[30] = new PointF((float)555, (float)55);
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,_pointfs );
_b.Color=Color.FromArgb(255,127,127,127);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;

// A dark grey disc of radius 313 on (498, 499) covers the middle of the tabbed shape. It leaves a
// light grey band of about 364 - 313 = 51 units showing around it.
g.FillEllipse( _b, (int)185, (int)186, (int)626, (int)626 );
g.DrawEllipse( _p, (int)185, (int)186, (int)626, (int)626 );
// Each of the next discs is smaller and painted over the previous one, so only a ring of each
// earlier disc stays visible.
_b.Color=Color.FromArgb(255,178,178,178);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm = FillMode.Winding;

// A light grey disc of radius 299 leaves a dark grey ring 313 - 299 = 14 units wide.
g.FillEllipse( _b, (int)199, (int)200, (int)598, (int)598 );
g.DrawEllipse( _p, (int)199, (int)200, (int)598, (int)598 );
_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;

// A black disc of radius 271 with a 2-unit outline leaves a light grey ring 299 - 271 = 28 units
// wide.
g.FillEllipse( _b, (int)227, (int)228, (int)542, (int)542 );
g.DrawEllipse( _p, (int)227, (int)228, (int)542, (int)542 );
// The green brush is used only for the last shape, so it is not carried over into anything drawn
// after it.
_b.Color=Color.FromArgb(255,51,204,51);
_p.Color=Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm = FillMode.Winding;

// A green disc of radius 242, painted last so it lies on top of everything. It leaves a black rim
// 271 - 242 = 29 units wide around it.
g.FillEllipse( _b, (int)256, (int)257, (int)484, (int)484 );
g.DrawEllipse( _p, (int)256, (int)257, (int)484, (int)484 );

// Clears any world transform on g, including one the caller set before calling Paint, so whatever
// g draws next starts from the identity transform.
g.ResetTransform();

        }
        /// <summary>
        /// This empty override draws nothing when called.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This empty override also draws nothing, so among this class's methods only Paint
        /// produces any output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
/// <summary>
/// Sets the inherited size fields. The coordinates in Paint reach x 969 and y 970, which fit inside
/// the 998 by 999 original size.
/// </summary>
public svg_greenpushbutton1()
{
	_originalsize.Width = 998F;
	_originalsize.Height = 999F;
        // The display size starts equal to the original size; this class never reads either value
        // afterwards.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
}
    }
}
