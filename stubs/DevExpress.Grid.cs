// Stand-in for the DevExpress grid (no registry here serves it): a GridControl is a DataGridView
// that binds DataSource (a list or a BindingSource) and shows its main view's visible columns by
// FieldName in VisibleIndex order; a GridView or CardView gives the focused row and column and
// reads and writes row values. A column whose ColumnEdit is a RepositoryItemCheckEdit shows a
// check box: ticking it focuses that row, stores the value and raises the item's events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }

    public class GridControl : DataGridView
    {
        readonly BindingSource rows = new BindingSource();

        public GridControl()
        {
            AutoGenerateColumns = false;
            // The grid is always read-only and ignores OptionsBehavior.Editable and
            // OptionsColumn.AllowEdit, where DevExpress lets cells be edited unless these turn
            // editing off; here a check box changes only through OnCellClick.
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            EnableHeadersVisualStyles = false;
            base.DataSource = rows;
        }

        /// <summary>
        /// The rows' list. Setting it, even to the same list, binds the grid anew: Mono's
        /// DataGridView otherwise keeps the properties of the list it was first bound to. The grid
        /// lets go of its rows first, so that its current row never lies past the new list's end.
        /// </summary>
        public new object DataSource
        {
            get { return rows.DataSource; }
            set
            {
                base.DataSource = null;
                rows.DataSource = value;
                base.DataSource = rows;
                var cards = MainView as CardView;
                if (cards != null)
                {
                    foreach (DataGridViewRow row in Rows)
                        row.HeaderCell.Value = cards.GetCardCaption(row.Index);
                }
            }
        }

        public BaseView MainView { get; set; }
        public object MenuManager { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        /// <summary>
        /// LookAndFeel, MenuManager, RepositoryItems, ViewCollection and LevelTree are only stored
        /// and change nothing shown, where DevExpress applies the skin and the detail levels.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        internal IList RowList
        {
            get { return rows; }
        }

        internal void ResetRow(int rowHandle)
        {
            rows.ResetItem(rowHandle);
        }

        /// <summary>Shows the main view's visible columns, in VisibleIndex order.</summary>
        internal void ShowColumns()
        {
            if (MainView == null)
                return;
            Columns.Clear();
            RowHeadersVisible = MainView is CardView;
            RowHeadersWidth = 200;
            MainView.RowAppearance.ApplyTo(DefaultCellStyle);
            MainView.HeaderAppearance.ApplyTo(ColumnHeadersDefaultCellStyle);
            RowTemplate.Height = (DefaultCellStyle.Font ?? Font).Height + 6;
            ColumnHeadersHeight = (ColumnHeadersDefaultCellStyle.Font ?? Font).Height + 8;
            for (int i = 0; i < MainView.Columns.Count; i++)
                MainView.Columns[i].AbsoluteIndex = i;
            foreach (GridColumn column in MainView.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn shown = column.ColumnEdit is RepositoryItemCheckEdit
                    ? new DataGridViewCheckBoxColumn()
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
                shown.Tag = column;
                column.AppearanceCell.ApplyTo(shown.DefaultCellStyle);
                Columns.Add(shown);
            }
        }

        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            var column = (GridColumn)Columns[e.ColumnIndex].Tag;
            var checkEdit = column.ColumnEdit as RepositoryItemCheckEdit;
            if (checkEdit == null)
                return;
            bool check = !true.Equals(Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
            CurrentCell = Rows[e.RowIndex].Cells[e.ColumnIndex];
            MainView.SetRowCellValue(e.RowIndex, column, check);
            // The CheckEdit passed as sender is a new one that is shown nowhere, where DevExpress
            // passes the cell's own in-place editor.
            checkEdit.RaiseCheckChanged(new CheckEdit { CheckState = check ? CheckState.Checked : CheckState.Unchecked });
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class ColumnOptions
    {
        public bool AllowEdit { get; set; }
    }

    public class GridColumn : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public ColumnOptions OptionsColumn { get; } = new ColumnOptions();

        /// <summary>The column's place in its view's Columns.</summary>
        public int AbsoluteIndex { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewOptions
    {
        public bool AutoSelectAllInEditor { get; set; }
        public bool Editable { get; set; }
        public bool FieldAutoHeight { get; set; }
        public bool InvertSelection { get; set; }
        public bool MultiSelect { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
    }

    /// <summary>The rows of a GridControl: the focused row and column, and the rows' values.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public ViewOptions OptionsBehavior { get; } = new ViewOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();
        internal abstract AppearanceObject RowAppearance { get; }
        internal abstract AppearanceObject HeaderAppearance { get; }

        public int DataRowCount
        {
            get { return GridControl.RowList.Count; }
        }

        /// <summary>The focused row's index, or -1 when no row is focused.</summary>
        public int FocusedRowHandle
        {
            // With no row focused, DevExpress gives GridControl.InvalidRowHandle, not -1.
            get { return GridControl.CurrentCell == null ? -1 : GridControl.CurrentCell.RowIndex; }
            set
            {
                if (value >= 0 && value < DataRowCount)
                    GridControl.CurrentCell = GridControl.Rows[value].Cells[GridControl.CurrentCell == null ? 0 : GridControl.CurrentCell.ColumnIndex];
            }
        }

        public GridColumn FocusedColumn
        {
            get { return GridControl.CurrentCell == null ? null : (GridColumn)GridControl.Columns[GridControl.CurrentCell.ColumnIndex].Tag; }
        }

        public bool Focus()
        {
            return GridControl.Focus();
        }

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < DataRowCount ? GridControl.RowList[rowHandle] : null;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            // A field name the row lacks throws NullReferenceException here, where DevExpress
            // returns null.
            return row == null ? null : TypeDescriptor.GetProperties(row)[fieldName].GetValue(row);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            // A row handle outside the rows or an unknown field name throws here, where DevExpress
            // ignores the call.
            TypeDescriptor.GetProperties(row)[fieldName].SetValue(row, value);
            GridControl.ResetRow(rowHandle);
        }

        /// <summary>A column with no FieldName keeps its value in the grid's cell.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!string.IsNullOrEmpty(column.FieldName))
            {
                SetRowCellValue(rowHandle, column.FieldName, value);
                return;
            }
            foreach (DataGridViewColumn shown in GridControl.Columns)
            {
                if (shown.Tag == column)
                    GridControl.Rows[rowHandle].Cells[shown.Index].Value = value;
            }
        }

        public void BeginInit() { }

        /// <summary>
        /// Columns are built only here, so columns added, hidden or reordered after EndInit are not
        /// shown until it runs again, where DevExpress updates the grid at once.
        /// </summary>
        public void EndInit()
        {
            if (GridControl != null)
                GridControl.ShowColumns();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    public class GridView : BaseView
    {
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public BorderStyles BorderStyle { get; set; }
        public ViewOptions OptionsSelection { get; } = new ViewOptions();
        public string PaintStyleName { get; set; }

        internal override AppearanceObject RowAppearance
        {
            get { return Appearance.Row; }
        }

        internal override AppearanceObject HeaderAppearance
        {
            get { return Appearance.HeaderPanel; }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardViewAppearances
    {
        public AppearanceObject CardCaption { get; } = new AppearanceObject();
        public AppearanceObject EmptySpace { get; } = new AppearanceObject();
        public AppearanceObject FieldCaption { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedCardCaption { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionCardCaption { get; } = new AppearanceObject();
        public AppearanceObject SelectedCardCaption { get; } = new AppearanceObject();
        public AppearanceObject SeparatorLine { get; } = new AppearanceObject();
    }

    public class CardViewPrintAppearances
    {
        public AppearanceObject Card { get; } = new AppearanceObject();
    }

    /// <summary>Shows each card as a row of its fields.</summary>
    public class CardView : BaseView
    {
        public CardViewAppearances Appearance { get; } = new CardViewAppearances();
        public CardViewPrintAppearances AppearancePrint { get; } = new CardViewPrintAppearances();
        public string CardCaptionFormat { get; set; }
        public int FocusedCardTopFieldIndex { get; set; }

        internal override AppearanceObject RowAppearance
        {
            get { return Appearance.FieldValue; }
        }

        /// <summary>CardCaptionFormat with the card's number as {0} and its columns' values from {1} on.</summary>
        internal string GetCardCaption(int rowHandle)
        {
            var values = new List<object> { rowHandle + 1 };
            foreach (GridColumn column in Columns)
                values.Add(string.IsNullOrEmpty(column.FieldName) ? null : GetRowCellValue(rowHandle, column.FieldName));
            return string.Format(CardCaptionFormat, values.ToArray());
        }

        internal override AppearanceObject HeaderAppearance
        {
            get { return Appearance.FieldCaption; }
        }
    }
}
