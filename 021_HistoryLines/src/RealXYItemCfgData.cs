/*
 * Holds the serializable display and axis settings for one X-Y curve, along with its list of
 * points; Clone overwrites every field from another instance.
 */
using System;
using System.Collections.Generic;

namespace HistoryLines
{
    [Serializable]
    public class RealXYItemCfgData
    {
        public string XIOName;
        public string YIOName;
        public bool IsHide;
        public int T;
        public string TUnit;
        public float XMax;
        public float YMax;
        public float XMin;
        public float YMin;
        public int Width;
        public int Precision;
        public ZedGraph.SymbolType Style;
        public System.Drawing.Color Color;
        public bool LinkPoints;
        public List<XYData> datas = new List<XYData>();
        /// <summary>
        /// Value fields are copied, but datas takes the same list reference, so points added
        /// through either object appear in both.
        /// </summary>
        public void Clone(RealXYItemCfgData data)
        {
            XIOName = data.XIOName;
            YIOName = data.YIOName;
            IsHide = data.IsHide;
            T = data.T;
            TUnit = data.TUnit;
            XMax = data.XMax;
            YMax = data.YMax;
            XMin = data.XMin;
            YMin = data.YMin;
            Width = data.Width;
            Precision = data.Precision;
            Style= data.Style;
            Color = data.Color;
            LinkPoints = data.LinkPoints;
            datas = data.datas;

        }

    }


}
