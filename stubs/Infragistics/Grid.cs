// Stand-in for the Infragistics WinForms controls: UltraGrid, shown by a DataGridView inside it.
// The grid keeps its own rows over the bound DataView, so Rows, cells and ActiveRow work before
// the form is shown; the DataGridView only displays that view and reports the user's actions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Imitates the Infragistics UltraGrid: UltraGridBase holds a DataGridView and a filter-row
    /// panel. It binds to a DataView taken from its DataSource and keeps its own UltraGridRow list,
    /// keyed by DataRow, so rows, cells and the active row exist before the form is shown. Layout,
    /// band, column and override objects hold the settings. A column change calls back into the
    /// grid, which rebuilds or restyles the DataGridView columns, and a list change reloads the
    /// rows and keeps the active row. Cell formatting, parsing and editing events translate between
    /// the DataGridView and the value lists, appearances and activations held here.
    /// </summary>
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowAddNew { Default, Yes }
    public enum AllowColMoving { Default, NotAllowed }
    public enum AllowColSizing { Default, None }
    public enum AllowColSwapping { Default, NotAllowed }
    public enum CardScrollbars { Default, Never }
    public enum CardStyle { Default, Compressed }
    public enum CellClickAction { Default, CellSelect, EditAndSelectText, RowSelect }
    public enum ColumnStyle { Default, CheckBox, DropDown }
    public enum FixedHeaderIndicator { Default, Button }
    public enum HeaderClickAction { Default, SortMulti }
    public enum LabelPosition { Default, LabelOnly }
    public enum RowLayoutSizing { Default, None, Horizontal, LayoutContainer }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum RowSelectorNumberStyle { None, RowIndex, VisibleIndex }
    public enum ScrollBounds { Default, ScrollToFill, ScrollToLastItem }
    public enum ScrollStyle { Default, Immediate }
    public enum Scrollbars { Default, None }
    public enum SelectType { Default, None, Single, ExtendedAutoDrag }
    public enum SortIndicator { None, Ascending }
    public enum UpdateMode { Default, OnCellChange }

    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The grid. It binds to a DataSet (its first table), a DataTable, a DataView or an
    /// UltraDataSource, and follows every later change of the bound rows and columns.
    /// </summary>
    public class UltraGridBase : Control, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView();
        private readonly Panel filterRow = new Panel { Dock = DockStyle.Top, Height = 22, Visible = false };
        private readonly UltraGridLayout layout;
        private readonly RowsCollection rows;
        private readonly List<UltraGridRow> rowList = new List<UltraGridRow>();
        private Dictionary<DataRow, UltraGridRow> rowMap = new Dictionary<DataRow, UltraGridRow>();
        private object dataSource;
        private DataView list;
        private DataSet boundSet;
        private UltraGridRow activeRow;
        private bool initializing;
        private bool binding;
        private bool syncing;

        public UltraGridBase()
        {
            layout = new UltraGridLayout(this);
            rows = new RowsCollection(rowList);
            view.Dock = DockStyle.Fill;
            // Mono's DataGridView fails painting at (nearly) zero size and then drops out.
            view.MinimumSize = new Size(30, 30);
            view.AutoGenerateColumns = false;
            // Users can never add or delete rows through this grid, whatever AllowAddNew or
            // AllowDelete say. The library's grid lets users add or delete rows when those
            // settings allow it.
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.RowHeadersWidth = 24;
            view.CellFormatting += OnCellFormatting;
            view.CellParsing += OnCellParsing;
            view.CellBeginEdit += OnCellBeginEdit;
            view.CurrentCellChanged += OnCurrentCellChanged;
            view.CellMouseDown += OnCellMouseDown;
            view.CellDoubleClick += OnCellDoubleClick;
            view.EditingControlShowing += OnEditingControlShowing;
            view.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            view.CellValueChanged += OnCellValueChanged;
            view.DataBindingComplete += delegate { SyncView(); ApplyFilter(); };
            view.ColumnWidthChanged += delegate { PlaceFilterBoxes(); };
            view.Scroll += delegate { PlaceFilterBoxes(); };
            layout.Override.FilteringChanged += delegate { filterRow.Visible = AllowRowFiltering; ApplyFilter(); };
            view.DataError += delegate(object s, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            view.Click += delegate { OnClick(EventArgs.Empty); };
            view.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            Controls.Add(view);
            Controls.Add(filterRow);
        }

        public event EventHandler AfterRowActivate;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event CellEventHandler AfterCellListCloseUp;
        public event InitializeLayoutEventHandler InitializeLayout;

        /// <summary>DataSet, DataTable, DataView or UltraDataSource; binding follows at once.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public RowsCollection Rows { get { return rows; } }
        public UpdateMode UpdateMode { get; set; }

        /// <summary>The active row; setting it activates the row and raises AfterRowActivate.</summary>
        public UltraGridRow ActiveRow
        {
            get { return activeRow; }
            set { Activate(value); }
        }

        /// <summary>Binds the data source again.</summary>
        public void DataBind() { Bind(); }

        /// <summary>Commits the cell being edited and the current row to the data source.</summary>
        public void UpdateData()
        {
            view.EndEdit();
            DataRowView current = view.CurrentRow == null ? null : view.CurrentRow.DataBoundItem as DataRowView;
            if (current != null)
                current.EndEdit();
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        internal DataGridView View { get { return view; } }

        /// <summary>The band the data is bound to.</summary>
        internal UltraGridBand Band { get { return layout.Bands.Count > 0 ? layout.Bands[0] : null; } }

        internal void Activate(UltraGridRow row)
        {
            if (row == activeRow)
                return;
            activeRow = row;
            SyncView();
            AfterRowActivate?.Invoke(this, EventArgs.Empty);
        }

        internal void Bind()
        {
            if (initializing)
                return;
            if (list != null)
                list.ListChanged -= OnListChanged;
            if (boundSet != null)
                boundSet.Tables.CollectionChanged -= OnTablesChanged;
            boundSet = dataSource as DataSet;
            if (boundSet != null)
                boundSet.Tables.CollectionChanged += OnTablesChanged;
            list = ResolveList();
            if (list != null)
                list.ListChanged += OnListChanged;
            binding = true;
            try
            {
                BindColumns();
                InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs());
            }
            finally
            {
                binding = false;
            }
            LoadRows();
            BuildViewColumns();
            KeepActiveRow(0);
        }

        /// <summary>A bound DataSet may get its tables later (a designer DataSet ends its init after the grid).</summary>
        private void OnTablesChanged(object sender, CollectionChangeEventArgs e)
        {
            if (list == null || !boundSet.Tables.Contains(list.Table.TableName))
                Bind();
        }

        private DataView ResolveList()
        {
            DataTable table = null;
            UltraDataSource source = dataSource as UltraDataSource;
            DataSet set = dataSource as DataSet;
            if (source != null)
                table = source.Table;
            else if (set != null)
                table = set.Tables.Count > 0 ? set.Tables[0] : null;
            else if (dataSource is DataTable)
                table = (DataTable)dataSource;
            else if (dataSource is DataView)
                return (DataView)dataSource;
            return table == null ? null : table.DefaultView;
        }

        /// <summary>Matches the band's columns to the bound table and applies a column sort.</summary>
        private void BindColumns()
        {
            if (list == null)
                return;
            UltraGridBand band = Band ?? layout.Bands.AddBound();
            band.Bind(list.Table);
            UltraGridColumn sorted = band.Columns.Cast<UltraGridColumn>().FirstOrDefault(c => c.DataColumn != null && c.SortIndicator == SortIndicator.Ascending);
            if (sorted != null && string.IsNullOrEmpty(list.Sort))
                list.Sort = "[" + sorted.DataColumn.ColumnName + "] ASC";
        }

        private void LoadRows()
        {
            Dictionary<DataRow, UltraGridRow> map = new Dictionary<DataRow, UltraGridRow>();
            rowList.Clear();
            if (list != null)
            {
                foreach (DataRowView item in list)
                {
                    UltraGridRow row;
                    if (!rowMap.TryGetValue(item.Row, out row))
                        row = new UltraGridRow(this, item.Row);
                    row.Index = rowList.Count;
                    rowList.Add(row);
                    map[item.Row] = row;
                }
            }
            rowMap = map;
        }

        /// <summary>
        /// Keeps the active row while it is still listed. Otherwise, once the grid is on screen (its
        /// handle made), activates the row at the old position, the first row after a new binding,
        /// as the real grid follows the binding's current position.
        /// </summary>
        private void KeepActiveRow(int position)
        {
            UltraGridRow listed;
            if (activeRow != null && rowMap.TryGetValue(activeRow.DataRow, out listed) && listed == activeRow)
            {
                SyncView();
                return;
            }
            activeRow = null;
            if (IsHandleCreated && rowList.Count > 0)
                Activate(rowList[Math.Min(position, rowList.Count - 1)]);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            KeepActiveRow(0);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                view.Invalidate();
                return;
            }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            {
                binding = true;
                try { BindColumns(); }
                finally { binding = false; }
                BuildViewColumns();
            }
            int position = activeRow != null ? activeRow.Index : 0;
            LoadRows();
            KeepActiveRow(position);
            ApplyFilter();
        }

        private bool AllowRowFiltering { get { return layout.Override.AllowRowFiltering == DefaultableBoolean.True; } }

        /// <summary>A filter box for each column, in place of the old ones, keeping the values typed for its key.</summary>
        private void MakeFilterBoxes()
        {
            Dictionary<string, string> typed = filterRow.Controls.Cast<Control>().ToDictionary(b => b.Name, b => b.Text);
            foreach (Control old in filterRow.Controls.Cast<Control>().ToList())
                old.Dispose();
            foreach (DataGridViewColumn viewColumn in view.Columns)
            {
                string text;
                TextBox box = new TextBox { Name = viewColumn.Name, Tag = viewColumn, Text = typed.TryGetValue(viewColumn.Name, out text) ? text : "" };
                box.TextChanged += delegate { ApplyFilter(); };
                filterRow.Controls.Add(box);
            }
            PlaceFilterBoxes();
            ApplyFilter();
        }

        /// <summary>Puts each filter box over its column as the column is shown.</summary>
        private void PlaceFilterBoxes()
        {
            foreach (TextBox box in filterRow.Controls)
            {
                DataGridViewColumn viewColumn = (DataGridViewColumn)box.Tag;
                Rectangle shown = view.GetColumnDisplayRectangle(viewColumn.Index, false);
                box.Visible = viewColumn.Visible && shown.Width > 0;
                box.SetBounds(shown.X, 0, shown.Width, filterRow.Height);
            }
        }

        /// <summary>While row filtering is on, shows only the rows whose cells contain each filter box's text.</summary>
        private void ApplyFilter()
        {
            List<TextBox> boxes = filterRow.Controls.Cast<TextBox>().Where(b => AllowRowFiltering && b.Text.Length > 0).ToList();
            bool[] shown = rowList.Select(row => boxes.All(b => row.Cells[(UltraGridColumn)((DataGridViewColumn)b.Tag).Tag].Text
                .IndexOf(b.Text, StringComparison.CurrentCultureIgnoreCase) >= 0)).ToArray();
            // The row at the binding's position cannot be hidden: the position moves to a shown row,
            // and with no row left the view lets go of the data until one is.
            bool bound = shown.Length == 0 || shown.Contains(true);
            if (bound != (view.DataSource != null) && view.Columns.Count > 0)
                view.DataSource = bound ? list : null;
            if (view.DataSource == null || view.Rows.Count != shown.Length)
                return;
            CurrencyManager position = (CurrencyManager)view.BindingContext[view.DataSource, view.DataMember];
            if (position.Position >= 0 && position.Position < shown.Length && !shown[position.Position])
                position.Position = Array.IndexOf(shown, true);
            for (int i = 0; i < shown.Length; i++)
                if (view.Rows[i].Visible != shown[i])
                    view.Rows[i].Visible = shown[i];
        }

        /// <summary>Empties the filter boxes.</summary>
        internal void ClearFilters()
        {
            foreach (Control box in filterRow.Controls)
                box.Text = "";
        }

        /// <summary>Shows the bound columns in the order of their header positions.</summary>
        internal void BuildViewColumns()
        {
            syncing = true;
            try
            {
                view.DataSource = null;
                view.Columns.Clear();
                foreach (UltraGridColumn column in BoundColumns())
                    view.Columns.Add(MakeViewColumn(column));
                view.SelectionMode = CellClickAction == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
                if (view.Columns.Count > 0)
                    view.DataSource = list;
            }
            finally
            {
                syncing = false;
            }
            MakeFilterBoxes();
            SyncView();
        }

        /// <summary>The columns bound to the data, in the order of their header positions.</summary>
        internal IEnumerable<UltraGridColumn> BoundColumns()
        {
            UltraGridBand band = Band;
            if (list == null || band == null)
                return Enumerable.Empty<UltraGridColumn>();
            return band.Columns.Cast<UltraGridColumn>().Where(c => c.DataColumn != null).OrderBy(c => c.Header.VisiblePosition).ToList();
        }

        private static DataGridViewColumn MakeViewColumn(UltraGridColumn column)
        {
            DataGridViewColumn viewColumn;
            if (column.ValueList != null)
            {
                DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
                combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                foreach (ValueListItem item in column.ValueList.ValueListItems)
                    combo.Items.Add(item.DisplayText);
                viewColumn = combo;
            }
            else if (column.Style == ColumnStyle.CheckBox && column.DataColumn.DataType == typeof(bool))
                viewColumn = new DataGridViewCheckBoxColumn();
            else
                viewColumn = new DataGridViewTextBoxColumn();
            viewColumn.Name = column.Key;
            viewColumn.DataPropertyName = column.DataColumn.ColumnName;
            viewColumn.Tag = column;
            ApplyColumn(viewColumn, column);
            return viewColumn;
        }

        private static void ApplyColumn(DataGridViewColumn viewColumn, UltraGridColumn column)
        {
            viewColumn.HeaderText = column.HeaderText;
            viewColumn.Visible = !column.Hidden;
            if (column.Width > 0)
                viewColumn.Width = column.Width;
            viewColumn.DefaultCellStyle.Format = column.Format ?? "";
        }

        /// <summary>Shows a changed column setting; a new value list or position rebuilds the columns.</summary>
        internal void OnColumnChanged(UltraGridColumn column, bool rebuild)
        {
            if (initializing || binding || column.DataColumn == null || column.Band != Band)
                return;
            DataGridViewColumn viewColumn = view.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            if (rebuild || viewColumn == null)
                BuildViewColumns();
            else
                ApplyColumn(viewColumn, column);
        }

        /// <summary>The effective cell click action: the band's, else the layout's.</summary>
        internal CellClickAction CellClickAction
        {
            get
            {
                UltraGridBand band = Band;
                if (band != null && band.Override.CellClickAction != CellClickAction.Default)
                    return band.Override.CellClickAction;
                return layout.Override.CellClickAction;
            }
        }

        /// <summary>The row shown at a position of the DataGridView.</summary>
        private UltraGridRow RowAt(int viewIndex)
        {
            if (viewIndex < 0 || viewIndex >= view.Rows.Count)
                return null;
            DataRowView item = view.Rows[viewIndex].DataBoundItem as DataRowView;
            UltraGridRow row;
            return item != null && rowMap.TryGetValue(item.Row, out row) ? row : null;
        }

        private UltraGridCell CellAt(int rowIndex, int columnIndex)
        {
            UltraGridRow row = RowAt(rowIndex);
            UltraGridColumn column = columnIndex >= 0 ? view.Columns[columnIndex].Tag as UltraGridColumn : null;
            return row == null || column == null ? null : row.Cells[column];
        }

        /// <summary>Moves the DataGridView's current cell to the active row.</summary>
        private void SyncView()
        {
            if (syncing || activeRow == null || activeRow.Index >= view.Rows.Count)
                return;
            DataGridViewColumn first = view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
            if (first == null || (view.CurrentCell != null && view.CurrentCell.RowIndex == activeRow.Index))
                return;
            syncing = true;
            try { view.CurrentCell = view[first.Index, activeRow.Index]; }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        /// <summary>True when the cell being edited in the DataGridView is this cell.</summary>
        internal bool IsEditing(UltraGridCell cell)
        {
            return view.IsCurrentCellInEditMode && view.CurrentCell != null
                && CellAt(view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex) == cell;
        }

        internal string EditingText { get { return view.EditingControl != null ? view.EditingControl.Text : null; } }

        internal void EndViewEdit() { view.EndEdit(); }

        private void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (!syncing && view.CurrentCell != null && view.ContainsFocus)
            {
                UltraGridRow row = RowAt(view.CurrentCell.RowIndex);
                if (row != null)
                    Activate(row);
            }
        }

        private void OnCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            UltraGridRow row = RowAt(e.RowIndex);
            if (row != null)
                Activate(row);
        }

        private void OnCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridRow row = RowAt(e.RowIndex);
            if (row != null)
                DoubleClickRow?.Invoke(this, new DoubleClickRowEventArgs(row));
        }

        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null || cell.Activation != Activation.AllowEdit || CellClickAction == CellClickAction.RowSelect)
                e.Cancel = true;
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox combo = e.Control as ComboBox;
            if (combo != null)
            {
                combo.DropDownClosed -= OnListCloseUp;
                combo.DropDownClosed += OnListCloseUp;
            }
        }

        private void OnListCloseUp(object sender, EventArgs e)
        {
            UltraGridCell cell = view.CurrentCell == null ? null : CellAt(view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
            if (cell != null)
                AfterCellListCloseUp?.Invoke(this, new CellEventArgs(cell));
        }

        private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (UpdateMode == UpdateMode.OnCellChange && view.IsCurrentCellDirty)
                view.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell == null)
                return;
            if (cell.Column.ValueList != null)
            {
                e.Value = cell.Column.ValueList.GetText(e.Value);
                e.FormattingApplied = true;
            }
            Appearance[] looks = { cell.AppearanceIfSet, cell.Row.AppearanceIfSet, cell.Column.CellAppearance,
                cell.Column.Band.Override.CellAppearance, layout.Override.CellAppearance };
            Color back = FirstColor(a => a.BackColor, looks);
            Color fore = FirstColor(a => a.ForeColor, looks);
            if (!back.IsEmpty)
                e.CellStyle.BackColor = back;
            if (!fore.IsEmpty)
                e.CellStyle.ForeColor = fore;
        }

        private static Color FirstColor(Func<Appearance, Color> color, params Appearance[] appearances)
        {
            foreach (Appearance appearance in appearances)
                if (appearance != null && !color(appearance).IsEmpty)
                    return color(appearance);
            return Color.Empty;
        }

        /// <summary>A text picked from a value list is stored as the item's data value.</summary>
        private void OnCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            ValueListItem item = cell == null || cell.Column.ValueList == null ? null
                : cell.Column.ValueList.ValueListItems.FindByText(Convert.ToString(e.Value));
            if (item != null)
            {
                e.Value = item.DataValue;
                e.ParsingApplied = true;
            }
        }

        /// <summary>Where the DataGridView stored an item's text (Mono skips CellParsing), stores its data value.</summary>
        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
            ValueList valueList = cell == null ? null : cell.Column.ValueList;
            if (valueList == null || valueList.ValueListItems.Find(cell.Value) != null)
                return;
            ValueListItem item = valueList.ValueListItems.FindByText(Convert.ToString(cell.Value));
            if (item != null)
                cell.Row.DataRow[cell.Column.DataColumn] = item.DataValue ?? DBNull.Value;
        }

        /// <summary>A new appearance for a row or a cell of it; a colour set on it repaints the row.</summary>
        internal Appearance NewRowAppearance(UltraGridRow row)
        {
            Appearance appearance = new Appearance();
            appearance.Changed += delegate
            {
                if (row.Index < view.Rows.Count)
                    view.InvalidateRow(row.Index);
            };
            return appearance;
        }
    }

    /// <summary>The grid control the screens place (all behaviour is in UltraGridBase).</summary>
    public class UltraGrid : UltraGridBase
    {
    }

    public class RowsCollection : IEnumerable
    {
        private readonly List<UltraGridRow> rows;

        internal RowsCollection(List<UltraGridRow> rows) { this.rows = rows; }

        public int Count { get { return rows.Count; } }
        public UltraGridRow this[int index] { get { return rows[index]; } }

        /// <summary>The row at a position, counted over all rows (filtered-out ones too).</summary>
        public UltraGridRow GetRowAtVisibleIndex(int index) { return index >= 0 && index < rows.Count ? rows[index] : null; }

        public IEnumerator GetEnumerator() { return rows.GetEnumerator(); }
    }

    public class UltraGridRow
    {
        private readonly UltraGridBase grid;
        private readonly CellsCollection cells;
        private Appearance appearance;
        private bool selected;

        internal UltraGridRow(UltraGridBase grid, DataRow row)
        {
            this.grid = grid;
            DataRow = row;
            cells = new CellsCollection(this);
        }

        internal DataRow DataRow { get; private set; }
        internal UltraGridBase Grid { get { return grid; } }
        internal Appearance AppearanceIfSet { get { return appearance; } }

        public int Index { get; internal set; }
        public CellsCollection Cells { get { return cells; } }

        /// <summary>The row's look; its BackColor and ForeColor paint the row.</summary>
        public Appearance Appearance { get { return appearance ?? (appearance = grid.NewRowAppearance(this)); } }

        public bool Selected
        {
            get { return Index < grid.View.Rows.Count ? grid.View.Rows[Index].Selected : selected; }
            set
            {
                selected = value;
                if (Index < grid.View.Rows.Count)
                    grid.View.Rows[Index].Selected = value;
            }
        }

        /// <summary>Makes this the active row, raising AfterRowActivate.</summary>
        public void Activate() { grid.ActiveRow = this; }
    }

    public class CellsCollection : IEnumerable
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        private ColumnsCollection Columns { get { return row.Grid.Band.Columns; } }

        public UltraGridCell this[int index] { get { return this[Columns[index]]; } }
        public UltraGridCell this[string key] { get { return this[Columns[key]]; } }

        internal UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell cell;
                if (!cells.TryGetValue(column, out cell))
                    cells[column] = cell = new UltraGridCell(row, column);
                return cell;
            }
        }

        public IEnumerator GetEnumerator()
        {
            foreach (UltraGridColumn column in Columns)
                yield return this[column];
        }
    }

    public class UltraGridCell
    {
        private Appearance appearance;
        private Activation? activation;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        internal UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        internal Appearance AppearanceIfSet { get { return appearance; } }

        /// <summary>The bound row's value (null for a column the data does not have); set writes it back.</summary>
        public object Value
        {
            get
            {
                DataRow data = Row.DataRow;
                if (Column.DataColumn == null || data.RowState == DataRowState.Deleted || data.RowState == DataRowState.Detached)
                    return null;
                return data[Column.DataColumn];
            }
            set
            {
                if (Row.Grid.IsEditing(this))
                    Row.Grid.EndViewEdit();
                Row.DataRow[Column.DataColumn] = value ?? DBNull.Value;
            }
        }

        /// <summary>The text shown: the value list's text, the formatted value, or the text being edited.</summary>
        public string Text
        {
            get
            {
                if (Row.Grid.IsEditing(this))
                    return Row.Grid.EditingText;
                object value = Value;
                if (Column.ValueList != null)
                    return Column.ValueList.GetText(value);
                IFormattable formattable = value as IFormattable;
                if (formattable != null && !string.IsNullOrEmpty(Column.Format))
                    return formattable.ToString(Column.Format, null);
                return Convert.ToString(value);
            }
        }

        /// <summary>The cell's own activation, else the column's.</summary>
        public Activation Activation
        {
            get { return activation ?? Column.CellActivation; }
            set { activation = value; }
        }

        public Appearance Appearance { get { return appearance ?? (appearance = Row.Grid.NewRowAppearance(Row)); } }
    }

    public class UltraGridLayout
    {
        private readonly UltraGridBase grid;
        private readonly BandsCollection bands;
        private readonly BandsSerializer bandsSerializer;
        private readonly UltraGridOverride over = new UltraGridOverride();
        private readonly ValueListsCollection valueLists = new ValueListsCollection();
        private readonly GroupByBox groupByBox = new GroupByBox();

        internal UltraGridLayout(UltraGridBase grid)
        {
            this.grid = grid;
            bands = new BandsCollection(this);
            bandsSerializer = new BandsSerializer(this);
        }

        internal UltraGridBase Grid { get { return grid; } }

        public BandsCollection Bands { get { return bands; } }
        public BandsSerializer BandsSerializer { get { return bandsSerializer; } }
        public UltraGridOverride Override { get { return over; } }
        public ValueListsCollection ValueLists { get { return valueLists; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public RowsCollection Rows { get { return grid.Rows; } }
        /// <summary>
        /// These layout settings, and the GroupByBox settings below, are only stored and change
        /// nothing on screen. The library applies them to the grid's look, scrolling and scroll
        /// regions.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public Scrollbars Scrollbars { get; set; }
        public bool UseFixedHeaders { get; set; }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    public class BandsCollection
    {
        private readonly UltraGridLayout layout;
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        public int Count { get { return bands.Count; } }
        public UltraGridBand this[int index] { get { return bands[index]; } }

        /// <summary>Adds a designer band; it replaces a band made from the data before it came.</summary>
        internal void Add(UltraGridBand band)
        {
            bands.RemoveAll(b => b.MadeFromData);
            band.Layout = layout;
            bands.Add(band);
        }

        internal UltraGridBand AddBound()
        {
            UltraGridBand band = new UltraGridBand(null, -1) { MadeFromData = true, Layout = layout };
            bands.Insert(0, band);
            return band;
        }
    }

    /// <summary>Receives the bands the designer made.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;

        internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }

        public void Add(UltraGridBand band)
        {
            layout.Bands.Add(band);
            if (layout.Grid.DataSource != null)
                layout.Grid.Bind();
        }
    }

    public class UltraGridBand
    {
        private readonly ColumnsCollection columns;
        private readonly UltraGridOverride over = new UltraGridOverride();
        private readonly CardSettings cardSettings = new CardSettings();
        private readonly ColumnFiltersCollection columnFilters;
        private readonly BandHeader header = new BandHeader();

        /// <summary>
        /// The key and parent index are ignored here, so a band has no key. The library's band
        /// keeps both, and the parent index names the band it is a child of, with -1 for a root
        /// band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            columns = new ColumnsCollection(this);
            columnFilters = new ColumnFiltersCollection(this);
        }

        internal bool MadeFromData { get; set; }
        internal UltraGridLayout Layout { get; set; }

        public ColumnsCollection Columns { get { return columns; } }
        public UltraGridOverride Override { get { return over; } }
        public CardSettings CardSettings { get { return cardSettings; } }
        public ColumnFiltersCollection ColumnFilters { get { return columnFilters; } }
        public BandHeader Header { get { return header; } }
        public RowLayoutStyle RowLayoutStyle { get; set; }
        /// <summary>
        /// Setting CardView, or anything in CardSettings, changes nothing here. The library's band
        /// then shows its rows as cards laid out by those settings.
        /// </summary>
        public bool CardView { get; set; }

        /// <summary>Binds each column to the table column of the same key (any case); adds the others.</summary>
        internal void Bind(DataTable table)
        {
            foreach (UltraGridColumn column in columns)
                column.DataColumn = table.Columns.Cast<DataColumn>().FirstOrDefault(
                    c => string.Equals(c.ColumnName, column.Key, StringComparison.OrdinalIgnoreCase));
            foreach (DataColumn dataColumn in table.Columns)
                if (!columns.Cast<UltraGridColumn>().Any(c => c.DataColumn == dataColumn))
                    columns.AddRange(new object[] { new UltraGridColumn(dataColumn.ColumnName) { DataColumn = dataColumn } });
        }
    }

    public class BandHeader
    {
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class CardSettings
    {
        public CardScrollbars CardScrollbars { get; set; }
        public bool ShowCaption { get; set; }
        public CardStyle Style { get; set; }
    }

    /// <summary>Column filters: the values typed in the grid's filter row.</summary>
    public class ColumnFiltersCollection
    {
        private readonly UltraGridBand band;

        internal ColumnFiltersCollection(UltraGridBand band) { this.band = band; }

        public void ClearAllFilters()
        {
            if (band.Layout != null && band == band.Layout.Grid.Band)
                band.Layout.Grid.ClearFilters();
        }
    }

    public class ColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return columns.Count; } }
        public UltraGridColumn this[int index] { get { return columns[index]; } }

        /// <summary>The column with the key, in any case.</summary>
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = columns.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
                if (column == null)
                    throw new ArgumentException("Key not found: " + key, "key");
                return column;
            }
        }

        public void AddRange(object[] newColumns)
        {
            foreach (UltraGridColumn column in newColumns)
            {
                column.Band = band;
                if (column.Header.VisiblePosition < 0)
                    column.Header.Position = columns.Count;
                columns.Add(column);
            }
        }

        public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
    }

    public class UltraGridColumn
    {
        private readonly ColumnHeader header;
        private readonly RowLayoutColumnInfo rowLayoutColumnInfo = new RowLayoutColumnInfo();
        private bool hidden;
        private int width;
        private string format;
        private ColumnStyle style;
        private ValueList valueList;

        public UltraGridColumn(string key)
        {
            Key = key;
            header = new ColumnHeader(this);
        }

        public UltraGridColumn(string key, int index) : this(key) { }

        public UltraGridColumn(string key, int index, ValueList valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            this.valueList = valueList;
            SortIndicator = sortIndicator;
            this.hidden = hidden;
        }

        internal UltraGridBand Band { get; set; }
        internal DataColumn DataColumn { get; set; }
        internal SortIndicator SortIndicator { get; private set; }

        /// <summary>The header's caption, else the bound column's caption, else the key.</summary>
        internal string HeaderText { get { return Header.Caption ?? (DataColumn != null ? DataColumn.Caption : Key); } }

        public string Key { get; private set; }
        public ColumnHeader Header { get { return header; } }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get { return rowLayoutColumnInfo; } }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Activation CellActivation { get; set; }
        public object DefaultCellValue { get; set; }
        /// <summary>
        /// MaskInput and DefaultCellValue are stored but never used here. The library's grid
        /// applies MaskInput as an input mask on the cell editor and puts DefaultCellValue into the
        /// cells of newly added rows.
        /// </summary>
        public string MaskInput { get; set; }
        public object Tag { get; set; }

        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; Changed(false); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(false); }
        }

        public string Format
        {
            get { return format; }
            set { format = value; Changed(false); }
        }

        public ColumnStyle Style
        {
            get { return style; }
            set { style = value; Changed(true); }
        }

        /// <summary>Cells show the item text for their value and edit by picking an item.</summary>
        public ValueList ValueList
        {
            get { return valueList; }
            set
            {
                if (valueList != null)
                    valueList.ValueListItems.Changed -= OnValueListChanged;
                valueList = value;
                if (valueList != null)
                    valueList.ValueListItems.Changed += OnValueListChanged;
                Changed(true);
            }
        }

        private void OnValueListChanged(object sender, EventArgs e) { Changed(true); }

        internal void Changed(bool rebuild)
        {
            if (Band != null && Band.Layout != null)
                Band.Layout.Grid.OnColumnChanged(this, rebuild);
        }
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int visiblePosition = -1;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        public Appearance Appearance { get; set; } = new Appearance();

        public string Caption
        {
            get { return caption; }
            set { caption = value; column.Changed(false); }
        }

        public int VisiblePosition
        {
            get { return visiblePosition; }
            set { visiblePosition = value; column.Changed(true); }
        }

        /// <summary>Sets the position without showing the columns again.</summary>
        internal int Position { set { visiblePosition = value; } }
    }

    public class RowLayoutColumnInfo
    {
        private readonly Insets cellInsets = new Insets();
        private readonly Insets labelInsets = new Insets();

        public Insets CellInsets { get { return cellInsets; } }
        public Insets LabelInsets { get { return labelInsets; } }
        /// <summary>
        /// These row-layout values are stored only, and the columns stay in a plain row ordered by
        /// header position. In the library they place each cell and label in a grid-bag layout when
        /// the band's RowLayoutStyle asks for one.
        /// </summary>
        public LabelPosition LabelPosition { get; set; }
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
    }

    public class Insets
    {
        public int Top { get; set; }
    }

    public class UltraGridOverride
    {
        private DefaultableBoolean allowRowFiltering;

        internal event EventHandler FilteringChanged;

        /// <summary>
        /// Of these override settings, only CellAppearance (the last fallback for cell colours),
        /// CellClickAction and AllowRowFiltering act here; the rest are stored and ignored. The
        /// library uses them for active, selected, alternate and header appearances, borders, row
        /// heights, sizing, moving, selection limits and row selectors.
        /// </summary>
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public AllowAddNew AllowAddNew { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }

        /// <summary>True shows the grid's filter row (on the layout's override).</summary>
        public DefaultableBoolean AllowRowFiltering
        {
            get { return allowRowFiltering; }
            set { allowRowFiltering = value; FilteringChanged?.Invoke(this, EventArgs.Empty); }
        }

        public RowLayoutSizing AllowRowLayoutCellSizing { get; set; }
        public RowLayoutSizing AllowRowLayoutLabelSizing { get; set; }
        public Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing AllowRowLayoutCellSpanSizing { get; set; }
        public Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing AllowRowLayoutLabelSpanSizing { get; set; }
        public Infragistics.Win.Layout.GridBagLayoutAllowMoving AllowRowLayoutColMoving { get; set; }
        public UIElementBorderStyle BorderStyleCardArea { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public int CellPadding { get; set; }
        public int DefaultRowHeight { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public int MaxSelectedRows { get; set; }
        public int MinRowHeight { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public DefaultableBoolean WrapHeaderText { get; set; }
    }
}
