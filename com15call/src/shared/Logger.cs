/********************************************
*description: 日志模块
**********************************************/
using System.Windows.Forms;

namespace com15call.shared
{
    /// <summary>
    /// Callback that receives one log entry as text.
    /// </summary>
    public delegate void WriteLogDelegate(string log);

    public class Logger
    {
        /// <summary>
        /// Appends one dated line to the log file beside the program.
        /// </summary>
        public static void Debug(string log)
        {
            string file = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "com15call.log");
            System.IO.File.AppendAllText(file, System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + log + System.Environment.NewLine);
        }
    }
}
