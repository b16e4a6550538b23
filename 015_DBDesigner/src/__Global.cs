/*
 * Holds application-wide static state shared by the form and user controls: editing flags,
 * connection string, project path, the current selection and nested lookup dictionaries.
 * SaveConfigToLocal writes each DMSource in DicSource to System.config, storing every writable
 * public property as an XML attribute found by reflection. ProjectPath is joined to the file name
 * with no separator, so it needs a trailing one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using DBProvider;
using System.Xml;

namespace DBDesigner
{
    /// <summary>
    /// 全局静态变量存放
    /// </summary>
    public class __Global
    {
        //选中行编辑UC
        public static ucRowEdit rowEditControl;

        //是否第一次生成配置文件
        public static bool isConfig = false;

        //某行是否在编辑中
        public static bool isEditing = false;

        //数据库连接字符串
        public static string DBconnstr;

        //项目路径
        public static string ProjectPath;

        //配置数据源
        public static DataSet DSConfig;

        //左侧导航UC对象
        public static ucNavigate UCNavigate;

        //主界面FORM
        public static formMain FormMain;

        //各种类定义实例
        public static DMSource CurrentSource;
        public static DMDataBase CurrentDataBase;
        public static DMTable CurrentTable;
        public static DMField CurrentField;
        public static Dictionary<string, DMSource> DicSource;
        /// <summary>
        /// Each nesting level adds one more string key, so reaching a DMField in DicField takes
        /// four keys.
        /// </summary>
        public static Dictionary<string, Dictionary<string, DMDataBase>> DicDataBase;
        public static Dictionary<string, Dictionary<string, Dictionary<string, DMTable>>> DicTable;
        public static Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, DMField>>>> DicField;

        /// <summary>
        /// 保存系统配置文档
        /// </summary>
        public static void SaveConfigToLocal()
        {
            //写XML配置
            XmlTextWriter TW = new XmlTextWriter(__Global.ProjectPath + "System.config", System.Text.Encoding.UTF8);
            TW.WriteStartElement("DBDesigner");//开始节点：配置

            // Taken once outside the loop, so every source element gets the same attribute set.
            Type _clsType = typeof(DMSource);
            // Each source is written as its own DMSource element, one row when the file is read
            // back into a DataSet.
            foreach (DMSource _source in DicSource.Values)
            {
                TW.WriteStartElement("DMSource");//开始节点：数据源
                foreach (System.Reflection.PropertyInfo _pro in _clsType.GetProperties())
                {
                    // Read-only properties are skipped.
                    if (_pro.CanWrite)
                    {
                        TW.WriteStartAttribute(_pro.Name);
                        // A writable property holding null throws here, because ToString is called
                        // on the value.
                        TW.WriteString(_pro.GetValue(_source, null).ToString());
                        TW.WriteEndAttribute();
                    }
                }
                TW.WriteEndElement();//结束节点：数据源
            }
            TW.WriteEndElement();//结束节点：配置
            // Close flushes the buffered XML to disk.
            TW.Close();//关闭文件流
        }
    }
}
