// The sample project's own logic. HMICompile compiles every .cs file of this folder, with the Globle class it
// writes here, into Output/CustomLogic.dll.
namespace LogicPage
{
    public class Logic
    {
        /// <summary>The IO table of the compiled project, the entry the web server reads.</summary>
        public static byte[] IOTable(string iofiles)
        {
            return Globle.rm.GetObject(iofiles) as byte[];
        }
    }
}
