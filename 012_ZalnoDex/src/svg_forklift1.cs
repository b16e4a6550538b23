/*
 * Draws a fixed vector picture onto a GDI+ Graphics by painting shapes one after another, each one
 * filled and then outlined, so later shapes cover earlier ones where they overlap. Paint reuses
 * the inherited brush, pen, fill-mode and point-array fields, setting their values again before
 * every shape, so each shape depends only on the state set just above it. The constructor records
 * the coordinate space the points are written in, and a display size equal to it at a factor of
 * one. The two alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_forklift1 : SVG
    {
        /// <summary>
        /// Graphics draws in call order, so moving a block changes which shapes hide which. Each
        /// block sets colour, width and fill mode even when unchanged, so a block can be removed
        /// without the next one picking up its values.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // vector content 
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Five points for four corners: the last repeats the first so the outline is closed
            // explicitly.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(155F, 59F);
            _pointfs[1] = new PointF(155F, 346F);
            _pointfs[2] = new PointF(162F, 346F);
            _pointfs[3] = new PointF(162F, 59F);
            _pointfs[4] = new PointF(155F, 59F);
            // Filling before outlining keeps the outline visible over the edge of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Seven points trace an L shape: a vertical bar from x 125 to 147, running from y 15
            // down to 405, joined to a foot from x 15 to 147 between y 390 and 405.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(147F, 405F);
            _pointfs[1] = new PointF(147F, 15F);
            _pointfs[2] = new PointF(125F, 15F);
            _pointfs[3] = new PointF(125F, 390F);
            _pointfs[4] = new PointF(15F, 390F);
            _pointfs[5] = new PointF(15F, 405F);
            _pointfs[6] = new PointF(147F, 405F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A 31-point outline traced in order. With Winding mode, every region the outline
            // encloses with a nonzero winding count is filled, so any crossing of its own edges
            // would not leave holes.
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(191F, 287F);
            _pointfs[1] = new PointF(191F, 192F);
            _pointfs[2] = new PointF(221F, 192F);
            _pointfs[3] = new PointF(228F, 199F);
            _pointfs[4] = new PointF(236F, 192F);
            _pointfs[5] = new PointF(214F, 170F);
            _pointfs[6] = new PointF(221F, 162F);
            _pointfs[7] = new PointF(265F, 206F);
            _pointfs[8] = new PointF(258F, 214F);
            _pointfs[9] = new PointF(243F, 199F);
            _pointfs[10] = new PointF(236F, 206F);
            _pointfs[11] = new PointF(258F, 228F);
            _pointfs[12] = new PointF(258F, 280F);
            _pointfs[13] = new PointF(324F, 280F);
            _pointfs[14] = new PointF(324F, 273F);
            _pointfs[15] = new PointF(309F, 273F);
            _pointfs[16] = new PointF(307F, 271F);
            _pointfs[17] = new PointF(306F, 265F);
            _pointfs[18] = new PointF(307F, 260F);
            _pointfs[19] = new PointF(309F, 258F);
            _pointfs[20] = new PointF(357F, 258F);
            _pointfs[21] = new PointF(361F, 228F);
            _pointfs[22] = new PointF(305F, 228F);
            _pointfs[23] = new PointF(303F, 226F);
            _pointfs[24] = new PointF(300F, 216F);
            _pointfs[25] = new PointF(302F, 214F);
            _pointfs[26] = new PointF(361F, 214F);
            _pointfs[27] = new PointF(368F, 148F);
            _pointfs[28] = new PointF(383F, 148F);
            _pointfs[29] = new PointF(383F, 287F);
            _pointfs[30] = new PointF(191F, 287F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Orange-red rectangle from (177,280) to (500,390), 323 by 110. It comes after the
            // shapes above, so it covers any part of them inside that area.
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177F, 390F);
            _pointfs[1] = new PointF(177F, 280F);
            _pointfs[2] = new PointF(500F, 280F);
            _pointfs[3] = new PointF(500F, 390F);
            _pointfs[4] = new PointF(177F, 390F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box, so (405,339,88,88) is a circle of radius 44
            // centred at (449,383).
            g.FillEllipse(_b, 405, 339, 88, 88);
            g.DrawEllipse(_p, 405, 339, 88, 88);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The box (133,310,116,116) gives a circle of radius 58 centred at (191,368).
            g.FillEllipse(_b, 133, 310, 116, 116);
            g.DrawEllipse(_p, 133, 310, 116, 116);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The 44-unit box at (427,361) is also centred at (449,383), giving radius 22. Drawn
            // after the larger circle, it shows as a darker concentric disc.
            g.FillEllipse(_b, 427, 361, 44, 44);
            g.DrawEllipse(_p, 427, 361, 44, 44);
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The 58-unit box at (162,339) is centred at (191,368), matching the 116-unit circle,
            // so it forms a radius 29 disc inside the radius 58 one.
            g.FillEllipse(_b, 162, 339, 58, 58);
            g.DrawEllipse(_p, 162, 339, 58, 58);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This bar and the next one are both 51 by 7, over the same x range of 258 to 309.
            // This one sits at y 361 and the next at y 324.
            _pointfs[0] = new PointF(258F, 361F);
            _pointfs[1] = new PointF(309F, 361F);
            _pointfs[2] = new PointF(309F, 368F);
            _pointfs[3] = new PointF(258F, 368F);
            _pointfs[4] = new PointF(258F, 361F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(258F, 324F);
            _pointfs[1] = new PointF(309F, 324F);
            _pointfs[2] = new PointF(309F, 331F);
            _pointfs[3] = new PointF(258F, 331F);
            _pointfs[4] = new PointF(258F, 324F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 51, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A slanted strip about 7 units wide, running from (243,289) down to (273,403).
            _pointfs[0] = new PointF(243F, 289F);
            _pointfs[1] = new PointF(273F, 403F);
            _pointfs[2] = new PointF(266F, 405F);
            _pointfs[3] = new PointF(236F, 291F);
            _pointfs[4] = new PointF(243F, 289F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Orange bar 114 wide and 15 tall, with its top-left corner at (133,287).
            _pointfs[0] = new PointF(133F, 287F);
            _pointfs[1] = new PointF(247F, 287F);
            _pointfs[2] = new PointF(247F, 302F);
            _pointfs[3] = new PointF(133F, 302F);
            _pointfs[4] = new PointF(133F, 287F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This 22-point outline is drawn last, so it lies on top of every other shape. Its
            // points span x 177 to 515 and y 30 to 398.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(515F, 398F);
            _pointfs[1] = new PointF(508F, 251F);
            _pointfs[2] = new PointF(397F, 251F);
            _pointfs[3] = new PointF(368F, 30F);
            _pointfs[4] = new PointF(206F, 30F);
            _pointfs[5] = new PointF(177F, 251F);
            _pointfs[6] = new PointF(177F, 280F);
            _pointfs[7] = new PointF(191F, 280F);
            _pointfs[8] = new PointF(191F, 251F);
            _pointfs[9] = new PointF(221F, 59F);
            _pointfs[10] = new PointF(353F, 59F);
            _pointfs[11] = new PointF(383F, 251F);
            _pointfs[12] = new PointF(383F, 280F);
            _pointfs[13] = new PointF(412F, 280F);
            _pointfs[14] = new PointF(412F, 295F);
            _pointfs[15] = new PointF(309F, 295F);
            _pointfs[16] = new PointF(309F, 398F);
            _pointfs[17] = new PointF(397F, 398F);
            _pointfs[18] = new PointF(412F, 324F);
            _pointfs[19] = new PointF(486F, 324F);
            _pointfs[20] = new PointF(500F, 398F);
            _pointfs[21] = new PointF(515F, 398F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // ResetTransform sets the Graphics world transform back to identity. Any transform in
            // place when Paint was called is therefore gone for later drawing on the same
            // Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves the Graphics as it was. PaintSpecial
        /// below behaves the same way.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // vector content 
        }
        public override void PaintSpecial(Graphics g)
        {
            // vector content 
        }
        public svg_forklift1()
        {
            // These values define the space the points above are written in, 530 wide and 442
            // tall. Every shape fits inside it: the largest x is 515 and the largest y is 427, the
            // bottom of the circle at 339 plus 88.
            _originalsize.Width = 530F;
            _originalsize.Height = 442F;
            // Display size is the original size times 1, so both start at 530 by 442.
            _displaysize.Width = _originalsize.Width * 1F;
            _displaysize.Height = _originalsize.Height * 1F;
        }
    } // svg_forklift1 
}
