/*
 * Tests saving, exporting, restoring and deleting backups of a selection. Each backup test ticks
 * two recordings in dg_PubFiles, opens View selected files and answers the AddedFileBowser dialog
 * and then the project dialog. The resulting zip is checked under Ui.AppPath/Saved Projects, the
 * record is read back through LoadBackUp, and the card is checked in gc_BackedUpfiles. The project
 * list file and the Week 1 zip are deleted first, so each backup starts from no records. The last
 * tests call Helper directly to read projects from XML and to unzip.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Ionic.Zip;
using WindowsApplication1;
using Xunit;

namespace PenFriendCopier.Tests
{
    public class BackupTests
    {
        /// <summary>
        /// The backup zip is named after its project, so Week 1 is saved here.
        /// </summary>
        static readonly string Zip = Ui.AppPath + "/Saved Projects/Week 1.zip";

        /// <summary>Ticks both recordings of SET A, Small Circles and opens "View selected files".</summary>
        static PenfriendCopier ViewSelection(System.Action<Form> answer)
        {
            // File.Delete does not throw when the file is missing. The later Single() on
            // LoadBackUp depends on starting with no records.
            File.Delete(Ui.AppPath + "/GARVARELProjects.xml");
            File.Delete(Zip);
            PenfriendCopier window = PenTests.LoadSetA();
            ViewSelection(window, answer);
            return window;
        }

        static void ViewSelection(PenfriendCopier window, System.Action<Form> answer)
        {
            // Column 2 holds the tick. Rows 0 and 1 are the recordings of Label 1 and Label 5, the
            // two entries the zip check expects.
            Ui.ClickCell(window, "dg_PubFiles", 0, 2);
            Ui.ClickCell(window, "dg_PubFiles", 1, 2);
            Ui.Answering(() => Ui.Click(window, "bt_ViewSelectedFiles"), answer);
        }

        /// <summary>
        /// The handler answers two dialogs in turn. bt_BackUp on AddedFileBowser opens the project
        /// dialog, which gets the name, the notes and bt_backupNow.
        /// </summary>
        static System.Action<Form> BackUpAs(string name)
        {
            return dialog =>
            {
                if (dialog is AddedFileBowser)
                {
                    Ui.Get<Button>(dialog, "bt_BackUp").PerformClick();
                    return;
                }
                Ui.Get<TextBox>(dialog, "tb_ProjectName").Text = name;
                Ui.Get<TextBox>(dialog, "tb_Notes").Text = "Both circles";
                Ui.Get<Button>(dialog, "bt_backupNow").PerformClick();
            };
        }

        static PenfriendCopier BackUpWeek1()
        {
            return ViewSelection(BackUpAs("Week 1"));
        }

        /// <summary>Shows the Backups group and ticks a card.</summary>
        static DataGridView TickCard(PenfriendCopier window, int card = 0)
        {
            // Navigating first shows the Backups group before its grid is clicked. Column 3 is the
            // card's tick, and card is a zero-based row.
            Ui.Navigate(window, "Backups");
            var cards = Ui.Get<DataGridView>(window, "gc_BackedUpfiles");
            Ui.ClickCell(window, "gc_BackedUpfiles", card, 3);
            return cards;
        }

        [Fact]
        public void BackUpZipsTheSelectionAndRecordsIt()
        {
            using (var window = BackUpWeek1())
            {
                // After the backup, the selection count reads "0", so the ticks have been cleared.
                Assert.Equal("0", Ui.Get<Label>(window, "lb_ValuesSelected").Text);
                using (ZipFile zip = ZipFile.Read(Zip))
                    Assert.Equal(new[] { PenTests.Label1.Replace('\\', '/'), PenTests.Label5.Replace('\\', '/') }, zip.Select(entry => entry.FileName).OrderBy(n => n));
                cBackUpClass backup = ((List<cBackUpClass>)Ui.Call(window, "LoadBackUp")).Single();
                Assert.Equal(new[] { "Week 1", "Both circles" }, new[] { backup.Name1, backup.Notes1 });
                Assert.Equal(new[] { "Label 1", "Label 5" }, backup.TitleCollection1.Single().FoundFiles.Select(f => f.FileLabel));
                Ui.Navigate(window, "Backups");
                DataGridViewRow card = Ui.Get<DataGridView>(window, "gc_BackedUpfiles").Rows[0];
                // The card's header text is the project name with "Project : " before it.
                Assert.Equal(new object[] { "Project : Week 1", "Both circles" }, new[] { card.HeaderCell.Value, card.Cells[1].Value });
            }
        }

        [Fact]
        public void SaveAsMp3WritesOneMp3ForEachRecording()
        {
            // CreateDirectory returns an existing folder as it is, so only the two named files are
            // checked.
            string folder = Directory.CreateDirectory(Path.GetTempPath() + "mp3s").FullName;
            using (ViewSelection(dialog =>
            {
                if (dialog is AddedFileBowser)
                    Ui.Get<Button>(dialog, "bt_SaveMp3").PerformClick();
                else
                    Ui.ChoosePath(dialog, folder);
            }))
            {
                // Each MP3 is named "<set>-<label>.mp3". soxi -t prints the file type.
                Assert.Equal("mp3", Ui.Run("soxi", "-t \"" + folder + "/SET A-Label 1.mp3\""));
                Assert.Equal("mp3", Ui.Run("soxi", "-t \"" + folder + "/SET A-Label 5.mp3\""));
            }
        }

        [Fact]
        public void RestorePutsTheFilesBackAtTheirPlaces()
        {
            using (var window = BackUpWeek1())
            {
                // The stub USB watcher looks about once a second, so pumping for 1500 ms lets it
                // notice that the pen is gone.
                Ui.UnplugPen();
                Ui.Pump(1500);
                TickCard(window);
                Ui.Navigate(window, "Restore Into  Pen");
                // With no pen the empty drive root would put the files in the root's own Rec folder.
                Assert.False(Directory.Exists("/Rec"));
                // After the pen is plugged back in and noticed, restoring puts both recordings
                // under the pen folder at the paths they had in the zip.
                Ui.PlugPen();
                Ui.Pump(1500);
                Ui.Navigate(window, "Restore Into  Pen");
                Assert.True(File.Exists(Ui.PenFolder + "/" + PenTests.Label1.Replace('\\', '/')));
                Assert.True(File.Exists(Ui.PenFolder + "/" + PenTests.Label5.Replace('\\', '/')));
            }
        }

        [Fact]
        public void DeleteBackupRemovesTheZipAndTheCard()
        {
            using (var window = BackUpWeek1())
            {
                // Reloading the publication before each backup gives three cards, Week 1 to Week 3
                // in order, so card 2 is Week 3.
                foreach (string name in new[] { "Week 2", "Week 3" })
                {
                    Ui.Click(window, "bt_LoadPublication");
                    ViewSelection(window, BackUpAs(name));
                }
                var cards = TickCard(window, 2);
                Ui.Navigate(window, "Delete Backup");
                Assert.False(File.Exists(Ui.AppPath + "/Saved Projects/Week 3.zip"));
                // Two cards remain, and the records keep Week 1 and Week 2 in their order.
                Assert.Equal(2, cards.RowCount);
                Assert.Equal(new[] { "Week 1", "Week 2" }, ((List<cBackUpClass>)Ui.Call(window, "LoadBackUp")).Select(b => b.Name1));
            }
        }

        [Fact]
        public void CheckForUpdatesRunsTheInteractiveCheck()
        {
            using (var window = Ui.MainWindow())
            {
                var link = Ui.Get<LinkLabel>(window, "hyperLinkEdit1");
                // The link's handler is invoked with its first link. The stub UpdateController
                // then shows one message.
                var messages = Ui.Answering(() => Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0])));
                Assert.StartsWith("No update service can be reached", messages.Single());
            }
        }

        [Fact]
        public void XmlToClassReadsEveryProject()
        {
            var helper = new Helper();
            var xml = new XmlDocument();
            xml.AppendChild(xml.CreateElement("Projects"));
            foreach (string name in new[] { "One", "Two" })
            {
                // Each Project element wraps one serialized cBackUpClass. A node from another
                // XmlDocument must be imported before it can be appended, and deep import keeps
                // its children.
                XmlNode project = xml.DocumentElement.AppendChild(xml.CreateElement("Project"));
                var backup = new cBackUpClass(name, new List<TitleFileCombination>(), "1/1/2026", "", name + ".zip", "10:00:00");
                project.AppendChild(xml.ImportNode(((XmlDocument)helper.ClassSerializer(backup)).DocumentElement, true));
            }
            Assert.Equal(new[] { "One", "Two" }, helper.XMLToClass(xml).Select(b => b.Name1));
        }

        [Fact]
        public void UnZipRefusesAnEntryOutsideItsFolder()
        {
            string zipFile = Path.GetTempPath() + "outside.zip";
            using (var zip = new ZipFile())
            {
                // The entry name climbs one level above the target folder. UnZipFiles must throw,
                // write nothing into the folder and leave nothing beside it in the temp path.
                zip.AddEntry("../outside.wav", new byte[] { 1 });
                zip.Save(zipFile);
            }
            string folder = Directory.CreateDirectory(Path.GetTempPath() + "unzip").FullName;
            Assert.Throws<InvalidDataException>(() => new Helper().UnZipFiles(zipFile, folder));
            Assert.Empty(Directory.GetFileSystemEntries(folder));
            Assert.False(File.Exists(Path.GetTempPath() + "outside.wav"));
        }
    }
}
