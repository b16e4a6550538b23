/*
 * Paints a fixed picture of four filled, outlined polygons whose vertices are hard-coded in a 998
 * by 699 coordinate space. The constructor records that size as both the original and the display
 * size. Paint runs four blocks in the same order: set the shared brush, pen and fill mode, build a
 * fresh point array, fill it, then outline it. The shared brush, pen, fill-mode and point-array
 * fields are overwritten by each block, so a block's result depends only on its own assignments.
 * Both other paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Only Paint produces output. PaintAlter and PaintSpecial are empty, and the constructor just
    /// fixes the coordinate space that every vertex below falls inside.
    /// </summary>
    public class svg_clouds : SVG
    {
        /// <summary>
        /// Draws in the order of the four blocks, so a later polygon covers an earlier one wherever
        /// they overlap. Coordinates are used as given under whatever transform g carries on entry.
        /// For example, a 0.5 scale on both axes would place vertex (941,451) at (470.5,225.5).
        /// After the fourth outline the transform is reset.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque mid-grey fill and opaque black outline. Each block assigns every setting it
            // uses again, so a block can be moved, removed or recoloured without picking up values
            // left by the block before it.
            _b.Color = Color.FromArgb(255, 153,153,153);
		_p.Color = Color.FromArgb(255, 0,0,0);
		// In GDI+ a pen of width 0 draws lines one device pixel wide whatever the current
		// transform is, so outlines stay thin even when the shape is scaled up.
		_p.Width = 0;
		// The winding rule only differs from the alternate rule where an outline crosses itself.
		// There, the overlapped area is filled instead of being left as a hole.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Every slot from 0 to 68 is assigned below. Any slot left unassigned would stay at the
		// default (0,0) and pull an edge out to the top-left corner. The length must therefore
		// match the highest index plus one.
		_pointfs = new PointF[69];
		// First shape spans x 430 to 970 and y 298 to 631.
		_pointfs[0] = new PointF((float)941, (float)451);
		_pointfs[1] = new PointF((float)966, (float)444);
		_pointfs[2] = new PointF((float)970, (float)438);
		_pointfs[3] = new PointF((float)970, (float)433);
		_pointfs[4] = new PointF((float)970, (float)429);
		_pointfs[5] = new PointF((float)958, (float)407);
		_pointfs[6] = new PointF((float)949, (float)397);
		_pointfs[7] = new PointF((float)945, (float)366);
		_pointfs[8] = new PointF((float)924, (float)348);
		_pointfs[9] = new PointF((float)898, (float)336);
		_pointfs[10] = new PointF((float)871, (float)328);
		_pointfs[11] = new PointF((float)844, (float)335);
		_pointfs[12] = new PointF((float)830, (float)356);
		_pointfs[13] = new PointF((float)825, (float)370);
		_pointfs[14] = new PointF((float)818, (float)342);
		_pointfs[15] = new PointF((float)802, (float)317);
		_pointfs[16] = new PointF((float)780, (float)302);
		_pointfs[17] = new PointF((float)762, (float)298);
		_pointfs[18] = new PointF((float)753, (float)298);
		_pointfs[19] = new PointF((float)744, (float)299);
		_pointfs[20] = new PointF((float)713, (float)312);
		_pointfs[21] = new PointF((float)681, (float)311);
		_pointfs[22] = new PointF((float)660, (float)327);
		_pointfs[23] = new PointF((float)649, (float)354);
		_pointfs[24] = new PointF((float)637, (float)331);
		_pointfs[25] = new PointF((float)613, (float)320);
		_pointfs[26] = new PointF((float)588, (float)329);
		_pointfs[27] = new PointF((float)560, (float)348);
		_pointfs[28] = new PointF((float)540, (float)333);
		_pointfs[29] = new PointF((float)510, (float)336);
		_pointfs[30] = new PointF((float)494, (float)364);
		_pointfs[31] = new PointF((float)490, (float)381);
		_pointfs[32] = new PointF((float)461, (float)377);
		_pointfs[33] = new PointF((float)457, (float)380);
		_pointfs[34] = new PointF((float)455, (float)400);
		_pointfs[35] = new PointF((float)434, (float)420);
		_pointfs[36] = new PointF((float)431, (float)427);
		_pointfs[37] = new PointF((float)430, (float)430);
		_pointfs[38] = new PointF((float)430, (float)434);
		_pointfs[39] = new PointF((float)440, (float)456);
		_pointfs[40] = new PointF((float)440, (float)487);
		_pointfs[41] = new PointF((float)461, (float)505);
		_pointfs[42] = new PointF((float)491, (float)508);
		_pointfs[43] = new PointF((float)506, (float)506);
		_pointfs[44] = new PointF((float)509, (float)537);
		_pointfs[45] = new PointF((float)536, (float)549);
		_pointfs[46] = new PointF((float)565, (float)544);
		_pointfs[47] = new PointF((float)576, (float)572);
		_pointfs[48] = new PointF((float)606, (float)582);
		_pointfs[49] = new PointF((float)649, (float)577);
		_pointfs[50] = new PointF((float)671, (float)603);
		_pointfs[51] = new PointF((float)697, (float)624);
		_pointfs[52] = new PointF((float)715, (float)631);
		_pointfs[53] = new PointF((float)724, (float)631);
		_pointfs[54] = new PointF((float)733, (float)631);
		_pointfs[55] = new PointF((float)763, (float)619);
		_pointfs[56] = new PointF((float)786, (float)603);
		_pointfs[57] = new PointF((float)805, (float)585);
		_pointfs[58] = new PointF((float)830, (float)597);
		_pointfs[59] = new PointF((float)863, (float)598);
		_pointfs[60] = new PointF((float)887, (float)585);
		_pointfs[61] = new PointF((float)903, (float)560);
		_pointfs[62] = new PointF((float)926, (float)549);
		_pointfs[63] = new PointF((float)923, (float)521);
		_pointfs[64] = new PointF((float)908, (float)506);
		_pointfs[65] = new PointF((float)932, (float)515);
		_pointfs[66] = new PointF((float)956, (float)514);
		_pointfs[67] = new PointF((float)959, (float)481);
		// The last vertex repeats the first. DrawPolygon already joins the final point back to the
		// first, so this only adds a zero-length closing edge.
		_pointfs[68] = new PointF((float)941, (float)451);
        // Fill comes before the outline so the black edge is drawn on top of the grey interior
        // rather than half covered by it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 153,153,153);
		_p.Color = Color.FromArgb(255, 0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Second shape, 68 vertices, spans x 408 to 949 and y 28 to 361. Its opening vertices are
		// the first shape's moved by (-21,-270): (966,444) becomes (945,174). The two lists drift
		// apart later and differ in length, so one cannot be derived from the other by a single
		// offset.
		_pointfs = new PointF[68];
		// Starts and ends on (920,181), closing the outline the same way as the first shape.
		_pointfs[0] = new PointF((float)920, (float)181);
		_pointfs[1] = new PointF((float)945, (float)174);
		_pointfs[2] = new PointF((float)948, (float)168);
		_pointfs[3] = new PointF((float)949, (float)163);
		_pointfs[4] = new PointF((float)949, (float)159);
		_pointfs[5] = new PointF((float)928, (float)127);
		_pointfs[6] = new PointF((float)924, (float)95);
		_pointfs[7] = new PointF((float)903, (float)77);
		_pointfs[8] = new PointF((float)876, (float)67);
		_pointfs[9] = new PointF((float)850, (float)58);
		_pointfs[10] = new PointF((float)823, (float)65);
		_pointfs[11] = new PointF((float)809, (float)86);
		_pointfs[12] = new PointF((float)804, (float)100);
		_pointfs[13] = new PointF((float)797, (float)72);
		_pointfs[14] = new PointF((float)781, (float)47);
		_pointfs[15] = new PointF((float)758, (float)32);
		_pointfs[16] = new PointF((float)741, (float)28);
		_pointfs[17] = new PointF((float)732, (float)28);
		_pointfs[18] = new PointF((float)723, (float)29);
		_pointfs[19] = new PointF((float)692, (float)42);
		_pointfs[20] = new PointF((float)660, (float)40);
		_pointfs[21] = new PointF((float)638, (float)57);
		_pointfs[22] = new PointF((float)627, (float)84);
		_pointfs[23] = new PointF((float)616, (float)61);
		_pointfs[24] = new PointF((float)592, (float)50);
		_pointfs[25] = new PointF((float)567, (float)59);
		_pointfs[26] = new PointF((float)539, (float)78);
		_pointfs[27] = new PointF((float)518, (float)63);
		_pointfs[28] = new PointF((float)489, (float)66);
		_pointfs[29] = new PointF((float)473, (float)94);
		_pointfs[30] = new PointF((float)469, (float)111);
		_pointfs[31] = new PointF((float)443, (float)107);
		_pointfs[32] = new PointF((float)433, (float)114);
		_pointfs[33] = new PointF((float)434, (float)130);
		_pointfs[34] = new PointF((float)413, (float)150);
		_pointfs[35] = new PointF((float)409, (float)157);
		_pointfs[36] = new PointF((float)408, (float)160);
		_pointfs[37] = new PointF((float)408, (float)163);
		_pointfs[38] = new PointF((float)418, (float)186);
		_pointfs[39] = new PointF((float)419, (float)217);
		_pointfs[40] = new PointF((float)440, (float)235);
		_pointfs[41] = new PointF((float)470, (float)238);
		_pointfs[42] = new PointF((float)485, (float)236);
		_pointfs[43] = new PointF((float)488, (float)267);
		_pointfs[44] = new PointF((float)515, (float)279);
		_pointfs[45] = new PointF((float)544, (float)275);
		_pointfs[46] = new PointF((float)555, (float)301);
		_pointfs[47] = new PointF((float)585, (float)312);
		_pointfs[48] = new PointF((float)627, (float)307);
		_pointfs[49] = new PointF((float)649, (float)333);
		_pointfs[50] = new PointF((float)676, (float)354);
		_pointfs[51] = new PointF((float)693, (float)360);
		_pointfs[52] = new PointF((float)703, (float)361);
		_pointfs[53] = new PointF((float)712, (float)361);
		_pointfs[54] = new PointF((float)742, (float)349);
		_pointfs[55] = new PointF((float)765, (float)333);
		_pointfs[56] = new PointF((float)784, (float)315);
		_pointfs[57] = new PointF((float)809, (float)326);
		_pointfs[58] = new PointF((float)842, (float)328);
		_pointfs[59] = new PointF((float)866, (float)315);
		_pointfs[60] = new PointF((float)882, (float)290);
		_pointfs[61] = new PointF((float)905, (float)279);
		_pointfs[62] = new PointF((float)902, (float)251);
		_pointfs[63] = new PointF((float)887, (float)236);
		_pointfs[64] = new PointF((float)911, (float)245);
		_pointfs[65] = new PointF((float)938, (float)240);
		_pointfs[66] = new PointF((float)938, (float)211);
		_pointfs[67] = new PointF((float)920, (float)181);
        // Drawn after the first shape, so where the two overlap this shape's fill and outline
        // cover it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 153,153,153);
		_p.Color = Color.FromArgb(255, 0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Third shape, 70 vertices, spans x 28 to 568 and y 337 to 671. It reaches furthest left
		// and lowest of the four, and its 671 bottom stays inside the 699 height.
		_pointfs = new PointF[70];
		// The array is rebuilt rather than reused because each shape has a different vertex count,
		// and FillPolygon uses the whole array.
		_pointfs[0] = new PointF((float)539, (float)490);
		_pointfs[1] = new PointF((float)564, (float)484);
		_pointfs[2] = new PointF((float)568, (float)477);
		_pointfs[3] = new PointF((float)568, (float)473);
		_pointfs[4] = new PointF((float)568, (float)468);
		_pointfs[5] = new PointF((float)547, (float)436);
		_pointfs[6] = new PointF((float)544, (float)405);
		_pointfs[7] = new PointF((float)522, (float)387);
		_pointfs[8] = new PointF((float)496, (float)376);
		_pointfs[9] = new PointF((float)469, (float)367);
		_pointfs[10] = new PointF((float)443, (float)374);
		_pointfs[11] = new PointF((float)429, (float)395);
		_pointfs[12] = new PointF((float)423, (float)409);
		_pointfs[13] = new PointF((float)417, (float)381);
		_pointfs[14] = new PointF((float)400, (float)357);
		_pointfs[15] = new PointF((float)378, (float)342);
		_pointfs[16] = new PointF((float)361, (float)338);
		_pointfs[17] = new PointF((float)352, (float)337);
		_pointfs[18] = new PointF((float)343, (float)338);
		_pointfs[19] = new PointF((float)311, (float)352);
		_pointfs[20] = new PointF((float)280, (float)350);
		_pointfs[21] = new PointF((float)258, (float)367);
		_pointfs[22] = new PointF((float)247, (float)394);
		_pointfs[23] = new PointF((float)236, (float)370);
		_pointfs[24] = new PointF((float)212, (float)359);
		_pointfs[25] = new PointF((float)186, (float)368);
		_pointfs[26] = new PointF((float)159, (float)387);
		_pointfs[27] = new PointF((float)138, (float)372);
		_pointfs[28] = new PointF((float)108, (float)376);
		_pointfs[29] = new PointF((float)93, (float)403);
		_pointfs[30] = new PointF((float)88, (float)420);
		_pointfs[31] = new PointF((float)62, (float)416);
		_pointfs[32] = new PointF((float)55, (float)419);
		_pointfs[33] = new PointF((float)53, (float)440);
		_pointfs[34] = new PointF((float)32, (float)459);
		_pointfs[35] = new PointF((float)28, (float)470);
		_pointfs[36] = new PointF((float)28, (float)473);
		_pointfs[37] = new PointF((float)28, (float)476);
		_pointfs[38] = new PointF((float)38, (float)496);
		_pointfs[39] = new PointF((float)38, (float)526);
		_pointfs[40] = new PointF((float)59, (float)544);
		_pointfs[41] = new PointF((float)90, (float)547);
		_pointfs[42] = new PointF((float)104, (float)545);
		_pointfs[43] = new PointF((float)107, (float)576);
		_pointfs[44] = new PointF((float)135, (float)589);
		_pointfs[45] = new PointF((float)164, (float)584);
		_pointfs[46] = new PointF((float)175, (float)611);
		_pointfs[47] = new PointF((float)198, (float)621);
		_pointfs[48] = new PointF((float)231, (float)619);
		_pointfs[49] = new PointF((float)247, (float)616);
		_pointfs[50] = new PointF((float)269, (float)643);
		_pointfs[51] = new PointF((float)295, (float)663);
		_pointfs[52] = new PointF((float)313, (float)670);
		_pointfs[53] = new PointF((float)322, (float)671);
		_pointfs[54] = new PointF((float)332, (float)670);
		_pointfs[55] = new PointF((float)362, (float)658);
		_pointfs[56] = new PointF((float)385, (float)642);
		_pointfs[57] = new PointF((float)403, (float)625);
		_pointfs[58] = new PointF((float)429, (float)636);
		_pointfs[59] = new PointF((float)462, (float)637);
		_pointfs[60] = new PointF((float)486, (float)625);
		_pointfs[61] = new PointF((float)502, (float)599);
		_pointfs[62] = new PointF((float)525, (float)589);
		_pointfs[63] = new PointF((float)522, (float)560);
		_pointfs[64] = new PointF((float)507, (float)545);
		_pointfs[65] = new PointF((float)530, (float)555);
		_pointfs[66] = new PointF((float)550, (float)555);
		_pointfs[67] = new PointF((float)558, (float)550);
		_pointfs[68] = new PointF((float)557, (float)520);
		// Repeats vertex 0, matching the closing convention of the other blocks.
		_pointfs[69] = new PointF((float)539, (float)490);
        // Covers the earlier shapes where their regions meet, for example around x 430 to 568 and
        // y 337 to 631, where the first shape's box lies.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = Color.FromArgb(255, 153,153,153);
		_p.Color = Color.FromArgb(255, 0,0,0);
		_p.Width = 0;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// Fourth and smallest shape, 50 vertices, spans x 189 to 511 and y 203 to 402. It is
		// painted last, so it sits above the first three wherever they overlap.
		_pointfs = new PointF[50];
		_pointfs[0] = new PointF((float)493, (float)295);
		_pointfs[1] = new PointF((float)510, (float)286);
		_pointfs[2] = new PointF((float)511, (float)284);
		_pointfs[3] = new PointF((float)511, (float)281);
		_pointfs[4] = new PointF((float)498, (float)262);
		_pointfs[5] = new PointF((float)490, (float)238);
		_pointfs[6] = new PointF((float)468, (float)226);
		_pointfs[7] = new PointF((float)442, (float)221);
		_pointfs[8] = new PointF((float)426, (float)241);
		_pointfs[9] = new PointF((float)425, (float)246);
		_pointfs[10] = new PointF((float)415, (float)219);
		_pointfs[11] = new PointF((float)392, (float)204);
		_pointfs[12] = new PointF((float)387, (float)204);
		_pointfs[13] = new PointF((float)382, (float)203);
		_pointfs[14] = new PointF((float)376, (float)204);
		_pointfs[15] = new PointF((float)358, (float)212);
		_pointfs[16] = new PointF((float)330, (float)216);
		_pointfs[17] = new PointF((float)319, (float)237);
		_pointfs[18] = new PointF((float)302, (float)217);
		_pointfs[19] = new PointF((float)274, (float)227);
		_pointfs[20] = new PointF((float)267, (float)233);
		_pointfs[21] = new PointF((float)243, (float)223);
		_pointfs[22] = new PointF((float)225, (float)253);
		_pointfs[23] = new PointF((float)209, (float)250);
		_pointfs[24] = new PointF((float)207, (float)251);
		_pointfs[25] = new PointF((float)204, (float)264);
		_pointfs[26] = new PointF((float)190, (float)280);
		_pointfs[27] = new PointF((float)189, (float)282);
		_pointfs[28] = new PointF((float)189, (float)284);
		_pointfs[29] = new PointF((float)195, (float)298);
		_pointfs[30] = new PointF((float)201, (float)323);
		_pointfs[31] = new PointF((float)235, (float)327);
		_pointfs[32] = new PointF((float)245, (float)352);
		_pointfs[33] = new PointF((float)270, (float)350);
		_pointfs[34] = new PointF((float)287, (float)371);
		_pointfs[35] = new PointF((float)319, (float)369);
		_pointfs[36] = new PointF((float)338, (float)390);
		_pointfs[37] = new PointF((float)359, (float)401);
		_pointfs[38] = new PointF((float)364, (float)402);
		_pointfs[39] = new PointF((float)370, (float)401);
		_pointfs[40] = new PointF((float)395, (float)390);
		_pointfs[41] = new PointF((float)413, (float)374);
		_pointfs[42] = new PointF((float)438, (float)383);
		_pointfs[43] = new PointF((float)464, (float)372);
		_pointfs[44] = new PointF((float)471, (float)359);
		_pointfs[45] = new PointF((float)483, (float)336);
		_pointfs[46] = new PointF((float)474, (float)327);
		_pointfs[47] = new PointF((float)500, (float)333);
		_pointfs[48] = new PointF((float)499, (float)303);
		// Repeats vertex 0 (493,295) to close the outline.
		_pointfs[49] = new PointF((float)493, (float)295);
        // Uses the same brush, pen and fill mode values as the earlier blocks, since they were
        // reassigned just above.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Sets g's world transform back to identity after all four shapes. Whatever transform was
        // on g before Paint is gone afterwards. A caller that needs it must set it again before
        // drawing anything else through g.
        g.ResetTransform();
        
        }
        /// <summary>
        /// Leaves g untouched, so calling this variant produces no output and changes no state.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        
        }
        /// <summary>
        /// Also draws nothing and leaves the shared brush, pen and point fields as they were.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        
        }
        /// <summary>
        /// Sets up the coordinate space the hard-coded vertices were laid out in. Every vertex in
        /// Paint lies within 0 to 998 horizontally and 0 to 699 vertically.
        /// </summary>
        public svg_clouds()
        {
            
            // The width 998 and height 699 bound every shape. The widest vertex is x 970 and the
            // lowest is y 671.
            _originalsize.Width = (float)998;
            _originalsize.Height = (float)699;
            // Display size starts equal to the original size, so the two agree until something
            // else changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
