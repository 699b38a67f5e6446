/*
 * Fills the error-detail dialog with a code and two texts, shows it, and checks the captions, the
 * field contents and that its Close button disposes it.
 */
using System.Windows.Forms;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR;
using Xunit;

namespace Tests
{
    public class DialogTests
    {
        [Fact]
        public void DialogShowsCodeAndTextsAndCloses()
        {
            PMUnitErrDetailDlg dialog = new PMUnitErrDetailDlg();
            dialog.SetShowErrorDetail("1A0", "Stroke limit\nUpper", "");
            dialog.Show();

            Assert.Equal("Error Details", dialog.Text);
            Assert.Equal("Code", dialog.Controls["ErrCodeLabel"].Text);
            Assert.Equal("Description", dialog.Controls["ErrDetailedLabel"].Text);
            Assert.Equal("Solution", dialog.Controls["ErrDisposeLabel"].Text);
            Assert.Equal("1A0", dialog.Controls["ErrCodeTextBox"].Text);
            // The "\n" passed in is expected back as "\r\n", so the line break shows up in a
            // Windows text box.
            Assert.Equal("Stroke limit\r\nUpper", dialog.Controls["ErrDescriptionTextBox"].Text);
            Assert.Equal("", dialog.Controls["ErrSolutionTextBox"].Text);

            Button close = (Button)dialog.Controls["ErrCloseButton"];
            Assert.Equal("Close", close.Text);
            // Close is also the CancelButton, so Esc closes the dialog as well. A form opened with
            // Show is disposed when it closes.
            Assert.Same(close, dialog.CancelButton);
            close.PerformClick();
            Assert.True(dialog.IsDisposed);
        }
    }
}
