/*
 * Small modal dialog with one line of text and an OK button, whose DialogResult closes it.
 */
using System.Windows.Forms;

namespace com15call.shared
{
    public partial class MessageWindow : Form
    {
        public MessageWindow(string text)
        {
            this.InitializeComponent();
            messageLabel.Text = text;
        }

        /// <summary>
        /// 在owner上方显示模态消息框
        /// </summary>
        public static void showMessage(Form owner, string text)
        {
            // using disposes the window after ShowDialog returns, because a form shown modally is
            // only hidden, not disposed, when it closes.
            using (MessageWindow window = new MessageWindow(text))
            {
                window.ShowDialog(owner);
            }
        }
    }
}
