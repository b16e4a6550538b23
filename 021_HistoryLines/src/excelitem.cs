/*
 * Serializable record of three integers; jiange starts at 1, the others at 0.
 */
using System;

namespace HistoryLines
{
    [Serializable]
    public class excelitem
    {
        public int type;
        public int tongji;
        public int jiange=1;
    }
}
