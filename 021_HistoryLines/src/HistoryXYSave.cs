/*
 * Serializable holder that pairs an integer sort mode with a list of HXYItemCfgData entries; both
 * start initialised, so neither is null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HistoryLines
{
    [Serializable]
    public  class HistoryXYSave
    {
        public int SortMode = 0;
        public List<HXYItemCfgData> XYHDataList = new List<HXYItemCfgData>();
    }
}
