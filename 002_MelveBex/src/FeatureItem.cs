namespace MelveBex
{
    /// <summary>
    /// 兴趣点: 标题、X、Y、提示可含 [变量]; RealX/RealY 为地图上的实际位置;
    /// ShowPage/HidePage 为以 | 分隔的 "页面名:" 项。
    /// </summary>
    public class FeatureItem
    {
        public string FeatureID { get; set; }
        public string Caption { get; set; }
        public string X { get; set; }
        public string Y { get; set; }
        public double RealX { get; set; }
        public double RealY { get; set; }
        public string Icon { get; set; }
        public int IconSize { get; set; }
        public string Tag { get; set; }
        public string ShowPage { get; set; }
        public string HidePage { get; set; }
    }
}
