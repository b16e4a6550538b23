using System.Drawing;

namespace HistoryLines
{
    /// <summary>
    ///每一个表格的边框颜色，背景颜色，游标颜色，文字颜色，以及是否有分割线,以及分割线的个数，颜色
    /// </summary>
    public class XYConfigPara
    {
        //边框颜色
        public Color BiankuangColor = Color.FromArgb(255, Color.Black);
        //背景颜色
        public Color BeijingColor = Color.FromArgb(255, Color.Gray);
        //游标颜色
        public Color YoubiaoColor = Color.FromArgb(255, Color.Black);
        //文字颜色
        public Color WenziColor = Color.FromArgb(255, Color.Black);
        //主横坐标网格
        public bool ShowXGrid = true;
        //主纵坐标网格
        public bool ShowYGrid = true;
        //主横坐标网格数
        public int MainXGridCount = 3;
        //主纵坐标网格数
        public int MainYGridCount = 3;
        //主横坐标网格颜色
        public Color MainXGridColor = Color.FromArgb(255, Color.Green);
        //主纵坐标网格颜色
        public Color MainYGridColor = Color.FromArgb(255, Color.Green);
        //副横坐标网格数
        public int SubXGridCount = 1;
        //副纵坐标网格数
        public int SubYGridCount = 1;
        //副横坐标网格颜色
        public Color SubXGridColor = Color.FromArgb(255, Color.Green);
        //副纵坐标网格颜色
        public Color SubYGridColor = Color.FromArgb(255, Color.Green);
    }
}
