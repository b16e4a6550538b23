/*
 * Draws one fixed vector picture with System.Drawing: a large outlined shape, then a darker shape
 * laid over it, then 28 small lighter shapes, all at hard-coded coordinates inside a 999 by 397
 * area. The class takes its brush, pen, fill mode and point array from its SVG base. It reuses
 * those same fields for every shape, setting color, width, fill mode and points again before each
 * FillPolygon/DrawPolygon pair. Paint works strictly in painter's order, so each shape covers the
 * ones drawn before it. The constructor records 999 by 397 as both the original and the display
 * size, and the two other paint hooks draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. Everything Paint touches (_b, _p, _fm, _pointfs and the two
	/// size values) is inherited from SVG. After drawing, those inherited members still hold the
	/// settings of the last shape painted, so any later code reading them sees that shape's color,
	/// width and points rather than defaults.
	/// </summary>
	public class svg_dirtpile2 : SVG
    {
        #region SVG 組成 
		/// <summary>
		/// Draws the whole picture on g in one straight pass with no loops or branches, so the
		/// output is the same on every call. Each shape follows the same five steps: set the fill
		/// color, set the outline color and width, set the fill mode, build a new closed point
		/// array, then fill and outline it. Each block reads nothing left over from earlier shapes,
		/// so a block can be moved or removed without changing another block's style. Moving a
		/// block does change which shapes cover which, because later shapes are painted over
		/// earlier ones.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Fill for the base shape; alpha 255 makes it fully opaque. The darker shape drawn
			// next uses this color minus 26 on every channel (153→127, 102→76, 51→25). The small
			// shapes use this color plus 51 on every channel (153→204, 102→153, 51→102).
			_b.Color = System.Drawing.Color.FromArgb(255,153,102,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // A 2-unit outline. GDI+ measures pen width in world units, so any scaling transform
            // in effect on g also scales this stroke.
            _p.Width = 2.0f;
            // Winding fill paints every region the outline encircles with a nonzero winding count.
            // Where an outline crosses itself, the overlap is still filled. FillMode.Alternate can
            // leave such overlaps empty.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Holds 67 slots: 66 distinct corners plus a repeat of the first point at index 66.
            // The array is sized exactly. Adding a corner means raising this count and renumbering
            // every later index; otherwise an IndexOutOfRangeException is thrown at the first
            // out-of-range store.
            _pointfs = new System.Drawing.PointF[67];
            // The outline starts at the lower left. Points 1–22 climb to a top near y 28 at about
            // x 471–474. Points 23–44 fall to the right end at (970,360), and the remaining points
            // return along a bottom edge between y 360 and y 369.
            _pointfs[0] = new System.Drawing.PointF(28f,348f);
            _pointfs[1] = new System.Drawing.PointF(51f,332f);
            _pointfs[2] = new System.Drawing.PointF(74f,315f);
            _pointfs[3] = new System.Drawing.PointF(96f,299f);
            _pointfs[4] = new System.Drawing.PointF(124f,287f);
            _pointfs[5] = new System.Drawing.PointF(152f,280f);
            _pointfs[6] = new System.Drawing.PointF(177f,272f);
            _pointfs[7] = new System.Drawing.PointF(199f,255f);
            _pointfs[8] = new System.Drawing.PointF(218f,230f);
            _pointfs[9] = new System.Drawing.PointF(237f,205f);
            _pointfs[10] = new System.Drawing.PointF(253f,184f);
            _pointfs[11] = new System.Drawing.PointF(275f,166f);
            _pointfs[12] = new System.Drawing.PointF(302f,149f);
            _pointfs[13] = new System.Drawing.PointF(329f,132f);
            _pointfs[14] = new System.Drawing.PointF(352f,113f);
            _pointfs[15] = new System.Drawing.PointF(372f,92f);
            _pointfs[16] = new System.Drawing.PointF(392f,70f);
            _pointfs[17] = new System.Drawing.PointF(409f,52f);
            _pointfs[18] = new System.Drawing.PointF(436f,42f);
            _pointfs[19] = new System.Drawing.PointF(463f,31f);
            _pointfs[20] = new System.Drawing.PointF(467f,29f);
            _pointfs[21] = new System.Drawing.PointF(471f,28f);
            _pointfs[22] = new System.Drawing.PointF(474f,28f);
            _pointfs[23] = new System.Drawing.PointF(502f,36f);
            _pointfs[24] = new System.Drawing.PointF(525f,43f);
            _pointfs[25] = new System.Drawing.PointF(546f,60f);
            _pointfs[26] = new System.Drawing.PointF(570f,81f);
            _pointfs[27] = new System.Drawing.PointF(589f,98f);
            _pointfs[28] = new System.Drawing.PointF(610f,115f);
            _pointfs[29] = new System.Drawing.PointF(637f,129f);
            _pointfs[30] = new System.Drawing.PointF(664f,143f);
            _pointfs[31] = new System.Drawing.PointF(689f,152f);
            _pointfs[32] = new System.Drawing.PointF(714f,174f);
            _pointfs[33] = new System.Drawing.PointF(739f,196f);
            _pointfs[34] = new System.Drawing.PointF(763f,218f);
            _pointfs[35] = new System.Drawing.PointF(788f,241f);
            _pointfs[36] = new System.Drawing.PointF(816f,253f);
            _pointfs[37] = new System.Drawing.PointF(841f,267f);
            _pointfs[38] = new System.Drawing.PointF(865f,278f);
            _pointfs[39] = new System.Drawing.PointF(887f,284f);
            _pointfs[40] = new System.Drawing.PointF(908f,303f);
            _pointfs[41] = new System.Drawing.PointF(929f,322f);
            _pointfs[42] = new System.Drawing.PointF(949f,341f);
            _pointfs[43] = new System.Drawing.PointF(965f,355f);
            _pointfs[44] = new System.Drawing.PointF(970f,360f);
            _pointfs[45] = new System.Drawing.PointF(957f,360f);
            _pointfs[46] = new System.Drawing.PointF(920f,360f);
            _pointfs[47] = new System.Drawing.PointF(887f,361f);
            _pointfs[48] = new System.Drawing.PointF(856f,362f);
            _pointfs[49] = new System.Drawing.PointF(827f,363f);
            _pointfs[50] = new System.Drawing.PointF(800f,364f);
            _pointfs[51] = new System.Drawing.PointF(772f,365f);
            _pointfs[52] = new System.Drawing.PointF(743f,366f);
            _pointfs[53] = new System.Drawing.PointF(713f,366f);
            _pointfs[54] = new System.Drawing.PointF(679f,368f);
            _pointfs[55] = new System.Drawing.PointF(642f,369f);
            _pointfs[56] = new System.Drawing.PointF(629f,369f);
            _pointfs[57] = new System.Drawing.PointF(617f,369f);
            // The jump from x 617 at point 57 to x 235 here gives one straight bottom edge about
            // 382 units long, with no corners in between.
            _pointfs[58] = new System.Drawing.PointF(235f,369f);
            _pointfs[59] = new System.Drawing.PointF(205f,366f);
            _pointfs[60] = new System.Drawing.PointF(171f,363f);
            _pointfs[61] = new System.Drawing.PointF(140f,362f);
            _pointfs[62] = new System.Drawing.PointF(108f,360f);
            _pointfs[63] = new System.Drawing.PointF(79f,358f);
            _pointfs[64] = new System.Drawing.PointF(52f,354f);
            _pointfs[65] = new System.Drawing.PointF(32f,350f);
            // Repeats point 0 so the sequence ends where it began. FillPolygon and DrawPolygon
            // close a polygon on their own, so this extra point only adds a zero-length final
            // edge.
            _pointfs[66] = new System.Drawing.PointF(28f,348f);
			// Fill comes before the outline so the 2-unit stroke lies on top of the filled edge.
			// In the other order, the fill would hide the inner half of the stroke.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon takes no fill mode; only the pen and the points affect the outline drawn
			// here.
			g.DrawPolygon(_p,_pointfs);
            // Darker fill for the second layer. The pen color is set again even though it is
            // unchanged, which keeps this block independent of the one above.
            _b.Color = System.Drawing.Color.FromArgb(255,127,76,25);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 always draws a line one device pixel wide, whatever transform
            // is in effect. This shape's edge stays hairline-thin while the 2-unit outlines of the
            // other shapes scale with the transform.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array replaces the previous reference, so this object no longer holds the
            // base shape's 67 points after this line.
            _pointfs = new System.Drawing.PointF[50];
            // Points span x 290–748 and y 162–363, within the base shape's x and y range. This
            // layer is painted over part of the base fill, and the base remains visible around it.
            _pointfs[0] = new System.Drawing.PointF(748f,245f);
            _pointfs[1] = new System.Drawing.PointF(718f,248f);
            _pointfs[2] = new System.Drawing.PointF(690f,251f);
            _pointfs[3] = new System.Drawing.PointF(664f,258f);
            _pointfs[4] = new System.Drawing.PointF(650f,263f);
            _pointfs[5] = new System.Drawing.PointF(634f,286f);
            _pointfs[6] = new System.Drawing.PointF(615f,305f);
            _pointfs[7] = new System.Drawing.PointF(593f,319f);
            _pointfs[8] = new System.Drawing.PointF(586f,324f);
            _pointfs[9] = new System.Drawing.PointF(568f,345f);
            _pointfs[10] = new System.Drawing.PointF(559f,354f);
            _pointfs[11] = new System.Drawing.PointF(536f,362f);
            _pointfs[12] = new System.Drawing.PointF(533f,363f);
            _pointfs[13] = new System.Drawing.PointF(530f,363f);
            _pointfs[14] = new System.Drawing.PointF(510f,358f);
            _pointfs[15] = new System.Drawing.PointF(489f,339f);
            _pointfs[16] = new System.Drawing.PointF(476f,328f);
            _pointfs[17] = new System.Drawing.PointF(452f,316f);
            _pointfs[18] = new System.Drawing.PointF(442f,312f);
            _pointfs[19] = new System.Drawing.PointF(421f,294f);
            _pointfs[20] = new System.Drawing.PointF(401f,275f);
            _pointfs[21] = new System.Drawing.PointF(373f,269f);
            _pointfs[22] = new System.Drawing.PointF(348f,265f);
            _pointfs[23] = new System.Drawing.PointF(327f,246f);
            _pointfs[24] = new System.Drawing.PointF(306f,226f);
            _pointfs[25] = new System.Drawing.PointF(292f,213f);
            _pointfs[26] = new System.Drawing.PointF(290f,211f);
            _pointfs[27] = new System.Drawing.PointF(296f,211f);
            _pointfs[28] = new System.Drawing.PointF(325f,215f);
            _pointfs[29] = new System.Drawing.PointF(352f,220f);
            _pointfs[30] = new System.Drawing.PointF(381f,226f);
            _pointfs[31] = new System.Drawing.PointF(412f,231f);
            _pointfs[32] = new System.Drawing.PointF(443f,234f);
            _pointfs[33] = new System.Drawing.PointF(475f,233f);
            _pointfs[34] = new System.Drawing.PointF(504f,227f);
            _pointfs[35] = new System.Drawing.PointF(532f,214f);
            _pointfs[36] = new System.Drawing.PointF(555f,192f);
            _pointfs[37] = new System.Drawing.PointF(569f,173f);
            _pointfs[38] = new System.Drawing.PointF(574f,162f);
            _pointfs[39] = new System.Drawing.PointF(585f,163f);
            _pointfs[40] = new System.Drawing.PointF(612f,173f);
            _pointfs[41] = new System.Drawing.PointF(634f,191f);
            _pointfs[42] = new System.Drawing.PointF(656f,211f);
            _pointfs[43] = new System.Drawing.PointF(663f,214f);
            _pointfs[44] = new System.Drawing.PointF(665f,213f);
            _pointfs[45] = new System.Drawing.PointF(669f,205f);
            _pointfs[46] = new System.Drawing.PointF(697f,218f);
            _pointfs[47] = new System.Drawing.PointF(721f,231f);
            _pointfs[48] = new System.Drawing.PointF(745f,243f);
            // Closing repeat of point 0, as in every shape in Paint; the length of 50 counts this
            // repeat.
            _pointfs[49] = new System.Drawing.PointF(748f,245f);
			// Drawn after the base shape, so where the two overlap, this darker fill replaces the
			// base fill on screen.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // First of 28 small shapes that all share this lighter fill and a 2-unit black
            // outline. Each block from here to the end of Paint differs from the others only in
            // its eight points.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Eight slots: seven corners plus the closing repeat at index 7. Every small shape
            // uses this same layout.
            _pointfs = new System.Drawing.PointF[8];
            // Corners span x 211–235 and y 309–345, about 24 by 36 units. That is roughly the size
            // of each of these small shapes.
            _pointfs[0] = new System.Drawing.PointF(229f,309f);
            _pointfs[1] = new System.Drawing.PointF(235f,320f);
            _pointfs[2] = new System.Drawing.PointF(228f,330f);
            _pointfs[3] = new System.Drawing.PointF(228f,339f);
            _pointfs[4] = new System.Drawing.PointF(214f,345f);
            _pointfs[5] = new System.Drawing.PointF(211f,328f);
            _pointfs[6] = new System.Drawing.PointF(211f,311f);
            _pointfs[7] = new System.Drawing.PointF(229f,309f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            // Same outline as the previous shape, moved right by about 635–638 units (229→867,
            // 235→872, 211→846). Several later shapes come in such pairs too, for example 165→803
            // and 294→931.
            _pointfs[0] = new System.Drawing.PointF(867f,309f);
            _pointfs[1] = new System.Drawing.PointF(872f,320f);
            _pointfs[2] = new System.Drawing.PointF(865f,330f);
            _pointfs[3] = new System.Drawing.PointF(865f,339f);
            _pointfs[4] = new System.Drawing.PointF(850f,345f);
            _pointfs[5] = new System.Drawing.PointF(846f,328f);
            _pointfs[6] = new System.Drawing.PointF(848f,311f);
            _pointfs[7] = new System.Drawing.PointF(867f,309f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            // Corners span x 599–625 and y 265–301. Like every small shape, it is painted over
            // whichever earlier layers it touches.
            _pointfs[0] = new System.Drawing.PointF(605f,265f);
            _pointfs[1] = new System.Drawing.PointF(599f,277f);
            _pointfs[2] = new System.Drawing.PointF(608f,286f);
            _pointfs[3] = new System.Drawing.PointF(607f,294f);
            _pointfs[4] = new System.Drawing.PointF(622f,301f);
            _pointfs[5] = new System.Drawing.PointF(625f,282f);
            _pointfs[6] = new System.Drawing.PointF(625f,267f);
            _pointfs[7] = new System.Drawing.PointF(605f,265f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            // Corners span x 407–433 and y 162–197, higher up than the first small shapes. They
            // still sit inside the 999 by 397 size set in the constructor.
            _pointfs[0] = new System.Drawing.PointF(427f,162f);
            _pointfs[1] = new System.Drawing.PointF(433f,173f);
            _pointfs[2] = new System.Drawing.PointF(426f,182f);
            _pointfs[3] = new System.Drawing.PointF(426f,190f);
            _pointfs[4] = new System.Drawing.PointF(410f,197f);
            _pointfs[5] = new System.Drawing.PointF(407f,179f);
            _pointfs[6] = new System.Drawing.PointF(409f,163f);
            _pointfs[7] = new System.Drawing.PointF(427f,162f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            // Overlaps the first small shape; both cover part of x 224–235 and y 309–322. This one
            // is drawn later, so its fill and outline show where the two meet, and swapping the
            // blocks would reverse that.
            _pointfs[0] = new System.Drawing.PointF(235f,296f);
            _pointfs[1] = new System.Drawing.PointF(248f,299f);
            _pointfs[2] = new System.Drawing.PointF(248f,311f);
            _pointfs[3] = new System.Drawing.PointF(254f,318f);
            _pointfs[4] = new System.Drawing.PointF(248f,331f);
            _pointfs[5] = new System.Drawing.PointF(233f,322f);
            _pointfs[6] = new System.Drawing.PointF(224f,309f);
            _pointfs[7] = new System.Drawing.PointF(235f,296f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(872f,296f);
            _pointfs[1] = new System.Drawing.PointF(886f,299f);
            _pointfs[2] = new System.Drawing.PointF(886f,311f);
            _pointfs[3] = new System.Drawing.PointF(891f,318f);
            _pointfs[4] = new System.Drawing.PointF(886f,331f);
            _pointfs[5] = new System.Drawing.PointF(870f,322f);
            _pointfs[6] = new System.Drawing.PointF(861f,309f);
            _pointfs[7] = new System.Drawing.PointF(872f,296f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Repeating the same color, width and fill mode in this block means deleting any
            // neighbouring block cannot leave this shape with a different style.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(599f,250f);
            _pointfs[1] = new System.Drawing.PointF(588f,254f);
            _pointfs[2] = new System.Drawing.PointF(588f,267f);
            _pointfs[3] = new System.Drawing.PointF(580f,273f);
            _pointfs[4] = new System.Drawing.PointF(588f,288f);
            _pointfs[5] = new System.Drawing.PointF(601f,277f);
            _pointfs[6] = new System.Drawing.PointF(612f,265f);
            _pointfs[7] = new System.Drawing.PointF(599f,250f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            // Corners span x 544–576 and y 82–120, just under the base outline's upper edge, so
            // this shape is painted over the base fill there.
            _pointfs[0] = new System.Drawing.PointF(558f,82f);
            _pointfs[1] = new System.Drawing.PointF(569f,86f);
            _pointfs[2] = new System.Drawing.PointF(569f,99f);
            _pointfs[3] = new System.Drawing.PointF(576f,105f);
            _pointfs[4] = new System.Drawing.PointF(569f,120f);
            _pointfs[5] = new System.Drawing.PointF(554f,109f);
            _pointfs[6] = new System.Drawing.PointF(544f,98f);
            _pointfs[7] = new System.Drawing.PointF(558f,82f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(203f,348f);
            _pointfs[1] = new System.Drawing.PointF(190f,345f);
            _pointfs[2] = new System.Drawing.PointF(190f,333f);
            _pointfs[3] = new System.Drawing.PointF(184f,326f);
            _pointfs[4] = new System.Drawing.PointF(190f,311f);
            _pointfs[5] = new System.Drawing.PointF(205f,322f);
            _pointfs[6] = new System.Drawing.PointF(214f,335f);
            _pointfs[7] = new System.Drawing.PointF(203f,348f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Paired with the previous shape, shifted right by about 635 units (203→838, 190→827).
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(838f,348f);
            _pointfs[1] = new System.Drawing.PointF(827f,345f);
            _pointfs[2] = new System.Drawing.PointF(827f,333f);
            _pointfs[3] = new System.Drawing.PointF(821f,326f);
            _pointfs[4] = new System.Drawing.PointF(827f,311f);
            _pointfs[5] = new System.Drawing.PointF(842f,322f);
            _pointfs[6] = new System.Drawing.PointF(852f,335f);
            _pointfs[7] = new System.Drawing.PointF(838f,348f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(633f,305f);
            _pointfs[1] = new System.Drawing.PointF(644f,301f);
            _pointfs[2] = new System.Drawing.PointF(644f,288f);
            _pointfs[3] = new System.Drawing.PointF(652f,282f);
            _pointfs[4] = new System.Drawing.PointF(644f,267f);
            _pointfs[5] = new System.Drawing.PointF(631f,277f);
            _pointfs[6] = new System.Drawing.PointF(620f,290f);
            _pointfs[7] = new System.Drawing.PointF(633f,305f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(410f,205f);
            _pointfs[1] = new System.Drawing.PointF(397f,201f);
            _pointfs[2] = new System.Drawing.PointF(397f,188f);
            _pointfs[3] = new System.Drawing.PointF(392f,182f);
            _pointfs[4] = new System.Drawing.PointF(397f,167f);
            _pointfs[5] = new System.Drawing.PointF(412f,179f);
            _pointfs[6] = new System.Drawing.PointF(422f,192f);
            _pointfs[7] = new System.Drawing.PointF(410f,205f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Corners span x 228–260 and y 326–363, overlapping several earlier small shapes near
            // the lower left. Drawing order decides which outline is visible in each overlap.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(246f,326f);
            _pointfs[1] = new System.Drawing.PointF(235f,331f);
            _pointfs[2] = new System.Drawing.PointF(235f,343f);
            _pointfs[3] = new System.Drawing.PointF(228f,350f);
            _pointfs[4] = new System.Drawing.PointF(235f,363f);
            _pointfs[5] = new System.Drawing.PointF(248f,354f);
            _pointfs[6] = new System.Drawing.PointF(260f,341f);
            _pointfs[7] = new System.Drawing.PointF(246f,326f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(884f,326f);
            _pointfs[1] = new System.Drawing.PointF(872f,331f);
            _pointfs[2] = new System.Drawing.PointF(872f,343f);
            _pointfs[3] = new System.Drawing.PointF(865f,350f);
            _pointfs[4] = new System.Drawing.PointF(872f,363f);
            _pointfs[5] = new System.Drawing.PointF(886f,354f);
            _pointfs[6] = new System.Drawing.PointF(897f,341f);
            _pointfs[7] = new System.Drawing.PointF(884f,326f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(588f,282f);
            _pointfs[1] = new System.Drawing.PointF(601f,286f);
            _pointfs[2] = new System.Drawing.PointF(601f,299f);
            _pointfs[3] = new System.Drawing.PointF(607f,305f);
            _pointfs[4] = new System.Drawing.PointF(601f,320f);
            _pointfs[5] = new System.Drawing.PointF(586f,309f);
            _pointfs[6] = new System.Drawing.PointF(576f,296f);
            _pointfs[7] = new System.Drawing.PointF(588f,282f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Corners span x 550–580 and y 114–152. This overlaps the shape at x 544–576, y 82–120
            // between y 114 and y 120, and this later one covers that overlap.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(569f,114f);
            _pointfs[1] = new System.Drawing.PointF(556f,118f);
            _pointfs[2] = new System.Drawing.PointF(556f,131f);
            _pointfs[3] = new System.Drawing.PointF(550f,137f);
            _pointfs[4] = new System.Drawing.PointF(556f,152f);
            _pointfs[5] = new System.Drawing.PointF(571f,141f);
            _pointfs[6] = new System.Drawing.PointF(580f,128f);
            _pointfs[7] = new System.Drawing.PointF(569f,114f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // One corner reaches y 369, the same y as the base shape's lowest points, so this
            // shape sits on the base's bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(239f,361f);
            _pointfs[1] = new System.Drawing.PointF(229f,369f);
            _pointfs[2] = new System.Drawing.PointF(218f,361f);
            _pointfs[3] = new System.Drawing.PointF(211f,361f);
            _pointfs[4] = new System.Drawing.PointF(203f,346f);
            _pointfs[5] = new System.Drawing.PointF(220f,343f);
            _pointfs[6] = new System.Drawing.PointF(237f,343f);
            _pointfs[7] = new System.Drawing.PointF(239f,361f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Paired with the previous shape, shifted right by 637 units (239→876).
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(876f,361f);
            _pointfs[1] = new System.Drawing.PointF(865f,369f);
            _pointfs[2] = new System.Drawing.PointF(855f,361f);
            _pointfs[3] = new System.Drawing.PointF(848f,361f);
            _pointfs[4] = new System.Drawing.PointF(840f,346f);
            _pointfs[5] = new System.Drawing.PointF(857f,343f);
            _pointfs[6] = new System.Drawing.PointF(874f,343f);
            _pointfs[7] = new System.Drawing.PointF(876f,361f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(595f,318f);
            _pointfs[1] = new System.Drawing.PointF(607f,324f);
            _pointfs[2] = new System.Drawing.PointF(616f,316f);
            _pointfs[3] = new System.Drawing.PointF(625f,316f);
            _pointfs[4] = new System.Drawing.PointF(631f,303f);
            _pointfs[5] = new System.Drawing.PointF(614f,297f);
            _pointfs[6] = new System.Drawing.PointF(599f,299f);
            _pointfs[7] = new System.Drawing.PointF(595f,318f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Corners span x 401–437 and y 194–220. The corner at (401,199) lies close to
            // (401,197), which is shared with a later shape, so these shapes meet at nearly one
            // point.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(437f,214f);
            _pointfs[1] = new System.Drawing.PointF(426f,220f);
            _pointfs[2] = new System.Drawing.PointF(416f,212f);
            _pointfs[3] = new System.Drawing.PointF(409f,212f);
            _pointfs[4] = new System.Drawing.PointF(401f,199f);
            _pointfs[5] = new System.Drawing.PointF(418f,194f);
            _pointfs[6] = new System.Drawing.PointF(435f,196f);
            _pointfs[7] = new System.Drawing.PointF(437f,214f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Paired with the next shape, which is shifted right by 638 units (165→803).
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(165f,356f);
            _pointfs[1] = new System.Drawing.PointF(177f,363f);
            _pointfs[2] = new System.Drawing.PointF(186f,356f);
            _pointfs[3] = new System.Drawing.PointF(196f,358f);
            _pointfs[4] = new System.Drawing.PointF(203f,345f);
            _pointfs[5] = new System.Drawing.PointF(186f,339f);
            _pointfs[6] = new System.Drawing.PointF(171f,337f);
            _pointfs[7] = new System.Drawing.PointF(165f,356f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(803f,356f);
            _pointfs[1] = new System.Drawing.PointF(814f,363f);
            _pointfs[2] = new System.Drawing.PointF(823f,356f);
            _pointfs[3] = new System.Drawing.PointF(833f,358f);
            _pointfs[4] = new System.Drawing.PointF(840f,345f);
            _pointfs[5] = new System.Drawing.PointF(823f,339f);
            _pointfs[6] = new System.Drawing.PointF(808f,337f);
            _pointfs[7] = new System.Drawing.PointF(803f,356f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Corners span x 631–669 and y 294–320, drawn over any earlier layer in that area.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(669f,311f);
            _pointfs[1] = new System.Drawing.PointF(659f,320f);
            _pointfs[2] = new System.Drawing.PointF(648f,312f);
            _pointfs[3] = new System.Drawing.PointF(640f,314f);
            _pointfs[4] = new System.Drawing.PointF(631f,301f);
            _pointfs[5] = new System.Drawing.PointF(648f,294f);
            _pointfs[6] = new System.Drawing.PointF(665f,294f);
            _pointfs[7] = new System.Drawing.PointF(669f,311f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(363f,207f);
            _pointfs[1] = new System.Drawing.PointF(373f,216f);
            _pointfs[2] = new System.Drawing.PointF(384f,209f);
            _pointfs[3] = new System.Drawing.PointF(393f,211f);
            _pointfs[4] = new System.Drawing.PointF(401f,197f);
            _pointfs[5] = new System.Drawing.PointF(384f,190f);
            _pointfs[6] = new System.Drawing.PointF(367f,190f);
            _pointfs[7] = new System.Drawing.PointF(363f,207f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Paired with the next shape, which is shifted right by 637 units (294→931).
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(294f,346f);
            _pointfs[1] = new System.Drawing.PointF(284f,337f);
            _pointfs[2] = new System.Drawing.PointF(273f,343f);
            _pointfs[3] = new System.Drawing.PointF(265f,341f);
            _pointfs[4] = new System.Drawing.PointF(256f,354f);
            _pointfs[5] = new System.Drawing.PointF(271f,361f);
            _pointfs[6] = new System.Drawing.PointF(288f,363f);
            _pointfs[7] = new System.Drawing.PointF(294f,346f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(931f,346f);
            _pointfs[1] = new System.Drawing.PointF(921f,337f);
            _pointfs[2] = new System.Drawing.PointF(910f,343f);
            _pointfs[3] = new System.Drawing.PointF(902f,341f);
            _pointfs[4] = new System.Drawing.PointF(891f,354f);
            _pointfs[5] = new System.Drawing.PointF(908f,361f);
            _pointfs[6] = new System.Drawing.PointF(925f,363f);
            _pointfs[7] = new System.Drawing.PointF(931f,346f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Corners span x 540–580 and y 292–320. The corner at (580,309) matches a corner of an
            // earlier small shape.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(540f,301f);
            _pointfs[1] = new System.Drawing.PointF(550f,292f);
            _pointfs[2] = new System.Drawing.PointF(561f,299f);
            _pointfs[3] = new System.Drawing.PointF(571f,296f);
            _pointfs[4] = new System.Drawing.PointF(580f,309f);
            _pointfs[5] = new System.Drawing.PointF(563f,316f);
            _pointfs[6] = new System.Drawing.PointF(548f,320f);
            _pointfs[7] = new System.Drawing.PointF(540f,301f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // The last shape drawn, so it is topmost wherever it overlaps anything. _b, _p, _fm
            // and _pointfs keep its settings after Paint returns.
            _b.Color = System.Drawing.Color.FromArgb(255,204,153,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(614f,133f);
            _pointfs[1] = new System.Drawing.PointF(605f,124f);
            _pointfs[2] = new System.Drawing.PointF(595f,131f);
            _pointfs[3] = new System.Drawing.PointF(586f,128f);
            _pointfs[4] = new System.Drawing.PointF(576f,141f);
            _pointfs[5] = new System.Drawing.PointF(591f,148f);
            _pointfs[6] = new System.Drawing.PointF(608f,152f);
            _pointfs[7] = new System.Drawing.PointF(614f,133f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            // Sets g's world transform back to identity after the last shape. If a transform was
            // applied to g before Paint, it is gone when Paint returns, and later drawing with the
            // same Graphics starts unscaled and untranslated.
            g.ResetTransform();
		}
		#endregion SVG 組成 
        #region 其他函數Others
        /// <summary>
		/// 設定元件席開始時的大小屬性
		/// </summary>
		public svg_dirtpile2()
		{
			// Uses the same units as the point coordinates. The largest x used in Paint is 970 and
			// the largest y is 369, so every shape fits within 999 by 397.
			_originalsize.Width = 999f;
			_originalsize.Height = 397f;
			// Display size starts equal to the original size; both are set from the same two
			// numbers above.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
		/// <summary>
		/// Draws nothing for this class; a call leaves g and the inherited fields unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g){}
		/// <summary>
		/// Also draws nothing; like PaintAlter, it neither reads nor changes any inherited state.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g){}
        #endregion 其他函數Others
    }
}
