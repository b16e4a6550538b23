using System;
using System.Collections.Generic;
using System.Drawing;

namespace MyExcel
{
    /// <summary>
    /// Marked serializable because instances are stored as values in SerializeCopy.itemlist, and
    /// every type reached during serialization needs the attribute.
    /// </summary>
    [Serializable]
    public class ItemType
    {
        public Dictionary<string, string> anitem = new Dictionary<string, string>();
    }

    /// <summary>
    /// Saved chart settings. Field-based serialization records fields by name, so renaming or
    /// removing a field stops previously saved settings from loading.
    /// </summary>
    [Serializable]
    public class SerializeCopy
    {
        /// <summary>
        /// 保存图表项列表
        /// </summary>
        public Dictionary<string, ItemType> itemlist =new Dictionary<string,ItemType>();

        /// <summary>
        /// 保存图表参数设置，数据来源
        /// </summary>
        public Dictionary<string, string> datadt = new Dictionary<string, string>();

        /// <summary>
        /// 图表显示类型
        /// </summary>
        public int Charttype = 0;

        /// <summary>
        /// 图表显示底色方式
        /// </summary>
        public bool Ischartfill = false;

        /// <summary>
        /// 是否显示 x,y轴标志
        /// </summary>
        public bool IsShowChart = false;

        /// <summary>
        /// 是否显示图名
        /// </summary>
        public bool isShowTitle = true;

        /// <summary>
        /// 是否显示报表网格线
        /// </summary>
        public bool Isshowexcel = true;

        /// <summary>
        /// 是否显示饼图分类名称及百分比
        /// </summary>
        public bool Ishaslegend = false;

        /// <summary>
        /// 是否显示绘图区边框
        /// </summary>
        public bool Isshowbar = true;

        /// <summary>
        /// 图的绘制区域 起始横坐标
        /// </summary>
        public int StartX = 1;

        /// <summary>
        /// 图的绘制区域 起始纵坐标
        /// </summary>
        public int StartY = 1;

        /// <summary>
        /// 图是否锁定
        /// </summary>
        public bool Lockchart = false;

        /// <summary>
        /// 图的高度
        /// </summary>
        public int ChartHeight = 0;

        /// <summary>
        /// 图的宽度
        /// </summary>
        public int ChartWidth = 0;

        /// <summary>
        /// 图是否可视
        /// </summary>
        public bool IsChartVisible = false;

        /// <summary>
        /// 重叠图表是否显示图例标签
        /// </summary>
        public bool ZXIshaslegend = false;

        /// <summary>
        /// 是否显示x轴标题
        /// </summary>
        public bool isShowChartTitle = true;

        /// <summary>
        /// 图例位置
        /// </summary>
        public Point chartlc;
    }
}
