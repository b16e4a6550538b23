/*
 * Builds and draws a two-line timestamp label centred on a given x. The constructor chooses the
 * date and time parts by checking which keywords the static format string contains. Paint draws
 * the date above the time, shifted by a horizontal offset, and AdjustRect stores the label's
 * bounds in Rect. Font, colour and format are static and shared by every instance. The text is
 * built once in the constructor, so format must be set before a label is created.
 */
using System;
using System.Linq;
using System.Drawing;

namespace HistoryLines
{
	public class TextBlock
	{
		public static Color _textcolor;
		public float _midx;
		private float _y;
		private DateTime _datetime;
		public static string format;
        private string date="", time="";
        public static Font _font;
        private RectangleF _rect;
        static TextBlock()
        {
            _font = new Font("Arial", 8);
            _textcolor = Color.Black;
			format="yearmonthdayhourminutesecond";
        }
		public TextBlock(float midx , float y , DateTime datetime )
		{
			_midx = midx;
			_y = y;
			_datetime = datetime;
			// Keywords are matched as substrings, so their order in format has no effect. Numbers
			// are not zero-padded, so minute 7 gives "7". A format with "month" but no "day"
			// leaves a trailing "/".
			if (format.Contains("year")) date += datetime.Year.ToString() + "/";
			if (format.Contains("month")) date += datetime.Month.ToString() + "/";
			if (format.Contains("day")) date += datetime.Day.ToString() ;
			if (format.Contains("hour")) time += datetime.Hour.ToString() + ":";
			if (format.Contains("minute")) time += datetime.Minute.ToString() + ":";
			if (format.Contains("second")) time += datetime.Second.ToString() ;
		}
		public void Paint(Graphics g ,float offset)
		{
			SizeF size = g.MeasureString(date, _font);
			g.DrawString(date, _font, new SolidBrush(_textcolor), new PointF(_midx - (float)size.Width / 2+offset, _y));
			size = g.MeasureString(time, _font);
			// The time line is placed one time-line height below the date line.
			g.DrawString(time, _font, new SolidBrush(_textcolor), new PointF(_midx - (float)size.Width / 2+offset, _y + size.Height));
		}
        public void AdjustRect(Graphics g, float offset)
        {
            SizeF size = g.MeasureString(time, _font);
            // The width comes from the time line only and the height is twice the time line's
            // height, so a wider date line can extend past this rectangle.
            _rect = new RectangleF(_midx - (float)size.Width / 2 + offset, _y , size.Width, size.Height * 2);
        }
        public RectangleF Rect
        {
            get { return _rect; }set { _rect = value; }
        }
    }

}
