// Stand-in for the DevExpress WinForms editors (no registry here serves them): each editor is
// the nearest standard WinForms control, with the members this project's files use. Properties
// that only the designer sets are plain properties; appearance fonts and colours are applied
// where the standard control has them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { False }

    public enum WordWrap { Wrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>
    /// Font and colours of one part of a control. With an owner, each font or colour set is
    /// applied to that control at once.
    /// </summary>
    public class AppearanceObject
    {
        readonly Control owner;
        Color backColor;
        Color foreColor;
        Font font;

        public AppearanceObject() { }

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; ApplyTo(owner); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; ApplyTo(owner); }
        }

        public Font Font
        {
            get { return font; }
            set { font = value; ApplyTo(owner); }
        }

        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        /// <summary>
        /// BackColor2 and GradientMode are only stored, so no gradient is painted, where DevExpress
        /// paints the background as a gradient from BackColor to BackColor2.
        /// </summary>
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        internal void ApplyTo(Control control)
        {
            if (control == null)
                return;
            if (font != null)
                control.Font = font;
            if (!backColor.IsEmpty)
                control.BackColor = backColor;
            if (!foreColor.IsEmpty)
                control.ForeColor = foreColor;
        }

        internal void ApplyTo(DataGridViewCellStyle style)
        {
            if (font != null)
                style.Font = font;
            if (!backColor.IsEmpty)
                style.BackColor = backColor;
            if (!foreColor.IsEmpty)
                style.ForeColor = foreColor;
            if (TextOptions.WordWrap == WordWrap.Wrap && Options.UseTextOptions)
                style.WrapMode = DataGridViewTriState.True;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseWindowsXPTheme { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Flat, Style3D, UltraFlat }

    public enum ButtonPredefines { Combo }

    public enum PictureSizeMode { Stretch, Zoom }

    public class EditorButton
    {
        /// <summary>
        /// The kind is ignored and no button is made, so adding one to Buttons shows nothing, where
        /// DevExpress draws a button of that kind in the editor.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    /// <summary>One option of a RadioGroup; it shows and gives its Description.</summary>
    public class RadioGroupItem
    {
        public string Description { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    public class OpenLinkEventArgs : EventArgs { }

    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings; with an owner, its Appearance is applied to that editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem() : this(null) { }

        public RepositoryItem(Control owner)
        {
            Appearance = new AppearanceObject(owner);
        }

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit(Control owner) : base(owner) { }

        public string NullText { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItem { }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        readonly LookUpEdit owner;
        object dataSource;

        public RepositoryItemLookUpEdit(LookUpEdit owner) : base(owner)
        {
            this.owner = owner;
        }

        public DefaultBoolean AllowNullInput { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string NullText { get; set; }

        /// <summary>The list the drop-down offers.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                owner.ShowItems((IEnumerable)value);
            }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup(Control owner) : base(owner) { }

        public ObservableCollection<RadioGroupItem> Items { get; } = new ObservableCollection<RadioGroupItem>();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        readonly PictureBox owner;
        PictureSizeMode sizeMode;

        public RepositoryItemPictureEdit() { }

        public RepositoryItemPictureEdit(PictureBox owner) : base(owner)
        {
            this.owner = owner;
        }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                if (owner != null)
                    owner.SizeMode = value == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            }
        }
    }

    /// <summary>
    /// The check box of a grid column. The grid raises CheckedChanged and CheckStateChanged with
    /// a CheckEdit holding the new state as sender.
    /// </summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        internal void RaiseCheckChanged(CheckEdit sender)
        {
            CheckedChanged?.Invoke(sender, EventArgs.Empty);
            CheckStateChanged?.Invoke(sender, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>
        /// Under Mono the finalizer of a form that nobody disposed fails when the form still has
        /// an owner whose fonts are gone, and so ends the program. A closed or disposed form lets
        /// its dialogs go, and a form left to the finalizer stays undisposed.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            foreach (Form owned in OwnedForms)
                owned.Owner = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Form owned in OwnedForms)
                    owned.Owner = null;
                base.Dispose(disposing);
            }
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// ButtonStyle is only stored, where DevExpress draws the button's border in the chosen
        /// style.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// This hides Panel.BorderStyle and is only stored, so no border is drawn, where DevExpress
        /// draws the chosen border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// AppearanceCaption has no owner, so its font and colours are never applied, where
        /// DevExpress uses them for the group's caption.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { SplitterDistance = value; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class CheckEdit : CheckBox { }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit(this);
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        /// <summary>
        /// EditValue reads back as the text, so a null set here comes back as an empty string and a
        /// number as its text, where a DevExpress TextEdit keeps the value that was set.
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }
    }

    /// <summary>
    /// A drop-down list of Properties.DataSource. EditValue is the chosen item; choosing one, or
    /// setting another EditValue, raises EditValueChanged.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        object editValue;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; private set; }
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                SelectedIndex = Items.IndexOf(value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void ShowItems(IEnumerable items)
        {
            Items.Clear();
            foreach (object item in items)
                Items.Add(item);
            SelectedIndex = Items.IndexOf(editValue);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndex >= 0)
                EditValue = SelectedItem;
        }
    }

    /// <summary>
    /// Shows one radio button for each of Properties.Items. Clearing the items, or choosing
    /// another one, raises SelectedIndexChanged.
    /// </summary>
    public class RadioGroup : FlowLayoutPanel
    {
        int selectedIndex = -1;

        public RadioGroup()
        {
            FlowDirection = FlowDirection.TopDown;
            Properties = new RepositoryItemRadioGroup(this);
            Properties.Items.CollectionChanged += (sender, e) => ShowItems();
        }

        public RepositoryItemRadioGroup Properties { get; private set; }
        public object MenuManager { get; set; }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (selectedIndex == value)
                    return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++)
                    ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void ShowItems()
        {
            Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                var button = new RadioButton { Text = item.ToString(), AutoSize = true };
                button.CheckedChanged += (sender, e) =>
                {
                    if (((RadioButton)sender).Checked)
                        SelectedIndex = Controls.IndexOf((Control)sender);
                };
                Controls.Add(button);
            }
            if (selectedIndex >= Properties.Items.Count)
                SelectedIndex = -1;
            else if (selectedIndex >= 0)
                ((RadioButton)Controls[selectedIndex]).Checked = true;
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; private set; }
        public object MenuManager { get; set; }

        public object EditValue
        {
            get { return Image; }
            // Anything but an Image, such as a byte array, clears the picture, where the
            // DevExpress PictureEdit also loads an image from a byte array.
            set { Image = value as Image; }
        }
    }

    /// <summary>A link; clicking it raises OpenLink.</summary>
    public class HyperLinkEdit : LinkLabel
    {
        public event OpenLinkEventHandler OpenLink;

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            // The arguments carry nothing and no link is opened, where DevExpress passes the edit
            // value and a Handled flag and opens the link itself unless a handler sets Handled.
            OpenLink?.Invoke(this, new OpenLinkEventArgs());
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            // This shows the standard Windows Forms message box, not the skinned DevExpress one.
            return MessageBox.Show(text, caption, buttons);
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>The base of a wait form: SplashScreenManager passes it caption and description.</summary>
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows an instance of the wait form type it was given, centred over its parent, until
    /// CloseWaitForm.
    /// </summary>
    public class SplashScreenManager : Component
    {
        readonly Form parentForm;
        readonly Type waitFormType;
        DevExpress.XtraWaitForm.WaitForm waitForm;

        /// <summary>
        /// The fade flags are ignored, where DevExpress fades the wait form in and out when they
        /// are true.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parentForm = parentForm;
            this.waitFormType = waitFormType;
        }

        public bool IsSplashFormVisible
        {
            get { return waitForm != null; }
        }

        /// <summary>
        /// The wait form runs on the calling thread, so it repaints only on Refresh or while
        /// messages are pumped, where DevExpress runs it on a thread of its own so that it stays
        /// responsive while the caller works.
        /// </summary>
        public void ShowWaitForm()
        {
            if (waitForm != null)
                return;
            waitForm = (DevExpress.XtraWaitForm.WaitForm)Activator.CreateInstance(waitFormType);
            waitForm.StartPosition = FormStartPosition.Manual;
            waitForm.Location = new Point(parentForm.Left + (parentForm.Width - waitForm.Width) / 2,
                parentForm.Top + (parentForm.Height - waitForm.Height) / 2);
            waitForm.Show(parentForm);
            waitForm.Refresh();
        }

        public void SetWaitFormCaption(string caption)
        {
            if (waitForm != null)
            {
                waitForm.SetCaption(caption);
                waitForm.Refresh();
            }
        }

        public void SetWaitFormDescription(string description)
        {
            if (waitForm != null)
            {
                waitForm.SetDescription(description);
                waitForm.Refresh();
            }
        }

        public void CloseWaitForm()
        {
            if (waitForm != null)
            {
                waitForm.Close();
                waitForm = null;
            }
        }
    }
}
