using System.Collections.Generic;
using System.Text.RegularExpressions;
using ShapeRuntime;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 引用检查: the event steps of the project's pages that name a page or a shape, in their conditions,
    /// expressions, targets and parameters ("page.shape.Method(...)", "page.shape.property").
    /// </summary>
    public static class CheckIOExists
    {
        /// <summary>The steps that name the shape "page.shape".</summary>
        public static List<string> ShapeInUse(string shape)
        {
            return Find(shape);
        }

        /// <summary>The steps that name the page, alone or before one of its shapes.</summary>
        public static List<string> PageInUse(string page)
        {
            return Find(page);
        }

        /// <summary>One line "显示名(脚本名) 事件: 文本" for each step with a text in which name stands as a
        /// whole, not inside a longer name.</summary>
        private static List<string> Find(string name)
        {
            Regex reg = new Regex(@"(?<![\w.\[])" + Regex.Escape(name) + @"(?![\w])");
            List<string> result = new List<string>();
            foreach (DataFile df in CEditEnvironmentGlobal.dfs)
            {
                if (df.EventBindDict == null)
                    continue;
                foreach (KeyValuePair<string, List<EventSetItem>> ev in df.EventBindDict)
                {
                    foreach (EventSetItem item in ev.Value)
                    {
                        List<string> texts = new List<string> { item.Condition, item.FromObject, item.ToObject.Key, item.ToObject.Value };
                        foreach (KVPart<string, string> para in item.Paras)
                        {
                            texts.Add(para.Key);
                            texts.Add(para.Value);
                        }
                        foreach (string text in texts)
                        {
                            if (text != null && reg.IsMatch(text))
                            {
                                result.Add(df.pageName + "(" + df.name + ") " + ev.Key + ": " + text);
                                break;
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
