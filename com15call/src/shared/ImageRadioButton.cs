using System.Windows.Forms;

namespace com15call.shared
{
    /// <summary>
    /// Radio button of the settings window's side; its looks are all set through RadioButton.
    /// </summary>
    public class ImageRadioButton : RadioButton
    {
    }
}
