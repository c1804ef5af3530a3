using System.Windows.Forms;

namespace com15call.shared
{
    /// <summary>
    /// Button drawn from a background image; its looks are all set through Button.
    /// </summary>
    public class ImageButton2 : Button
    {
    }
}
