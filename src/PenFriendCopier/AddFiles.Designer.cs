namespace PenFriendCopier
{
    partial class AddFiles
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
            this.cb_ChooseTitle = new System.Windows.Forms.ComboBox();
            this.cTitlesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bt_ChooseAudio = new System.Windows.Forms.Button();
            this.tb_ChooseLabelNumber = new System.Windows.Forms.TextBox();
            this.bt_DeleteFile = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbStickerNumber = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cTitlesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cb_ChooseTitle
            // 
            this.cb_ChooseTitle.AccessibleDescription = "";
            this.cb_ChooseTitle.DataSource = this.cTitlesBindingSource;
            this.cb_ChooseTitle.DisplayMember = "STitlesName";
            this.cb_ChooseTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ChooseTitle.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_ChooseTitle.FormattingEnabled = true;
            this.cb_ChooseTitle.Location = new System.Drawing.Point(12, 148);
            this.cb_ChooseTitle.Name = "cb_ChooseTitle";
            this.cb_ChooseTitle.Size = new System.Drawing.Size(406, 33);
            this.cb_ChooseTitle.TabIndex = 2;
            this.cb_ChooseTitle.ValueMember = "STitlesName";
            this.cb_ChooseTitle.Leave += new System.EventHandler(this.cbLeave);
            // 
            // cTitlesBindingSource
            // 
            this.cTitlesBindingSource.DataSource = typeof(PenFriendCopier.cTitles);
            // 
            // bt_ChooseAudio
            // 
            this.bt_ChooseAudio.BackgroundImage = global::PenFriendCopier.Properties.Resources.chooseadd;
            this.bt_ChooseAudio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_ChooseAudio.Location = new System.Drawing.Point(13, 308);
            this.bt_ChooseAudio.Name = "bt_ChooseAudio";
            this.bt_ChooseAudio.Size = new System.Drawing.Size(340, 152);
            this.bt_ChooseAudio.TabIndex = 6;
            this.bt_ChooseAudio.UseVisualStyleBackColor = true;
            this.bt_ChooseAudio.Click += new System.EventHandler(this.bt_ChooseAudio_Click);
            // 
            // tb_ChooseLabelNumber
            // 
            this.tb_ChooseLabelNumber.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_ChooseLabelNumber.Location = new System.Drawing.Point(13, 252);
            this.tb_ChooseLabelNumber.Name = "tb_ChooseLabelNumber";
            this.tb_ChooseLabelNumber.Size = new System.Drawing.Size(215, 33);
            this.tb_ChooseLabelNumber.TabIndex = 5;
            this.tb_ChooseLabelNumber.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            this.tb_ChooseLabelNumber.Leave += new System.EventHandler(this.tb_ChooseLabelNumber_Leave);
            // 
            // bt_DeleteFile
            // 
            this.bt_DeleteFile.BackgroundImage = global::PenFriendCopier.Properties.Resources.choosedelete2;
            this.bt_DeleteFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bt_DeleteFile.Location = new System.Drawing.Point(401, 308);
            this.bt_DeleteFile.Name = "bt_DeleteFile";
            this.bt_DeleteFile.Size = new System.Drawing.Size(337, 152);
            this.bt_DeleteFile.TabIndex = 7;
            this.bt_DeleteFile.UseVisualStyleBackColor = true;
            this.bt_DeleteFile.Click += new System.EventHandler(this.bt_DeleteFile_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Black;
            this.button1.BackgroundImage = global::PenFriendCopier.Properties.Resources.back_copy;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(13, 497);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(106, 81);
            this.button1.TabIndex = 8;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.AccessibleDescription = "Press TAB to select your SET. Then use up and down arrown to choose.";
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 14.25F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.labelControl1.Location = new System.Drawing.Point(13, 119);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(610, 22);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Press TAB to select your SET. Then use up and down arrown to choose.";
            // 
            // lbStickerNumber
            // 
            this.lbStickerNumber.AccessibleDescription = "Press TAB to enter the label number to which you want to add file and press Tab";
            this.lbStickerNumber.Appearance.Font = new System.Drawing.Font("Arial", 15.75F);
            this.lbStickerNumber.Appearance.ForeColor = System.Drawing.Color.Yellow;
            this.lbStickerNumber.Location = new System.Drawing.Point(13, 223);
            this.lbStickerNumber.Name = "lbStickerNumber";
            this.lbStickerNumber.Size = new System.Drawing.Size(745, 24);
            this.lbStickerNumber.TabIndex = 10;
            this.lbStickerNumber.Text = "Press TAB to enter the label number to which you want to add file and press Tab";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit1.EditValue = global::PenFriendCopier.Properties.Resources.LBtop;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(791, 83);
            this.pictureEdit1.TabIndex = 11;
            // 
            // AddFiles
            // 
            this.Appearance.BackColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 586);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.lbStickerNumber);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.bt_DeleteFile);
            this.Controls.Add(this.tb_ChooseLabelNumber);
            this.Controls.Add(this.bt_ChooseAudio);
            this.Controls.Add(this.cb_ChooseTitle);
            this.Name = "AddFiles";
            this.Text = "Add Files to your PENfriend";
            this.Load += new System.EventHandler(this.AddFiles_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cTitlesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cb_ChooseTitle;
        private System.Windows.Forms.Button bt_ChooseAudio;
        private System.Windows.Forms.TextBox tb_ChooseLabelNumber;
        private System.Windows.Forms.BindingSource cTitlesBindingSource;
        private System.Windows.Forms.Button bt_DeleteFile;
        private System.Windows.Forms.Button button1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lbStickerNumber;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
    }
}
