/*
 * Holds the serializable settings of one X-Y history curve: the IO names for its two axes,
 * visibility, a start date and hour, axis ranges, width, precision, a ZedGraph symbol type, color,
 * whether points are linked, and its XYData points. Clone copies each field from another instance
 * into this one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZedGraph;
using System.Drawing;

namespace HistoryLines
{
    [Serializable]
    public class HXYItemCfgData
    {
        public string XIOName;
        public string YIOName;
        public bool IsHide;

        public DateTime StartDate;
        public int StartHour = 0;
        public double SecWidth;
        public float XMax;
        public float YMax;
        public float XMin;
        public float YMin;
        public int Width;
        public int Precision;

        public SymbolType Style;
        public Color Color;
        public bool LinkPoints;
        public List<XYData> datas = new List<XYData>();
        /// <summary>
        /// Fields are copied one by one, but datas is assigned by reference, so both objects then
        /// share one point list and adding to either changes both.
        /// </summary>
        public void Clone(HXYItemCfgData data)
        {
            this.XIOName = data.XIOName;
            this.YIOName = data.YIOName;
            this.IsHide = data.IsHide;
            this.StartDate = data.StartDate;
            this.StartHour = data.StartHour;
            this.SecWidth = data.SecWidth;
            XMax = data.XMax;
            YMax = data.YMax;
            XMin = data.XMin;
            YMin = data.YMin;
            Width = data.Width;
            Precision = data.Precision;
            Style = data.Style;
            Color = data.Color;
            LinkPoints = data.LinkPoints;
            datas = data.datas;
        }
        public HXYItemCfgData() { }
    }
}
