/*
 * Draws a fixed picture of three gray cloud shapes onto a Graphics the caller supplies, using
 * hard-coded polygon outlines in a 999 by 149 coordinate space. Paint does all the drawing. It
 * repeats one pattern nine times: set the inherited brush colour, pen colour, pen width and fill
 * mode, fill a new point array, then fill and outline that polygon. The nine polygons form three
 * clouds of three layers each, painted light, mid and dark gray, so each darker, narrower layer
 * lands on top of the one before. The constructor records the 999 by 149 size, and the two other
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG with no fields of its own: every drawing field it touches (_b, _p, _fm,
	/// _pointfs, _originalsize, _displaysize) comes from the base class, so values Paint writes
	/// into them remain after it returns and are seen by anything else using the same instance.
	/// </summary>
	public class svg_wispydarkclouds : SVG
	{
		/// <summary>
		/// Draws the nine polygons in a fixed order, and that order is the painting order, so
		/// moving a block changes which layer ends up on top. Each block overwrites the shared
		/// fields before using them, so no block depends on values left by the one before. The
		/// Graphics is used as given: nothing here scales from _originalsize to _displaysize, and
		/// the method ends by resetting the world transform.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Opaque light gray (alpha 255, each channel 153) is the bottom layer of the first
			// cloud; the two later layers of this cloud use 102 and then 76, getting darker toward
			// the top.
			_b.Color = Color.FromArgb(255,153,153,153); 
			// The outline colour is opaque black for every polygon in this method.
			_p.Color = Color.FromArgb(255,0,0,0); 
			// In GDI+ a pen width of 0 draws a line one device pixel wide whatever transform is in
			// effect, so the outlines stay hairline-thin even if the picture is scaled.
			_p.Width = 0.0f;
			// Winding fill paints every region the outline encircles a nonzero number of times, so
			// where an outline folds back over itself the overlap is still filled, where Alternate
			// mode would leave it as a hole.
			_fm = FillMode.Winding;
			// The array length must match the number of points assigned below, 65 here (indices 0
			// to 64). Adding a point without raising the length throws IndexOutOfRangeException,
			// and dropping one leaves a default (0,0) point that would pull an edge to the
			// top-left corner.
			_pointfs = new PointF[65]; 

			// PointF is a struct, so each indexed assignment writes straight into the array
			// element. This light layer spans x 179 to 970 and y 28 to 72, running left to right
			// along the top (points 0 to 29) and back along the bottom.
			_pointfs[0].X =  182f; _pointfs[0].Y =  37f;
			_pointfs[1].X =  210f; _pointfs[1].Y =  35f;
			_pointfs[2].X =  239f; _pointfs[2].Y =  37f;
			_pointfs[3].X =  270f; _pointfs[3].Y =  35f;
			_pointfs[4].X =  302f; _pointfs[4].Y =  30f;
			_pointfs[5].X =  321f; _pointfs[5].Y =  28f;
			_pointfs[6].X =  328f; _pointfs[6].Y =  28f;
			_pointfs[7].X =  334f; _pointfs[7].Y =  28f;
			_pointfs[8].X =  366f; _pointfs[8].Y =  29f;
			_pointfs[9].X =  398f; _pointfs[9].Y =  33f;
			_pointfs[10].X =  427f; _pointfs[10].Y =  38f;
			_pointfs[11].X =  453f; _pointfs[11].Y =  42f;
			_pointfs[12].X =  479f; _pointfs[12].Y =  43f;
			_pointfs[13].X =  508f; _pointfs[13].Y =  35f;
			_pointfs[14].X =  540f; _pointfs[14].Y =  36f;
			_pointfs[15].X =  573f; _pointfs[15].Y =  38f;
			_pointfs[16].X =  604f; _pointfs[16].Y =  39f;
			_pointfs[17].X =  638f; _pointfs[17].Y =  40f;
			_pointfs[18].X =  667f; _pointfs[18].Y =  39f;
			_pointfs[19].X =  698f; _pointfs[19].Y =  37f;
			_pointfs[20].X =  727f; _pointfs[20].Y =  35f;
			_pointfs[21].X =  759f; _pointfs[21].Y =  30f;
			_pointfs[22].X =  794f; _pointfs[22].Y =  31f;
			_pointfs[23].X =  832f; _pointfs[23].Y =  37f;
			_pointfs[24].X =  859f; _pointfs[24].Y =  47f;
			_pointfs[25].X =  885f; _pointfs[25].Y =  52f;
			_pointfs[26].X =  913f; _pointfs[26].Y =  55f;
			_pointfs[27].X =  942f; _pointfs[27].Y =  58f;
			_pointfs[28].X =  961f; _pointfs[28].Y =  60f;
			_pointfs[29].X =  970f; _pointfs[29].Y =  61f;
			_pointfs[30].X =  970f; _pointfs[30].Y =  66f;
			_pointfs[31].X =  968f; _pointfs[31].Y =  69f;
			_pointfs[32].X =  965f; _pointfs[32].Y =  71f;
			_pointfs[33].X =  946f; _pointfs[33].Y =  69f;
			_pointfs[34].X =  937f; _pointfs[34].Y =  72f;
			_pointfs[35].X =  934f; _pointfs[35].Y =  72f;
			_pointfs[36].X =  931f; _pointfs[36].Y =  72f;
			_pointfs[37].X =  903f; _pointfs[37].Y =  70f;
			_pointfs[38].X =  876f; _pointfs[38].Y =  66f;
			_pointfs[39].X =  849f; _pointfs[39].Y =  62f;
			_pointfs[40].X =  818f; _pointfs[40].Y =  59f;
			_pointfs[41].X =  782f; _pointfs[41].Y =  56f;
			_pointfs[42].X =  755f; _pointfs[42].Y =  55f;
			_pointfs[43].X =  725f; _pointfs[43].Y =  54f;
			_pointfs[44].X =  694f; _pointfs[44].Y =  56f;
			_pointfs[45].X =  664f; _pointfs[45].Y =  59f;
			_pointfs[46].X =  636f; _pointfs[46].Y =  63f;
			_pointfs[47].X =  603f; _pointfs[47].Y =  69f;
			_pointfs[48].X =  574f; _pointfs[48].Y =  72f;
			_pointfs[49].X =  541f; _pointfs[49].Y =  70f;
			_pointfs[50].X =  514f; _pointfs[50].Y =  66f;
			_pointfs[51].X =  482f; _pointfs[51].Y =  63f;
			_pointfs[52].X =  455f; _pointfs[52].Y =  60f;
			_pointfs[53].X =  424f; _pointfs[53].Y =  58f;
			_pointfs[54].X =  390f; _pointfs[54].Y =  56f;
			_pointfs[55].X =  360f; _pointfs[55].Y =  57f;
			_pointfs[56].X =  326f; _pointfs[56].Y =  56f;
			_pointfs[57].X =  290f; _pointfs[57].Y =  53f;
			_pointfs[58].X =  256f; _pointfs[58].Y =  53f;
			_pointfs[59].X =  229f; _pointfs[59].Y =  54f;
			_pointfs[60].X =  199f; _pointfs[60].Y =  54f;
			_pointfs[61].X =  180f; _pointfs[61].Y =  45f;
			_pointfs[62].X =  179f; _pointfs[62].Y =  43f;
			_pointfs[63].X =  179f; _pointfs[63].Y =  41f;
			// The last point repeats point 0 (182,37); DrawPolygon closes the shape on its own, so
			// this adds a closing edge of zero length.
			_pointfs[64].X =  182f; _pointfs[64].Y =  37f;
			
			// The fill comes before the outline so the black edge is painted over the fill's
			// border instead of being partly covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			// DrawPolygon joins the last point back to the first and ignores the fill mode, so
			// every edge in the array is stroked, including any folds.
			g.DrawPolygon(_p,_pointfs);
			// Mid gray (102) second layer of the first cloud. It lies inside the light layer,
			// spanning x 199 to 961 against the light layer's 179 to 970, so a light rim stays
			// visible around it.
			_b.Color = Color.FromArgb(255,102,102,102); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 64 points, indices 0 to 63, with point 63 repeating point 0.
			_pointfs = new PointF[64]; 

			// The top edge runs left to right through points 0 to 31, the right tip curls down
			// through points 32 to 35, and points 36 to 63 return along the bottom.
			_pointfs[0].X =  201f; _pointfs[0].Y =  43f;
			_pointfs[1].X =  199f; _pointfs[1].Y =  42f;
			_pointfs[2].X =  199f; _pointfs[2].Y =  41f;
			_pointfs[3].X =  229f; _pointfs[3].Y =  41f;
			_pointfs[4].X =  262f; _pointfs[4].Y =  40f;
			_pointfs[5].X =  300f; _pointfs[5].Y =  38f;
			_pointfs[6].X =  325f; _pointfs[6].Y =  35f;
			_pointfs[7].X =  337f; _pointfs[7].Y =  33f;
			_pointfs[8].X =  345f; _pointfs[8].Y =  35f;
			_pointfs[9].X =  375f; _pointfs[9].Y =  42f;
			_pointfs[10].X =  405f; _pointfs[10].Y =  46f;
			_pointfs[11].X =  435f; _pointfs[11].Y =  48f;
			_pointfs[12].X =  466f; _pointfs[12].Y =  47f;
			_pointfs[13].X =  492f; _pointfs[13].Y =  44f;
			_pointfs[14].X =  521f; _pointfs[14].Y =  43f;
			_pointfs[15].X =  551f; _pointfs[15].Y =  50f;
			_pointfs[16].X =  580f; _pointfs[16].Y =  56f;
			_pointfs[17].X =  615f; _pointfs[17].Y =  57f;
			_pointfs[18].X =  645f; _pointfs[18].Y =  52f;
			_pointfs[19].X =  670f; _pointfs[19].Y =  43f;
			_pointfs[20].X =  679f; _pointfs[20].Y =  39f;
			_pointfs[21].X =  704f; _pointfs[21].Y =  44f;
			_pointfs[22].X =  732f; _pointfs[22].Y =  47f;
			_pointfs[23].X =  762f; _pointfs[23].Y =  42f;
			_pointfs[24].X =  790f; _pointfs[24].Y =  37f;
			_pointfs[25].X =  820f; _pointfs[25].Y =  41f;
			_pointfs[26].X =  850f; _pointfs[26].Y =  48f;
			_pointfs[27].X =  878f; _pointfs[27].Y =  54f;
			_pointfs[28].X =  905f; _pointfs[28].Y =  58f;
			_pointfs[29].X =  937f; _pointfs[29].Y =  63f;
			_pointfs[30].X =  948f; _pointfs[30].Y =  64f;
			_pointfs[31].X =  961f; _pointfs[31].Y =  65f;
			_pointfs[32].X =  960f; _pointfs[32].Y =  69f;
			_pointfs[33].X =  958f; _pointfs[33].Y =  71f;
			_pointfs[34].X =  955f; _pointfs[34].Y =  72f;
			_pointfs[35].X =  952f; _pointfs[35].Y =  71f;
			_pointfs[36].X =  933f; _pointfs[36].Y =  67f;
			_pointfs[37].X =  903f; _pointfs[37].Y =  67f;
			_pointfs[38].X =  877f; _pointfs[38].Y =  63f;
			_pointfs[39].X =  851f; _pointfs[39].Y =  59f;
			_pointfs[40].X =  821f; _pointfs[40].Y =  56f;
			_pointfs[41].X =  788f; _pointfs[41].Y =  53f;
			_pointfs[42].X =  751f; _pointfs[42].Y =  53f;
			_pointfs[43].X =  723f; _pointfs[43].Y =  53f;
			_pointfs[44].X =  694f; _pointfs[44].Y =  53f;
			_pointfs[45].X =  660f; _pointfs[45].Y =  56f;
			_pointfs[46].X =  625f; _pointfs[46].Y =  61f;
			_pointfs[47].X =  598f; _pointfs[47].Y =  65f;
			_pointfs[48].X =  569f; _pointfs[48].Y =  68f;
			_pointfs[49].X =  539f; _pointfs[49].Y =  66f;
			_pointfs[50].X =  510f; _pointfs[50].Y =  63f;
			_pointfs[51].X =  477f; _pointfs[51].Y =  60f;
			_pointfs[52].X =  450f; _pointfs[52].Y =  57f;
			_pointfs[53].X =  422f; _pointfs[53].Y =  55f;
			_pointfs[54].X =  391f; _pointfs[54].Y =  53f;
			_pointfs[55].X =  360f; _pointfs[55].Y =  52f;
			_pointfs[56].X =  331f; _pointfs[56].Y =  54f;
			_pointfs[57].X =  299f; _pointfs[57].Y =  50f;
			_pointfs[58].X =  270f; _pointfs[58].Y =  49f;
			_pointfs[59].X =  241f; _pointfs[59].Y =  50f;
			_pointfs[60].X =  212f; _pointfs[60].Y =  49f;
			_pointfs[61].X =  200f; _pointfs[61].Y =  46f;
			_pointfs[62].X =  200f; _pointfs[62].Y =  44f;
			_pointfs[63].X =  201f; _pointfs[63].Y =  43f;
			
			// Same fill-then-outline pair as above, now with the mid gray brush.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Darkest gray (76) top layer of the first cloud, narrower again at x 235 to 917 and y
			// 43 to 69, so it sits over the middle of the mid gray layer.
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 58 points, indices 0 to 57, with point 57 repeating point 0 (235,48).
			_pointfs = new PointF[58]; 

			// In this layer the right tip runs from point 29 (910,62) through (917,63) and
			// (917,67) to point 34 (908,69), and then the bottom edge heads back left.
			_pointfs[0].X =  235f; _pointfs[0].Y =  48f;
			_pointfs[1].X =  235f; _pointfs[1].Y =  47f;
			_pointfs[2].X =  272f; _pointfs[2].Y =  47f;
			_pointfs[3].X =  302f; _pointfs[3].Y =  49f;
			_pointfs[4].X =  334f; _pointfs[4].Y =  48f;
			_pointfs[5].X =  352f; _pointfs[5].Y =  45f;
			_pointfs[6].X =  360f; _pointfs[6].Y =  43f;
			_pointfs[7].X =  360f; _pointfs[7].Y =  46f;
			_pointfs[8].X =  362f; _pointfs[8].Y =  48f;
			_pointfs[9].X =  391f; _pointfs[9].Y =  54f;
			_pointfs[10].X =  424f; _pointfs[10].Y =  54f;
			_pointfs[11].X =  458f; _pointfs[11].Y =  52f;
			_pointfs[12].X =  485f; _pointfs[12].Y =  49f;
			_pointfs[13].X =  492f; _pointfs[13].Y =  48f;
			_pointfs[14].X =  519f; _pointfs[14].Y =  59f;
			_pointfs[15].X =  550f; _pointfs[15].Y =  62f;
			_pointfs[16].X =  580f; _pointfs[16].Y =  63f;
			_pointfs[17].X =  607f; _pointfs[17].Y =  60f;
			_pointfs[18].X =  636f; _pointfs[18].Y =  56f;
			_pointfs[19].X =  666f; _pointfs[19].Y =  48f;
			_pointfs[20].X =  673f; _pointfs[20].Y =  46f;
			_pointfs[21].X =  706f; _pointfs[21].Y =  49f;
			_pointfs[22].X =  734f; _pointfs[22].Y =  51f;
			_pointfs[23].X =  766f; _pointfs[23].Y =  49f;
			_pointfs[24].X =  785f; _pointfs[24].Y =  46f;
			_pointfs[25].X =  810f; _pointfs[25].Y =  54f;
			_pointfs[26].X =  837f; _pointfs[26].Y =  57f;
			_pointfs[27].X =  866f; _pointfs[27].Y =  59f;
			_pointfs[28].X =  894f; _pointfs[28].Y =  61f;
			_pointfs[29].X =  910f; _pointfs[29].Y =  62f;
			_pointfs[30].X =  917f; _pointfs[30].Y =  63f;
			_pointfs[31].X =  917f; _pointfs[31].Y =  67f;
			_pointfs[32].X =  915f; _pointfs[32].Y =  69f;
			_pointfs[33].X =  912f; _pointfs[33].Y =  69f;
			_pointfs[34].X =  908f; _pointfs[34].Y =  69f;
			_pointfs[35].X =  880f; _pointfs[35].Y =  66f;
			_pointfs[36].X =  852f; _pointfs[36].Y =  62f;
			_pointfs[37].X =  821f; _pointfs[37].Y =  58f;
			_pointfs[38].X =  790f; _pointfs[38].Y =  55f;
			_pointfs[39].X =  762f; _pointfs[39].Y =  54f;
			_pointfs[40].X =  730f; _pointfs[40].Y =  55f;
			_pointfs[41].X =  701f; _pointfs[41].Y =  54f;
			_pointfs[42].X =  667f; _pointfs[42].Y =  54f;
			_pointfs[43].X =  631f; _pointfs[43].Y =  58f;
			_pointfs[44].X =  596f; _pointfs[44].Y =  63f;
			_pointfs[45].X =  565f; _pointfs[45].Y =  66f;
			_pointfs[46].X =  537f; _pointfs[46].Y =  65f;
			_pointfs[47].X =  511f; _pointfs[47].Y =  62f;
			_pointfs[48].X =  481f; _pointfs[48].Y =  59f;
			_pointfs[49].X =  448f; _pointfs[49].Y =  56f;
			_pointfs[50].X =  412f; _pointfs[50].Y =  53f;
			_pointfs[51].X =  384f; _pointfs[51].Y =  52f;
			_pointfs[52].X =  355f; _pointfs[52].Y =  55f;
			_pointfs[53].X =  328f; _pointfs[53].Y =  53f;
			_pointfs[54].X =  298f; _pointfs[54].Y =  52f;
			_pointfs[55].X =  267f; _pointfs[55].Y =  51f;
			_pointfs[56].X =  241f; _pointfs[56].Y =  49f;
			_pointfs[57].X =  235f; _pointfs[57].Y =  48f;
			
			// The first cloud is complete once this layer is drawn, and nothing later overlaps it:
			// every remaining polygon lies at y 85 or below, or at x 170 or less, while this cloud
			// spans y 28 to 72 and starts at x 179.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Start of the second cloud, lower in the picture (x 134 to 847, y 85 to 121), again
			// light gray first.
			_b.Color = Color.FromArgb(255,153,153,153); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 59 points, indices 0 to 58.
			_pointfs = new PointF[59]; 

			// This outline starts at the right end and runs right to left along the top (points 0
			// to 26), turns at the left tip (points 27 to 32), then runs back along the bottom.
			// Reversing the direction only flips the sign of the winding count, so the area filled
			// in Winding mode is the same either way.
			_pointfs[0].X =  844f; _pointfs[0].Y =  94f;
			_pointfs[1].X =  816f; _pointfs[1].Y =  95f;
			_pointfs[2].X =  781f; _pointfs[2].Y =  94f;
			_pointfs[3].X =  753f; _pointfs[3].Y =  90f;
			_pointfs[4].X =  724f; _pointfs[4].Y =  86f;
			_pointfs[5].X =  713f; _pointfs[5].Y =  85f;
			_pointfs[6].X =  707f; _pointfs[6].Y =  85f;
			_pointfs[7].X =  701f; _pointfs[7].Y =  85f;
			_pointfs[8].X =  672f; _pointfs[8].Y =  87f;
			_pointfs[9].X =  645f; _pointfs[9].Y =  91f;
			_pointfs[10].X =  614f; _pointfs[10].Y =  95f;
			_pointfs[11].X =  584f; _pointfs[11].Y =  98f;
			_pointfs[12].X =  555f; _pointfs[12].Y =  92f;
			_pointfs[13].X =  527f; _pointfs[13].Y =  92f;
			_pointfs[14].X =  499f; _pointfs[14].Y =  94f;
			_pointfs[15].X =  464f; _pointfs[15].Y =  96f;
			_pointfs[16].X =  433f; _pointfs[16].Y =  96f;
			_pointfs[17].X =  398f; _pointfs[17].Y =  95f;
			_pointfs[18].X =  365f; _pointfs[18].Y =  93f;
			_pointfs[19].X =  337f; _pointfs[19].Y =  89f;
			_pointfs[20].X =  303f; _pointfs[20].Y =  88f;
			_pointfs[21].X =  272f; _pointfs[21].Y =  91f;
			_pointfs[22].X =  242f; _pointfs[22].Y =  100f;
			_pointfs[23].X =  211f; _pointfs[23].Y =  106f;
			_pointfs[24].X =  177f; _pointfs[24].Y =  109f;
			_pointfs[25].X =  143f; _pointfs[25].Y =  112f;
			_pointfs[26].X =  134f; _pointfs[26].Y =  112f;
			_pointfs[27].X =  135f; _pointfs[27].Y =  117f;
			_pointfs[28].X =  137f; _pointfs[28].Y =  119f;
			_pointfs[29].X =  139f; _pointfs[29].Y =  121f;
			_pointfs[30].X =  142f; _pointfs[30].Y =  121f;
			_pointfs[31].X =  146f; _pointfs[31].Y =  121f;
			_pointfs[32].X =  157f; _pointfs[32].Y =  118f;
			_pointfs[33].X =  187f; _pointfs[33].Y =  120f;
			_pointfs[34].X =  215f; _pointfs[34].Y =  117f;
			_pointfs[35].X =  244f; _pointfs[35].Y =  114f;
			_pointfs[36].X =  272f; _pointfs[36].Y =  111f;
			_pointfs[37].X =  304f; _pointfs[37].Y =  109f;
			_pointfs[38].X =  331f; _pointfs[38].Y =  108f;
			_pointfs[39].X =  362f; _pointfs[39].Y =  107f;
			_pointfs[40].X =  398f; _pointfs[40].Y =  109f;
			_pointfs[41].X =  434f; _pointfs[41].Y =  114f;
			_pointfs[42].X =  464f; _pointfs[42].Y =  118f;
			_pointfs[43].X =  494f; _pointfs[43].Y =  121f;
			_pointfs[44].X =  526f; _pointfs[44].Y =  119f;
			_pointfs[45].X =  559f; _pointfs[45].Y =  116f;
			_pointfs[46].X =  590f; _pointfs[46].Y =  113f;
			_pointfs[47].X =  626f; _pointfs[47].Y =  111f;
			_pointfs[48].X =  657f; _pointfs[48].Y =  109f;
			_pointfs[49].X =  690f; _pointfs[49].Y =  109f;
			_pointfs[50].X =  721f; _pointfs[50].Y =  108f;
			_pointfs[51].X =  755f; _pointfs[51].Y =  106f;
			_pointfs[52].X =  789f; _pointfs[52].Y =  107f;
			_pointfs[53].X =  817f; _pointfs[53].Y =  108f;
			_pointfs[54].X =  843f; _pointfs[54].Y =  99f;
			_pointfs[55].X =  846f; _pointfs[55].Y =  97f;
			_pointfs[56].X =  847f; _pointfs[56].Y =  96f;
			_pointfs[57].X =  847f; _pointfs[57].Y =  95f;
			_pointfs[58].X =  844f; _pointfs[58].Y =  94f;
			
			// Same fill-then-outline pair for the light layer of the second cloud.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Mid gray layer of the second cloud, x 142 to 828 and y 90 to 121, inside the light
			// layer's x 134 to 847.
			_b.Color = Color.FromArgb(255,102,102,102); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 57 points, indices 0 to 56; point 56 repeats point 0 (827,97).
			_pointfs = new PointF[57]; 

			// Points 0 to 2 form a one-unit step at the right tip before the top edge heads left
			// from point 3.
			_pointfs[0].X =  827f; _pointfs[0].Y =  97f;
			_pointfs[1].X =  828f; _pointfs[1].Y =  97f;
			_pointfs[2].X =  828f; _pointfs[2].Y =  96f;
			_pointfs[3].X =  781f; _pointfs[3].Y =  96f;
			_pointfs[4].X =  748f; _pointfs[4].Y =  95f;
			_pointfs[5].X =  714f; _pointfs[5].Y =  92f;
			_pointfs[6].X =  704f; _pointfs[6].Y =  90f;
			_pointfs[7].X =  689f; _pointfs[7].Y =  93f;
			_pointfs[8].X =  653f; _pointfs[8].Y =  99f;
			_pointfs[9].X =  624f; _pointfs[9].Y =  102f;
			_pointfs[10].X =  595f; _pointfs[10].Y =  102f;
			_pointfs[11].X =  566f; _pointfs[11].Y =  99f;
			_pointfs[12].X =  534f; _pointfs[12].Y =  99f;
			_pointfs[13].X =  507f; _pointfs[13].Y =  105f;
			_pointfs[14].X =  479f; _pointfs[14].Y =  109f;
			_pointfs[15].X =  448f; _pointfs[15].Y =  109f;
			_pointfs[16].X =  420f; _pointfs[16].Y =  103f;
			_pointfs[17].X =  397f; _pointfs[17].Y =  94f;
			_pointfs[18].X =  370f; _pointfs[18].Y =  100f;
			_pointfs[19].X =  339f; _pointfs[19].Y =  100f;
			_pointfs[20].X =  311f; _pointfs[20].Y =  95f;
			_pointfs[21].X =  283f; _pointfs[21].Y =  93f;
			_pointfs[22].X =  257f; _pointfs[22].Y =  98f;
			_pointfs[23].X =  230f; _pointfs[23].Y =  104f;
			_pointfs[24].X =  201f; _pointfs[24].Y =  109f;
			_pointfs[25].X =  174f; _pointfs[25].Y =  113f;
			_pointfs[26].X =  153f; _pointfs[26].Y =  115f;
			_pointfs[27].X =  142f; _pointfs[27].Y =  116f;
			_pointfs[28].X =  143f; _pointfs[28].Y =  119f;
			_pointfs[29].X =  145f; _pointfs[29].Y =  121f;
			_pointfs[30].X =  147f; _pointfs[30].Y =  121f;
			_pointfs[31].X =  151f; _pointfs[31].Y =  121f;
			_pointfs[32].X =  169f; _pointfs[32].Y =  118f;
			_pointfs[33].X =  199f; _pointfs[33].Y =  118f;
			_pointfs[34].X =  230f; _pointfs[34].Y =  113f;
			_pointfs[35].X =  262f; _pointfs[35].Y =  109f;
			_pointfs[36].X =  291f; _pointfs[36].Y =  107f;
			_pointfs[37].X =  323f; _pointfs[37].Y =  106f;
			_pointfs[38].X =  352f; _pointfs[38].Y =  107f;
			_pointfs[39].X =  383f; _pointfs[39].Y =  106f;
			_pointfs[40].X =  413f; _pointfs[40].Y =  109f;
			_pointfs[41].X =  444f; _pointfs[41].Y =  112f;
			_pointfs[42].X =  472f; _pointfs[42].Y =  117f;
			_pointfs[43].X =  500f; _pointfs[43].Y =  118f;
			_pointfs[44].X =  529f; _pointfs[44].Y =  116f;
			_pointfs[45].X =  555f; _pointfs[45].Y =  113f;
			_pointfs[46].X =  586f; _pointfs[46].Y =  111f;
			_pointfs[47].X =  619f; _pointfs[47].Y =  108f;
			_pointfs[48].X =  655f; _pointfs[48].Y =  106f;
			_pointfs[49].X =  683f; _pointfs[49].Y =  105f;
			_pointfs[50].X =  712f; _pointfs[50].Y =  106f;
			_pointfs[51].X =  745f; _pointfs[51].Y =  104f;
			_pointfs[52].X =  775f; _pointfs[52].Y =  104f;
			_pointfs[53].X =  809f; _pointfs[53].Y =  103f;
			_pointfs[54].X =  826f; _pointfs[54].Y =  100f;
			_pointfs[55].X =  827f; _pointfs[55].Y =  99f;
			_pointfs[56].X =  827f; _pointfs[56].Y =  97f;
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark top layer of the second cloud, x 182 to 796 and y 97 to 120.
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 53 points, indices 0 to 52, with point 52 repeating point 0 (796,103).
			_pointfs = new PointF[53]; 

			// Points 5 to 7 (690,99 to 683,97 to 683,100) make a small notch in the top edge
			// before the outline continues left.
			_pointfs[0].X =  796f; _pointfs[0].Y =  103f;
			_pointfs[1].X =  796f; _pointfs[1].Y =  102f;
			_pointfs[2].X =  762f; _pointfs[2].Y =  101f;
			_pointfs[3].X =  734f; _pointfs[3].Y =  103f;
			_pointfs[4].X =  706f; _pointfs[4].Y =  102f;
			_pointfs[5].X =  690f; _pointfs[5].Y =  99f;
			_pointfs[6].X =  683f; _pointfs[6].Y =  97f;
			_pointfs[7].X =  683f; _pointfs[7].Y =  100f;
			_pointfs[8].X =  655f; _pointfs[8].Y =  106f;
			_pointfs[9].X =  626f; _pointfs[9].Y =  106f;
			_pointfs[10].X =  596f; _pointfs[10].Y =  105f;
			_pointfs[11].X =  566f; _pointfs[11].Y =  103f;
			_pointfs[12].X =  541f; _pointfs[12].Y =  111f;
			_pointfs[13].X =  513f; _pointfs[13].Y =  114f;
			_pointfs[14].X =  480f; _pointfs[14].Y =  113f;
			_pointfs[15].X =  448f; _pointfs[15].Y =  110f;
			_pointfs[16].X =  422f; _pointfs[16].Y =  106f;
			_pointfs[17].X =  394f; _pointfs[17].Y =  102f;
			_pointfs[18].X =  365f; _pointfs[18].Y =  104f;
			_pointfs[19].X =  335f; _pointfs[19].Y =  104f;
			_pointfs[20].X =  307f; _pointfs[20].Y =  102f;
			_pointfs[21].X =  301f; _pointfs[21].Y =  101f;
			_pointfs[22].X =  271f; _pointfs[22].Y =  108f;
			_pointfs[23].X =  237f; _pointfs[23].Y =  111f;
			_pointfs[24].X =  203f; _pointfs[24].Y =  113f;
			_pointfs[25].X =  188f; _pointfs[25].Y =  114f;
			_pointfs[26].X =  182f; _pointfs[26].Y =  114f;
			_pointfs[27].X =  182f; _pointfs[27].Y =  117f;
			_pointfs[28].X =  184f; _pointfs[28].Y =  119f;
			_pointfs[29].X =  186f; _pointfs[29].Y =  120f;
			_pointfs[30].X =  190f; _pointfs[30].Y =  120f;
			_pointfs[31].X =  219f; _pointfs[31].Y =  117f;
			_pointfs[32].X =  245f; _pointfs[32].Y =  113f;
			_pointfs[33].X =  274f; _pointfs[33].Y =  109f;
			_pointfs[34].X =  303f; _pointfs[34].Y =  107f;
			_pointfs[35].X =  335f; _pointfs[35].Y =  106f;
			_pointfs[36].X =  365f; _pointfs[36].Y =  107f;
			_pointfs[37].X =  395f; _pointfs[37].Y =  106f;
			_pointfs[38].X =  422f; _pointfs[38].Y =  108f;
			_pointfs[39].X =  449f; _pointfs[39].Y =  111f;
			_pointfs[40].X =  477f; _pointfs[40].Y =  116f;
			_pointfs[41].X =  508f; _pointfs[41].Y =  116f;
			_pointfs[42].X =  536f; _pointfs[42].Y =  114f;
			_pointfs[43].X =  568f; _pointfs[43].Y =  111f;
			_pointfs[44].X =  597f; _pointfs[44].Y =  109f;
			_pointfs[45].X =  628f; _pointfs[45].Y =  108f;
			_pointfs[46].X =  662f; _pointfs[46].Y =  107f;
			_pointfs[47].X =  692f; _pointfs[47].Y =  108f;
			_pointfs[48].X =  721f; _pointfs[48].Y =  105f;
			_pointfs[49].X =  750f; _pointfs[49].Y =  105f;
			_pointfs[50].X =  779f; _pointfs[50].Y =  104f;
			_pointfs[51].X =  791f; _pointfs[51].Y =  103f;
			_pointfs[52].X =  796f; _pointfs[52].Y =  103f;
			
			// The second cloud is finished here. Its three layers narrow from x 134..847 to
			// 142..828 to 182..796, so each layer is framed by the one beneath it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Third cloud, the small one at the top left (x 28 to 170, y 30 to 56). It lies
			// entirely left of the first cloud's leftmost point at x 179, so the two never
			// overlap.
			_b.Color = Color.FromArgb(255,153,153,153); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 41 points, indices 0 to 40.
			_pointfs = new PointF[41]; 

			// Like the second cloud, this outline starts at its right end (x 157) and runs
			// leftward along the top, so that end is both the start and end point.
			_pointfs[0].X =  157f; _pointfs[0].Y =  43f;
			_pointfs[1].X =  149f; _pointfs[1].Y =  38f;
			_pointfs[2].X =  144f; _pointfs[2].Y =  37f;
			_pointfs[3].X =  134f; _pointfs[3].Y =  38f;
			_pointfs[4].X =  124f; _pointfs[4].Y =  37f;
			_pointfs[5].X =  115f; _pointfs[5].Y =  35f;
			_pointfs[6].X =  105f; _pointfs[6].Y =  33f;
			_pointfs[7].X =  96f; _pointfs[7].Y =  32f;
			_pointfs[8].X =  88f; _pointfs[8].Y =  30f;
			_pointfs[9].X =  83f; _pointfs[9].Y =  30f;
			_pointfs[10].X =  79f; _pointfs[10].Y =  30f;
			_pointfs[11].X =  69f; _pointfs[11].Y =  32f;
			_pointfs[12].X =  56f; _pointfs[12].Y =  35f;
			_pointfs[13].X =  47f; _pointfs[13].Y =  37f;
			_pointfs[14].X =  36f; _pointfs[14].Y =  37f;
			_pointfs[15].X =  29f; _pointfs[15].Y =  37f;
			_pointfs[16].X =  28f; _pointfs[16].Y =  39f;
			_pointfs[17].X =  28f; _pointfs[17].Y =  40f;
			_pointfs[18].X =  28f; _pointfs[18].Y =  41f;
			_pointfs[19].X =  34f; _pointfs[19].Y =  43f;
			_pointfs[20].X =  35f; _pointfs[20].Y =  44f;
			_pointfs[21].X =  43f; _pointfs[21].Y =  47f;
			_pointfs[22].X =  54f; _pointfs[22].Y =  47f;
			_pointfs[23].X =  67f; _pointfs[23].Y =  47f;
			_pointfs[24].X =  80f; _pointfs[24].Y =  46f;
			_pointfs[25].X =  89f; _pointfs[25].Y =  46f;
			_pointfs[26].X =  100f; _pointfs[26].Y =  45f;
			_pointfs[27].X =  109f; _pointfs[27].Y =  45f;
			_pointfs[28].X =  120f; _pointfs[28].Y =  45f;
			_pointfs[29].X =  131f; _pointfs[29].Y =  48f;
			_pointfs[30].X =  141f; _pointfs[30].Y =  50f;
			_pointfs[31].X =  150f; _pointfs[31].Y =  52f;
			_pointfs[32].X =  161f; _pointfs[32].Y =  55f;
			_pointfs[33].X =  164f; _pointfs[33].Y =  55f;
			_pointfs[34].X =  166f; _pointfs[34].Y =  56f;
			_pointfs[35].X =  168f; _pointfs[35].Y =  56f;
			_pointfs[36].X =  169f; _pointfs[36].Y =  55f;
			_pointfs[37].X =  170f; _pointfs[37].Y =  55f;
			_pointfs[38].X =  169f; _pointfs[38].Y =  54f;
			_pointfs[39].X =  162f; _pointfs[39].Y =  48f;
			_pointfs[40].X =  157f; _pointfs[40].Y =  43f;
			
			// Same fill-then-outline pair for the light layer of the third cloud.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Mid gray layer of the third cloud, x 32 to 154 and y 33 to 52.
			_b.Color = Color.FromArgb(255,102,102,102); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 41 points again, indices 0 to 40; each array's length is set on its own and does not
			// depend on the previous array.
			_pointfs = new PointF[41]; 

			_pointfs[0].X =  142f; _pointfs[0].Y =  43f;
			_pointfs[1].X =  141f; _pointfs[1].Y =  41f;
			_pointfs[2].X =  133f; _pointfs[2].Y =  39f;
			_pointfs[3].X =  123f; _pointfs[3].Y =  39f;
			_pointfs[4].X =  114f; _pointfs[4].Y =  37f;
			_pointfs[5].X =  105f; _pointfs[5].Y =  35f;
			_pointfs[6].X =  97f; _pointfs[6].Y =  33f;
			_pointfs[7].X =  92f; _pointfs[7].Y =  33f;
			_pointfs[8].X =  89f; _pointfs[8].Y =  34f;
			_pointfs[9].X =  82f; _pointfs[9].Y =  41f;
			_pointfs[10].X =  80f; _pointfs[10].Y =  42f;
			_pointfs[11].X =  70f; _pointfs[11].Y =  44f;
			_pointfs[12].X =  59f; _pointfs[12].Y =  43f;
			_pointfs[13].X =  50f; _pointfs[13].Y =  41f;
			_pointfs[14].X =  41f; _pointfs[14].Y =  39f;
			_pointfs[15].X =  32f; _pointfs[15].Y =  39f;
			_pointfs[16].X =  32f; _pointfs[16].Y =  40f;
			_pointfs[17].X =  32f; _pointfs[17].Y =  41f;
			_pointfs[18].X =  38f; _pointfs[18].Y =  43f;
			_pointfs[19].X =  39f; _pointfs[19].Y =  44f;
			_pointfs[20].X =  40f; _pointfs[20].Y =  45f;
			_pointfs[21].X =  51f; _pointfs[21].Y =  47f;
			_pointfs[22].X =  64f; _pointfs[22].Y =  47f;
			_pointfs[23].X =  77f; _pointfs[23].Y =  46f;
			_pointfs[24].X =  88f; _pointfs[24].Y =  46f;
			_pointfs[25].X =  98f; _pointfs[25].Y =  46f;
			_pointfs[26].X =  107f; _pointfs[26].Y =  44f;
			_pointfs[27].X =  119f; _pointfs[27].Y =  43f;
			_pointfs[28].X =  128f; _pointfs[28].Y =  45f;
			_pointfs[29].X =  139f; _pointfs[29].Y =  48f;
			_pointfs[30].X =  148f; _pointfs[30].Y =  51f;
			_pointfs[31].X =  152f; _pointfs[31].Y =  52f;
			_pointfs[32].X =  153f; _pointfs[32].Y =  52f;
			_pointfs[33].X =  154f; _pointfs[33].Y =  52f;
			// Points 33 to 36 step back left and up (154,52 to 153,52 to 150,50 to 152,49), so the
			// outline turns back on itself near the right tip; DrawPolygon strokes those short
			// edges too.
			_pointfs[34].X =  153f; _pointfs[34].Y =  52f;
			_pointfs[35].X =  150f; _pointfs[35].Y =  50f;
			_pointfs[36].X =  152f; _pointfs[36].Y =  49f;
			_pointfs[37].X =  153f; _pointfs[37].Y =  47f;
			_pointfs[38].X =  152f; _pointfs[38].Y =  47f;
			_pointfs[39].X =  143f; _pointfs[39].Y =  43f;
			_pointfs[40].X =  142f; _pointfs[40].Y =  43f;
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark top layer of the third cloud and the smallest polygon here: 20 points spanning
			// x 84 to 141 and y 37 to 50.
			_b.Color = Color.FromArgb(255,76,76,76); 
			_p.Color = Color.FromArgb(255,0,0,0); 
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// 20 points, indices 0 to 19.
			_pointfs = new PointF[20]; 

			_pointfs[0].X =  131f; _pointfs[0].Y =  43f;
			_pointfs[1].X =  120f; _pointfs[1].Y =  42f;
			_pointfs[2].X =  109f; _pointfs[2].Y =  40f;
			_pointfs[3].X =  99f; _pointfs[3].Y =  37f;
			_pointfs[4].X =  94f; _pointfs[4].Y =  37f;
			_pointfs[5].X =  86f; _pointfs[5].Y =  41f;
			_pointfs[6].X =  84f; _pointfs[6].Y =  42f;
			_pointfs[7].X =  85f; _pointfs[7].Y =  44f;
			_pointfs[8].X =  87f; _pointfs[8].Y =  45f;
			_pointfs[9].X =  97f; _pointfs[9].Y =  44f;
			_pointfs[10].X =  107f; _pointfs[10].Y =  43f;
			_pointfs[11].X =  120f; _pointfs[11].Y =  45f;
			_pointfs[12].X =  131f; _pointfs[12].Y =  48f;
			_pointfs[13].X =  139f; _pointfs[13].Y =  50f;
			_pointfs[14].X =  141f; _pointfs[14].Y =  50f;
			_pointfs[15].X =  138f; _pointfs[15].Y =  48f;
			_pointfs[16].X =  140f; _pointfs[16].Y =  47f;
			// Points 16 and 17 are both (140,47), which only adds an edge of zero length.
			_pointfs[17].X =  140f; _pointfs[17].Y =  47f;
			_pointfs[18].X =  139f; _pointfs[18].Y =  46f;
			_pointfs[19].X =  131f; _pointfs[19].Y =  43f;
			
			// The last fill and outline; this polygon is the topmost thing drawn.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets the world transform of g to identity, so a transform set on this Graphics
			// before Paint does not carry over to later drawing with it. The call comes after the
			// last DrawPolygon, so all shapes above are drawn under whatever transform was already
			// in place.
			g.ResetTransform();
		}
		/// <summary>
		/// Overrides the base method with an empty body, so calling it on this shape draws nothing
		/// and leaves the Graphics untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty: this shape has no special drawing, and the call does nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Runs the base constructor first, then sets the size fields; nothing is drawn at
		/// construction.
		/// </summary>
		public svg_wispydarkclouds() : base()
		{
			// 999 by 149 encloses every point used in Paint, whose largest coordinates are x 970
			// and y 121.
			_originalsize.Width = 999; 
			_originalsize.Height = 149;
			// The display size starts equal to the original size, so the two stay the same until
			// something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height= _originalsize.Height;
		}
	}
}
