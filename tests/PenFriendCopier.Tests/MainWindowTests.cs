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
                var publications = Ui.Get<ComboBox>(window, "dd_ChooseProduct").Items.Cast<string>();
                Assert.Equal(new[] { "Coloured SET ", "Free Sample ", "SET A", "SET B", "SET C", "SET D", "SET E", "SET F", "SET G", "SET H" }, publications);
            }
        }
    }
}
