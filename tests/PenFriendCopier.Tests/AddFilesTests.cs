/*
 * Drives the main window's Add Files view the way a user would: each test loads SET A, Small
 * Circles into the gc_ChooseAudio grid, changes rows by setting BrowseLocation on the bound
 * TitleFile objects, then clicks buttons and checks the grid, the media player or the files left
 * in Ui.PenFolder. The later tests open the AddFiles dialog from its navigation item to add or
 * delete one label's recording. Whether the pen is present is set with Ui.PlugPen or Ui.UnplugPen
 * before the window opens. Encodings and durations on the pen are read back with the SoX tool
 * soxi.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

namespace PenFriendCopier.Tests
{
    public class AddFilesTests
    {
        /// <summary>
        /// Every test here shares this one WAV path, made once when the class is first used.
        /// </summary>
        static readonly string Tone = Ui.MakeTone(Path.GetTempPath() + "tone.wav");

        /// <summary>
        /// The steps run in this order because the publication and product type must be chosen
        /// before bt_LoadSoundSpots loads their labels. The caller owns the returned window and
        /// disposes it.
        /// </summary>
        static PenfriendCopier LoadSetA()
        {
            PenfriendCopier window = Ui.MainWindow();
            Ui.Navigate(window, "Add Files");
            Ui.Choose(window, "dd_ChoosePublication", "SET A", "rg_ChooseProductType", "Small Circles");
            Ui.Click(window, "bt_LoadSoundSpots");
            return window;
        }

        /// <summary>
        /// DataBoundItem returns the bound objects themselves, so setting BrowseLocation on an item
        /// of this list changes the row the window works with.
        /// </summary>
        static List<TitleFile> Rows(PenfriendCopier window)
        {
            return Ui.Get<DataGridView>(window, "gc_ChooseAudio").Rows.Cast<DataGridViewRow>().Select(r => (TitleFile)r.DataBoundItem).ToList();
        }

        /// <summary>
        /// Setting CurrentCell picks both the row and the column a button or double-click acts on.
        /// In the double-click test, column 0 opens no dialog and column 1 does.
        /// </summary>
        static void Focus(PenfriendCopier window, int row, int column)
        {
            var grid = Ui.Get<DataGridView>(window, "gc_ChooseAudio");
            grid.CurrentCell = grid.Rows[row].Cells[column];
        }

        [Fact]
        public void LoadListsEveryLabelOfThePublication()
        {
            // The pen is unplugged, so loading the labels is shown not to need it.
            Ui.UnplugPen();
            using (var window = LoadSetA())
            {
                var panel = Ui.Get<Control>(window, "pnl_AddRecordings");
                // In WinForms, child index 0 is the front of the z-order, so the Add Recordings
                // panel must sit above its siblings.
                Assert.Equal(0, panel.Parent.Controls.GetChildIndex(panel));
                List<TitleFile> rows = Rows(window);
                // SET A, Small Circles has 273 labels, numbered from 1 in row order, so row 272 is
                // "Label 273".
                Assert.Equal(273, rows.Count);
                Assert.Equal("Label 273", rows[272].FileLabel);
            }
        }

        [Fact]
        public void DoubleClickingBrowseFileSetsTheChosenFile()
        {
            using (var window = LoadSetA())
            {
                var grid = Ui.Get<DataGridView>(window, "gc_ChooseAudio");
                Focus(window, 2, 0);
                // Double-clicking column 0 must open no dialog at all, so any dialog shown is only
                // counted.
                int dialogs = 0;
                Ui.Answering(() => Ui.Call(grid, "OnDoubleClick", System.EventArgs.Empty), dialog => dialogs++);
                Assert.Equal(0, dialogs);
                Focus(window, 2, 1);
                // On column 1 the file dialog is answered with Tone, which then becomes row 2's
                // BrowseLocation.
                Ui.Answering(() => Ui.Call(grid, "OnDoubleClick", System.EventArgs.Empty), dialog => Ui.ChoosePath(dialog, Tone));
                Assert.Equal(Tone, Rows(window)[2].BrowseLocation);
            }
        }

        [Fact]
        public void MovingSwapsTheFileWithTheNextLabelButNotPastTheEnds()
        {
            using (var window = LoadSetA())
            {
                List<TitleFile> rows = Rows(window);
                rows[2].BrowseLocation = Tone;
                Focus(window, 2, 0);
                // button1 moves the file down: Tone leaves row 2 for row 3. btMoveUP then swaps it
                // back, and the current row ends on row 2 again.
                Ui.Click(window, "button1");
                Assert.Equal(new[] { "", Tone }, new[] { rows[2].BrowseLocation, rows[3].BrowseLocation });
                Ui.Click(window, "btMoveUP");
                Assert.Equal(new[] { Tone, "" }, new[] { rows[2].BrowseLocation, rows[3].BrowseLocation });
                Assert.Equal(2, Ui.Get<DataGridView>(window, "gc_ChooseAudio").CurrentCell.RowIndex);
                // Moving up from row 0 and down from row 272 must change nothing. Row 1 stays ""
                // to show that nothing was moved into it.
                rows[0].BrowseLocation = rows[272].BrowseLocation = Tone;
                Focus(window, 0, 0);
                Ui.Click(window, "btMoveUP");
                Focus(window, 272, 0);
                Ui.Click(window, "button1");
                Assert.Equal(new[] { Tone, "", Tone }, new[] { rows[0].BrowseLocation, rows[1].BrowseLocation, rows[272].BrowseLocation });
            }
        }

        [Fact]
        public void PlayAudioPlaysTheChosenFile()
        {
            using (var window = LoadSetA())
            {
                // mp_PlayFiles is the stub player, which reaches Playing only after the click
                // handler has returned and its timer has ticked. That is why Ui.Pump runs before
                // the Playing check.
                var player = Ui.Get<AxWMPLib.AxWindowsMediaPlayer>(window, "mp_PlayFiles");
                Rows(window)[1].BrowseLocation = Tone;
                Focus(window, 1, 0);
                Ui.Click(window, "btPlayAudio");
                Ui.Pump();
                Assert.Equal(Tone, player.URL);
                Assert.Equal(WMPLib.WMPPlayState.wmppsPlaying, player.playState);
                // The second click stops playback. No pump is needed here, because the stub
                // changes to Stopped as soon as its URL is set to null or "".
                Ui.Click(window, "btPlayAudio");
                Assert.Equal(WMPLib.WMPPlayState.wmppsStopped, player.playState);
            }
        }

        [Fact]
        public void TransferConvertsEachChosenFileOntoThePen()
        {
            // The pen is plugged in before the window opens.
            Ui.PlugPen();
            using (var window = LoadSetA())
            {
                Rows(window)[3].BrowseLocation = Tone;
                var messages = Ui.Answering(() => Ui.Click(window, "bt_transfer"));
                Assert.Equal(new[] { "File Transfer Complete" }, messages);
                // Row 3 is Label 4. Its recording is expected at this nested path, and it is the
                // only WAV on the pen, so rows with no chosen file are not transferred.
                string onPen = Ui.PenFolder + @"/Rec/Rec28672/Rec30976/Rec30992/REC31004.wav";
                // soxi -r, -c and -e print the sample rate, the channel count and the encoding on
                // separate lines. Joined with spaces, they show 16 kHz mono IMA ADPCM.
                Assert.Equal("16000 1 IMA ADPCM", Ui.Run("sh", "-c \"soxi -r '" + onPen + "'; soxi -c '" + onPen + "'; soxi -e '" + onPen + "'\"").Replace("\n", " "));
                // soxi -D prints the duration in seconds, which must lie between 2.5 and 2.55.
                Assert.InRange(double.Parse(Ui.Run("soxi", "-D " + onPen)), 2.5, 2.55);
                Assert.Single(Directory.GetFiles(Ui.PenFolder, "*.wav", SearchOption.AllDirectories));
            }
        }

        [Fact]
        public void TransferWithoutPenAsksForThePen()
        {
            Ui.UnplugPen();
            using (var window = LoadSetA())
            {
                Rows(window)[3].BrowseLocation = Tone;
                var messages = Ui.Answering(() => Ui.Click(window, "bt_transfer"));
                Assert.Equal(new[] { "Cannot find PenPAL, Please Connect it with your Computer" }, messages);
            }
        }

        /// <summary>
        /// Opens the AddFiles dialog from its item and uses it as a user would, typing each of the
        /// comma-separated numbers in turn; gives the button's last prompt, then the messages shown.
        /// </summary>
        static List<string> UseAddFiles(string item, string set, string number, string button)
        {
            using (var window = Ui.MainWindow())
            {
                Ui.Navigate(window, "Add Files");
                string prompt = null;
                // This handler gets each dialog shown while the item is open. That includes the
                // AddFiles dialog and any file dialog its button opens, which is answered with
                // Tone.
                List<string> messages = Ui.Answering(() => Ui.Navigate(window, item), dialog =>
                {
                    if (!(dialog is AddFiles))
                    {
                        Ui.ChoosePath(dialog, Tone);
                        return;
                    }
                    var titles = Ui.Get<ComboBox>(dialog, "cb_ChooseTitle");
                    titles.Focus();
                    titles.SelectedIndex = titles.FindStringExact(set);
                    var labelNumber = Ui.Get<TextBox>(dialog, "tb_ChooseLabelNumber");
                    // With "7,999" label 7 is typed first and then 999, so the button acts on 999.
                    // That is why the delete test gets File Not Found even though label 7 has a
                    // recording.
                    foreach (string typed in number.Split(','))
                    {
                        labelNumber.Focus();
                        labelNumber.Text = typed;
                        prompt = Ui.Get<Button>(dialog, button).Text;
                        Ui.Get<Button>(dialog, button).Focus();
                    }
                    Ui.Click(dialog, button);
                    dialog.Close();
                });
                // The prompt goes first, so index 1 holds the first message shown, which is the
                // one callers read.
                messages.Insert(0, prompt);
                return messages;
            }
        }

        [Fact]
        public void AddFilesConvertsTheFileOntoTheLabelOfTheChosenSet()
        {
            Ui.PlugPen();
            Assert.Equal(new[] { "Press Space bar to Add Audio File to Label Number 7", "File Transfer Completed" }, UseAddFiles("Add File To Label", "SET A Small Circles", "7", "bt_ChooseAudio"));
            Assert.Equal("File Transfer Completed", UseAddFiles("Add File To Label", "SET C Small Circles", "7", "bt_ChooseAudio")[1]);
            // SET A label 7 becomes REC31007.wav and SET C label 7 becomes REC31918.wav. Both
            // remain on the pen, so the second add leaves the first file in place.
            Assert.Equal(new[] { "REC31007.wav", "REC31918.wav" }, Directory.GetFiles(Ui.PenFolder, "*.wav", SearchOption.AllDirectories).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("IMA ADPCM", Ui.Run("soxi", "-e " + Ui.PenFolder + "/Rec/Rec28672/Rec31744/Rec31904/REC31918.wav"));
        }

        [Fact]
        public void DeleteFilesRemovesTheLabelsRecordingOrSaysItIsNotThere()
        {
            // The pen starts with only SET C label 7's recording, at the path that Add File gives
            // it.
            Ui.PlugPen(@"Rec\Rec28672\Rec31744\Rec31904\REC31918.wav");
            Assert.Equal("File Not Found. It may not exist", UseAddFiles("Delete File From Label", "SET C Small Circles", "7,999", "bt_DeleteFile")[1]);
            // Deleting label 7 removes its file and leaves no WAV on the pen, so the next deletion
            // finds nothing.
            Assert.Equal(new[] { "Press Space bar to Delete File of Label Number 7", "File Deleted" }, UseAddFiles("Delete File From Label", "SET C Small Circles", "7", "bt_DeleteFile"));
            Assert.Empty(Directory.GetFiles(Ui.PenFolder, "*.wav", SearchOption.AllDirectories));
            Assert.Equal("File Not Found. It may not exist", UseAddFiles("Delete File From Label", "SET C Small Circles", "7", "bt_DeleteFile")[1]);
        }
    }
}
