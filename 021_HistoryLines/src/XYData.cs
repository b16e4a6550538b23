/*
 * Serializable data holders: XYData pairs an x/y point with a time, and RealXYSave holds a list of
 * RealXYItemCfgData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Design;
using ZedGraph;

using Microsoft.Win32;

namespace HistoryLines
{
    [Serializable]
    public class XYData
    {
        public float x;

        public float y;
        public DateTime time;
        public XYData(float _x, float _y, DateTime _time)
        {
            x = _x;
            y = _y;
            time = _time;
        }
    }
    [Serializable]
    public class RealXYSave
    {
        /// <summary>
        /// Created with the object, so a new instance has an empty list rather than null.
        /// </summary>
        public List<RealXYItemCfgData> XYRealDataList = new List<RealXYItemCfgData>(); 
    }
}
