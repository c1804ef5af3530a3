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
}
