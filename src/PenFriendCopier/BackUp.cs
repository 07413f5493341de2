/*
 * A small dialog that records a project name, notes, and the date and time at which it was
 * created. The button copies them into MessageReturn under Name, Date, Notes and Time and sets
 * DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PenFriendCopier
{
    public partial class BackUp : DevExpress.XtraEditors.XtraForm
    {
        #region Fileds

        string s_Date;
        string sTime;
        internal Dictionary<string, string> MessageReturn = new Dictionary<string, string>();
        #endregion

        #region Constructor(s)
        public BackUp()
        {
            InitializeComponent();
            s_Date = System.DateTime.Now.ToShortDateString();
            // Formats the time on a 24-hour clock followed by the AM/PM designator, for example
            // "14:05:09 PM".
            sTime = DateTime.Now.ToString("HH:mm:ss tt").ToString();

        }
        #endregion

        private void BackUp_Load(object sender, EventArgs e)
        {
            lb_date.Text = s_Date;
            lb_Time.Text = sTime;
        }

        private void bt_backupNow_Click(object sender, EventArgs e)
        {
            string s_ProjectName = tb_ProjectName.Text;
            string s_Date1 = lb_date.Text;
            string s_Message = tb_Notes.Text;
            // Dictionary.Add throws if a key is already there, so these four entries can be added
            // only once per instance.
            MessageReturn.Add("Name", s_ProjectName);
            MessageReturn.Add("Date", s_Date1);
            MessageReturn.Add("Notes", s_Message);
            MessageReturn.Add("Time", sTime);
            this.DialogResult = DialogResult.OK;
        }

    }
}
