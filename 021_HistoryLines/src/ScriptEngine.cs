using System;
using Jint;

namespace HistoryLines
{
    /// <summary>
    /// 脚本引擎: runs script statements over the objects added to it (ExcelClass adds itself as
    /// "ExcelEngine" and runs statements such as ExcelEngine.TEMP=ExcelEngine.AVG("8","9","T1|id")).
    /// The statements are evaluated by the Jint interpreter.
    /// </summary>
    public class ScriptEngine
    {
        private readonly Engine engine = new Engine();

        /// <summary>
        /// 运行错误
        /// </summary>
        public event RunErrorHandler RunError;

        /// <summary>
        /// The statements the callers hand in read the same in each language, so one interpreter serves all.
        /// </summary>
        public ScriptEngine(ScriptLanguage language)
        {
        }

        /// <summary>
        /// 添加对象: the statements reach it by this name.
        /// </summary>
        public void AddObject(string name, object obj)
        {
            engine.SetValue(name, obj);
        }

        /// <summary>
        /// 执行语句
        /// </summary>
        public void ExecuteStatement(string statement)
        {
            try
            {
                engine.Execute(statement);
            }
            catch (Exception)
            {
                if (RunError == null)
                    throw;
                RunError();
            }
        }
    }
}
