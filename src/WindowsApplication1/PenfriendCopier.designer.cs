namespace WindowsApplication1
{
    partial class PenfriendCopier
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PenfriendCopier));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gc_BackedUpfiles = new DevExpress.XtraGrid.GridControl();
            this.cBackUpClassBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colSSaveFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelRestore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.mFile = new DevExpress.XtraBars.BarSubItem();
            this.iNew = new DevExpress.XtraBars.BarButtonItem();
            this.iOpen = new DevExpress.XtraBars.BarButtonItem();
            this.iClose = new DevExpress.XtraBars.BarButtonItem();
            this.iSave = new DevExpress.XtraBars.BarButtonItem();
            this.iSaveAs = new DevExpress.XtraBars.BarButtonItem();
            this.iExit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.mHelp = new DevExpress.XtraBars.BarSubItem();
            this.iAbout = new DevExpress.XtraBars.BarButtonItem();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnlPenDisplay = new DevExpress.XtraEditors.PanelControl();
            this.lb_PenStatus = new System.Windows.Forms.Label();
            this.img_PenConnected = new System.Windows.Forms.PictureBox();
            this.addFilesGroup = new DevExpress.XtraNavBar.NavBarControl();
            this.navgp_PenFiles = new DevExpress.XtraNavBar.NavBarGroup();
            this.navgp_Backup = new DevExpress.XtraNavBar.NavBarGroup();
            this.navbarRestoreItem = new DevExpress.XtraNavBar.NavBarItem();
            this.navDeleteBackup = new DevExpress.XtraNavBar.NavBarItem();
            this.navAddFileToLabel = new DevExpress.XtraNavBar.NavBarItem();
            this.navDeleteFileFromLabel = new DevExpress.XtraNavBar.NavBarItem();
            this.navgp_AddFiles = new DevExpress.XtraNavBar.NavBarGroup();
            this.navbarImageListLarge = new System.Windows.Forms.ImageList(this.components);
            this.navbarImageList = new System.Windows.Forms.ImageList(this.components);
            this.pnl_Restore = new DevExpress.XtraEditors.PanelControl();
            this.pnlMyrecordings = new DevExpress.XtraEditors.PanelControl();
            this.btPlayRecording = new System.Windows.Forms.Button();
            this.dg_PubFiles = new DevExpress.XtraGrid.GridControl();
            this.titleFileBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBrowseLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPageNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilename = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBSeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gBoxChoosecTitles = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.bt_ViewSelectedFiles = new System.Windows.Forms.Button();
            this.bt_LoadPublication = new System.Windows.Forms.Button();
            this.rgb_Categories = new DevExpress.XtraEditors.RadioGroup();
            this.lbValuesTExt = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_ValuesSelected = new DevExpress.XtraEditors.LabelControl();
            this.dd_ChooseProduct = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_PublicationType = new DevExpress.XtraEditors.LabelControl();
            this.pnl_AddRecordings = new DevExpress.XtraEditors.PanelControl();
            this.button1 = new System.Windows.Forms.Button();
            this.btMoveUP = new System.Windows.Forms.Button();
            this.btPlayAudio = new System.Windows.Forms.Button();
            this.bt_transfer = new System.Windows.Forms.Button();
            this.mp_PlayFiles = new AxWMPLib.AxWindowsMediaPlayer();
            this.grp_SelectPub = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.bt_LoadSoundSpots = new System.Windows.Forms.Button();
            this.rg_ChooseProductType = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dd_ChoosePublication = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gc_ChooseAudio = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFileLabel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrowseLocation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPageNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilename1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileLocation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBSeleted1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.titleFileCombinationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.titleFileBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.titleFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.updateController1 = new Kjs.AppLife.Update.Controller.UpdateController(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PenFriendCopier.WaitForm1), true, true);
            this.penfriendimage = new DevExpress.XtraEditors.PictureEdit();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BackedUpfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBackUpClassBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPenDisplay)).BeginInit();
            this.pnlPenDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_PenConnected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addFilesGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Restore)).BeginInit();
            this.pnl_Restore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMyrecordings)).BeginInit();
            this.pnlMyrecordings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg_PubFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxChoosecTitles)).BeginInit();
            this.gBoxChoosecTitles.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgb_Categories.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd_ChooseProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_AddRecordings)).BeginInit();
            this.pnl_AddRecordings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mp_PlayFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_SelectPub)).BeginInit();
            this.grp_SelectPub.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rg_ChooseProductType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd_ChoosePublication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChooseAudio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileCombinationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.penfriendimage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_BackedUpfiles
            // 
            this.gc_BackedUpfiles.DataSource = this.cBackUpClassBindingSource;
            this.gc_BackedUpfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_BackedUpfiles.Location = new System.Drawing.Point(0, 0);
            this.gc_BackedUpfiles.MainView = this.cardView1;
            this.gc_BackedUpfiles.MenuManager = this.barManager;
            this.gc_BackedUpfiles.Name = "gc_BackedUpfiles";
            this.gc_BackedUpfiles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.repositoryItemMemoEdit1});
            this.gc_BackedUpfiles.Size = new System.Drawing.Size(817, 582);
            this.gc_BackedUpfiles.TabIndex = 0;
            this.gc_BackedUpfiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardView1});
            // 
            // cardView1
            // 
            this.cardView1.Appearance.CardCaption.BackColor = System.Drawing.Color.DarkGray;
            this.cardView1.Appearance.CardCaption.BorderColor = System.Drawing.Color.DarkGray;
            this.cardView1.Appearance.CardCaption.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cardView1.Appearance.CardCaption.Options.UseBackColor = true;
            this.cardView1.Appearance.CardCaption.Options.UseBorderColor = true;
            this.cardView1.Appearance.CardCaption.Options.UseFont = true;
            this.cardView1.Appearance.EmptySpace.BackColor = System.Drawing.Color.DimGray;
            this.cardView1.Appearance.EmptySpace.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.cardView1.Appearance.EmptySpace.Options.UseBackColor = true;
            this.cardView1.Appearance.FieldCaption.BackColor = System.Drawing.Color.White;
            this.cardView1.Appearance.FieldCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cardView1.Appearance.FieldCaption.Options.UseBackColor = true;
            this.cardView1.Appearance.FieldCaption.Options.UseFont = true;
            this.cardView1.Appearance.FieldValue.BackColor = System.Drawing.Color.Gainsboro;
            this.cardView1.Appearance.FieldValue.BackColor2 = System.Drawing.Color.Gainsboro;
            this.cardView1.Appearance.FieldValue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cardView1.Appearance.FieldValue.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cardView1.Appearance.FieldValue.Options.UseBackColor = true;
            this.cardView1.Appearance.FieldValue.Options.UseBorderColor = true;
            this.cardView1.Appearance.FieldValue.Options.UseFont = true;
            this.cardView1.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.Gray;
            this.cardView1.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.Gray;
            this.cardView1.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.cardView1.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.cardView1.Appearance.FilterPanel.BackColor = System.Drawing.Color.Gray;
            this.cardView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.cardView1.Appearance.FilterPanel.Options.UseBackColor = true;
            this.cardView1.Appearance.FilterPanel.Options.UseForeColor = true;
            this.cardView1.Appearance.FocusedCardCaption.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cardView1.Appearance.FocusedCardCaption.ForeColor = System.Drawing.Color.Black;
            this.cardView1.Appearance.FocusedCardCaption.Options.UseFont = true;
            this.cardView1.Appearance.FocusedCardCaption.Options.UseForeColor = true;
            this.cardView1.Appearance.HideSelectionCardCaption.BackColor = System.Drawing.Color.LightSlateGray;
            this.cardView1.Appearance.HideSelectionCardCaption.BorderColor = System.Drawing.Color.LightSlateGray;
            this.cardView1.Appearance.HideSelectionCardCaption.Options.UseBackColor = true;
            this.cardView1.Appearance.HideSelectionCardCaption.Options.UseBorderColor = true;
            this.cardView1.Appearance.SelectedCardCaption.BackColor = System.Drawing.Color.DimGray;
            this.cardView1.Appearance.SelectedCardCaption.Options.UseBackColor = true;
            this.cardView1.Appearance.SeparatorLine.BackColor = System.Drawing.Color.LightGray;
            this.cardView1.Appearance.SeparatorLine.Options.UseBackColor = true;
            this.cardView1.AppearancePrint.Card.BackColor = System.Drawing.Color.Gray;
            this.cardView1.AppearancePrint.Card.BackColor2 = System.Drawing.Color.Silver;
            this.cardView1.AppearancePrint.Card.BorderColor = System.Drawing.Color.Silver;
            this.cardView1.AppearancePrint.Card.Options.UseBackColor = true;
            this.cardView1.AppearancePrint.Card.Options.UseBorderColor = true;
            this.cardView1.CardCaptionFormat = "Project : {1}";
            this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colSDate,
            this.colNotes1,
            this.colSSaveFile,
            this.colTime1,
            this.colSelRestore});
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.gc_BackedUpfiles;
            this.cardView1.Name = "cardView1";
            this.cardView1.OptionsBehavior.AutoSelectAllInEditor = false;
            this.cardView1.OptionsBehavior.FieldAutoHeight = true;
            this.cardView1.OptionsView.ShowQuickCustomizeButton = false;
            // 
            // colName1
            // 
            this.colName1.AppearanceCell.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colName1.AppearanceCell.Options.UseFont = true;
            this.colName1.FieldName = "Name1";
            this.colName1.Name = "colName1";
            // 
            // colSDate
            // 
            this.colSDate.Caption = "BackUp Date";
            this.colSDate.FieldName = "SDate";
            this.colSDate.Name = "colSDate";
            this.colSDate.Visible = true;
            this.colSDate.VisibleIndex = 0;
            // 
            // colNotes1
            // 
            this.colNotes1.AppearanceCell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNotes1.AppearanceCell.Options.UseFont = true;
            this.colNotes1.AppearanceCell.Options.UseTextOptions = true;
            this.colNotes1.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNotes1.Caption = "Notes";
            this.colNotes1.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colNotes1.FieldName = "Notes1";
            this.colNotes1.Name = "colNotes1";
            this.colNotes1.Visible = true;
            this.colNotes1.VisibleIndex = 1;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colSSaveFile
            // 
            this.colSSaveFile.FieldName = "SSaveFile";
            this.colSSaveFile.Name = "colSSaveFile";
            // 
            // colTime1
            // 
            this.colTime1.Caption = "Time";
            this.colTime1.FieldName = "Time1";
            this.colTime1.Name = "colTime1";
            this.colTime1.Visible = true;
            this.colTime1.VisibleIndex = 2;
            // 
            // colSelRestore
            // 
            this.colSelRestore.Caption = "Restore On Pen";
            this.colSelRestore.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colSelRestore.Name = "colSelRestore";
            this.colSelRestore.Visible = true;
            this.colSelRestore.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit3_CheckedChanged);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mFile,
            this.barButtonItem2,
            this.iOpen,
            this.iClose,
            this.iNew,
            this.iSave,
            this.iSaveAs,
            this.iExit,
            this.mHelp,
            this.iAbout});
            this.barManager.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1099, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 691);
            this.barDockControlBottom.Size = new System.Drawing.Size(1099, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 691);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1099, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 691);
            // 
            // mFile
            // 
            this.mFile.Caption = "&File";
            this.mFile.Id = 0;
            this.mFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.iOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.iClose),
            new DevExpress.XtraBars.LinkPersistInfo(this.iSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.iSaveAs),
            new DevExpress.XtraBars.LinkPersistInfo(this.iExit)});
            this.mFile.Name = "mFile";
            // 
            // iNew
            // 
            this.iNew.Caption = "&New";
            this.iNew.Id = 6;
            this.iNew.Name = "iNew";
            // 
            // iOpen
            // 
            this.iOpen.Caption = "&Open";
            this.iOpen.Id = 4;
            this.iOpen.Name = "iOpen";
            // 
            // iClose
            // 
            this.iClose.Caption = "&Close";
            this.iClose.Id = 5;
            this.iClose.Name = "iClose";
            // 
            // iSave
            // 
            this.iSave.Caption = "&Save";
            this.iSave.Id = 7;
            this.iSave.Name = "iSave";
            // 
            // iSaveAs
            // 
            this.iSaveAs.Caption = "Save &As";
            this.iSaveAs.Id = 8;
            this.iSaveAs.Name = "iSaveAs";
            // 
            // iExit
            // 
            this.iExit.Caption = "E&xit";
            this.iExit.Id = 9;
            this.iExit.Name = "iExit";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Open";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // mHelp
            // 
            this.mHelp.Caption = "&Help";
            this.mHelp.Id = 10;
            this.mHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.iAbout)});
            this.mHelp.Name = "mHelp";
            // 
            // iAbout
            // 
            this.iAbout.Caption = "&About";
            this.iAbout.Id = 11;
            this.iAbout.Name = "iAbout";
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerControl.Location = new System.Drawing.Point(0, 97);
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Padding = new System.Windows.Forms.Padding(6);
            // 
            // splitContainerControl.Panel1
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.hyperLinkEdit1);
            this.splitContainerControl.Panel1.Controls.Add(this.pnlPenDisplay);
            this.splitContainerControl.Panel1.Controls.Add(this.addFilesGroup);
            this.splitContainerControl.Panel1.Text = "Panel1";
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.pnl_AddRecordings);
            this.splitContainerControl.Panel2.Controls.Add(this.pnl_Restore);
            this.splitContainerControl.Panel2.Controls.Add(this.pnlMyrecordings);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(1099, 594);
            this.splitContainerControl.SplitterPosition = 265;
            this.splitContainerControl.TabIndex = 0;
            this.splitContainerControl.Text = "splitContainerControl1";
            // 
            // pnlPenDisplay
            // 
            this.pnlPenDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPenDisplay.Controls.Add(this.lb_PenStatus);
            this.pnlPenDisplay.Controls.Add(this.img_PenConnected);
            this.pnlPenDisplay.Location = new System.Drawing.Point(-6, 483);
            this.pnlPenDisplay.Name = "pnlPenDisplay";
            this.pnlPenDisplay.Size = new System.Drawing.Size(272, 105);
            this.pnlPenDisplay.TabIndex = 2;
            // 
            // lb_PenStatus
            // 
            this.lb_PenStatus.AutoSize = true;
            this.lb_PenStatus.Location = new System.Drawing.Point(7, 18);
            this.lb_PenStatus.Name = "lb_PenStatus";
            this.lb_PenStatus.Size = new System.Drawing.Size(35, 13);
            this.lb_PenStatus.TabIndex = 1;
            this.lb_PenStatus.Text = "label1";
            this.lb_PenStatus.Visible = true;
            // 
            // img_PenConnected
            // 
            this.img_PenConnected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.img_PenConnected.Image = global::PenFriendCopier.Properties.Resources.penfriend2connected;
            this.img_PenConnected.Location = new System.Drawing.Point(2, 2);
            this.img_PenConnected.Name = "img_PenConnected";
            this.img_PenConnected.Size = new System.Drawing.Size(268, 101);
            this.img_PenConnected.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.img_PenConnected.TabIndex = 0;
            this.img_PenConnected.TabStop = false;
            // 
            // addFilesGroup
            // 
            this.addFilesGroup.ActiveGroup = this.navgp_PenFiles;
            this.addFilesGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.addFilesGroup.Appearance.Background.BackColor = System.Drawing.Color.Silver;
            this.addFilesGroup.Appearance.Background.Options.UseBackColor = true;
            this.addFilesGroup.Appearance.GroupBackground.BackColor = System.Drawing.Color.Gray;
            this.addFilesGroup.Appearance.GroupBackground.Options.UseBackColor = true;
            this.addFilesGroup.Appearance.ItemActive.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addFilesGroup.Appearance.ItemActive.Options.UseFont = true;
            this.addFilesGroup.BackColor = System.Drawing.Color.Gray;
            this.addFilesGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.addFilesGroup.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addFilesGroup.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navgp_PenFiles,
            this.navgp_Backup,
            this.navgp_AddFiles});
            this.addFilesGroup.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navbarRestoreItem,
            this.navDeleteBackup,
            this.navAddFileToLabel,
            this.navDeleteFileFromLabel});
            this.addFilesGroup.LargeImages = this.navbarImageListLarge;
            this.addFilesGroup.Location = new System.Drawing.Point(-4, 0);
            this.addFilesGroup.LookAndFeel.SkinName = "Seven Classic";
            this.addFilesGroup.LookAndFeel.UseWindowsXPTheme = true;
            this.addFilesGroup.Name = "addFilesGroup";
            this.addFilesGroup.OptionsNavPane.ExpandedWidth = 268;
            this.addFilesGroup.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.addFilesGroup.Size = new System.Drawing.Size(268, 224);
            this.addFilesGroup.SmallImages = this.navbarImageList;
            this.addFilesGroup.TabIndex = 1;
            this.addFilesGroup.Text = "Add Files To Labels";
            this.addFilesGroup.View = new DevExpress.XtraNavBar.ViewInfo.Office3ViewInfoRegistrator();
            // 
            // navgp_PenFiles
            // 
            this.navgp_PenFiles.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.navgp_PenFiles.Appearance.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navgp_PenFiles.Appearance.ForeColor = System.Drawing.Color.Black;
            this.navgp_PenFiles.Appearance.Options.UseBackColor = true;
            this.navgp_PenFiles.Appearance.Options.UseFont = true;
            this.navgp_PenFiles.Appearance.Options.UseForeColor = true;
            this.navgp_PenFiles.Caption = "PEN Files";
            this.navgp_PenFiles.Expanded = true;
            this.navgp_PenFiles.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navgp_PenFiles.Name = "navgp_PenFiles";
            this.navgp_PenFiles.ItemChanged += new System.EventHandler(this.mailGroup_ItemChanged);
            // 
            // navgp_Backup
            // 
            this.navgp_Backup.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.navgp_Backup.Appearance.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navgp_Backup.Appearance.Options.UseBackColor = true;
            this.navgp_Backup.Appearance.Options.UseFont = true;
            this.navgp_Backup.Caption = "Backups";
            this.navgp_Backup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navgp_Backup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navbarRestoreItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDeleteBackup)});
            this.navgp_Backup.Name = "navgp_Backup";
            this.navgp_Backup.ItemChanged += new System.EventHandler(this.organizerGroup_ItemChanged);
            // 
            // navbarRestoreItem
            // 
            this.navbarRestoreItem.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navbarRestoreItem.Appearance.ForeColor = System.Drawing.Color.White;
            this.navbarRestoreItem.Appearance.Options.UseFont = true;
            this.navbarRestoreItem.Appearance.Options.UseForeColor = true;
            this.navbarRestoreItem.AppearancePressed.ForeColor = System.Drawing.Color.White;
            this.navbarRestoreItem.AppearancePressed.Options.UseForeColor = true;
            this.navbarRestoreItem.Caption = "Restore Into  Pen";
            this.navbarRestoreItem.Name = "navbarRestoreItem";
            this.navbarRestoreItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navbarRestoreItem_LinkClicked);
            // 
            // navDeleteBackup
            // 
            this.navDeleteBackup.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navDeleteBackup.Appearance.ForeColor = System.Drawing.Color.White;
            this.navDeleteBackup.Appearance.Options.UseFont = true;
            this.navDeleteBackup.Appearance.Options.UseForeColor = true;
            this.navDeleteBackup.Caption = "Delete Backup";
            this.navDeleteBackup.Name = "navDeleteBackup";
            this.navDeleteBackup.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navDeleteBackup_LinkClicked);
            // 
            // navAddFileToLabel
            // 
            this.navAddFileToLabel.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navAddFileToLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.navAddFileToLabel.Appearance.Options.UseFont = true;
            this.navAddFileToLabel.Appearance.Options.UseForeColor = true;
            this.navAddFileToLabel.Caption = "Add File To Label";
            this.navAddFileToLabel.Name = "navAddFileToLabel";
            this.navAddFileToLabel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navAddFileToLabel_LinkClicked);
            // 
            // navDeleteFileFromLabel
            // 
            this.navDeleteFileFromLabel.Appearance.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navDeleteFileFromLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.navDeleteFileFromLabel.Appearance.Options.UseFont = true;
            this.navDeleteFileFromLabel.Appearance.Options.UseForeColor = true;
            this.navDeleteFileFromLabel.Caption = "Delete File From Label";
            this.navDeleteFileFromLabel.Name = "navDeleteFileFromLabel";
            this.navDeleteFileFromLabel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navDeleteFileFromLabel_LinkClicked);
            // 
            // navgp_AddFiles
            // 
            this.navgp_AddFiles.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.navgp_AddFiles.Appearance.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navgp_AddFiles.Appearance.Options.UseBackColor = true;
            this.navgp_AddFiles.Appearance.Options.UseFont = true;
            this.navgp_AddFiles.Caption = "Add Files";
            this.navgp_AddFiles.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navAddFileToLabel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navDeleteFileFromLabel)});
            this.navgp_AddFiles.Name = "navgp_AddFiles";
            this.navgp_AddFiles.ItemChanged += new System.EventHandler(this.AudiofilesAddingGroup_ItemChanged);
            // 
            // navbarImageListLarge
            // 
            this.navbarImageListLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("navbarImageListLarge.ImageStream")));
            this.navbarImageListLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.navbarImageListLarge.Images.SetKeyName(0, "Mail_32x32.png");
            this.navbarImageListLarge.Images.SetKeyName(1, "Organizer_32x32.png");
            // 
            // navbarImageList
            // 
            this.navbarImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("navbarImageList.ImageStream")));
            this.navbarImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.navbarImageList.Images.SetKeyName(0, "Inbox_16x16.png");
            this.navbarImageList.Images.SetKeyName(1, "Outbox_16x16.png");
            this.navbarImageList.Images.SetKeyName(2, "Drafts_16x16.png");
            this.navbarImageList.Images.SetKeyName(3, "Trash_16x16.png");
            this.navbarImageList.Images.SetKeyName(4, "Calendar_16x16.png");
            this.navbarImageList.Images.SetKeyName(5, "Tasks_16x16.png");
            // 
            // pnl_Restore
            // 
            this.pnl_Restore.Appearance.BackColor = System.Drawing.Color.Silver;
            this.pnl_Restore.Appearance.Options.UseBackColor = true;
            this.pnl_Restore.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_Restore.Controls.Add(this.gc_BackedUpfiles);
            this.pnl_Restore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Restore.Location = new System.Drawing.Point(0, 0);
            this.pnl_Restore.Name = "pnl_Restore";
            this.pnl_Restore.Size = new System.Drawing.Size(817, 582);
            this.pnl_Restore.TabIndex = 2;
            // 
            // pnlMyrecordings
            // 
            this.pnlMyrecordings.Appearance.BackColor = System.Drawing.Color.Silver;
            this.pnlMyrecordings.Appearance.Options.UseBackColor = true;
            this.pnlMyrecordings.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMyrecordings.Controls.Add(this.btPlayRecording);
            this.pnlMyrecordings.Controls.Add(this.dg_PubFiles);
            this.pnlMyrecordings.Controls.Add(this.gBoxChoosecTitles);
            this.pnlMyrecordings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMyrecordings.Location = new System.Drawing.Point(0, 0);
            this.pnlMyrecordings.Name = "pnlMyrecordings";
            this.pnlMyrecordings.Size = new System.Drawing.Size(817, 582);
            this.pnlMyrecordings.TabIndex = 1;
            // 
            // btPlayRecording
            // 
            this.btPlayRecording.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btPlayRecording.BackgroundImage = global::PenFriendCopier.Properties.Resources.playmew;
            this.btPlayRecording.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btPlayRecording.Location = new System.Drawing.Point(772, 214);
            this.btPlayRecording.Name = "btPlayRecording";
            this.btPlayRecording.Size = new System.Drawing.Size(38, 39);
            this.btPlayRecording.TabIndex = 1;
            this.btPlayRecording.UseVisualStyleBackColor = true;
            this.btPlayRecording.Click += new System.EventHandler(this.btPlayRecording_Click);
            // 
            // dg_PubFiles
            // 
            this.dg_PubFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dg_PubFiles.DataSource = this.titleFileBindingSource2;
            this.dg_PubFiles.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridLevelNode1.RelationName = "Level1";
            this.dg_PubFiles.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.dg_PubFiles.Location = new System.Drawing.Point(5, 214);
            this.dg_PubFiles.LookAndFeel.SkinName = "Seven Classic";
            this.dg_PubFiles.MainView = this.gridView1;
            this.dg_PubFiles.Name = "dg_PubFiles";
            this.dg_PubFiles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.dg_PubFiles.Size = new System.Drawing.Size(761, 362);
            this.dg_PubFiles.TabIndex = 0;
            this.dg_PubFiles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FixedLine.BackColor = System.Drawing.Color.DimGray;
            this.gridView1.Appearance.FixedLine.BackColor2 = System.Drawing.Color.DimGray;
            this.gridView1.Appearance.FixedLine.BorderColor = System.Drawing.Color.DimGray;
            this.gridView1.Appearance.FixedLine.ForeColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView1.Appearance.FixedLine.Options.UseBorderColor = true;
            this.gridView1.Appearance.FixedLine.Options.UseFont = true;
            this.gridView1.Appearance.FixedLine.Options.UseForeColor = true;
            this.gridView1.Appearance.FixedLine.Options.UseImage = true;
            this.gridView1.Appearance.FixedLine.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.DimGray;
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.DimGray;
            this.gridView1.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.DimGray;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.White;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBrowseLocation,
            this.colSPageNumber,
            this.colFilename,
            this.colFileLabel,
            this.colFileLocation,
            this.colBSeleted});
            this.gridView1.GridControl = this.dg_PubFiles;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.InvertSelection = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PaintStyleName = "Flat";
            // 
            // colBrowseLocation
            // 
            this.colBrowseLocation.FieldName = "BrowseLocation";
            this.colBrowseLocation.Name = "colBrowseLocation";
            // 
            // colSPageNumber
            // 
            this.colSPageNumber.FieldName = "SPageNumber";
            this.colSPageNumber.Name = "colSPageNumber";
            // 
            // colFilename
            // 
            this.colFilename.FieldName = "Filename";
            this.colFilename.Name = "colFilename";
            // 
            // colFileLabel
            // 
            this.colFileLabel.Caption = "Label";
            this.colFileLabel.FieldName = "FileLabel";
            this.colFileLabel.Name = "colFileLabel";
            this.colFileLabel.OptionsColumn.AllowEdit = false;
            this.colFileLabel.Visible = true;
            this.colFileLabel.VisibleIndex = 0;
            // 
            // colFileLocation
            // 
            this.colFileLocation.Caption = "File Location ";
            this.colFileLocation.FieldName = "FileLocation";
            this.colFileLocation.Name = "colFileLocation";
            this.colFileLocation.OptionsColumn.AllowEdit = false;
            this.colFileLocation.Visible = true;
            this.colFileLocation.VisibleIndex = 1;
            // 
            // colBSeleted
            // 
            this.colBSeleted.Caption = "Select File";
            this.colBSeleted.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colBSeleted.FieldName = "BSeleted";
            this.colBSeleted.Name = "colBSeleted";
            this.colBSeleted.Visible = true;
            this.colBSeleted.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.CheckStateChanged += new System.EventHandler(this.repositoryItemCheckEdit1_CheckedChanged);
            // 
            // gBoxChoosecTitles
            // 
            this.gBoxChoosecTitles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gBoxChoosecTitles.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.gBoxChoosecTitles.Appearance.BackColor2 = System.Drawing.Color.DimGray;
            this.gBoxChoosecTitles.Appearance.BorderColor = System.Drawing.Color.DimGray;
            this.gBoxChoosecTitles.Appearance.ForeColor = System.Drawing.Color.Black;
            this.gBoxChoosecTitles.Appearance.Options.UseBackColor = true;
            this.gBoxChoosecTitles.Appearance.Options.UseBorderColor = true;
            this.gBoxChoosecTitles.Appearance.Options.UseFont = true;
            this.gBoxChoosecTitles.Appearance.Options.UseForeColor = true;
            this.gBoxChoosecTitles.AppearanceCaption.BackColor = System.Drawing.Color.Black;
            this.gBoxChoosecTitles.AppearanceCaption.BackColor2 = System.Drawing.Color.Gray;
            this.gBoxChoosecTitles.AppearanceCaption.BorderColor = System.Drawing.Color.BlanchedAlmond;
            this.gBoxChoosecTitles.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gBoxChoosecTitles.AppearanceCaption.ForeColor = System.Drawing.Color.White;
            this.gBoxChoosecTitles.AppearanceCaption.Options.UseBackColor = true;
            this.gBoxChoosecTitles.AppearanceCaption.Options.UseBorderColor = true;
            this.gBoxChoosecTitles.AppearanceCaption.Options.UseFont = true;
            this.gBoxChoosecTitles.AppearanceCaption.Options.UseForeColor = true;
            this.gBoxChoosecTitles.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gBoxChoosecTitles.Controls.Add(this.panel1);
            this.gBoxChoosecTitles.Controls.Add(this.bt_ViewSelectedFiles);
            this.gBoxChoosecTitles.Controls.Add(this.bt_LoadPublication);
            this.gBoxChoosecTitles.Controls.Add(this.rgb_Categories);
            this.gBoxChoosecTitles.Controls.Add(this.lbValuesTExt);
            this.gBoxChoosecTitles.Controls.Add(this.labelControl1);
            this.gBoxChoosecTitles.Controls.Add(this.lb_ValuesSelected);
            this.gBoxChoosecTitles.Controls.Add(this.dd_ChooseProduct);
            this.gBoxChoosecTitles.Controls.Add(this.lb_PublicationType);
            this.gBoxChoosecTitles.Location = new System.Drawing.Point(5, 2);
            this.gBoxChoosecTitles.Name = "gBoxChoosecTitles";
            this.gBoxChoosecTitles.Size = new System.Drawing.Size(806, 206);
            this.gBoxChoosecTitles.TabIndex = 0;
            this.gBoxChoosecTitles.Text = "CHOOSE PRODUCT";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(-3, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(810, 46);
            this.panel1.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(239, 29);
            this.label1.TabIndex = 0;
            this.label1.Text = "CHOOSE PRODUCT";
            // 
            // bt_ViewSelectedFiles
            // 
            this.bt_ViewSelectedFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_ViewSelectedFiles.BackgroundImage = global::PenFriendCopier.Properties.Resources.viewSelected;
            this.bt_ViewSelectedFiles.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_ViewSelectedFiles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_ViewSelectedFiles.Location = new System.Drawing.Point(613, 166);
            this.bt_ViewSelectedFiles.Name = "bt_ViewSelectedFiles";
            this.bt_ViewSelectedFiles.Size = new System.Drawing.Size(154, 33);
            this.bt_ViewSelectedFiles.TabIndex = 9;
            this.bt_ViewSelectedFiles.UseVisualStyleBackColor = true;
            this.bt_ViewSelectedFiles.Click += new System.EventHandler(this.bt_ViewSelectedFiles_Click);
            // 
            // bt_LoadPublication
            // 
            this.bt_LoadPublication.BackgroundImage = global::PenFriendCopier.Properties.Resources.ldpub;
            this.bt_LoadPublication.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_LoadPublication.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_LoadPublication.Location = new System.Drawing.Point(237, 166);
            this.bt_LoadPublication.Name = "bt_LoadPublication";
            this.bt_LoadPublication.Size = new System.Drawing.Size(150, 34);
            this.bt_LoadPublication.TabIndex = 8;
            this.bt_LoadPublication.UseVisualStyleBackColor = true;
            this.bt_LoadPublication.Click += new System.EventHandler(this.bt_LoadPublication_Click);
            // 
            // rgb_Categories
            // 
            this.rgb_Categories.Location = new System.Drawing.Point(6, 118);
            this.rgb_Categories.MenuManager = this.barManager;
            this.rgb_Categories.Name = "rgb_Categories";
            this.rgb_Categories.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rgb_Categories.Properties.Appearance.Options.UseFont = true;
            this.rgb_Categories.Size = new System.Drawing.Size(224, 83);
            this.rgb_Categories.TabIndex = 3;
            this.rgb_Categories.SelectedIndexChanged += new System.EventHandler(this.rgb_Categories_SelectedIndexChanged);
            // 
            // lbValuesTExt
            // 
            this.lbValuesTExt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValuesTExt.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbValuesTExt.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbValuesTExt.Location = new System.Drawing.Point(632, 134);
            this.lbValuesTExt.Name = "lbValuesTExt";
            this.lbValuesTExt.Size = new System.Drawing.Size(103, 18);
            this.lbValuesTExt.TabIndex = 6;
            this.lbValuesTExt.Text = "Items Selected";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl1.Location = new System.Drawing.Point(10, 88);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(199, 24);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "PRODUCT OPTIONS";
            // 
            // lb_ValuesSelected
            // 
            this.lb_ValuesSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_ValuesSelected.Appearance.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_ValuesSelected.Appearance.ForeColor = System.Drawing.Color.White;
            this.lb_ValuesSelected.Location = new System.Drawing.Point(748, 101);
            this.lb_ValuesSelected.Name = "lb_ValuesSelected";
            this.lb_ValuesSelected.Size = new System.Drawing.Size(26, 58);
            this.lb_ValuesSelected.TabIndex = 5;
            this.lb_ValuesSelected.Text = "0";
            // 
            // dd_ChooseProduct
            // 
            this.dd_ChooseProduct.EditValue = "Choose Publication";
            this.dd_ChooseProduct.Location = new System.Drawing.Point(165, 51);
            this.dd_ChooseProduct.MenuManager = this.barManager;
            this.dd_ChooseProduct.Name = "dd_ChooseProduct";
            this.dd_ChooseProduct.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dd_ChooseProduct.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.dd_ChooseProduct.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dd_ChooseProduct.Properties.Appearance.Options.UseBackColor = true;
            this.dd_ChooseProduct.Properties.Appearance.Options.UseFont = true;
            this.dd_ChooseProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dd_ChooseProduct.Properties.NullText = "Choose Publication";
            this.dd_ChooseProduct.Size = new System.Drawing.Size(164, 24);
            this.dd_ChooseProduct.TabIndex = 1;
            this.dd_ChooseProduct.EditValueChanged += new System.EventHandler(this.dd_ChooseProduct_EditValueChanged);
            // 
            // lb_PublicationType
            // 
            this.lb_PublicationType.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_PublicationType.Appearance.ForeColor = System.Drawing.Color.White;
            this.lb_PublicationType.Location = new System.Drawing.Point(10, 53);
            this.lb_PublicationType.Name = "lb_PublicationType";
            this.lb_PublicationType.Size = new System.Drawing.Size(136, 24);
            this.lb_PublicationType.TabIndex = 0;
            this.lb_PublicationType.Text = "PUBLICATION";
            // 
            // pnl_AddRecordings
            // 
            this.pnl_AddRecordings.Appearance.BackColor = System.Drawing.Color.Silver;
            this.pnl_AddRecordings.Appearance.Options.UseBackColor = true;
            this.pnl_AddRecordings.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_AddRecordings.Controls.Add(this.button1);
            this.pnl_AddRecordings.Controls.Add(this.btMoveUP);
            this.pnl_AddRecordings.Controls.Add(this.btPlayAudio);
            this.pnl_AddRecordings.Controls.Add(this.bt_transfer);
            this.pnl_AddRecordings.Controls.Add(this.mp_PlayFiles);
            this.pnl_AddRecordings.Controls.Add(this.grp_SelectPub);
            this.pnl_AddRecordings.Controls.Add(this.gc_ChooseAudio);
            this.pnl_AddRecordings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_AddRecordings.Location = new System.Drawing.Point(0, 0);
            this.pnl_AddRecordings.Name = "pnl_AddRecordings";
            this.pnl_AddRecordings.Size = new System.Drawing.Size(817, 582);
            this.pnl_AddRecordings.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.BackgroundImage = global::PenFriendCopier.Properties.Resources.downcc;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Location = new System.Drawing.Point(772, 332);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(38, 40);
            this.button1.TabIndex = 10;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btMoveDown_Click);
            // 
            // btMoveUP
            // 
            this.btMoveUP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btMoveUP.BackgroundImage = global::PenFriendCopier.Properties.Resources.up;
            this.btMoveUP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btMoveUP.Location = new System.Drawing.Point(772, 285);
            this.btMoveUP.Name = "btMoveUP";
            this.btMoveUP.Size = new System.Drawing.Size(38, 40);
            this.btMoveUP.TabIndex = 9;
            this.btMoveUP.UseVisualStyleBackColor = true;
            this.btMoveUP.Click += new System.EventHandler(this.btMoveUP_Click);
            // 
            // btPlayAudio
            // 
            this.btPlayAudio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btPlayAudio.BackgroundImage = global::PenFriendCopier.Properties.Resources.playmew;
            this.btPlayAudio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btPlayAudio.Location = new System.Drawing.Point(772, 218);
            this.btPlayAudio.Name = "btPlayAudio";
            this.btPlayAudio.Size = new System.Drawing.Size(38, 40);
            this.btPlayAudio.TabIndex = 8;
            this.btPlayAudio.UseVisualStyleBackColor = true;
            this.btPlayAudio.Click += new System.EventHandler(this.btPlayAudio_Click);
            // 
            // bt_transfer
            // 
            this.bt_transfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_transfer.BackColor = System.Drawing.Color.Transparent;
            this.bt_transfer.BackgroundImage = global::PenFriendCopier.Properties.Resources.TransferPEN;
            this.bt_transfer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_transfer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_transfer.Location = new System.Drawing.Point(627, 529);
            this.bt_transfer.Name = "bt_transfer";
            this.bt_transfer.Size = new System.Drawing.Size(142, 47);
            this.bt_transfer.TabIndex = 7;
            this.bt_transfer.UseVisualStyleBackColor = false;
            this.bt_transfer.Click += new System.EventHandler(this.bt_transfer_Click);
            // 
            // mp_PlayFiles
            // 
            this.mp_PlayFiles.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.mp_PlayFiles.Enabled = true;
            this.mp_PlayFiles.Location = new System.Drawing.Point(55, 554);
            this.mp_PlayFiles.Name = "mp_PlayFiles";
            this.mp_PlayFiles.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("mp_PlayFiles.OcxState")));
            this.mp_PlayFiles.Size = new System.Drawing.Size(75, 23);
            this.mp_PlayFiles.TabIndex = 6;
            this.mp_PlayFiles.Visible = false;
            this.mp_PlayFiles.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.mp_PlayFiles_PlayStateChange);
            // 
            // grp_SelectPub
            // 
            this.grp_SelectPub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_SelectPub.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.grp_SelectPub.Appearance.Options.UseBackColor = true;
            this.grp_SelectPub.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grp_SelectPub.Controls.Add(this.panel2);
            this.grp_SelectPub.Controls.Add(this.bt_LoadSoundSpots);
            this.grp_SelectPub.Controls.Add(this.rg_ChooseProductType);
            this.grp_SelectPub.Controls.Add(this.labelControl2);
            this.grp_SelectPub.Controls.Add(this.dd_ChoosePublication);
            this.grp_SelectPub.Controls.Add(this.labelControl3);
            this.grp_SelectPub.Location = new System.Drawing.Point(3, 4);
            this.grp_SelectPub.Name = "grp_SelectPub";
            this.grp_SelectPub.Size = new System.Drawing.Size(810, 206);
            this.grp_SelectPub.TabIndex = 0;
            this.grp_SelectPub.Text = "Select Publication (Add Audio)";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Location = new System.Drawing.Point(-3, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(817, 46);
            this.panel2.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(8, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(389, 29);
            this.label2.TabIndex = 0;
            this.label2.Text = "CHOOSE PRODUCT (ADD FILES)";
            // 
            // bt_LoadSoundSpots
            // 
            this.bt_LoadSoundSpots.BackgroundImage = global::PenFriendCopier.Properties.Resources.ldpub;
            this.bt_LoadSoundSpots.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_LoadSoundSpots.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_LoadSoundSpots.Location = new System.Drawing.Point(240, 162);
            this.bt_LoadSoundSpots.Name = "bt_LoadSoundSpots";
            this.bt_LoadSoundSpots.Size = new System.Drawing.Size(154, 36);
            this.bt_LoadSoundSpots.TabIndex = 9;
            this.bt_LoadSoundSpots.UseVisualStyleBackColor = true;
            this.bt_LoadSoundSpots.Click += new System.EventHandler(this.bt_LoadSoundSpots_Click);
            // 
            // rg_ChooseProductType
            // 
            this.rg_ChooseProductType.Location = new System.Drawing.Point(9, 116);
            this.rg_ChooseProductType.MenuManager = this.barManager;
            this.rg_ChooseProductType.Name = "rg_ChooseProductType";
            this.rg_ChooseProductType.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rg_ChooseProductType.Properties.Appearance.Options.UseFont = true;
            this.rg_ChooseProductType.Size = new System.Drawing.Size(224, 83);
            this.rg_ChooseProductType.TabIndex = 8;
            this.rg_ChooseProductType.SelectedIndexChanged += new System.EventHandler(this.rg_ChooseProductType_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl2.Location = new System.Drawing.Point(9, 88);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(199, 24);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "PRODUCT OPTIONS";
            // 
            // dd_ChoosePublication
            // 
            this.dd_ChoosePublication.EditValue = "Choose Publication";
            this.dd_ChoosePublication.Location = new System.Drawing.Point(165, 55);
            this.dd_ChoosePublication.MenuManager = this.barManager;
            this.dd_ChoosePublication.Name = "dd_ChoosePublication";
            this.dd_ChoosePublication.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dd_ChoosePublication.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dd_ChoosePublication.Properties.Appearance.Options.UseFont = true;
            this.dd_ChoosePublication.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dd_ChoosePublication.Properties.NullText = "Choose Publication";
            this.dd_ChoosePublication.Size = new System.Drawing.Size(212, 24);
            this.dd_ChoosePublication.TabIndex = 6;
            this.dd_ChoosePublication.EditValueChanged += new System.EventHandler(this.dd_ChoosePublication_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl3.Location = new System.Drawing.Point(10, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(136, 24);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "PUBLICATION";
            // 
            // gc_ChooseAudio
            // 
            this.gc_ChooseAudio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_ChooseAudio.DataSource = this.titleFileBindingSource2;
            this.gc_ChooseAudio.Location = new System.Drawing.Point(7, 218);
            this.gc_ChooseAudio.MainView = this.gridView2;
            this.gc_ChooseAudio.MenuManager = this.barManager;
            this.gc_ChooseAudio.Name = "gc_ChooseAudio";
            this.gc_ChooseAudio.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.gc_ChooseAudio.Size = new System.Drawing.Size(759, 305);
            this.gc_ChooseAudio.TabIndex = 1;
            this.gc_ChooseAudio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gc_ChooseAudio.DoubleClick += new System.EventHandler(this.gc_ChooseAudio_DoubleClick);
            // 
            // gridView2
            // 
            this.gridView2.Appearance.HeaderPanel.BackColor = System.Drawing.Color.DimGray;
            this.gridView2.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.DimGray;
            this.gridView2.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.DimGray;
            this.gridView2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.White;
            this.gridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileLabel1,
            this.colBrowseLocation1,
            this.colSPageNumber1,
            this.colFilename1,
            this.colFileLocation1,
            this.colBSeleted1});
            this.gridView2.GridControl = this.gc_ChooseAudio;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.PaintStyleName = "Flat";
            // 
            // colFileLabel1
            // 
            this.colFileLabel1.Caption = "Label ";
            this.colFileLabel1.FieldName = "FileLabel";
            this.colFileLabel1.Name = "colFileLabel1";
            this.colFileLabel1.Visible = true;
            this.colFileLabel1.VisibleIndex = 0;
            // 
            // colBrowseLocation1
            // 
            this.colBrowseLocation1.Caption = "Browse File";
            this.colBrowseLocation1.FieldName = "BrowseLocation";
            this.colBrowseLocation1.Name = "colBrowseLocation1";
            this.colBrowseLocation1.Visible = true;
            this.colBrowseLocation1.VisibleIndex = 1;
            // 
            // colSPageNumber1
            // 
            this.colSPageNumber1.FieldName = "SPageNumber";
            this.colSPageNumber1.Name = "colSPageNumber1";
            // 
            // colFilename1
            // 
            this.colFilename1.FieldName = "Filename";
            this.colFilename1.Name = "colFilename1";
            // 
            // colFileLocation1
            // 
            this.colFileLocation1.FieldName = "FileLocation";
            this.colFileLocation1.Name = "colFileLocation1";
            // 
            // colBSeleted1
            // 
            this.colBSeleted1.FieldName = "BSeleted";
            this.colBSeleted1.Name = "colBSeleted1";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // updateController1
            // 
            this.updateController1.BypassProxyOnLocal = true;
            this.updateController1.UseHostAssemblyVersion = true;
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.Location = new System.Drawing.Point(8, 232);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Size = new System.Drawing.Size(150, 20);
            this.hyperLinkEdit1.TabIndex = 3;
            this.hyperLinkEdit1.Text = "Check for updates";
            this.hyperLinkEdit1.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hyperLinkEdit1_OpenLink);
            // 
            // penfriendimage
            // 
            this.penfriendimage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.penfriendimage.EditValue = global::PenFriendCopier.Properties.Resources.LBtop;
            this.penfriendimage.Location = new System.Drawing.Point(0, 0);
            this.penfriendimage.MenuManager = this.barManager;
            this.penfriendimage.Name = "penfriendimage";
            this.penfriendimage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.penfriendimage.Size = new System.Drawing.Size(1099, 100);
            this.penfriendimage.TabIndex = 5;
            // 
            // PenfriendCopier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1099, 691);
            this.Controls.Add(this.penfriendimage);
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PenfriendCopier";
            this.Text = "Sticker Manager";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PenfriendCopier_FormClosed);
            this.Load += new System.EventHandler(this.PenfriendCopier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_BackedUpfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBackUpClassBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPenDisplay)).EndInit();
            this.pnlPenDisplay.ResumeLayout(false);
            this.pnlPenDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.img_PenConnected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addFilesGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Restore)).EndInit();
            this.pnl_Restore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMyrecordings)).EndInit();
            this.pnlMyrecordings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg_PubFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxChoosecTitles)).EndInit();
            this.gBoxChoosecTitles.ResumeLayout(false);
            this.gBoxChoosecTitles.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgb_Categories.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd_ChooseProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_AddRecordings)).EndInit();
            this.pnl_AddRecordings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mp_PlayFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_SelectPub)).EndInit();
            this.grp_SelectPub.ResumeLayout(false);
            this.grp_SelectPub.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rg_ChooseProductType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd_ChoosePublication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_ChooseAudio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileCombinationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.penfriendimage.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem mFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem iOpen;
        private DevExpress.XtraBars.BarButtonItem iClose;
        private DevExpress.XtraBars.BarButtonItem iNew;
        private DevExpress.XtraBars.BarButtonItem iSave;
        private DevExpress.XtraBars.BarButtonItem iSaveAs;
        private DevExpress.XtraBars.BarButtonItem iExit;
        private DevExpress.XtraBars.BarSubItem mHelp;
        private DevExpress.XtraBars.BarButtonItem iAbout;
        private DevExpress.XtraNavBar.NavBarControl addFilesGroup;
        private System.Windows.Forms.ImageList navbarImageList;
        private System.Windows.Forms.ImageList navbarImageListLarge;
        private DevExpress.XtraGrid.GridControl dg_PubFiles;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl pnlMyrecordings;
        private DevExpress.XtraEditors.GroupControl gBoxChoosecTitles;
        private DevExpress.XtraEditors.RadioGroup rgb_Categories;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit dd_ChooseProduct;
        private DevExpress.XtraEditors.LabelControl lb_PublicationType;
        private DevExpress.XtraNavBar.NavBarItem navbarRestoreItem;
        private DevExpress.XtraNavBar.NavBarItem navDeleteBackup;
        private DevExpress.XtraNavBar.NavBarItem navAddFileToLabel;
        private DevExpress.XtraNavBar.NavBarItem navDeleteFileFromLabel;
        private DevExpress.XtraEditors.PanelControl pnlPenDisplay;
        private System.Windows.Forms.PictureBox img_PenConnected;
        private System.Windows.Forms.BindingSource titleFileBindingSource;
        private System.Windows.Forms.BindingSource titleFileBindingSource1;
        private System.Windows.Forms.BindingSource titleFileBindingSource2;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colSPageNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFilename;
        private DevExpress.XtraGrid.Columns.GridColumn colFileLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colFileLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colBSeleted;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.LabelControl lbValuesTExt;
        private DevExpress.XtraEditors.LabelControl lb_ValuesSelected;
        private DevExpress.XtraEditors.PanelControl pnl_Restore;
        private DevExpress.XtraGrid.GridControl gc_BackedUpfiles;
        private System.Windows.Forms.BindingSource titleFileCombinationBindingSource;
        private System.Windows.Forms.BindingSource cBackUpClassBindingSource;
        private DevExpress.XtraGrid.Views.Card.CardView cardView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colSDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes1;
        private DevExpress.XtraGrid.Columns.GridColumn colSSaveFile;
        private DevExpress.XtraGrid.Columns.GridColumn colTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelRestore;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.PanelControl pnl_AddRecordings;
        private DevExpress.XtraGrid.GridControl gc_ChooseAudio;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl grp_SelectPub;
        private DevExpress.XtraEditors.RadioGroup rg_ChooseProductType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit dd_ChoosePublication;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn colFileLabel1;
        private DevExpress.XtraGrid.Columns.GridColumn colBrowseLocation1;
        private DevExpress.XtraGrid.Columns.GridColumn colSPageNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colFilename1;
        private DevExpress.XtraGrid.Columns.GridColumn colFileLocation1;
        private DevExpress.XtraGrid.Columns.GridColumn colBSeleted1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private AxWMPLib.AxWindowsMediaPlayer mp_PlayFiles;
        private Kjs.AppLife.Update.Controller.UpdateController updateController1;
        private DevExpress.XtraEditors.PictureEdit penfriendimage;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private System.Windows.Forms.Button bt_LoadPublication;
        private System.Windows.Forms.Button bt_ViewSelectedFiles;
        private System.Windows.Forms.Label lb_PenStatus;
        private DevExpress.XtraNavBar.NavBarGroup navgp_PenFiles;
        private DevExpress.XtraNavBar.NavBarGroup navgp_AddFiles;
        private System.Windows.Forms.Button bt_LoadSoundSpots;
        public DevExpress.XtraNavBar.NavBarGroup navgp_Backup;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button bt_transfer;
        private System.Windows.Forms.Button btPlayRecording;
        private System.Windows.Forms.Button btPlayAudio;
        private System.Windows.Forms.Button btMoveUP;
        private System.Windows.Forms.Button button1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
