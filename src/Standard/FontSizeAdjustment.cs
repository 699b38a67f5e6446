using System.Drawing;
using System.Windows.Forms;

namespace Mileria.GXW3.Standard.Managed
{
    /// <summary>
    /// Font settings of the user interface.
    /// </summary>
    public static class FontSizeAdjustment
    {
        /// <summary>
        /// Gives the control the named font, keeping its size and style.
        /// </summary>
        public static void ChangeFontName(Control control, string fontName)
        {
            control.Font = new Font(fontName, control.Font.Size, control.Font.Style, control.Font.Unit);
        }
    }
}
