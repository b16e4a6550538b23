/*
 * Serializable record of what the map control saves: its map file or files, the initial world X/Y
 * and zoom, two display switches, the refresh cycle and the feature table.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace MelveBex
{
    /// <summary>控件保存的内容: 地图文件、初始视图、显示开关、刷新周期和兴趣点表。</summary>
    [Serializable]
    public class ControlSerializeData
    {
        public string Guid;
        public string MapFile;
        public List<string> MapFiles;
        public double InitWorldX;
        public double InitWorldY;
        public double InitZoom;
        public bool IsShowHelper;
        public bool IsShowFeature;
        public int RefreshCycle;
        public DataTable FeatureTable;
    }
}
