// Event bindings of pages and shapes, and the interfaces of shapes that compile to HTML5.
using System;
using System.Collections.Generic;

namespace ShapeRuntime
{
    /// <summary>One step of an event. OperationType is 定义标签, 跳转标签, 变量赋值, 属性赋值, 服务器逻辑 or
    /// 方法调用; Tag holds the ServerLogicRequest of a server-logic step.</summary>
    [Serializable]
    public class EventSetItem
    {
        public string Condition;
        public string OperationType = "";
        public string FromObject = "";
        public string AddHistory;
        public KVPart<string, string> ToObject = new KVPart<string, string>("", "");
        public List<KVPart<string, string>> Paras = new List<KVPart<string, string>>();
        public object Tag;
    }

    /// <summary>A key and its value; it reads as its key where it is joined into text.</summary>
    [Serializable]
    public class KVPart<K, V>
    {
        public K Key;
        public V Value;

        public KVPart(K key, V value)
        {
            Key = key;
            Value = value;
        }

        public override string ToString()
        {
            return Key == null ? "" : Key.ToString();
        }
    }

    public delegate Dictionary<string, List<EventSetItem>> requestEventBindDictDele();
    public delegate object requestPropertyBindDataDele(string propertyName);

    /// <summary>A shape that writes its own HTML5 element, its script and the script of each refresh cycle.</summary>
    public interface ISupportHtml5
    {
        string makeHTML();
        string makeScript();
        string makeCycleScript();
    }

    /// <summary>A control placed on a page as a shape: its name there, and the event bindings and property
    /// bindings it asks of the page.</summary>
    public interface IControlShape
    {
        string ID { get; set; }
        event EventHandler IDChanged;
        event requestEventBindDictDele requestEventBindDict;
        event requestPropertyBindDataDele requestPropertyBindData;
    }
}
