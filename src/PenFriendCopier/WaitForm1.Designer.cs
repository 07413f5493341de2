namespace PenFriendCopier
{
    partial class WaitForm1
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
            this.lb_Caption = new DevExpress.XtraEditors.LabelControl();
            this.lb_Description = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lb_Caption.Location = new System.Drawing.Point(12, 12);
            this.lb_Caption.Name = "lb_Caption";
            this.lb_Caption.Size = new System.Drawing.Size(222, 22);
            this.lb_Caption.TabIndex = 0;
            this.lb_Caption.Text = "Please Wait";
            // 
            // lb_Description
            // 
            this.lb_Description.Appearance.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lb_Description.Location = new System.Drawing.Point(12, 40);
            this.lb_Description.Name = "lb_Description";
            this.lb_Description.Size = new System.Drawing.Size(222, 20);
            this.lb_Description.TabIndex = 1;
            this.lb_Description.Text = "Loading ...";
            // 
            // WaitForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 73);
            this.Controls.Add(this.lb_Description);
            this.Controls.Add(this.lb_Caption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WaitForm1";
            this.ShowInTaskbar = false;
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lb_Caption;
        private DevExpress.XtraEditors.LabelControl lb_Description;
    }
}
