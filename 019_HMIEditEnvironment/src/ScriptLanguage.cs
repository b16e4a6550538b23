namespace HMIEditEnvironment
{
    /// <summary>
    /// 脚本语言
    /// </summary>
    public enum ScriptLanguage
    {
        /// <summary>
        /// J脚本
        /// </summary>
        JScript,

        /// <summary>
        /// V脚本
        /// </summary>
        VBscript,

        /// <summary>
        /// J avascript
        /// </summary>
        JavaScript
    }
}
