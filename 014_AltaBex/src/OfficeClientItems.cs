/*
 * Serializable settings and snapshot data: Excel refresh and auto-save options, plus a record that
 * bundles document bytes, those options, an ActiveX control state and display flags.
 */
using System;

namespace AltaBex
{
    [Serializable]
    public class ExcelConfigItems
    {
        public bool m_bIsRefresh = false;
        /// <summary>
        /// 刷新间隔时间
        /// </summary>
        public int m_iRefreshTime = 500;

        /// <summary>
        /// 自动保存
        /// </summary>
        public bool m_bIsAutoSave = false;

        /// <summary>
        /// 自动保存间隔时间
        /// </summary>
        public int m_iAutoSaveTime = 360000;

        /// <summary>
        /// 自动保存格式，默认为例如：(2009年10月15日20时00分00秒).xls
        /// </summary>
        public string m_sAutoSaveNameFormat = "(${YYYY}年${MM}月${DD}日${hh}时${mm}分${ss}秒).xls";

        /// <summary>
        /// 自动保存路径
        /// </summary>
        public string m_sAutoSavePath;

        /// <summary>
        /// 是否覆盖保存文件，为true，在保存目录只保存一个文件
        /// </summary>
        public bool m_bAutoSaveOverwrite = false;

        /// <summary>
        /// Reapplies the same defaults the field initializers already give, so both paths agree;
        /// m_sAutoSavePath is not assigned, so it stays null until set.
        /// </summary>
        public ExcelConfigItems()
        {
            m_bIsAutoSave = false;
            m_iAutoSaveTime = 360000;
            m_sAutoSaveNameFormat = "(${YYYY}年${MM}月${DD}日${hh}时${mm}分${ss}秒).xls";
            m_bAutoSaveOverwrite = false;

            m_bIsRefresh = false;
            m_iRefreshTime = 500;
        }
    }

    /// <summary>
    /// Serializing this object also serializes every field it references, so ExcelConfigItems is
    /// marked Serializable too.
    /// </summary>
    [Serializable]
    class SaveItems
    {
        public byte[] FileDatas;
        public bool m_bIsExcel;
        public ExcelConfigItems ExcelItems;
        public System.Windows.Forms.AxHost.State OcxState;
        public bool m_bShowToolBar;
        public bool m_bShowMenuBar;
        public bool m_bShowTitle;
        public bool m_bVisible;
    }
}
