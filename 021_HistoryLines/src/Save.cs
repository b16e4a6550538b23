/*
 * Gathers a chart's settings into one [Serializable] object. It holds template byte arrays keyed
 * by name with their excelitem configs, the item list, grid line and row counts with their
 * colours, display colours, a format string, and flags for axis lock, offsets and zoom.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;

namespace HistoryLines
{
	[Serializable]
	public class Save
	{
		public Dictionary<string, byte[]> templates;
		public Dictionary<string, excelitem> templateconfig;
		public List<item> Lis;
		public int mainline;
        public Color mainlinecolor;
		public int subline;
        public Color sublinecolor;
		public int mainrow;
        public Color mainrowcolor;
		public int subrow;
        public Color subrowcolor;
        public Color backcolor;
        public Color framecolor;
        public Color youbiaocolor;
        public Color textcolor;
		public string formate;
		public bool xlock;
		public int xadjust;
		public int yadjust;
		public int xzoom;
		public int yzoom;
        public bool isXY;
        public bool sameTime;
        public bool _science;
        public bool _exponent;
	}
}
