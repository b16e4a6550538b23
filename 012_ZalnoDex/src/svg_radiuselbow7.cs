/*
 * Draws a fixed elbow symbol on a 998 by 998 grid: a quarter-circle arc of radius 754 around
 * (845,153) from (845,907) to (91,153), a 125-unit straight leg off each arc end, and a short
 * cross tick at each end. Every stroke uses the inherited black pen. Paint clears the transform of
 * g when it ends, so any scaling a caller wants must be set again before each call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A graph symbol vector provider
	/// </summary>
	public class svg_radiuselbow7 : SVG
	{
		/// <summary>
		/// Each of the five strokes sets the shared pen fields again and builds a new _pointfs
		/// array before DrawLines, so their order does not change the look.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{            
		    // Alpha 0 leaves the brush fully transparent, while the pen is opaque black and 2
		    // units wide.
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);			
		    _p.Width=2f;
			
			_fm=FillMode.Winding;

		    // The 32 chords approximate the arc. For example, point 16 at (312,686) is 533 left of
		    // and 533 below the center (845,153), about 754 away like the endpoints.
		    _pointfs = new PointF[33];
			
			_pointfs[0] = new PointF(845f,907f);
			_pointfs[1] = new PointF(806f,906f);
			_pointfs[2] = new PointF(768f,903f);
			_pointfs[3] = new PointF(730f,899f);
			_pointfs[4] = new PointF(693f,892f);
			_pointfs[5] = new PointF(657f,884f);
			_pointfs[6] = new PointF(621f,873f);
			_pointfs[7] = new PointF(586f,862f);
			_pointfs[8] = new PointF(552f,848f);
			_pointfs[9] = new PointF(518f,833f);
			_pointfs[10] = new PointF(486f,816f);
			_pointfs[11] = new PointF(454f,798f);
			_pointfs[12] = new PointF(423f,778f);
			_pointfs[13] = new PointF(394f,757f);
			_pointfs[14] = new PointF(366f,735f);
			_pointfs[15] = new PointF(338f,711f);
			_pointfs[16] = new PointF(312f,686f);
			_pointfs[17] = new PointF(287f,660f);
			_pointfs[18] = new PointF(263f,632f);
			_pointfs[19] = new PointF(241f,604f);
			_pointfs[20] = new PointF(220f,575f);
			_pointfs[21] = new PointF(200f,544f);
			_pointfs[22] = new PointF(182f,512f);
			_pointfs[23] = new PointF(165f,480f);
			_pointfs[24] = new PointF(150f,446f);
			_pointfs[25] = new PointF(136f,412f);
			_pointfs[26] = new PointF(125f,377f);
			_pointfs[27] = new PointF(114f,341f);
			_pointfs[28] = new PointF(106f,305f);
			_pointfs[29] = new PointF(99f,268f);
			_pointfs[30] = new PointF(95f,230f);
			_pointfs[31] = new PointF(92f,192f);
			_pointfs[32] = new PointF(91f,153f);
			g.DrawLines(_p,_pointfs);
			
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs right 125 units from the arc start, where the arc is horizontal.
            _pointfs[0] = new PointF(845f,907f);
            _pointfs[1] = new PointF(970f,907f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs up 125 units from the arc end, where the arc is vertical.
            _pointfs[0] = new PointF(91f,153f);
            _pointfs[1] = new PointF(91f,28f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // The tick crosses the arc start (845,907), spanning 63 below it to 62 above.
            _pointfs[0] = new PointF(845f,970f);
            _pointfs[1] = new PointF(845f,845f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            _pointfs[0] = new PointF(153f,153f);
            _pointfs[1] = new PointF(28f,153f);
            g.DrawLines(_p,_pointfs);
			
			// Returns the world transform of g to identity, so a scale or offset applied by the
			// caller does not affect later drawing on g.
			g.ResetTransform();
		} 
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        #region Construction
        /// <summary>
        /// Construction
        /// </summary>
        public svg_radiuselbow7()
        {
            // Paint's coordinates stay within 28 to 970, inside this square.
            _originalsize.Width = 998;
            _originalsize.Height = 998;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion      
	}
}
