/*
 * Lets a borderless form be dragged: attach Form_MouseDown to the form's MouseDown, and each left
 * press adds a move and an up handler that stay only until the button is released.
 */
using System.Drawing;
using System.Windows.Forms;

namespace com15call.shared
{
    public class WindowsManager
    {
        /// <summary>
        /// 拖动无边框窗体: while the left button stays down, the form follows the mouse.
        /// </summary>
        public static void Form_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // sender must be a Form; for any other control the cast gives null and reading
            // Location throws.
            Form form = sender as Form;
            Point mouseStart = Control.MousePosition;
            Point formStart = form.Location;
            // Declared before being assigned so that the up delegate can refer to both handlers
            // when it removes them.
            MouseEventHandler move = null;
            MouseEventHandler up = null;
            move = delegate
            {
                Point mouse = Control.MousePosition;
                // Both points are screen coordinates, so the offset works directly: a form at
                // (100,50), pressed at (300,200), with the mouse now at (310,195), moves to
                // (110,45).
                form.Location = new Point(formStart.X + mouse.X - mouseStart.X, formStart.Y + mouse.Y - mouseStart.Y);
            };
            up = delegate
            {
                // Removing both handlers on release keeps repeated presses from stacking handlers
                // that would move the form after the button is up.
                form.MouseMove -= move;
                form.MouseUp -= up;
            };
            form.MouseMove += move;
            form.MouseUp += up;
        }
    }
}
