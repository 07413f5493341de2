/*
 * Manages sound files on a USB recording pen: the user picks a publication title and option, and
 * the form lists that title's sound files found on the pen, collects checked files per title,
 * restores wav files from zipped backups onto the pen, and assigns local audio files to label
 * slots for conversion and transfer. A pen counts as connected when a device ID matches one of the
 * regex patterns in d_PenFinder. That match comes from USBWatcher insert and remove events relayed
 * through WndProc, or from the scan in RefreshAttachedPens at load. A match fills _sSelectedDrive
 * and _bPenConnected, which gate loading, restoring and transferring. Both dropdown and radio
 * pairs write the shared ChoosenTitle and _choosenValue fields, which the two load buttons then
 * match against the catalogue. Those loads fill _thisFiles through Helper.LabelNumbers and set
 * _selectedTitle, the key under which checked rows are stored in SelectedFiles.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Mantra.Shared.General;
using System.Text.RegularExpressions;
using System.Xml;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using PenFriendCopier;

namespace WindowsApplication1
{
    public partial class PenfriendCopier : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Catalogue of every publication built by InitPublication; the load handlers pick entries
        /// whose name and type both equal ChoosenTitle and _choosenValue.
        /// </summary>
        private readonly List<cTitles> s_AvailableTitles = new List<cTitles>();
        /// <summary>
        /// Publication name last picked in either dropdown; both dropdown handlers overwrite it, so
        /// the last one used wins.
        /// </summary>
        private string ChoosenTitle;
        /// <summary>
        /// Files generated for the last loaded title; each load first clears it and then replaces
        /// it with a new list from Helper.LabelNumbers.
        /// </summary>
        private BindingList<TitleFile> _thisFiles = new BindingList<TitleFile>();
        /// <summary>
        /// Option text from whichever radio group changed last; empty when the chosen publication
        /// has no options, null until any publication has been picked.
        /// </summary>
        private string _choosenValue;
        int i_ValuesSelected;
        /// <summary>
        /// Copies of the generated files that actually exist on the pen, bound to dg_PubFiles;
        /// these copies are the objects stored in SelectedFiles.
        /// </summary>
        private BindingList<TitleFile> _thisPenfiles = new BindingList<TitleFile>();
       /// <summary>
       /// Checked pen files grouped by the title they were loaded under; the total across all
       /// groups is shown in lb_ValuesSelected and the dictionary is emptied after the
       /// selected-files dialog returns OK.
       /// </summary>
       private Dictionary<cTitles, List<TitleFile>> SelectedFiles=new Dictionary<cTitles, List<TitleFile>>();
        private Helper _hlpr = new Helper();
        /// <summary>
        /// Maps a display name to a regex pattern matched against device interface strings; each
        /// doubled backslash in these literals becomes one escaped backslash in the pattern, so it
        /// matches a single literal backslash in the device ID.
        /// </summary>
        private Dictionary<String, String> d_PenFinder=new Dictionary<string, string>();
        /// <summary>
        /// Folder for saved projects under the application data root, created by the constructor if
        /// missing.
        /// </summary>
        private readonly string sSavePath = s_AppPath+"\\Saved Projects\\";
        /// <summary>
        /// Folder for temporary extractions; restore unzips backups here and form closing deletes
        /// its subfolders.
        /// </summary>
        private readonly string sTempfolder = s_AppPath + "\\Temp Projects\\";
        /// <summary>
        /// Project index XML read by LoadBackUp and rewritten by navDeleteBackup_LinkClicked.
        /// </summary>
        readonly string _sProjectXml = s_AppPath + "//GARVARELProjects.xml";
        /// <summary>
        /// Shared scratch regex, rebuilt for each pattern tested, so its value outside a loop means
        /// nothing.
        /// </summary>
        Regex _rgxPenId;
        /// <summary>
        /// Root of the pen's drive, such as "E:\" for drive letter E; empty when no pen is
        /// attached. It prefixes file paths in loading, restoring and transferring.
        /// </summary>
        private string _sSelectedDrive = "";
        private bool _bPenConnected;
        private bool _bApfneeded;
        private bool refresh;
        private USBWatcher m_UsbWatcher;
        /// <summary>
        /// Number of pens counted as connected; inserts stop being accepted once it reaches
        /// Program.c_nMaxSimultaneousPenConnections, and removals only decrement it while it is
        /// above zero.
        /// </summary>
        private int _nConnectedPens;
        /// <summary>
        /// Backups shown as cards in gc_BackedUpfiles; LoadBackUp replaces the list, so the grid
        /// must be rebound after each load.
        /// </summary>
        private List<cBackUpClass> _backedUpFiles = new List<cBackUpClass>();
        /// <summary>
        /// Static so that the instance field initializers above can build paths from it; static
        /// fields are initialized before any instance initializer runs.
        /// </summary>
        private static string s_AppPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +"\\GARVAREL";
        private int FilesSelected;
        /// <summary>
        /// Title most recently loaded by either load button; it is the key used when a row is
        /// checked or unchecked, and a null key would make the dictionary calls throw.
        /// </summary>
        private cTitles _selectedTitle;
        /// <summary>
        /// Backup whose card was last checked for restoring or deleting; null when none is checked.
        /// </summary>
        private cBackUpClass restoreCard;

        /// <summary>
        /// Builds the controls and the title catalogue, hooks the USB watcher events, registers the
        /// pen patterns, then makes sure the three application folders exist; already attached pens
        /// are scanned later, in the Load handler.
        /// </summary>
        public PenfriendCopier()
        {
            InitializeComponent();
            InitPublication();
            m_UsbWatcher = new USBWatcher(this);
            m_UsbWatcher.DeviceInserted += new USBWatcherEventDelegate(m_UsbWatcher_DeviceInserted);
            m_UsbWatcher.DeviceRemoved += new USBWatcherEventDelegate(m_UsbWatcher_DeviceRemoved);
            // Dictionary.Add throws on a repeated key, so the second PenPAL entry below carries a
            // trailing space to stay a distinct key.
            d_PenFinder.Add("PENfriend", "USB\\\\VID_0C76&PID_0005\\\\AFAYA-A10N-0000000000001");
            d_PenFinder.Add("PenPAL", "USB\\\\VID_16DF&PID_1234\\\\123456");
            d_PenFinder.Add("PenPAL ", "USB\\\\VID_1234&PID_5678\\\\012345");
            // The trailing ".*" accepts any serial suffix after this prefix.
            d_PenFinder.Add("RecorderPEN", "USB\\\\VID_0C76&PID_0005\\\\AFAYA-A105SR-.*");
            d_PenFinder.Add("RecorderPEN Generation 1", "USB\\\\VID_03EB&PID_2036\\\\12345");
            d_PenFinder.Add("RecorderPEN Generation 2", "USB\\\\VID_03EB&PID_2036\\\\12349");
            // IsMatch is not anchored, so "[0-9].*" also matches serials like the generation 1 and
            // 2 ones ending 12345 or 12349; the insert handler breaks after the first match so
            // such a device is counted once.
            d_PenFinder.Add("RecorderPEN Generation 3 (dark blue)", "USB\\\\VID_03EB&PID_2036\\\\[0-9].*");
            d_PenFinder.Add("RecorderPEN Generation 3 (Black Top)", "USB\\\\VID_03EB&PID_2036\\\\&REV_[0-9].*");
            // Check folders
            if (!CheckFolder(s_AppPath))
            {
                // Directory.CreateDirectory also succeeds when the folder already exists, so the
                // preceding check only skips a redundant call.
                CreateFolder(s_AppPath);
            }
            if (!CheckFolder(sSavePath))
            {
                CreateFolder(sSavePath);
            }
            if (!CheckFolder(sTempfolder))
            {
                CreateFolder(sTempfolder);
            }
        }

        /// <summary>
        /// Registers every title in the catalogue and fills both publication dropdowns with the
        /// distinct title names; each cTitles receives its values directly from the constructor
        /// arguments here.
        /// </summary>
        private void InitPublication()
        {
            // PUBLICATIONS

            // Make the panel full screen
            pnlMyrecordings.Dock = DockStyle.Fill;
            // Both panels fill the same area, so whichever one is brought to front is the one the
            // user sees.
            pnl_Restore.Dock = DockStyle.Fill;
           
            // Initialise titles and choose title for program

            // FREE SET
            cTitles sm = new cTitles("Free Sample ", "Small Circles","Rec" ,31785, 92, 91, "Label ", "Label");
            // Name and type strings are later compared exactly, trailing spaces included, with the
            // dropdown and radio values built from these same objects.
            cTitles lbl1 = new cTitles("Free Sample ", "Square 1","Rec" ,31876, 183, 18, "Label ", "Label");
            cTitles lbl2 = new cTitles("Free Sample ", "Square 2", "Rec", 31894, 201, 18, "Label ", "Label");
   
              //SET A
            cTitles a = new cTitles("SET A", "Small Circles","Rec" ,31001, 1, 273, "Label ", "Label");
            cTitles lblc = new cTitles("SET A", "Square","Rec" ,31281, 1, 54, "Label ", "Label");
            cTitles lbl2column = new cTitles("SET A", "Big Circles","Rec" ,31341, 1, 54, "Label ", "Label");

            //SET B
            cTitles b = new cTitles("SET B", "Small Circles","Rec" ,31401, 1, 273, "Label ", "Label");
            cTitles lblbig = new cTitles("SET B", "Big Circles","Rec" ,31674, 1, 54, "Label ", "Label");
            cTitles lblBSqu = new cTitles("SET B", "Square","Rec" ,31728, 1, 54, "Label ", "Label");
           

            //SET C
            cTitles c = new cTitles("SET C", "Small Circles","Rec" ,31912, 1, 364, "C ", "Label");
            cTitles lblcsqu = new cTitles("SET C", "Squares","Rec" ,32276, 1, 54, "C ", "Label");

            //SET D
            cTitles d = new cTitles("SET D", "Small Circles","Rec" ,32330, 1, 364, "D ", "Label");
            cTitles lblDSqu = new cTitles("SET D", "Squares","Rec" ,32694, 1, 54, "D ", "Label");

            //SET E
            cTitles e = new cTitles("SET E", "Small Circles","Rec" ,32751, 1, 364, "E ", "Label");
            cTitles lblESqu = new cTitles("SET E", "Squares","Rec" ,33115, 1, 54, "E ", "Label");
          
            //SET F
            cTitles f = new cTitles("SET F", "Small Circles","Rec" ,33171, 1, 364, "F ", "Label");
            cTitles lblfsqu = new cTitles("SET F", "Squares","Rec" ,33535, 1, 54, "F ", "Label");
        
            //SET G
            cTitles g = new cTitles("SET G", "Small Circles","Rec" ,34371, 1, 364, "G ", "Label");
            cTitles lblgsqu = new cTitles("SET G", "Squares","Rec" ,34735, 1, 54, "G ", "Label");

            //SET H
            cTitles h = new cTitles("SET H", "Small Circles","Rec" ,37001, 1, 364, "H ", "Label");
            cTitles lblhsqu = new cTitles("SET H", "Squares","Rec" ,37365, 1, 54, "H ", "Label");

            cTitles colouredset = new cTitles("Coloured SET ", "Small Circles","Rec" ,39185, 1, 91, "Label ", "Label");
            cTitles colouredSquares = new cTitles("Coloured SET ", "Square ","Rec" ,39276, 92, 36, "Label ", "Label");

           //ADD The New Publications
            s_AvailableTitles.Add(colouredset);
            // Insertion order here sets the order of names in the dropdowns, because the distinct
            // list below keeps the first-seen order.
            s_AvailableTitles.Add(colouredSquares);
            s_AvailableTitles.Add(sm);
            s_AvailableTitles.Add(lbl1);
            s_AvailableTitles.Add(lbl2);
            s_AvailableTitles.Add(a);
            s_AvailableTitles.Add(lblc);
            s_AvailableTitles.Add(lbl2column);
            s_AvailableTitles.Add(b);
            s_AvailableTitles.Add(lblbig);
            s_AvailableTitles.Add(lblBSqu);
            s_AvailableTitles.Add(c);
            s_AvailableTitles.Add(lblcsqu);
            s_AvailableTitles.Add(d);
            s_AvailableTitles.Add(lblDSqu);
            s_AvailableTitles.Add(e);
            s_AvailableTitles.Add(lblESqu);
            s_AvailableTitles.Add(f);
            s_AvailableTitles.Add(lblfsqu);
            s_AvailableTitles.Add(g);
            s_AvailableTitles.Add(lblgsqu);
            s_AvailableTitles.Add(h);
            s_AvailableTitles.Add(lblhsqu);

            //Load titles to ui
            List<string> t_choosenTitles = new List<string>();
            // Titles sharing a name collapse to a single dropdown entry; their differing types
            // become the radio options when that name is picked.
            foreach (cTitles stitle in s_AvailableTitles)
            {
                if (!t_choosenTitles.Contains(stitle.STitlesName))
                {
                    t_choosenTitles.Add(stitle.STitlesName);
                }
            }

            dd_ChooseProduct.Properties.DataSource = t_choosenTitles;

            // Both dropdowns are given the same list instance, so they always offer the same
            // publications.
            dd_ChoosePublication.Properties.DataSource = t_choosenTitles;
        }

        /// <summary>
        /// Rebuilds the first panel's option radio group from every catalogue title whose name
        /// equals the picked publication, then selects the first option.
        /// </summary>
        void dd_ChooseProduct_EditValueChanged(object sender, EventArgs e)
        {
            rgb_Categories.Properties.Items.Clear();
            ChoosenTitle = dd_ChooseProduct.EditValue.ToString();
            foreach (cTitles titler in s_AvailableTitles)
            {
                if (dd_ChooseProduct.EditValue.ToString() == titler.STitlesName)
                {
                    // Titles with an empty type add no option; if none remain the radio group is
                    // hidden below.
                    if (!String.IsNullOrEmpty(titler.STitleType))
                    {
                        rgb_Categories.Visible = true;

                        var it = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                        it.Description = titler.STitleType;
                        rgb_Categories.Properties.Items.Add(it);
                    }
                }
            }
            // With no options the chosen value becomes empty, so only titles whose type equals the
            // empty string can match when loading.
            if (rgb_Categories.Properties.Items.Count == 0)
            {
                rgb_Categories.Visible = false;
                _choosenValue = "";
                rgb_Categories.SelectedIndex = -1;
            }
            else
            {
                rgb_Categories.SelectedIndex = 0;
                // Called directly so _choosenValue is refreshed from the new first item even when
                // assigning SelectedIndex raises no change event.
                rgb_Categories_SelectedIndexChanged(null,null);
            }
         }

                /// <summary>
        /// Stores the value of the chosen option
        /// </summary>
        void rgb_Categories_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is emptied at the start of each rebuild, so this guard covers a change
            // event raised while it has no items.
            if (rgb_Categories.Properties.Items.Count == 0)
            {
                _choosenValue = string.Empty;
                return;
            }

            // The stored string is later compared with STitleType, so it has to equal the text
            // given as the item's Description.
            object value = rgb_Categories.Properties.Items[rgb_Categories.SelectedIndex].ToString();
            _choosenValue = value.ToString();
        }

        /// <summary>
        /// Refreshes File Location based on new drive letter
        /// Combines PenDrive Letter with filename to get file location
        /// </summary>
        private void bt_LoadPublication_Click(object sender, EventArgs e)
        {
            // Builds the file list for the chosen title and option, keeps only the files that
            // exist on the pen, and binds them to dg_PubFiles; without a pen it only shows a
            // message.
            if (_bPenConnected)
            {
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Finding Sound Files");
                // Clear grid first
                _thisFiles.Clear();
                _thisPenfiles.Clear();
                dg_PubFiles.Refresh();
                // Null only before any publication has been picked; in that case the wait form is
                // closed without loading.
                if (_choosenValue != null)
                {
                    String s_Value = _choosenValue;
                    foreach (cTitles title in s_AvailableTitles)
                    {
                        
                        
                        // When several titles share both name and type, each match overwrites
                        // _thisFiles and _selectedTitle, so the last one in catalogue order wins.
                        if (title.STitleType.ToString() == s_Value && title.STitlesName.ToString() == ChoosenTitle)
                        {
                            string _isFolderName = title.SFolderName;

                            // Only titles of publication type "Label" generate files; any other
                            // match leaves the cleared list in place.
                            if (title.SPublicationType == "Label")
                            {
                                _thisFiles = _hlpr.LabelNumbers(title.ILabelNumber, title.INumberofFiles, title.IRecNumber, title.SStartingWord, _isFolderName);
                                _selectedTitle = title;
                            }
                        }
                    }
                  

                    splashScreenManager1.SetWaitFormDescription("Checking File Allocation");
                    // Each generated location is relative to the pen's root, for example drive
                    // "E:\" and location "Folder\1.wav" give "E:\Folder\1.wav"; files missing on
                    // the pen are dropped.
                    foreach (TitleFile file in _thisFiles)
                    {
                        string filepath = _sSelectedDrive + file.FileLocation;
                        var t_file = new TitleFile();
                         if (File.Exists(filepath))
                        {
                            // Overwrites the generated file's location too; because _thisFiles is
                            // rebuilt on every load, the drive prefix is never applied twice.
                            file.FileLocation = filepath;
                            // Added as a new unchecked copy, so the checkbox state in this grid
                            // starts cleared on every load.
                            _thisPenfiles.Add(new TitleFile(file.SPageNumber, file.Filename, file.FileLabel, file.FileLocation,file.BrowseLocation , false));
                        }
                    }
                   
                    
                    dg_PubFiles.DataSource = _thisPenfiles;
                    splashScreenManager1.CloseWaitForm();

                }
                else
                {
                    // Closes the wait form opened above when there was no option value to load
                    // with.
                    splashScreenManager1.CloseWaitForm();
                }
           }
            else
            {   
            DevExpress.XtraEditors.XtraMessageBox.Show("PENpal Not found, Connect your PEN", "Connect PEN", MessageBoxButtons.OK);
            }
        }
        
        /// <summary>
        /// Loops through devices that are already connected
        /// to the computer before the program started to
        /// check if the supported device is already connected
        /// This is so the program can enabled "Load disc"
        /// already without the user have to unplug and plugin
        /// the device
        /// </summary>
        private void RefreshAttachedPens()
        {
            // Resets the connection state and count, then checks every USB device interface
            // already present against each pen pattern, reusing the insert handler for each match.
            _bPenConnected = false;
            lb_PenStatus.Text = "Pen Not Connected";
            img_PenConnected.Image = PenFriendCopier.Properties.Resources.ConnectPen;
            _nConnectedPens = 0;
            var scanner = new DeviceScan(Win32.GUID_DEVINTERFACE_USB_DEVICE);
            // Loop trough the list of all device interface
            foreach (string deviceInterface  in scanner.Keys)
            {
                
                foreach (KeyValuePair<String,String>pen in d_PenFinder )
                {
                    _rgxPenId=new Regex(pen.Value);
                    // A match goes through the insert handler, which tests the patterns again,
                    // enforces the pen limit and counts the pen; break stops other patterns from
                    // counting the same device twice.
                    if (_rgxPenId.IsMatch(deviceInterface))
                    {
                   
                        m_UsbWatcher_DeviceInserted(deviceInterface);
                        break;
                    }
                    else if (!_bPenConnected)
                    {
                        // Re-applies the not-connected state on a mismatch only while no device
                        // has matched yet, so a pen found earlier in the scan is not reset.
                        _bPenConnected = false;
                        lb_PenStatus.Text = "Pen Not Connected";
                        img_PenConnected.Image = PenFriendCopier.Properties.Resources.ConnectPen;
                        _nConnectedPens = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Fires when WM_DEVICECHANGE message is
        /// received
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // Pass window messages to thread safe USB watcher
            base.WndProc(ref m);
            // m_UsbWatcher is assigned only after InitializeComponent and InitPublication, so
            // messages arriving before then skip it.
            if (m_UsbWatcher != null)
                m_UsbWatcher.ProcessWndProc(ref m);
        }

        /// <summary>
        /// Fires on USB_DEVICECHANGE callback
        /// to find interesting disc drives
        /// </summary>
    
        private void m_UsbWatcher_DeviceInserted(string sDeviceID)
        {

            // This returns once the count has reached the limit, so no pen beyond it is accepted.
            if( _nConnectedPens >= Program.c_nMaxSimultaneousPenConnections )
            {
                return;
            }


            // Tests the device ID against every pattern until the first accepted match; that match
            // sets the drive, marks the pen connected and increments the count.
            foreach (KeyValuePair<String, String> pen in d_PenFinder)
            {
                _rgxPenId = new Regex(pen.Value);
                if (_rgxPenId.IsMatch(sDeviceID))
                {
                    // Every key the constructor adds passes this name check, so a new pattern is
                    // accepted only if its key is also covered here; the single | operators
                    // evaluate all operands but give the same result as ||.
                    if (pen.Key == "PENfriend " || pen.Key == "PENfriend" || pen.Key == "PenPAL" || pen.Key == "PenPAL " || pen.Key =="RecorderPEN" | pen.Key == "RecorderPEN Generation 1"|pen.Key =="RecorderPEN Generation 2" | pen.Key.StartsWith("RecorderPEN Generation 3") )
                    {
                        // Get the drive letter
                        lb_PenStatus.Text = "PENfriend";
                        USBMassSorageDevice device = new USBMassSorageDevice("",sDeviceID);
                        // Keeps only the most recently inserted pen's drive, so with two pens
                        // attached the later one is used.
                        _sSelectedDrive = device.DriveLetter + @":\";
                        _bPenConnected = true;
                        lb_PenStatus.Text = " PENfriend Connected";
                        img_PenConnected.Image = PenFriendCopier.Properties.Resources.penfriend2connected;
                        _nConnectedPens++;
                        _bPenConnected = true;
                        _bApfneeded = true;
                        // Stop at the first matching pattern so that a pen matched by two patterns
                        // is counted only once.
                        break;
                    }
                }
            }
           
        }

        /// <summary>
        /// Device has been removed
        /// Clean up
        /// </summary>
        private void m_UsbWatcher_DeviceRemoved(string sDeviceID)
        {
            // Clears the connection when the removed device matches any pen pattern; because the
            // condition also needs _bPenConnected, which the first match clears, a single removal
            // decrements the count at most once.
            foreach (KeyValuePair<String, String> pen in d_PenFinder)
            {
                _rgxPenId = new Regex(pen.Value);
            // The removed device is not compared with the drive in use, so unplugging any matching
            // device clears _sSelectedDrive.
            if (_bPenConnected && !string.IsNullOrEmpty(_sSelectedDrive) && _nConnectedPens  > 0 && _rgxPenId.IsMatch(sDeviceID))

            {
                _bPenConnected = false;
                lb_PenStatus.Text = "PENpal Not Connected";
                img_PenConnected.Image = PenFriendCopier.Properties.Resources.ConnectPen;
                
                    _nConnectedPens--;

                _sSelectedDrive = "";
                    
            }
            }
        }

        /// <summary>
        /// Scans pens already attached before start-up, so the load buttons work without
        /// re-plugging, then shows the recordings panel.
        /// </summary>
        private void PenfriendCopier_Load(object sender, EventArgs e)
        {
            RefreshAttachedPens();

            pnlMyrecordings.BringToFront();
        }

        /// <summary>
        /// Shows the pen files panel when its NavBar group is active
        /// </summary>
        private void mailGroup_ItemChanged(object sender, EventArgs e)
        {
            // Compares against the group's Name property from the designer, not its caption.
            if (addFilesGroup.ActiveGroupName == "navgp_PenFiles")
            {
                pnlMyrecordings.BringToFront();
            }
        }

     

        /// <summary>
        /// Wired to CheckStateChanged of the grid's checkbox; adds or removes the focused row in
        /// SelectedFiles under _selectedTitle and refreshes the total count label.
        /// </summary>
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            if (((DevExpress.XtraEditors.CheckEdit)sender).CheckState == System.Windows.Forms.CheckState.Checked)
            {
                var gr = gridView1;
                // Focusing the grid first makes FocusedRowHandle refer to the row whose box was
                // just clicked.
                gr.GridControl.Focus();
                //check the row to select number
                var rowhandle = gr.FocusedRowHandle;
                var t_file = gridView1.GetRow(rowhandle) as TitleFile;
                t_file.BSeleted = true;
                //add new Title files to selected files
                if (!SelectedFiles.ContainsKey(_selectedTitle))
                {
                    var titfilelist = new List<TitleFile>();
                    titfilelist.Add(t_file);
                    SelectedFiles.Add(_selectedTitle, titfilelist);
                   
                }
                else if (!SelectedFiles[_selectedTitle].Contains(t_file))
                {
                    SelectedFiles[_selectedTitle].Add(t_file);
                }
                // The total spans every title, for example three files under one title and two
                // under another show 5.
                var filesCount = 0;
                foreach(var pair in SelectedFiles)
                {
                    filesCount = filesCount + pair.Value.Count;
                }
                lb_ValuesSelected.Text = filesCount.ToString();

            }
            // Unchecking removes the row from the current title's list only; an empty list stays
            // in the dictionary and adds nothing to the count.
            if (((DevExpress.XtraEditors.CheckEdit)sender).CheckState == System.Windows.Forms.CheckState.Unchecked)
            {
                var gr = gridView1;
                gr.GridControl.Focus();
                //check the row to select number
                var rowhandle = gr.FocusedRowHandle;
                var t_file = gridView1.GetRow(rowhandle) as TitleFile;
                if (SelectedFiles.ContainsKey(_selectedTitle))
                {
                    SelectedFiles[_selectedTitle].Remove(t_file);
                }
                var filesCount = 0;
                foreach (var pair in SelectedFiles)
                {
                    filesCount = filesCount + pair.Value.Count;
                }
                lb_ValuesSelected.Text = filesCount.ToString();

            }
        }

        /// <summary>
        /// Wraps each title and its checked files into a TitleFileCombination and shows them in a
        /// modal browser; on OK the selection is cleared and the pen list reloaded.
        /// </summary>
        private void bt_ViewSelectedFiles_Click(object sender, EventArgs e)
        {
          var TitleFileCombination = new List<TitleFileCombination>();
           
            foreach (var pair in SelectedFiles)
            {
                var fullFileselected = new TitleFileCombination(pair.Key,pair.Value);
                TitleFileCombination.Add(fullFileselected);
            }
            var comb = new AddedFileBowser(TitleFileCombination);
            if(comb.ShowDialog()== System.Windows.Forms.DialogResult.OK)
            {
                SelectedFiles.Clear();
                lb_ValuesSelected.Text = "0";
                // Reuses the load handler, which shows the no-pen message if the pen has been
                // removed meanwhile.
                bt_LoadPublication_Click(null,null);
            }
        }

        /// <summary>
        /// Check if Directory is already created
        /// </summary>
        /// <param name="s_DirectoryPath"></param>
        /// <returns></returns>
        private bool CheckFolder(string s_DirectoryPath)
        {
            // Returns whether the directory exists.
            bool b_Res = false;

            if (Directory.Exists(s_DirectoryPath))
            {
                b_Res = true;
            }
            return b_Res;
        }

        /// <summary>
        /// Create Project Folder
        /// </summary>
        /// <param name="s_DirectoryPath"></param>
        private bool CreateFolder(string s_DirectoryPath)
        {
            // Creates the directory and any missing parents, then confirms with CheckFolder; the
            // return value is that check's result.
            bool b_Res = false;

            // Create the folder.
            DirectoryInfo dInfo = Directory.CreateDirectory(s_DirectoryPath);
            b_Res = CheckFolder(s_DirectoryPath);

            return b_Res;
        }
        
        public void Backup()
        {
          
        }

        /// <summary>
        /// Shows the backups that can be restored into the pen
        /// </summary>
    
        private void organizerGroup_ItemChanged(object sender, EventArgs e)
        {

            // Shows the restore panel, reloads backups from the project XML and binds the cards;
            // the binding follows the reload because LoadBackUp replaces the list object.
            pnl_Restore.BringToFront();
            RestoreLoad(true);
            gc_BackedUpfiles.DataSource = _backedUpFiles;
        }

        /// <summary>
        /// Reloads the backup list only when the flag is true.
        /// </summary>
        private void RestoreLoad(bool sRefresh)
        {
            if ( sRefresh )
                LoadBackUp();
        }

       
        /// <summary>
        /// Rebuilds the backup list from the project XML when that file exists; otherwise the
        /// current list is returned unchanged.
        /// </summary>
        public List<cBackUpClass> LoadBackUp()
        {
            if (File.Exists(_sProjectXml))
            {
                _backedUpFiles.Clear();
            
                XmlDocument xml = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the XML are not
                // fetched.
                xml.XmlResolver = null;
                xml.Load(_sProjectXml);
                // Replaces the list with a new one from Helper.XMLToClass; the list cleared above
                // is the one any grid may still be bound to.
                _backedUpFiles = _hlpr.XMLToClass(xml);
            }

            return _backedUpFiles;
        }

        private void repositoryItemCheckEdit3_CheckedChanged(object sender, EventArgs e)
          {
          // Checking a card records the focused card's backup as restoreCard, replacing any
          // earlier choice; unchecking clears it.
          if (((DevExpress.XtraEditors.CheckEdit)sender).CheckState == System.Windows.Forms.CheckState.Checked)
          {
              restoreCard = null;
              var cd = cardView1;
              cd.Focus();
              var rowhandle = cd.FocusedRowHandle;
              restoreCard = cd.GetRow(rowhandle) as cBackUpClass;
          }
          if (((DevExpress.XtraEditors.CheckEdit)sender).CheckState == System.Windows.Forms.CheckState.Unchecked)
          {
              restoreCard = null;

          }
        }

        /// <summary>
        /// Deletes every subfolder of the temp folder recursively; files lying directly in the temp
        /// folder are left in place.
        /// </summary>
        private void PenfriendCopier_FormClosed(object sender, FormClosedEventArgs e)
        {
            //delete temp folder
            Array.ForEach(Directory.GetDirectories(sTempfolder),
                          path => Directory.Delete(path, true));
           }

        /// <summary>
        /// Unzips the chosen backup into the temp folder and copies every wav file in it onto the
        /// pen, keeping each file's folder path relative to the extraction folder.
        /// </summary>
        private void navbarRestoreItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
          splashScreenManager1.ShowWaitForm();
            // Get project from our grid
          if(restoreCard!=null && !string.IsNullOrEmpty(_sSelectedDrive))
            {

                //check if save path has a file in that exists
                if (File.Exists(restoreCard.SSaveFile))
                {
                    splashScreenManager1.SetWaitFormCaption("Unzipping Files...");
                    // Return unzipped path
                    string sBackUpSource = _hlpr.UnZipFiles(restoreCard.SSaveFile,s_AppPath+"\\Temp Projects\\");
                    string[] SoundFolder = Directory.GetFiles(sBackUpSource, "*.wav", SearchOption.AllDirectories);
                    splashScreenManager1.SetWaitFormCaption("Copying Files To Pen...");
                    foreach (string sFile in SoundFolder)
                  
                    {
                        // Maps extraction path to pen path, for example with source "T\P\" the
                        // file "T\P\A\1.wav" becomes "E:\A\1.wav" on drive "E:\".
                        string sCopyTo = sFile.Replace(sBackUpSource, _sSelectedDrive);
                        string directoryname = Path.GetDirectoryName(sCopyTo);
                        // Missing folders on the pen are created first; the overwrite flag
                        // replaces any file already at that path.
                        if (Directory.Exists(directoryname))
                        {
                            File.Copy(sFile, sCopyTo, true);
                            
                        }
                        else
                        {
                            Directory.CreateDirectory(directoryname);
                                File.Copy(sFile, sCopyTo, true);
                        }
                       
                    }
                }
            }
            // The wait form is closed whether or not a backup was chosen, a pen attached or its zip
            // found.
            splashScreenManager1.CloseWaitForm();

        }

        /// <summary>
        /// Deletes the chosen backup's zip and its Project element, then reloads the cards
        /// </summary>
        private void navDeleteBackup_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Deletes the chosen backup's zip if it exists, removes its entry from the project
            // XML, saves, and reloads the cards.
            if (restoreCard != null)
            {
                if (File.Exists(restoreCard.SSaveFile))
                {
                    File.Delete(restoreCard.SSaveFile);
                }

                XmlDocument xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.Load(_sProjectXml);
                // ToList copies the matched nodes first, so removing elements inside the loop does
                // not disturb the node list being iterated.
                foreach (XmlNode saveFile in xml.SelectNodes("//Project/cBackUpClass/SSaveFile").Cast<XmlNode>().ToList())
                {
                    if (saveFile.InnerText == restoreCard.SSaveFile)
                    {
                        // SSaveFile sits in cBackUpClass inside Project, so two ParentNode steps
                        // reach the Project element; every Project whose path matches is removed.
                        XmlNode project = saveFile.ParentNode.ParentNode;
                        project.ParentNode.RemoveChild(project);
                    }
                }
                xml.Save(_sProjectXml);
                restoreCard = null;
                // Reuses the backup group handler to reload the XML and rebind the cards without
                // the deleted entry.
                organizerGroup_ItemChanged(sender, e);
            }
        }

        /// <summary>
        /// Same title matching as the publication load, but needs no pen and keeps every generated
        /// file; the full list is bound to gc_ChooseAudio so audio can be assigned to each label.
        /// </summary>
        private void bt_LoadSoundSpots_Click(object sender, EventArgs e)
        {
                _thisFiles.Clear();
                _thisPenfiles.Clear();
                dg_PubFiles.Refresh();
                if (_choosenValue != null)
                {
                    String s_Value = _choosenValue;
                    foreach (cTitles title in s_AvailableTitles)
                    {


                        if (title.STitleType.ToString() == s_Value && title.STitlesName.ToString() == ChoosenTitle)
                        {
                            string _isFolderName = title.SFolderName;

                            if (title.SPublicationType == "Label")
                            {
                                _thisFiles = _hlpr.LabelNumbers(title.ILabelNumber, title.INumberofFiles, title.IRecNumber, title.SStartingWord, _isFolderName);
                                _selectedTitle = title;
                            }

                        }
                    }
               

                // Rebound only when an option value exists; with a null value the grid keeps its
                // previous source.
                gc_ChooseAudio.DataSource = _thisFiles;
            }
        }


        private void AudiofilesAddingGroup_ItemChanged(object sender, EventArgs e)
        {
            pnl_AddRecordings.BringToFront();
        }

        private void navAddFileToLabel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The dialog receives the current drive, which is empty when no pen is attached, and a
            // mode string; the delete link passes "Delete" instead.
            var addFiles = new AddFiles(_sSelectedDrive, "Add");
            addFiles.ShowDialog();
        }

        private void navDeleteFileFromLabel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            var deleteFiles = new AddFiles(_sSelectedDrive, "Delete");
            deleteFiles.ShowDialog();
        }

        /// <summary>
        /// Mirrors the first panel's handler for the add-files panel, writing the same shared
        /// ChoosenTitle and _choosenValue fields.
        /// </summary>
        void dd_ChoosePublication_EditValueChanged(object sender, EventArgs e)
        {
            rg_ChooseProductType.Properties.Items.Clear();
            ChoosenTitle = dd_ChoosePublication.EditValue.ToString();
            foreach (cTitles titler in s_AvailableTitles)
            {
                if (dd_ChoosePublication.EditValue.ToString() == titler.STitlesName)
                {
                    if (!String.IsNullOrEmpty(titler.STitleType))
                    {
                        rg_ChooseProductType.Visible = true;

                        var it = new DevExpress.XtraEditors.Controls.RadioGroupItem();
                        it.Description = titler.STitleType;
                        rg_ChooseProductType.Properties.Items.Add(it);
                    }
                }
            }
            if (rg_ChooseProductType.Properties.Items.Count == 0)
            {
                rg_ChooseProductType.Visible = false;
                _choosenValue = "";
                rg_ChooseProductType.SelectedIndex = -1;
            }
            else
            {
                rg_ChooseProductType.SelectedIndex = 0;
                rg_ChooseProductType_SelectedIndexChanged(null, null);
            }
         }

        /// <summary>
        /// Stores the value of the chosen option
        /// </summary>
        void rg_ChooseProductType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards a change event raised while the option list is empty.
            if (rg_ChooseProductType.Properties.Items.Count == 0)
            {
                _choosenValue = string.Empty;
                return;
            }

            object value = rg_ChooseProductType.Properties.Items[rg_ChooseProductType.SelectedIndex].ToString();
            _choosenValue = value.ToString();
        }

        private void gc_ChooseAudio_DoubleClick(object sender, EventArgs e)
        {
            // Column absolute index 1 is colBrowseLocation1, the second column added to gridView2,
            // so only a double click there opens the file picker.
            var col = gc_ChooseAudio.MainView as GridView;
            int selectedColumn = col.FocusedColumn.AbsoluteIndex;
            if(selectedColumn==1)
            {
                OpenFileDialog fd = new OpenFileDialog();
                //define the extension
                fd.Filter = "Media Files(*.mp3,*.wav,*.cda)|*.mp3;*.wav;*.cda;";
                //caption
                fd.Title = "Select a File";
                //check if the dialog box has been cancelled
                if (fd.ShowDialog() == DialogResult.Cancel)
                    {
                    return;
                    }

                 try
                 {
                     //this is where u do the action where the file has been selected
                     String filename = fd.FileName; //consist the file name
                     // The view is not user-editable, so the path is written in code into the
                     // focused row's BrowseLocation.
                     gridView2.SetRowCellValue(gridView2.FocusedRowHandle, gridView2.FocusedColumn, filename);

                 }
                 catch (Exception)
                 {
                     MessageBox.Show("Error opening file", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                 }
            }
        }

        private void bt_transfer_Click(object sender, EventArgs e)
        {
            // Collects each generated file that has an assigned audio path and passes the growing
            // list to the sox-based converter along with the pen drive; without a pen it shows an
            // error.
            if (!string.IsNullOrEmpty(_sSelectedDrive))
            {
                var finallist= new List<TitleFile>();
                foreach (var file in _thisFiles)
                {
                    // Rows with no assigned audio are skipped and never reach the converter.
                    if (!string.IsNullOrEmpty(file.BrowseLocation))
                    {
                        file.FileLocation = file.FileLocation;
                 
                            finallist.Add(file);
                     
                        if (!splashScreenManager1.IsSplashFormVisible)
                        {
                            splashScreenManager1.ShowWaitForm();
                        }

                        //sox converter
                        var _appPath = Path.GetDirectoryName(Application.ExecutablePath);
                        var _sSoxPath = s_AppPath + "\\Sox\\" + "\\sox.exe";
                        // Called once per assigned file with the list so far, so with three
                        // assigned files it receives lists of one, two and then three entries.
                        _hlpr.SoxConverter(_sSelectedDrive, finallist, _sSoxPath);
                    }
               }
                    // Blocks the UI thread for five seconds before the wait form is closed.
                    System.Threading.Thread.Sleep(5000);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                
                // Shown whenever a drive is set, including when no row had assigned audio.
                DevExpress.XtraEditors.XtraMessageBox.Show("File Transfer Complete", "Success", MessageBoxButtons.OK);
            }
            else MessageBox.Show("Cannot find PenPAL, Please Connect it with your Computer", "Error");
          }

      

        /// <summary>
        /// Swaps the assigned audio path with the row above; the label rows themselves stay in
        /// place and focus follows the moved path.
        /// </summary>
        private void btMoveUP_Click(object sender, EventArgs e)
        {
            var gr = gridView2;
            gr.GridControl.Focus();
            //check the row to select number
            var rowhandle = gr.FocusedRowHandle;
            // Handle 0 is the first row and negative handles are not data rows, so neither can
            // move up.
            if (rowhandle <= 0)
                return;
            var bl = gridView2.GetRowCellValue(rowhandle, "BrowseLocation");
            var br = gridView2.GetRowCellValue(rowhandle-1, "BrowseLocation");
            gridView2.SetRowCellValue(rowhandle-1, "BrowseLocation", bl);
            gridView2.SetRowCellValue(rowhandle, "BrowseLocation", br);
            gridView2.FocusedRowHandle = rowhandle- 1;
        }

        private void btMoveDown_Click(object sender, EventArgs e)
        {
            var gr = gridView2;
            gr.GridControl.Focus();
            //check the row to select number
            var rowhandle = gr.FocusedRowHandle;
            // The last data row cannot move down, for example with five rows handle 4 returns
            // here.
            if (rowhandle >= gr.DataRowCount - 1)
                return;
            var bl = gridView2.GetRowCellValue(rowhandle, "BrowseLocation");
            var br = gridView2.GetRowCellValue(rowhandle+1, "BrowseLocation");
            gridView2.SetRowCellValue(rowhandle+1, "BrowseLocation", bl);
            gridView2.SetRowCellValue(rowhandle, "BrowseLocation", br);
           gridView2.FocusedRowHandle=rowhandle+1;
        }

        private void btPlayAudio_Click(object sender, EventArgs e)
        {
            // When the player is idle, plays the focused row's assigned audio; both play buttons
            // switch to the stop image because they share one player.
            if (mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsStopped || mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsUndefined || mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsReady)
            {
                var gr = gridView2;
                gr.GridControl.Focus();
                //check the row to select number
                var rowhandle = gr.FocusedRowHandle;
                var fl = gridView2.GetRowCellValue(rowhandle, "BrowseLocation");
                var filepath = Convert.ToString(fl);


                if (!string.IsNullOrEmpty(filepath))
                {
                    mp_PlayFiles.URL = filepath;
                    btPlayRecording.Image = PenFriendCopier.Properties.Resources.stopy;
                    btPlayAudio.Image = PenFriendCopier.Properties.Resources.stopy;
                    
                }
            }
            // A click while audio is playing stops it by clearing the URL and restores the play
            // images.
            if (mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsPlaying)
            {
                mp_PlayFiles.URL = null;
                btPlayRecording.Image = PenFriendCopier.Properties.Resources.playmew;
                btPlayAudio.Image = PenFriendCopier.Properties.Resources.playmew;
            }
        }

        private void mp_PlayFiles_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            // At the end of a track both buttons return to the play image and the URL is cleared,
            // so the next click starts from the idle state.
            if (mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsMediaEnded)
            {
                btPlayAudio.Image = PenFriendCopier.Properties.Resources.Play1;
                btPlayRecording.Image = PenFriendCopier.Properties.Resources.Play1;
                mp_PlayFiles.URL = null;
                
            }
        }

        /// <summary>
        /// Same play and stop toggle as btPlayAudio_Click, but plays the pen-side FileLocation of
        /// the focused row in dg_PubFiles.
        /// </summary>
        private void btPlayRecording_Click(object sender, EventArgs e)
        {
            if (mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsStopped || mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsUndefined || mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsReady)
            {
                var gr = gridView1;
                gr.GridControl.Focus();
                //check the row to select number
                var rowhandle = gr.FocusedRowHandle;
                var fl = gridView1.GetRowCellValue(rowhandle, "FileLocation");
                var filepath = Convert.ToString(fl);


                if (!string.IsNullOrEmpty(filepath))
                {
                    mp_PlayFiles.URL = filepath;
                    btPlayRecording.Image = PenFriendCopier.Properties.Resources.stopy;
                    btPlayAudio.Image = PenFriendCopier.Properties.Resources.stopy;
                }
            }
            if (mp_PlayFiles.playState == WMPLib.WMPPlayState.wmppsPlaying)
            {
                mp_PlayFiles.URL = null;
                btPlayRecording.Image = PenFriendCopier.Properties.Resources.playmew;
                btPlayAudio.Image = PenFriendCopier.Properties.Resources.playmew;
            }
        }

        private void hyperLinkEdit1_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Starts the update controller's interactive update check when the link is clicked.
            updateController1.UpdateInteractive();
        }

    }
}
