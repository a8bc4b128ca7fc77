using System.IO;
using System.Windows.Forms;

namespace Library
{
    /// <summary>
    /// Where the running program keeps its files.
    /// </summary>
    public class AssemblyInfo
    {
        /// <summary>
        /// The program's folder in the user's roaming application data, with a separator at the end.
        /// </summary>
        public string RPath
        {
            get { return Application.UserAppDataPath + Path.DirectorySeparatorChar; }
        }
    }
}
