using System;
using System.ComponentModel;

namespace HMIEditEnvironment
{
    /// <summary>
    /// Property-grid front for a page that is not an HTML5 page: its script name and its display name.
    /// </summary>
    [Serializable]
    public class CPageProperty
    {
        [NonSerialized]
        public CGlobal theglobal;

        public CPageProperty(CGlobal _theglobal)
        {
            theglobal = _theglobal;
        }

        /// <summary>
        /// 获取或设置页面名称
        /// </summary>
        [Description("设置脚本中所使用的名称(目前只支持英文下划线数字且数字不可开头)。")]
        [DisplayName("脚本名称")]
        [Category("设计")]
        [ReadOnly(false)]
        public string PageName
        {
            get
            {
                return theglobal.df.name;
            }
            set
            {
                theglobal.theform.Name = value;
                theglobal.df.name = value;
            }
        }

        /// <summary>
        /// 获取或设置显示名称
        /// </summary>
        [Description("设置页面名称。")]
        [DisplayName("页面名称")]
        [Category("设计")]
        [ReadOnly(false)]
        public string ShowName
        {
            get
            {
                return theglobal.df.pageName;
            }
            set
            {
                theglobal.df.pageName = value;
            }
        }
    }
}
