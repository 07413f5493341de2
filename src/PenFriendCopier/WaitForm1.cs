/*
 * A borderless wait form: each caption or description it is given goes to the WaitForm base and is
 * also shown in one of its two labels.
 */
using System;

namespace PenFriendCopier
{
    public partial class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        public WaitForm1()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            lb_Caption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            lb_Description.Text = description;
        }
    }
}
