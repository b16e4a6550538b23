/*
 * Defines three classes derived from SVG, each of which draws a fixed set of black open polylines
 * onto a Graphics, using coordinates from its own canvas. Each constructor sets the canvas size
 * and copies it into the display size. Paint then sets the inherited pen, fill-mode and
 * point-array fields before each stroke, makes one DrawLines call per stroke, and finally resets
 * the Graphics transform. PaintAlter and PaintSpecial draw nothing in all three classes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    #region SVG
	/// <summary>
	/// Draws six separate strokes on a 326 by 190 canvas. Every point lies inside it: the largest x
	/// is 317 and the largest y is 181.
	/// </summary>
	public class svg_airconditioning54 : SVG
    {
        /// <summary>
        /// Draws each stroke as an open polyline, so the last point is never joined back to the
        /// first. Every block resets the pen before drawing, so one stroke can be removed or moved
        /// without changing how the others look.
        /// </summary>
        public override void Paint(Graphics g)
        {
	        // This brush colour has alpha 0, which makes it fully transparent; the DrawLines calls
	        // below do not read the brush.
	        _b.Color=Color.FromArgb(0,255,255,255);
	        // Alpha 255 with zero red, green and blue gives an opaque black stroke.
	        _p.Color=Color.FromArgb(255,0,0,0);
	        // The width is in the Graphics world units, so any scaling the caller applies before
	        // Paint also thickens the line.
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        // The array length must match the number of points assigned. PointF is a struct, so an
	        // unassigned slot stays at (0,0) and would draw a stray segment to the canvas origin.
	        _pointfs=new PointF[9];
	        _pointfs[0]=new PointF(9,181);
	        _pointfs[1]=new PointF(9,177);
	        _pointfs[2]=new PointF(9,172);
	        _pointfs[3]=new PointF(9,167);
	        _pointfs[4]=new PointF(10,162);
	        _pointfs[5]=new PointF(10,157);
	        _pointfs[6]=new PointF(10,153);
	        _pointfs[7]=new PointF(10,149);
	        _pointfs[8]=new PointF(10,145);
	        // Nine points give eight segments, running from (9,181) up to (10,145). That is a
	        // climb of 36 units for a shift of 1 unit in x, so the stroke is almost vertical.
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        _pointfs[0]=new PointF(17,109);
	        _pointfs[1]=new PointF(18,105);
	        _pointfs[2]=new PointF(19,101);
	        _pointfs[3]=new PointF(20,96);
	        _pointfs[4]=new PointF(21,91);
	        _pointfs[5]=new PointF(22,86);
	        _pointfs[6]=new PointF(24,82);
	        _pointfs[7]=new PointF(25,78);
	        _pointfs[8]=new PointF(26,74);
	        // Runs from (17,109) to (26,74), climbing 35 units while moving 9 units right.
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        _pointfs[0]=new PointF(39,41);
	        _pointfs[1]=new PointF(41,37);
	        _pointfs[2]=new PointF(43,33);
	        _pointfs[3]=new PointF(45,29);
	        _pointfs[4]=new PointF(47,24);
	        _pointfs[5]=new PointF(49,20);
	        _pointfs[6]=new PointF(51,16);
	        _pointfs[7]=new PointF(53,12);
	        _pointfs[8]=new PointF(55,9);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        _pointfs[0]=new PointF(160,181);
	        _pointfs[1]=new PointF(160,177);
	        _pointfs[2]=new PointF(160,173);
	        _pointfs[3]=new PointF(160,169);
	        _pointfs[4]=new PointF(161,164);
	        _pointfs[5]=new PointF(161,160);
	        _pointfs[6]=new PointF(162,156);
	        _pointfs[7]=new PointF(162,152);
	        _pointfs[8]=new PointF(163,148);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        _pointfs[0]=new PointF(172,115);
	        _pointfs[1]=new PointF(174,111);
	        _pointfs[2]=new PointF(175,107);
	        _pointfs[3]=new PointF(177,103);
	        _pointfs[4]=new PointF(179,99);
	        _pointfs[5]=new PointF(180,95);
	        _pointfs[6]=new PointF(182,91);
	        _pointfs[7]=new PointF(184,88);
	        _pointfs[8]=new PointF(186,84);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        // This stroke uses only five points, so the array is sized 5. DrawLines needs at least
	        // two points, and five gives four segments.
	        _pointfs=new PointF[5];
	        _pointfs[0]=new PointF(311,181);
	        _pointfs[1]=new PointF(311,176);
	        _pointfs[2]=new PointF(313,170);
	        _pointfs[3]=new PointF(314,164);
	        _pointfs[4]=new PointF(317,159);
	        g.DrawLines(_p,_pointfs);
	        // Clears whatever transform the Graphics carried, so the caller's scaling or offset
	        // does not carry over to later drawing on the same Graphics.
	        g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g){}
        /// <summary>
        /// Also empty, so this class draws only through Paint.
        /// </summary>
        public override void PaintSpecial(Graphics g){}
		public svg_airconditioning54()
		{
			// These are the canvas units that every coordinate in Paint refers to.
			_originalsize.Width=326;
			_originalsize.Height=190;
			// The display size starts out equal to the original size, 326 by 190.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
	/// <summary>
	/// Draws eight strokes on a 250 by 233 canvas. The largest coordinates used are x 243 and y
	/// 233's inner bound 226.
	/// </summary>
	public class svg_airconditioning55 : SVG
    {
        /// <summary>
        /// The strokes are not drawn from top to bottom. All of them are opaque black with the same
        /// width, so where they overlap, the drawing order makes no visible difference.
        /// </summary>
        public override void Paint(Graphics g)
        {
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        _pointfs[0]=new PointF(18,151);
	        _pointfs[1]=new PointF(19,147);
	        _pointfs[2]=new PointF(21,142);
	        _pointfs[3]=new PointF(23,137);
	        _pointfs[4]=new PointF(25,133);
	        _pointfs[5]=new PointF(27,128);
	        _pointfs[6]=new PointF(29,123);
	        _pointfs[7]=new PointF(30,119);
	        _pointfs[8]=new PointF(32,115);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        // Starts at y 226, the lowest point used in this class, 7 units above the canvas
	        // height of 233.
	        _pointfs[0]=new PointF(7,226);
	        _pointfs[1]=new PointF(7,221);
	        _pointfs[2]=new PointF(7,216);
	        _pointfs[3]=new PointF(8,211);
	        _pointfs[4]=new PointF(8,206);
	        _pointfs[5]=new PointF(9,201);
	        _pointfs[6]=new PointF(9,196);
	        _pointfs[7]=new PointF(10,191);
	        _pointfs[8]=new PointF(10,187);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        // Five-point stroke. Its x moves only from 133 to 136 while y falls from 226 to 199,
	        // so it is close to vertical.
	        _pointfs=new PointF[5];
	        _pointfs[0]=new PointF(133,226);
	        _pointfs[1]=new PointF(133,219);
	        _pointfs[2]=new PointF(134,212);
	        _pointfs[3]=new PointF(135,206);
	        _pointfs[4]=new PointF(136,199);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[5];
	        _pointfs[0]=new PointF(144,174);
	        _pointfs[1]=new PointF(147,168);
	        _pointfs[2]=new PointF(150,163);
	        _pointfs[3]=new PointF(154,157);
	        _pointfs[4]=new PointF(157,152);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[5];
	        // Goes from (175,132) to (196,117): 21 units right and 15 up, a shallower slope than
	        // the strokes before it.
	        _pointfs[0]=new PointF(175,132);
	        _pointfs[1]=new PointF(180,128);
	        _pointfs[2]=new PointF(185,124);
	        _pointfs[3]=new PointF(191,120);
	        _pointfs[4]=new PointF(196,117);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[5];
	        _pointfs[0]=new PointF(228,226);
	        _pointfs[1]=new PointF(229,218);
	        _pointfs[2]=new PointF(232,210);
	        _pointfs[3]=new PointF(237,203);
	        _pointfs[4]=new PointF(243,198);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        // Nine points run from (51,83) to (75,53). Each step moves about 3 units right and 4
	        // up.
	        _pointfs[0]=new PointF(51,83);
	        _pointfs[1]=new PointF(53,79);
	        _pointfs[2]=new PointF(56,75);
	        _pointfs[3]=new PointF(59,71);
	        _pointfs[4]=new PointF(63,67);
	        _pointfs[5]=new PointF(66,63);
	        _pointfs[6]=new PointF(69,60);
	        _pointfs[7]=new PointF(72,56);
	        _pointfs[8]=new PointF(75,53);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        // The topmost stroke of this class, ending at y 7, 7 units below the canvas top.
	        _pointfs[0]=new PointF(102,28);
	        _pointfs[1]=new PointF(106,25);
	        _pointfs[2]=new PointF(110,22);
	        _pointfs[3]=new PointF(114,19);
	        _pointfs[4]=new PointF(118,16);
	        _pointfs[5]=new PointF(122,14);
	        _pointfs[6]=new PointF(126,11);
	        _pointfs[7]=new PointF(130,9);
	        _pointfs[8]=new PointF(134,7);
	        g.DrawLines(_p,_pointfs);
	        // Reset here just as at the end of the first Paint, so every class leaves the Graphics
	        // without a transform.
	        g.ResetTransform();
        }
        /// <summary>
        /// Empty, like the matching overrides in the other two classes.
        /// </summary>
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
		/// <summary>
		/// Uses the same 250 by 233 canvas as the next class.
		/// </summary>
		public svg_airconditioning55()
		{
			_originalsize.Width=250;
			_originalsize.Height=233;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
	/// <summary>
	/// Draws nine strokes on a 250 by 233 canvas, the same size as the previous class but with a
	/// different set of strokes.
	/// </summary>
	public class svg_airconditioning56 : SVG
    {
        /// <summary>
        /// Follows the same per-stroke pattern as the other Paint methods. The pen is left black
        /// with width 2 when the method returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        // The first stroke drawn here is the one highest on the canvas. It goes from (125,21)
	        // to (153,7), moving 28 units right and 14 up.
	        _pointfs=new PointF[5];
	        _pointfs[0]=new PointF(125,21);
	        _pointfs[1]=new PointF(131,17);
	        _pointfs[2]=new PointF(138,14);
	        _pointfs[3]=new PointF(146,10);
	        _pointfs[4]=new PointF(153,7);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        _pointfs[0]=new PointF(15,165);
	        _pointfs[1]=new PointF(16,162);
	        _pointfs[2]=new PointF(17,158);
	        _pointfs[3]=new PointF(18,154);
	        _pointfs[4]=new PointF(19,150);
	        _pointfs[5]=new PointF(20,147);
	        _pointfs[6]=new PointF(22,143);
	        _pointfs[7]=new PointF(23,139);
	        _pointfs[8]=new PointF(24,135);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        // Starts at (7,226), the same point as one stroke in the previous class, but takes
	        // smaller steps of about 4 units in y.
	        _pointfs[0]=new PointF(7,226);
	        _pointfs[1]=new PointF(7,222);
	        _pointfs[2]=new PointF(7,218);
	        _pointfs[3]=new PointF(7,214);
	        _pointfs[4]=new PointF(8,211);
	        _pointfs[5]=new PointF(8,207);
	        _pointfs[6]=new PointF(8,203);
	        _pointfs[7]=new PointF(9,199);
	        _pointfs[8]=new PointF(9,196);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[5];
	        // Five points from (38,108) to (56,82). Each segment rises between 6 and 7 units.
	        _pointfs[0]=new PointF(38,108);
	        _pointfs[1]=new PointF(42,102);
	        _pointfs[2]=new PointF(47,95);
	        _pointfs[3]=new PointF(51,88);
	        _pointfs[4]=new PointF(56,82);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[5];
	        _pointfs[0]=new PointF(76,59);
	        _pointfs[1]=new PointF(81,54);
	        _pointfs[2]=new PointF(87,48);
	        _pointfs[3]=new PointF(93,43);
	        _pointfs[4]=new PointF(99,39);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        // This stroke begins at y 226 and ends at (133,195), 31 units higher.
	        _pointfs[0]=new PointF(129,226);
	        _pointfs[1]=new PointF(129,222);
	        _pointfs[2]=new PointF(129,218);
	        _pointfs[3]=new PointF(130,214);
	        _pointfs[4]=new PointF(131,210);
	        _pointfs[5]=new PointF(131,206);
	        _pointfs[6]=new PointF(132,202);
	        _pointfs[7]=new PointF(133,199);
	        _pointfs[8]=new PointF(133,195);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[5];
	        _pointfs[0]=new PointF(146,165);
	        _pointfs[1]=new PointF(150,158);
	        _pointfs[2]=new PointF(154,152);
	        _pointfs[3]=new PointF(160,146);
	        _pointfs[4]=new PointF(165,140);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        // Nine points move mostly sideways, from (190,120) to (220,108): 30 units right and 12
	        // up.
	        _pointfs[0]=new PointF(190,120);
	        _pointfs[1]=new PointF(193,118);
	        _pointfs[2]=new PointF(197,117);
	        _pointfs[3]=new PointF(201,115);
	        _pointfs[4]=new PointF(205,114);
	        _pointfs[5]=new PointF(208,112);
	        _pointfs[6]=new PointF(212,111);
	        _pointfs[7]=new PointF(216,109);
	        _pointfs[8]=new PointF(220,108);
	        g.DrawLines(_p,_pointfs);
	        _b.Color=Color.FromArgb(0,255,255,255);
	        _p.Color=Color.FromArgb(255,0,0,0);
	        _p.Width=2;
	        _fm=FillMode.Winding;
	        _pointfs=new PointF[9];
	        // This stroke bends, turning from almost vertical near (214,226) to almost horizontal
	        // near (243,196). The turn comes from its x steps growing from 1 to 6 units while its
	        // y steps shrink.
	        _pointfs[0]=new PointF(214,226);
	        _pointfs[1]=new PointF(215,220);
	        _pointfs[2]=new PointF(216,215);
	        _pointfs[3]=new PointF(219,209);
	        _pointfs[4]=new PointF(223,205);
	        _pointfs[5]=new PointF(227,201);
	        _pointfs[6]=new PointF(232,198);
	        _pointfs[7]=new PointF(237,197);
	        _pointfs[8]=new PointF(243,196);
	        g.DrawLines(_p,_pointfs);
	        // Removes any transform left on the Graphics once the ninth stroke has been drawn.
	        g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
		/// <summary>
		/// Sets the canvas size for this class before any Paint call uses it.
		/// </summary>
		public svg_airconditioning56()
		{
			_originalsize.Width=250;
			_originalsize.Height=233;
			// The display size again starts equal to the original 250 by 233 size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
    #endregion
}
