/*
 * A form that lets the user pick a label set, enter a label number in it, and then either convert
 * and copy an audio file for that label or delete that label's file on the selected drive. The
 * constructor builds the fixed list of sets, binds it to the combo box and shows the Add or the
 * Delete button according to the action passed in. Leaving the combo box asks Helper.LabelNumbers
 * for the set's TitleFile list and updates the prompt with its first and last labels. Leaving the
 * number box picks the matching TitleFile into lTitleFile, which both button handlers then use, so
 * the set must be chosen before the number and the number before the button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Xml.XPath;
using Ionic.Zip;
using System.Drawing.Drawing2D;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;

namespace PenFriendCopier
{
    public partial class AddFiles : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Per-user application data folder with a GARVAREL subfolder; the sox.exe path used by the
        /// Add button is built from it.
        /// </summary>
        private static string s_AppPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\GARVAREL";
        Helper _hlpr = new Helper();
        string sSelectedDrive;
        string sActionType;
        string s_SoxPath = s_AppPath + @"\Sox\" + @"\sox.exe";
        /// <summary>
        /// Starts empty and is replaced each time the combo box loses focus, so leaving the number
        /// box before a set has been chosen finds no match.
        /// </summary>
        BindingList<TitleFile> _thisFiles = new BindingList<TitleFile>();
        /// <summary>
        /// Holds the sets in the order the constructor adds them, which is the order the combo box
        /// lists them in.
        /// </summary>
        readonly List<cTitles> s_AvailableTitles = new List<cTitles>();
        /// <summary>
        /// Set by tb_ChooseLabelNumber_Leave to the matching label, or back to this default instance
        /// when the number matches nothing.
        /// </summary>
        TitleFile lTitleFile = new TitleFile();
            
        /// <summary>
        /// Each set is a cTitles built from fixed values; cbLeave passes its label number, file
        /// count, Rec number, starting word and folder name to Helper.LabelNumbers.
        /// </summary>
        cTitles SETsampAsC = new cTitles("Free Sample ", "Small Circles", "Rec", 31785, 92, 91, "Label ", "Label");
        cTitles SsampETAbS = new cTitles("Free Sample ", "Square 1", "Rec", 31876, 183, 18, "Label ", "Label");
        cTitles SsampETAsq = new cTitles("Free Sample ", "Square 2", "Rec", 31894, 201, 18, "Label ", "Label");
        
        cTitles SETAsC = new cTitles("SET A", "Small Circles", "Rec", 31001, 1, 273, "Label ", "Label");
        cTitles SETAbS = new cTitles("SET A", "Big Circles", "Rec", 31281, 1, 54, "Label ", "Label");
        cTitles SETAsq = new cTitles("SET A", "Square", "Rec", 31341, 1, 54, "Label ", "Label");

        cTitles SETBsC = new cTitles("SET B", "Small Circles", "Rec", 31401, 1, 273, "Label ", "Label");
        cTitles SETBbS = new cTitles("SET B", "Big Circles", "Rec", 31674, 1, 54, "Label ", "Label");
        cTitles SETBsq = new cTitles("SET B", "Square", "Rec", 31728, 1, 54, "Label ", "Label");

        /// <summary>
        /// Sets C to H use their own letter as the starting word, while the sample sets and sets A
        /// and B use "Label ".
        /// </summary>
        cTitles SETCsC = new cTitles("SET C", "Small Circles", "Rec", 31912, 1, 364, "C ", "Label");
        cTitles SETCsq = new cTitles("SET C", "Squares", "Rec", 32276, 1, 54, "C ", "Label");

        cTitles SETDsC = new cTitles("SET D", "Small Circles", "Rec", 32330, 1, 364, "D ", "Label");
        cTitles SETDsq = new cTitles("SET D", "Squares", "Rec", 32694, 1, 54, "D ", "Label");

        cTitles SETEsC = new cTitles("SET E", "Small Circles", "Rec", 32751, 1, 364, "E ", "Label");
        cTitles SETEsq = new cTitles("SET E", "Squares", "Rec", 33115, 1, 54, "E ", "Label");

        cTitles SETFsC = new cTitles("SET F", "Small Circles", "Rec", 33171, 1, 364, "F ", "Label");
        cTitles SETFsq = new cTitles("SET F", "Squares", "Rec", 33535, 1, 54, "F ", "Label");

       
        cTitles SETGsC = new cTitles("SET G", "Small Circles", "Rec", 34371, 1, 364, "G ", "Label");
        cTitles SETGsq = new cTitles("SET G", "Squares", "Rec", 34735, 1, 54, "G ", "Label");

        cTitles SETHsC = new cTitles("SET H", "Small Circles", "Rec", 37001, 1, 364, "H ", "Label");
        cTitles SETHsq = new cTitles("SET H", "Squares", "Rec", 37365, 1, 54, "H ", "Label");
        
        /// <summary>
        /// sAction is compared exactly with "Add" and "Delete"; any other value leaves both buttons
        /// as the designer set them and sActionType null, so the prompt and button texts are never
        /// updated.
        /// </summary>
        public AddFiles(string sDriveLtter, string sAction)
        {
            sSelectedDrive = sDriveLtter;
            s_AvailableTitles.Add(SETsampAsC);
            s_AvailableTitles.Add(SsampETAbS);
            s_AvailableTitles.Add(SsampETAsq);
            s_AvailableTitles.Add(SETAsC);
            s_AvailableTitles.Add(SETAbS);
            s_AvailableTitles.Add(SETAsq);
            s_AvailableTitles.Add(SETBsC);
            s_AvailableTitles.Add(SETBbS);
            s_AvailableTitles.Add(SETBsq);
            s_AvailableTitles.Add(SETCsC);
            s_AvailableTitles.Add(SETCsq);
            s_AvailableTitles.Add(SETDsC);
            s_AvailableTitles.Add(SETDsq);
            s_AvailableTitles.Add(SETEsC);
            s_AvailableTitles.Add(SETEsq);
            s_AvailableTitles.Add(SETFsC);
            s_AvailableTitles.Add(SETFsq);
            s_AvailableTitles.Add(SETGsC);
            s_AvailableTitles.Add(SETGsq);
            s_AvailableTitles.Add(SETHsC);
            s_AvailableTitles.Add(SETHsq);
            // Appends each set's type to its name before binding, because the combo box displays
            // STitlesName; the sets are fields of this form, so each form instance appends the
            // type once.
            foreach (cTitles c in s_AvailableTitles)
            {
                c.STitlesName = c.STitlesName + " " + c.STitleType;
            }
            
            InitializeComponent();
            // Must follow InitializeComponent, and replaces the designer's BindingSource with the
            // list itself.
            cb_ChooseTitle.DataSource = s_AvailableTitles;

            if (sAction == "Delete")
            {
                bt_ChooseAudio.Visible = false;
                bt_DeleteFile.Visible = true;
                // Moves the Delete button into the spot the hidden Add button occupies.
                bt_DeleteFile.Location = new Point(13, 308);
                sActionType = sAction;
            }
            if (sAction == "Add")
            {
                bt_ChooseAudio.Visible = true;
                bt_DeleteFile.Visible = false;
                sActionType = sAction;
            }
        }

        /// <summary>
        /// Runs on every keystroke, so typing "12" in Add mode makes the button read "...Add Audio
        /// File to Label Number 12".
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            if (sActionType == "Add")
            {
                bt_ChooseAudio.Text = "Press Space bar to Add Audio File to Label Number " + tb_ChooseLabelNumber.Text;
            }

            if (sActionType == "Delete")
            {
                bt_DeleteFile.Text = "Press Space bar to Delete File of Label Number " + tb_ChooseLabelNumber.Text;
            }
        }

        /// <summary>
        /// Only FileName is checked, not the dialog result; cancelling leaves it empty and nothing
        /// happens. The chosen path is written into lTitleFile, which is either the entry in
        /// _thisFiles that matched or the default instance, and is sent as a one-item list to
        /// SoxConverter together with the drive and the sox.exe path. Any exception is reported as
        /// a failed transfer.
        /// </summary>
        private void bt_ChooseAudio_Click(object sender, EventArgs e)
        {
            OpenFileDialog myFileDialog = new OpenFileDialog();
            myFileDialog.Filter = "Media Files(*.mp3,*.wav,*.cda)|*.mp3;*.wav;*.cda;";
            myFileDialog.Title = "Select an MP3 or a W A V Audio Format File";
            myFileDialog.ShowDialog();
            if (myFileDialog.FileName != "")
            {
                string s_BrowseLocation = myFileDialog.FileName;
                lTitleFile.BrowseLocation = s_BrowseLocation;
                List<TitleFile> lSoxList = new List<TitleFile>();
                lSoxList.Add(lTitleFile);
                string s_SoxLocation = s_AppPath + @"\Sox\" + @"\sox.exe";
                try
                {
                    _hlpr.SoxConverter(sSelectedDrive,lSoxList, s_SoxLocation);
                    MessageBox.Show("File Transfer Completed", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                    MessageBox.Show("File Transfer not completed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            myFileDialog.Dispose();
        }

        /// <summary>
        /// Needs the Helper result to hold at least one TitleFile, because the first and last
        /// entries are read by index. If the labels run from "Label 1" to "Label 273", removing
        /// "Label" gives " 1" and " 273" for the prompt; a label such as "C 1" keeps its letter.
        /// </summary>
        private void cbLeave(object sender, EventArgs e)
        {
            cTitles c = (cTitles)cb_ChooseTitle.SelectedItem;
            _thisFiles = _hlpr.LabelNumbers(c.ILabelNumber, c.INumberofFiles, c.IRecNumber, c.SStartingWord, c.SFolderName);
            int thisInt = _thisFiles.Count;
            string thisString = _thisFiles[0].FileLabel.Replace("Label", "");
            string thisString1 = _thisFiles[thisInt - 1].FileLabel.Replace("Label", "");
            if (sActionType == "Add")
            {
                lbStickerNumber.Text = "Press TAB to enter the label number between " + thisString + " and " + thisString1 + " to which you want to add file and press Tab";
            }
            if (sActionType == "Delete")
            {
                lbStickerNumber.Text = "Press TAB to enter the label number between " + thisString + " and " + thisString1 + " which you want to delete";
            }
        }

        private void tb_ChooseLabelNumber_Leave(object sender, EventArgs e)
        {
            // Only an exact match counts: input "12" targets the chosen set's starting word with 12,
            // such as "Label 12" or "C 12", so " 12" or "012" finds nothing. The first match wins.
            string s_thisLabel = ((cTitles)cb_ChooseTitle.SelectedItem).SStartingWord + tb_ChooseLabelNumber.Text;
            // Reset first so that a label picked earlier is not reused when the new number matches
            // nothing.
            lTitleFile = new TitleFile();
            foreach (TitleFile t in _thisFiles)
            {
                if (t.FileLabel == s_thisLabel)
                {
                    lTitleFile = t;
                    break;
                }
            }
        }

        /// <summary>
        /// The drive string and FileLocation are joined with nothing between them, so FileLocation
        /// has to supply its own separator. Errors thrown by File.Delete, not just a missing file,
        /// are reported with the same "File Not Found" text.
        /// </summary>
        private void bt_DeleteFile_Click(object sender, EventArgs e)
        {
            string sFileToDelete = sSelectedDrive + lTitleFile.FileLocation;
            try
                {
                if (File.Exists(sFileToDelete))
                {
                    File.Delete(sFileToDelete);
                    MessageBox.Show("File Deleted", "Success", MessageBoxButtons.OK);
                }
                else
                {
                    MessageBox.Show("File Not Found. It may not exist", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("File Not Found. It may not exist", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The back button only closes this form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void AddFiles_Load(object sender, EventArgs e)
        {
           
        }
    }
}
