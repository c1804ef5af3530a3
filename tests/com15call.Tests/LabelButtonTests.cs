/*
 * Checks how LabelButton shows frames from a horizontal image strip as the mouse state changes.
 * The strip is 30 by 10 pixels, painted in three solid bands 10 pixels wide. The colour of pixel
 * (0,0) in button.Image therefore tells which frame is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using com15call.shared;
using Xunit;

namespace com15call.Tests
{
    public class LabelButtonTests
    {
        [Fact]
        public void StripFramesFollowTheMouse()
        {
            Bitmap strip = new Bitmap(30, 10);
            Color[] frames = { Color.Red, Color.Green, Color.Blue };
            for (int x = 0; x < 30; x++)
            {
                for (int y = 0; y < 10; y++)
                {
                    // x / 10 maps columns 0 to 9 to red, 10 to 19 to green and 20 to 29 to blue.
                    strip.SetPixel(x, y, frames[x / 10]);
                }
            }
            LabelButton button = new LabelButton();
            Func<int> frame = () => ((Bitmap)button.Image).GetPixel(0, 0).ToArgb();
            MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

            button.LabelBackImage = strip;
            // Before any mouse event the first frame is shown.
            Assert.Equal(Color.Red.ToArgb(), frame());
            Forms.Raise(button, "OnMouseEnter", EventArgs.Empty);
            // Hovering shows the third frame and pressing shows the second. Releasing returns to
            // the first, even though the mouse never left.
            Assert.Equal(Color.Blue.ToArgb(), frame());
            Forms.Raise(button, "OnMouseDown", left);
            Assert.Equal(Color.Green.ToArgb(), frame());
            Forms.Raise(button, "OnMouseUp", left);
            Assert.Equal(Color.Red.ToArgb(), frame());
            Forms.Raise(button, "OnMouseEnter", EventArgs.Empty);
            // Leaving after entering goes back to the first frame.
            Forms.Raise(button, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal(Color.Red.ToArgb(), frame());
        }
    }
}
