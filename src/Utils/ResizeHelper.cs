/*
 * Static helper with one method that takes a control and a float scale factor.
 */
using System.Windows.Forms;

namespace SpinGo.Utils
{
    public static class ResizeHelper
    {
        public static void ScaleControl(Control ctrl, float scale)
        {
        }
    }
}
