namespace PenFriendCopier
{
    partial class AddedFileBowser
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_SelectedFiles = new System.Windows.Forms.ListBox();
            this.bt_BackUp = new DevExpress.XtraEditors.SimpleButton();
            this.bt_SaveMp3 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(13, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(300, 22);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Selected Files";
            // 
            // lb_SelectedFiles
            // 
            this.lb_SelectedFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_SelectedFiles.Font = new System.Drawing.Font("Arial", 12F);
            this.lb_SelectedFiles.Location = new System.Drawing.Point(13, 41);
            this.lb_SelectedFiles.Name = "lb_SelectedFiles";
            this.lb_SelectedFiles.Size = new System.Drawing.Size(470, 220);
            this.lb_SelectedFiles.TabIndex = 1;
            // 
            // bt_BackUp
            // 
            this.bt_BackUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_BackUp.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.bt_BackUp.Location = new System.Drawing.Point(223, 272);
            this.bt_BackUp.Name = "bt_BackUp";
            this.bt_BackUp.Size = new System.Drawing.Size(125, 40);
            this.bt_BackUp.TabIndex = 2;
            this.bt_BackUp.Text = "Back Up";
            this.bt_BackUp.Click += new System.EventHandler(this.bt_BackUp_Click);
            // 
            // bt_SaveMp3
            // 
            this.bt_SaveMp3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_SaveMp3.Appearance.Font = new System.Drawing.Font("Arial", 12F);
            this.bt_SaveMp3.Location = new System.Drawing.Point(358, 272);
            this.bt_SaveMp3.Name = "bt_SaveMp3";
            this.bt_SaveMp3.Size = new System.Drawing.Size(125, 40);
            this.bt_SaveMp3.TabIndex = 3;
            this.bt_SaveMp3.Text = "Save as MP3";
            this.bt_SaveMp3.Click += new System.EventHandler(this.bt_SaveMp3_Click);
            // 
            // AddedFileBowser
            // 
            this.Appearance.BackColor = System.Drawing.Color.Silver;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(496, 324);
            this.Controls.Add(this.bt_SaveMp3);
            this.Controls.Add(this.bt_BackUp);
            this.Controls.Add(this.lb_SelectedFiles);
            this.Controls.Add(this.labelControl1);
            this.Name = "AddedFileBowser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selected Files";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ListBox lb_SelectedFiles;
        private DevExpress.XtraEditors.SimpleButton bt_BackUp;
        private DevExpress.XtraEditors.SimpleButton bt_SaveMp3;
    }
}
