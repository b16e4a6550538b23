/*
 * Describes one plotted history line: pen style, color and width, the IO source's name, tag and
 * value range, a start time, span and period, and its list of TP points. It is serializable except
 * for the selection flag and the drawing path.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HistoryLines
{
	[Serializable]
	public class item
	{
		public System.Drawing.Drawing2D.DashStyle penStyle;
		public Color penColor;
		public int linewith;
		public string ioName = "";
		public string ioTag = "";
		/// <summary>
		/// Each newly constructed instance gets a fresh Guid.
		/// </summary>
		public Guid id = Guid.NewGuid();
		public double T = 0;
        public double ioMax = 0;
        public double ioMin = 0;

		public ulong numOfDot = 0;

		public int timeunit;
		public int cycunit;
		public int time;
		public int cyc;

		public string name = "";

		public string formatDateTimeString = "";

		public DateTime beginDateTime = new DateTime();
		public TimeSpan Timespan = new TimeSpan();

		public List<TP> tps = new List<TP>();

		[NonSerialized]
		public bool selected = false;

		public bool _hide = false;

		public bool autoadjust;

		public bool followNowTime = false;

		/// <summary>
		/// Excluded from serialization, as GraphicsPath is not a serializable type.
		/// </summary>
		[NonSerialized]
		public GraphicsPath gPath = new GraphicsPath();

		public item()
		{ }

		/// <summary>
		/// Float-period overload: it also copies the IO name into name and derives time and cyc,
		/// which the other overloads leave at 0, while ioTag stays empty.
		/// </summary>
		public item(DashStyle _penStyle, Color _penColor, int linew, string _ioName,
             	   double _ioMax, double _ioMin, ulong _numOfDot, DateTime _beginDateTime,
             	   TimeSpan _timespan, float _T,bool hide, bool auto)
		{
			this.penStyle = _penStyle;
			penColor = _penColor;
			linewith = linew;
			this.ioName = _ioName; 
			name = _ioName;
			this.ioMax = _ioMax;
			this.ioMin = _ioMin;
			this.numOfDot = _numOfDot;
			this.beginDateTime = _beginDateTime;
			this.Timespan = _timespan;
			// Convert.ToInt32 rounds half to even, so a 90.5 s span gives 90 and 91.5 s gives 92;
			// a span beyond int.MaxValue seconds throws OverflowException.
			this.time = Convert.ToInt32(this.Timespan.TotalSeconds);
			this.timeunit = 5;
			
			this.T = _T;
			// Same rounding for the period: T = 2.5 gives cyc 2, T = 3.5 gives 4.
			this.cyc = Convert.ToInt32(_T);
			this.cycunit = 5;

			this._hide = hide;
			autoadjust = auto;
		}


		/// <summary>
		/// ulong-period overload with a tag; the period widens to double in T, while name, time,
		/// cyc and both unit fields keep their defaults.
		/// </summary>
		public item(DashStyle _penStyle, Color _penColor, int linew, string _ioName,string _ioTag,
             	   double _ioMax, double _ioMin, ulong _numOfDot, DateTime _beginDateTime,
             	   TimeSpan _timespan, ulong _T, bool hide,bool auto)
		{
			this.penStyle = _penStyle;
			penColor = _penColor;
			linewith = linew;
			this.ioName = _ioName;
			this.ioTag = _ioTag;
			this.ioMax = _ioMax;
			this.ioMin = _ioMin;
			this.numOfDot = _numOfDot;
			this.beginDateTime = _beginDateTime;
			this.Timespan = _timespan;
			this.T = _T;

			_hide = hide;
			autoadjust = auto;
		}

		/// <summary>
		/// Same as the ulong overload but takes the period as a double, so fractional periods are
		/// kept.
		/// </summary>
		public item(DashStyle _penStyle, Color _penColor, int linew, string _ioName,string _ioTag,
             	   double _ioMax, double _ioMin, ulong _numOfDot, DateTime _beginDateTime,
             	   TimeSpan _timespan, double _T, bool hide,bool auto)
		{
			this.penStyle = _penStyle;
			penColor = _penColor;
			linewith = linew;
			this.ioName = _ioName;
			this.ioTag = _ioTag;
			this.ioMax = _ioMax;
			this.ioMin = _ioMin;
			this.numOfDot = _numOfDot;
			this.beginDateTime = _beginDateTime;
			this.Timespan = _timespan;
			this.T = _T;

			_hide = hide;
			autoadjust = auto;
		}

		/// <summary>
		/// Controls that display items through ToString show ioName, not name.
		/// </summary>
		public override string ToString()
		{
			return 	this.ioName;
		}

	}
}
