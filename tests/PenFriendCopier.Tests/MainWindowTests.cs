/*
 * Checks the main window with no pen attached: its title, the pen status, that the recordings
 * panel stays in front after navigating away and back, and the publications offered in order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PenFriendCopier.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOffersThePublications()
        {
            Ui.UnplugPen();
            using (var window = Ui.MainWindow())
            {
                Assert.Equal("Sticker Manager", window.Text);
                Assert.Equal("Pen Not Connected", Ui.Get<Label>(window, "lb_PenStatus").Text);
                var panel = Ui.Get<Control>(window, "pnlMyrecordings");
                // Child index 0 is the front of the z-order, so this panel is the one showing.
                Assert.Equal(0, panel.Parent.Controls.GetChildIndex(panel));
                Ui.Navigate(window, "Add Files");
                Ui.Navigate(window, "PEN Files");
                Assert.Equal(0, panel.Parent.Controls.GetChildIndex(panel));
                var publications = Ui.Get<ComboBox>(window, "dd_ChooseProduct").Items.Cast<string>();
                // Trailing spaces in two names must match exactly.
                Assert.Equal(new[] { "Coloured SET ", "Free Sample ", "SET A", "SET B", "SET C", "SET D", "SET E", "SET F", "SET G", "SET H" }, publications);
            }
        }
    }
}
