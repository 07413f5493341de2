namespace PenFriendCopier
{
    partial class BackUp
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackUp));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_date = new DevExpress.XtraEditors.LabelControl();
            this.lb_Time = new DevExpress.XtraEditors.LabelControl();
            this.tb_ProjectName = new DevExpress.XtraEditors.TextEdit();
            this.tb_Notes = new System.Windows.Forms.TextBox();
            this.bt_backupNow = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tb_ProjectName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(13, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 22);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Name ";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(14, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 22);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Date";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(14, 87);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 22);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Time";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(13, 124);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 22);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Message";
            // 
            // lb_date
            // 
            this.lb_date.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lb_date.Location = new System.Drawing.Point(85, 61);
            this.lb_date.Name = "lb_date";
            this.lb_date.Size = new System.Drawing.Size(69, 18);
            this.lb_date.TabIndex = 4;
            this.lb_date.Text = "Now Date";
            // 
            // lb_Time
            // 
            this.lb_Time.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.lb_Time.Location = new System.Drawing.Point(84, 89);
            this.lb_Time.Name = "lb_Time";
            this.lb_Time.Size = new System.Drawing.Size(70, 18);
            this.lb_Time.TabIndex = 5;
            this.lb_Time.Text = "Now Time";
            // 
            // tb_ProjectName
            // 
            this.tb_ProjectName.EditValue = "";
            this.tb_ProjectName.Location = new System.Drawing.Point(81, 25);
            this.tb_ProjectName.Name = "tb_ProjectName";
            this.tb_ProjectName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.tb_ProjectName.Properties.Appearance.Options.UseFont = true;
            this.tb_ProjectName.Properties.NullText = "Write a filename to save this project";
            this.tb_ProjectName.Size = new System.Drawing.Size(261, 24);
            this.tb_ProjectName.TabIndex = 6;
            // 
            // tb_Notes
            // 
            this.tb_Notes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Notes.Font = new System.Drawing.Font("Arial Narrow", 12F);
            this.tb_Notes.Location = new System.Drawing.Point(13, 152);
            this.tb_Notes.Multiline = true;
            this.tb_Notes.Name = "tb_Notes";
            this.tb_Notes.Size = new System.Drawing.Size(335, 130);
            this.tb_Notes.TabIndex = 7;
            // 
            // bt_backupNow
            // 
            this.bt_backupNow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_backupNow.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.bt_backupNow.Appearance.BackColor2 = System.Drawing.Color.Yellow;
            this.bt_backupNow.Appearance.BorderColor = System.Drawing.Color.Yellow;
            this.bt_backupNow.Appearance.Font = new System.Drawing.Font("Arial", 15.75F);
            this.bt_backupNow.Appearance.Options.UseBackColor = true;
            this.bt_backupNow.Appearance.Options.UseBorderColor = true;
            this.bt_backupNow.Appearance.Options.UseFont = true;
            this.bt_backupNow.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.bt_backupNow.Location = new System.Drawing.Point(354, 234);
            this.bt_backupNow.Name = "bt_backupNow";
            this.bt_backupNow.Size = new System.Drawing.Size(129, 48);
            this.bt_backupNow.TabIndex = 9;
            this.bt_backupNow.Text = "BackUp Now";
            this.bt_backupNow.Click += new System.EventHandler(this.bt_backupNow_Click);
            // 
            // BackUp
            // 
            this.Appearance.BackColor = System.Drawing.Color.Silver;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 295);
            this.Controls.Add(this.bt_backupNow);
            this.Controls.Add(this.tb_Notes);
            this.Controls.Add(this.tb_ProjectName);
            this.Controls.Add(this.lb_Time);
            this.Controls.Add(this.lb_date);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BackUp";
            this.Load += new System.EventHandler(this.BackUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tb_ProjectName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lb_date;
        private DevExpress.XtraEditors.LabelControl lb_Time;
        private DevExpress.XtraEditors.TextEdit tb_ProjectName;
        private System.Windows.Forms.TextBox tb_Notes;
        private DevExpress.XtraEditors.SimpleButton bt_backupNow;
    }
}
