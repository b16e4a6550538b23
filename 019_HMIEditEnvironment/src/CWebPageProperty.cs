/*
 * Exposes a page's settings as designer properties whose getters and setters hold no state of
 * their own and go through theglobal. Most values are stored in theglobal.df. Size, position, name
 * and background setters also push the value to theglobal.uc2 or theglobal.theform, so the editing
 * view changes at once. Setters that change uc2's background first set uc2.backgroundReDraw to
 * true. The Description, DisplayName, Category, Editor and Browsable attributes control how each
 * property is shown and edited.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using CommonSnappableTypes;
using System.Drawing;

namespace HMIEditEnvironment
{
    [Serializable]
    public class CWebPageProperty
    {
        /// <summary>
        /// This field is excluded from serialization, so a deserialized instance has theglobal null
        /// until the caller assigns it.
        /// </summary>
        [NonSerialized]
        public CGlobal theglobal;

        /// <summary>
        /// This constructor leaves theglobal null, and every property dereferences it, so it must
        /// be set before any property is used.
        /// </summary>
        public CWebPageProperty()
        { }
        public CWebPageProperty(CGlobal _theglobal)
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
            // The form's Name and df.name are written together, so the getter's df.name matches
            // the form's name after each set.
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
        /// <summary>
        /// 获取或设置页面宽度
        /// </summary>
        [Description("设置页面尺寸。最大尺寸支持7000*7000")]
        [DisplayName("页面尺寸")]
        [Category("设计")]
        [ReadOnly(false)]
        public Size PageSize
        {
            get
            {
                return theglobal.df.size;
            }
            set
            {
                // A size over 7000 in either dimension is dropped without error and nothing
                // changes: 8000x500 is ignored, while 7000x7000 passes.
                if (value.Height > 7000)
                {
                    return;
                }
                if (value.Width > 7000)
                {
                    return;
                }
                theglobal.uc2.backgroundReDraw = true;
                theglobal.uc2.Size = value;
                // uc2 and df keep the unscaled size, but the form gets each dimension multiplied
                // by CEditEnvironmentGlobal.sk and rounded by Convert.ToInt32; 800x600 with sk at
                // 1.5 gives a form of 1200x900.
                theglobal.theform.Size=new Size(Convert.ToInt32(value.Width*CEditEnvironmentGlobal.sk),Convert.ToInt32(value.Height*CEditEnvironmentGlobal.sk));
                theglobal.df.size = value;
                theglobal.df.PageOldSize = value;
            }
        }
        /// <summary>
        /// 获取或设置页面位置
        /// </summary>
        [Description("设置页面位置。")]
        [DisplayName("页面位置")]
        [Category("设计")]
        [ReadOnly(false)]
        public Point PageLocation
        {
            get
            {
                return theglobal.df.location;
            }
            set
            {
                // The form is placed at bf's location plus the page point scaled by sk, while df
                // keeps the unscaled point; with bf at (10,20), value (100,50) and sk 2, the form
                // goes to (210,120).
                theglobal.theform.Location = new System.Drawing.Point(Convert.ToInt32(CEditEnvironmentGlobal.bf.Location.X + value.X * CEditEnvironmentGlobal.sk), Convert.ToInt32(CEditEnvironmentGlobal.bf.Location.Y + value.Y * CEditEnvironmentGlobal.sk));
                theglobal.df.location = value;
            }
        }
        /// <summary>
        /// 获取或设置页面背景颜色
        /// </summary>
        [Description("设置页面背景颜色。")]
        [DisplayName("页面颜色")]
        [Category("设计")]
        [ReadOnly(false)]
        public Color PageColor
        {
            get
            {
                // The value is read from uc2 rather than from df.color, which the setter also
                // writes.
                return theglobal.uc2.BackColor;
            }
            set
            {
                theglobal.uc2.backgroundReDraw = true;
                theglobal.uc2.BackColor = value;
                theglobal.df.color = value;
            }
        }
        /// <summary>
        /// 获取或设置页面背景图片
        /// </summary>
        [Description("设置页面背景图片。")]
        [DisplayName("背景图片")]
        [Editor(typeof(VarTableImageManage), typeof(UITypeEditor))]
        [Category("设计")]
        [ReadOnly(false)]
        public BitMapForIM PageImage
        {
            get
            {
                // Each read builds a new wrapper from uc2's image and df's image name, so editing
                // the returned object changes nothing until it is assigned back.
                BitMapForIM returnImg = new BitMapForIM();
                returnImg.img = theglobal.uc2.BackgroundImage;
                returnImg.ImgGUID = theglobal.df.pageImageNamef;
                return returnImg;
            }
            set
            {
                try
                {
                    theglobal.uc2.backgroundReDraw = true;
                    // A null value clears the control image, df's image and df's image name
                    // together; if one assignment throws, the catch ignores it and the assignments
                    // after it are skipped.
                    theglobal.uc2.BackgroundImage = value == null ? null : value.img;

                    theglobal.df.pageimage = value == null ? null : value.img;
                    theglobal.df.pageImageNamef = value == null ? null : value.ImgGUID;
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// 清除背景图片
        /// </summary>
        [Description("清除页面的背景图片。")]
        [DisplayName("清空背景")]
        [Category("设计")]
        [ReadOnly(false)]
        public bool ClearPageImage
        {
            get
            {
                // This property acts as a trigger that always reads false, so the grid never shows
                // it set.
                return false;
            }
            set
            {
                // Only true clears the image, by routing through the PageImage setter with null;
                // false does nothing.
                if (value)
                {
                    PageImage = null;
                }
            }
        }
        /// <summary>
        /// 获取或设置页面背景布局
        /// </summary>        
        [Browsable(false)]
        public ImageLayout PageImageLayout
        {
            get
            {
                return theglobal.uc2.BackgroundImageLayout;
            }
            set
            {
                try
                {
                    theglobal.uc2.backgroundReDraw = true;
                    theglobal.uc2.BackgroundImageLayout = value;
                    theglobal.df.pageImageLayout = value;
                }
                catch (Exception exception)
                {
                    // Unlike PageImage, a failure here is reported to the user in a message box.
                    MessageBox.Show(exception.Message);
                }
            }
        }        
        /// <summary>
        /// 获取或设置页面可见性
        /// </summary>
        [Description("设置页面是否可见。")]
        [DisplayName("页面可见性")]
        [Category("设计")]
        [ReadOnly(false)]
        public bool PageVisible
        { 
            get
            {
                return theglobal.df.visable;
            }
            // The value is stored in df with no check and no view update, as the ShowName,
            // IsWindow, IsCenter and CloseOnPart setters also do.
            set
            {
                theglobal.df.visable = value;
            }
        }
        /// <summary>
        /// 获取或设置页是否为窗体
        /// </summary>
        [Description("设置是否开启窗体模式。")]
        [DisplayName("窗体模式")]
        [Category("设计")]
        [ReadOnly(false)]
        public bool IsWindow
        {
            get
            {
                return theglobal.df.IsWindow;
            }
            set
            {
                theglobal.df.IsWindow = value;
            }
        }
        /// <summary>
        /// 获取或设置页发布是否是居中显示
        /// </summary>
        [Description("设置页面发布后，在网页中显示的位置。")]
        [DisplayName("页面居中")]
        [Category("设计")]
        [ReadOnly(false)]
        public bool IsCenter
        {
            get
            {
                return theglobal.df.IsCenter;
            }
            set
            {
                theglobal.df.IsCenter = value;
            }
        }
        /// <summary>
        /// 获取或设置覆盖时自动关闭
        /// </summary>
        [Description("设置是否被覆盖时自动关闭。")]
        [DisplayName("覆盖部分自动关闭")]
        [Category("设计")]
        [ReadOnly(false)] 
        public bool CloseOnPart
        {
            get
            {
                return theglobal.df.CloseOnPart;
            }
            set
            {
                // Only df.CloseOnPart is set here; the editing view is not changed.
                theglobal.df.CloseOnPart = value;
            }
        }
    }
}
