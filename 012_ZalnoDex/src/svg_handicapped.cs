/*
 * Draws a fixed two-part filled figure at hard-coded coordinates on a Graphics passed in by the
 * caller. Paint builds each outline as a point array in the inherited _pointfs field, fills it
 * opaque blue and then strokes it in black. Both parts reuse the same inherited drawing fields, so
 * each part sets its own colors, width and fill mode before it draws. The constructor records the
 * 915 by 999 size that the coordinates fit into, and Paint ends by resetting the transform of the
 * Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_handicapped : SVG
    {
        /// <summary>
        /// Paint writes its shape data into inherited fields rather than locals, so after a call
        /// those fields hold the second polygon's points and settings, and any code reading them
        /// later sees that last shape.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Color arguments are alpha, red, green, blue: 255,0,0,255 is opaque blue for the fill
			// and 255,0,0,0 is opaque black for the outline.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			// Winding fills every area the outline encloses, even where the path crosses itself;
			// Alternate would leave overlapping regions unfilled.
			_fm = FillMode.Winding;
			// The 73 points trace a curved band whose two ends are the short segments from (206,
			// 396) to (210, 459) and from (614, 732) to (642, 815); point 72 repeats point 0, so
			// the outline returns to its start.
			_pointfs = new PointF[73];
			_pointfs[0] = new PointF((float)206, (float)396);
			_pointfs[1] = new PointF((float)210, (float)459);
			_pointfs[2] = new PointF((float)187, (float)471);
			_pointfs[3] = new PointF((float)165, (float)486);
			_pointfs[4] = new PointF((float)146, (float)505);
			_pointfs[5] = new PointF((float)127, (float)528);
			_pointfs[6] = new PointF((float)111, (float)556);
			_pointfs[7] = new PointF((float)99, (float)589);
			_pointfs[8] = new PointF((float)92, (float)625);
			_pointfs[9] = new PointF((float)90, (float)667);
			_pointfs[10] = new PointF((float)92, (float)699);
			_pointfs[11] = new PointF((float)98, (float)729);
			_pointfs[12] = new PointF((float)109, (float)758);
			_pointfs[13] = new PointF((float)123, (float)786);
			_pointfs[14] = new PointF((float)141, (float)813);
			_pointfs[15] = new PointF((float)162, (float)835);
			_pointfs[16] = new PointF((float)184, (float)856);
			_pointfs[17] = new PointF((float)211, (float)874);
			_pointfs[18] = new PointF((float)239, (float)888);
			_pointfs[19] = new PointF((float)268, (float)899);
			_pointfs[20] = new PointF((float)297, (float)905);
			_pointfs[21] = new PointF((float)328, (float)907);
			_pointfs[22] = new PointF((float)363, (float)905);
			_pointfs[23] = new PointF((float)396, (float)900);
			_pointfs[24] = new PointF((float)428, (float)892);
			_pointfs[25] = new PointF((float)459, (float)881);
			_pointfs[26] = new PointF((float)488, (float)866);
			_pointfs[27] = new PointF((float)515, (float)848);
			_pointfs[28] = new PointF((float)548, (float)820);
			_pointfs[29] = new PointF((float)577, (float)788);
			_pointfs[30] = new PointF((float)603, (float)752);
			_pointfs[31] = new PointF((float)614, (float)732);
			_pointfs[32] = new PointF((float)642, (float)815);
			_pointfs[33] = new PointF((float)630, (float)831);
			_pointfs[34] = new PointF((float)603, (float)860);
			_pointfs[35] = new PointF((float)571, (float)887);
			_pointfs[36] = new PointF((float)535, (float)913);
			_pointfs[37] = new PointF((float)506, (float)930);
			_pointfs[38] = new PointF((float)474, (float)944);
			_pointfs[39] = new PointF((float)441, (float)955);
			_pointfs[40] = new PointF((float)406, (float)964);
			_pointfs[41] = new PointF((float)369, (float)968);
			_pointfs[42] = new PointF((float)357, (float)969);
			_pointfs[43] = new PointF((float)343, (float)970);
			_pointfs[44] = new PointF((float)330, (float)970);
			_pointfs[45] = new PointF((float)299, (float)968);
			_pointfs[46] = new PointF((float)270, (float)965);
			_pointfs[47] = new PointF((float)241, (float)957);
			_pointfs[48] = new PointF((float)213, (float)947);
			_pointfs[49] = new PointF((float)186, (float)933);
			_pointfs[50] = new PointF((float)161, (float)917);
			_pointfs[51] = new PointF((float)130, (float)893);
			_pointfs[52] = new PointF((float)102, (float)865);
			_pointfs[53] = new PointF((float)79, (float)833);
			_pointfs[54] = new PointF((float)64, (float)807);
			_pointfs[55] = new PointF((float)50, (float)780);
			_pointfs[56] = new PointF((float)40, (float)752);
			_pointfs[57] = new PointF((float)33, (float)723);
			_pointfs[58] = new PointF((float)29, (float)693);
			_pointfs[59] = new PointF((float)29, (float)684);
			_pointfs[60] = new PointF((float)28, (float)673);
			_pointfs[61] = new PointF((float)28, (float)663);
			_pointfs[62] = new PointF((float)30, (float)624);
			_pointfs[63] = new PointF((float)34, (float)589);
			_pointfs[64] = new PointF((float)43, (float)556);
			_pointfs[65] = new PointF((float)55, (float)527);
			_pointfs[66] = new PointF((float)69, (float)501);
			_pointfs[67] = new PointF((float)86, (float)477);
			_pointfs[68] = new PointF((float)104, (float)458);
			_pointfs[69] = new PointF((float)133, (float)433);
			_pointfs[70] = new PointF((float)164, (float)414);
			_pointfs[71] = new PointF((float)196, (float)400);
			_pointfs[72] = new PointF((float)206, (float)396);
			// Filling before stroking keeps the 2-unit black outline on top; in the reverse order
			// the fill would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The colors, width and fill mode are set again because they live in shared fields,
			// which keeps the second shape's look independent of whatever the first block left
			// there.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// These 36 points trace one closed outline: points 12 to 34 arc over the top between x
			// 216 and 406 and y 28 and 211, points 0 to 11 form the straight-edged lower body, and
			// points 6 to 9 reach out to x 886; point 35 repeats point 0 at (327, 382).
			_pointfs = new PointF[36];
			_pointfs[0] = new PointF((float)327, (float)382);
			_pointfs[1] = new PointF((float)564, (float)382);
			_pointfs[2] = new PointF((float)568, (float)445);
			_pointfs[3] = new PointF((float)329, (float)445);
			_pointfs[4] = new PointF((float)332, (float)507);
			_pointfs[5] = new PointF((float)661, (float)507);
			_pointfs[6] = new PointF((float)755, (float)794);
			_pointfs[7] = new PointF((float)865, (float)752);
			_pointfs[8] = new PointF((float)886, (float)820);
			_pointfs[9] = new PointF((float)705, (float)886);
			_pointfs[10] = new PointF((float)600, (float)571);
			_pointfs[11] = new PointF((float)250, (float)571);
			_pointfs[12] = new PointF((float)237, (float)186);
			_pointfs[13] = new PointF((float)230, (float)160);
			_pointfs[14] = new PointF((float)222, (float)136);
			_pointfs[15] = new PointF((float)217, (float)115);
			_pointfs[16] = new PointF((float)216, (float)111);
			_pointfs[17] = new PointF((float)216, (float)107);
			_pointfs[18] = new PointF((float)222, (float)77);
			_pointfs[19] = new PointF((float)239, (float)51);
			_pointfs[20] = new PointF((float)267, (float)33);
			_pointfs[21] = new PointF((float)285, (float)30);
			_pointfs[22] = new PointF((float)294, (float)28);
			_pointfs[23] = new PointF((float)305, (float)28);
			_pointfs[24] = new PointF((float)336, (float)31);
			_pointfs[25] = new PointF((float)362, (float)40);
			_pointfs[26] = new PointF((float)384, (float)56);
			_pointfs[27] = new PointF((float)399, (float)79);
			_pointfs[28] = new PointF((float)406, (float)109);
			_pointfs[29] = new PointF((float)404, (float)137);
			_pointfs[30] = new PointF((float)394, (float)162);
			_pointfs[31] = new PointF((float)377, (float)183);
			_pointfs[32] = new PointF((float)357, (float)200);
			_pointfs[33] = new PointF((float)328, (float)211);
			_pointfs[34] = new PointF((float)322, (float)211);
			_pointfs[35] = new PointF((float)327, (float)382);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// ResetTransform sets the world transform of g back to identity, so any translation or
			// scaling applied to g before this call no longer affects later drawing on it.
			g.ResetTransform();
		}

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// The stored size matches the coordinates above: points reach x 28 to 886 and y 28 to 970,
        /// which leaves about 29 units of margin inside 915 by 999.
        /// </summary>
        public svg_handicapped()
        {
            _originalsize.Width = 915f;
            _originalsize.Height = 999f;

            // The display size starts as a copy of the original size, 915 by 999, and nothing in
            // this class changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
