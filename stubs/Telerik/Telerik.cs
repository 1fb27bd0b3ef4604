// Stand-in for Telerik UI for WinForms, which no registry serves. It holds only the types and
// members that the Log Explorer's FormMain and FormMain.Designer use, built on System.Windows.Forms.
// Themes, strip layout and filtering flags are kept and do nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.Themes
{
    public class DesertTheme
    {
    }
}

namespace Telerik.WinControls.UI
{
    public class RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }

    public class RadForm : Form, ISupportInitialize
    {
        /// <summary>
        /// ThemeName, here and on the other controls, is only stored in this stub; Telerik applies
        /// the named theme's look to the control.
        /// </summary>
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPanel : Panel, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public ContentAlignment ImageAlignment { get => ImageAlign; set => ImageAlign = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBoxItem
    {
        readonly TextBox _box;
        internal RadTextBoxItem(TextBox box) { _box = box; }
        public Color BackColor { get => _box.BackColor; set => _box.BackColor = value; }
    }

    public class RadTextBoxElement
    {
        internal RadTextBoxElement(TextBox box) { TextBoxItem = new RadTextBoxItem(box); }
        public RadTextBoxItem TextBoxItem { get; }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RadTextBox() { TextBoxElement = new RadTextBoxElement(this); }
        public string ThemeName { get; set; }
        public RadTextBoxElement TextBoxElement { get; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StateChangedEventArgs : EventArgs
    {
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public event StateChangedEventHandler ToggleStateChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            // ToggleStateChanged is raised from CheckedChanged with empty arguments here;
            // Telerik's StateChangedEventArgs carry the new ToggleState.
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs());
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum StripViewButtons { Auto }
    public enum StripViewItemAlignment { Near }
    public enum StripViewItemFitMode { None }
    public enum StripViewAlignment { Top }
    public enum PageViewItemDragMode { None }
    public enum PageViewItemSizeMode { EqualHeight }
    public enum PageViewContentOrientation { Auto }

    public class RadPageViewStripElement
    {
        public StripViewButtons StripButtons { get; set; }
        public StripViewItemAlignment ItemAlignment { get; set; }
        public StripViewItemFitMode ItemFitMode { get; set; }
        public StripViewAlignment StripAlignment { get; set; }
        public PageViewItemDragMode ItemDragMode { get; set; }
        public int ItemSpacing { get; set; }
        public PageViewItemSizeMode ItemSizeMode { get; set; }
        public PageViewContentOrientation ItemContentOrientation { get; set; }
    }

    public class RadPageViewPage : TabPage
    {
    }

    /// <summary>Shows its pages as the tabs of a TabControl.</summary>
    public class RadPageView : TabControl, ISupportInitialize
    {
        readonly RadPageViewStripElement _strip = new RadPageViewStripElement();
        public string ThemeName { get; set; }
        public RadPageViewPage SelectedPage { get => (RadPageViewPage)SelectedTab; set => SelectedTab = value; }
        /// <summary>
        /// Any index gives the same strip element, and none of its settings change the tab layout;
        /// Telerik returns the child element at that index.
        /// </summary>
        public RadPageViewStripElement GetChildAt(int index) { return _strip; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum ConditionTypes { Equal, NotEqual }

    public class ConditionalFormattingObject
    {
        /// <summary>
        /// tvalue2 is dropped and only Equal and NotEqual exist in this stub; Telerik keeps TValue2
        /// and offers many more condition types.
        /// </summary>
        public ConditionalFormattingObject(string name, ConditionTypes conditionType, string tvalue1, string tvalue2, bool applyToRow)
        {
            Name = name;
            ConditionType = conditionType;
            TValue1 = tvalue1;
            ApplyToRow = applyToRow;
        }

        public string Name { get; }
        public ConditionTypes ConditionType { get; }
        public string TValue1 { get; }
        public bool ApplyToRow { get; }
        public Color RowBackColor { get; set; }

        internal bool Matches(object value)
        {
            return (Convert.ToString(value) == TValue1) == (ConditionType == ConditionTypes.Equal);
        }
    }

    public enum GridViewAutoSizeColumnsMode { Fill }

    public class GridViewColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string HeaderText { get; set; }
        public int Width { get; set; }
        public int MaxWidth { get; set; }
        public List<ConditionalFormattingObject> ConditionalFormattingObjectList { get; } = new List<ConditionalFormattingObject>();
    }

    public class GridViewDataColumn : GridViewColumn
    {
        public Type DataType { get; set; }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public bool StretchVertically { get; set; }
        public bool WrapText { get; set; }
    }

    public class GridViewDateTimeColumn : GridViewDataColumn
    {
    }

    public class GridViewCellInfo
    {
        internal GridViewCellInfo(GridViewColumn column, object value)
        {
            ColumnInfo = column;
            Value = value;
        }

        public GridViewColumn ColumnInfo { get; }
        public object Value { get; }
    }

    public class GridViewRowInfo
    {
        readonly RadGridView _grid;
        bool _isSelected;

        internal GridViewRowInfo(RadGridView grid, List<GridViewCellInfo> cells)
        {
            _grid = grid;
            Cells = cells;
        }

        public List<GridViewCellInfo> Cells { get; }

        public bool IsSelected
        {
            get => _isSelected;
            set { _isSelected = value; _grid.ShowSelection(this); }
        }
    }

    public class GridViewRowCollection : Collection<GridViewRowInfo>
    {
        readonly RadGridView _grid;
        internal GridViewRowCollection(RadGridView grid) { _grid = grid; }

        protected override void ClearItems()
        {
            base.ClearItems();
            _grid.ShowRows();
        }
    }

    public class GridViewTemplate : ISupportInitialize
    {
        readonly RadGridView _grid;
        object _dataSource;

        internal GridViewTemplate(RadGridView grid)
        {
            _grid = grid;
            Rows = new GridViewRowCollection(grid);
        }

        /// <summary>
        /// Filtering, header cell buttons and the Allow flags are only stored; the grid below is
        /// always read-only with no filter row, while Telerik honours these settings.
        /// </summary>
        public bool ShowHeaderCellButtons { get; set; }
        public bool ShowFilteringRow { get; set; }
        public bool EnableFiltering { get; set; }
        public bool AllowAddNewRow { get; set; }
        public bool AllowCellContextMenu { get; set; }
        public bool AllowDeleteRow { get; set; }
        public bool AllowEditRow { get; set; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get; set; }
        public List<GridViewDataColumn> Columns { get; } = new List<GridViewDataColumn>();
        public GridViewRowCollection Rows { get; }

        /// <summary>Setting it makes one row per item of the list, one cell per column, read from the item's FieldName property.</summary>
        public object DataSource
        {
            get => _dataSource;
            // Rows are built once, each time DataSource is set; later changes to the list are not
            // shown, unlike Telerik, which follows IBindingList change notifications.
            set { _dataSource = value; _grid.Bind(); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Shows its rows in a read-only DataGridView in virtual mode.</summary>
    public class RadGridView : Control, ISupportInitialize
    {
        readonly DataGridView _view = new DataGridView
        {
            Dock = DockStyle.Fill,
            VirtualMode = true,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AutoGenerateColumns = false,
            MultiSelect = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };
        GridViewRowInfo _currentRow;

        public RadGridView()
        {
            MasterTemplate = new GridViewTemplate(this);
            _view.CellValueNeeded += (s, e) => e.Value = Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            _view.CellFormatting += View_CellFormatting;
            _view.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(_view);
        }

        public string ThemeName { get; set; }
        public bool EnableFiltering { get; set; }
        public bool AutoSizeRows { get; set; }
        public GridViewTemplate MasterTemplate { get; }
        public List<GridViewDataColumn> Columns => MasterTemplate.Columns;
        public GridViewRowCollection Rows => MasterTemplate.Rows;
        public object DataSource { get => MasterTemplate.DataSource; set => MasterTemplate.DataSource = value; }

        public GridViewRowInfo CurrentRow
        {
            get => _currentRow;
            set
            {
                _currentRow = value;
                int index = Rows.IndexOf(value);
                if (index >= 0 && _view.Columns.Count > 0)
                    _view.CurrentCell = _view[0, index];
            }
        }

        internal void Bind()
        {
            Rows.Clear();
            _currentRow = null;
            _view.Columns.Clear();
            foreach (GridViewDataColumn column in Columns)
            {
                // Every column, GridViewDateTimeColumn included, becomes a plain text column;
                // DataType, MaxWidth and StretchVertically are ignored, where Telerik formats
                // dates and applies these settings.
                var viewColumn = new DataGridViewTextBoxColumn { Name = column.Name, HeaderText = column.HeaderText, Width = column.Width };
                if ((column as GridViewTextBoxColumn)?.WrapText == true)
                    viewColumn.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                _view.Columns.Add(viewColumn);
            }
            var items = DataSource is IListSource source ? source.GetList() : DataSource as IEnumerable;
            foreach (object item in items ?? new object[0])
            {
                var properties = TypeDescriptor.GetProperties(item);
                var cells = new List<GridViewCellInfo>();
                foreach (GridViewDataColumn column in Columns)
                    cells.Add(new GridViewCellInfo(column, properties[column.FieldName]?.GetValue(item)));
                Rows.Add(new GridViewRowInfo(this, cells));
            }
            ShowRows();
        }

        internal void ShowRows()
        {
            _view.RowCount = Rows.Count;
            if (AutoSizeRows)
                _view.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCells);
        }

        internal void ShowSelection(GridViewRowInfo row)
        {
            int index = Rows.IndexOf(row);
            if (index >= 0)
                _view.Rows[index].Selected = row.IsSelected;
        }

        void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= Rows.Count)
                return;
            foreach (GridViewCellInfo cell in Rows[e.RowIndex].Cells)
                foreach (ConditionalFormattingObject format in cell.ColumnInfo.ConditionalFormattingObjectList)
                    if (format.ApplyToRow && format.Matches(cell.Value))
                        e.CellStyle.BackColor = format.RowBackColor;
        }

        public override void Refresh()
        {
            _view.Invalidate();
            base.Refresh();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
