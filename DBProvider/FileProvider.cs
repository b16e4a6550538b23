namespace DBProvider
{
    /// <summary>
    /// 程序文件位置
    /// </summary>
    public static class FileProvider
    {
        /// <summary>
        /// 模板等程序文件的根目录，以路径分隔符结尾
        /// </summary>
        public static string ProgramPath { get; set; }
    }
}
