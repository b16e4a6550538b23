/*
 * Contract for controls that reload their data through InitializeData.
 */
namespace DBDesigner
{
    /// <summary>
    /// 可重新加载数据的界面控件（连接数据库后调用）
    /// </summary>
    public interface IDBDUserControl
    {
        void InitializeData();
    }
}
