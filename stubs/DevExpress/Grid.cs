// Stand-in for the DevExpress XtraGrid (not served here): GridControl shows its main GridView over the
// bound list (a BindingSource) in a DataGridView; the view reads and writes row values by column FieldName
// with type conversion, raises CellValueChanged, keeps the focused row, the row height, the column fonts
// and AllowEdit, and saves / restores its column layout as XML.
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>The grid: a DataGridView that shows the main view's visible columns over DataSource.</summary>
    public partial class GridControl : Panel, ISupportInitialize
    {
        internal readonly DataGridView Tablo = new DataGridView();
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Tablo.Dock = DockStyle.Fill;
            Tablo.AutoGenerateColumns = false;
            Tablo.AllowUserToAddRows = false;
            Tablo.RowHeadersVisible = false;
            Tablo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Tablo.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Tablo.Click += (s, e) => OnClick(e);
            Tablo.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(Tablo);
        }

        public System.Collections.Generic.List<BaseView> ViewCollection { get; } = new System.Collections.Generic.List<BaseView>();

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; }
        }

        /// <summary>null clears the source; the same source again repaints the rows, whose values may have changed in place.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                // Setting null keeps the table bound to the previous list, so its rows stay on
                // screen while Liste gives null. The real grid shows no rows once DataSource is
                // null.
                if (value == null) return;
                if (Tablo.DataSource == value) Tablo.Invalidate();
                else { Tablo.DataSource = value; (MainView as GridView)?.SutunlariKur(); }
            }
        }

        /// <summary>The rows of the bound list.</summary>
        internal IList Liste { get { return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList; } }

        public void ForceInitialize() { (MainView as GridView)?.SutunlariKur(); }
        public void BeginInit() { }
        public void EndInit() { (MainView as GridView)?.SutunlariKur(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        internal GridColumn Column;
        bool allowEdit = true, readOnly;
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; Column?.View?.SutunlariKur(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Column?.View?.SutunlariKur(); } }
    }

    public partial class GridColumn : Component
    {
        public GridColumn() { OptionsColumn = new OptionsColumn { Column = this }; }
        internal GridView View;
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are kept apart here: only Visible decides whether a column is
        /// built, and VisibleIndex only orders the columns. In the real grid the two are linked,
        /// and a VisibleIndex of -1 means hidden.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public OptionsColumn OptionsColumn { get; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => c.FieldName == fieldName); } }
        protected override void InsertItem(int index, GridColumn item) { item.View = view; base.InsertItem(index, item); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public abstract partial class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public abstract void SaveLayoutToXml(string xmlFile);
        public abstract void RestoreLayoutFromXml(string xmlFile);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }

    /// <summary>
    /// AllowAddRows and NewItemRowPosition are only stored. The table is built with
    /// AllowUserToAddRows false, so it never shows a new-item row, unlike the real view, which
    /// shows one at the top or bottom.
    /// </summary>
    public class GridOptionsBehavior { public DefaultBoolean AllowAddRows { get; set; } }
    public class GridOptionsView { public NewItemRowPosition NewItemRowPosition { get; set; } }

    /// <summary>The rows and columns of the grid: values by FieldName from the bound list's items.</summary>
    public partial class GridView : BaseView
    {
        int rowHeight = 22, focused;

        public GridView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public event CellValueChangedEventHandler CellValueChanged;

        DataGridView Tablo { get { return GridControl?.Tablo; } }

        public int RowHeight
        {
            get { return rowHeight; }
            set
            {
                rowHeight = value;
                if (Tablo == null) return;
                Tablo.RowTemplate.Height = value;
                foreach (DataGridViewRow r in Tablo.Rows) r.Height = value;
            }
        }

        public int FocusedRowHandle
        {
            // With no current row, the last assigned value comes back, even one outside the rows.
            // The real view returns GridControl.InvalidRowHandle when no row is focused.
            get { return Tablo?.CurrentRow != null ? Tablo.CurrentRow.Index : focused; }
            set
            {
                focused = value;
                if (Tablo != null && value >= 0 && value < Tablo.Rows.Count && Tablo.Columns.Count > 0)
                    Tablo.CurrentCell = Tablo.Rows[value].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            }
        }

        PropertyDescriptor Alan(object item, string fieldName)
        {
            return item == null || fieldName == null ? null : TypeDescriptor.GetProperties(item).Find(fieldName, false);
        }

        object Satir(int rowHandle)
        {
            IList liste = GridControl?.Liste;
            return liste != null && rowHandle >= 0 && rowHandle < liste.Count ? liste[rowHandle] : null;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = Satir(rowHandle);
            return Alan(item, fieldName)?.GetValue(item);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

        /// <summary>Converts the value to the field's type (in the current culture), writes it and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object item = Satir(rowHandle);
            PropertyDescriptor alan = Alan(item, fieldName);
            if (alan == null || alan.IsReadOnly) return;
            Type tip = Nullable.GetUnderlyingType(alan.PropertyType) ?? alan.PropertyType;
            object deger = value == null || tip.IsInstanceOfType(value) ? value : Convert.ChangeType(value, tip, CultureInfo.CurrentCulture);
            alan.SetValue(item, deger);
            Tablo?.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, Columns[fieldName], deger));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }

        /// <summary>Builds the table's columns from the visible columns, in VisibleIndex order.</summary>
        internal void SutunlariKur()
        {
            DataGridView tablo = Tablo;
            if (tablo == null) return;
            tablo.CellValueChanged -= TabloDegisti;
            tablo.ColumnWidthChanged -= GenislikDegisti;
            tablo.Columns.Clear();
            foreach (GridColumn c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var sutun = new DataGridViewTextBoxColumn
                {
                    Name = c.Name ?? c.FieldName,
                    DataPropertyName = c.FieldName,
                    HeaderText = c.Caption,
                    FillWeight = Math.Max(c.Width, 5),
                    ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly,
                    Tag = c,
                };
                sutun.DefaultCellStyle.Font = c.AppearanceCell.Font;
                // Only a Numeric DisplayFormat reaches the cell style; DateTime and Custom formats
                // are ignored here, while the real grid applies them too.
                if (c.DisplayFormat.FormatType == FormatType.Numeric) sutun.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                tablo.Columns.Add(sutun);
            }
            tablo.RowTemplate.Height = rowHeight;
            tablo.CellValueChanged += TabloDegisti;
            tablo.ColumnWidthChanged += GenislikDegisti;
        }

        void TabloDegisti(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = (GridColumn)Tablo.Columns[e.ColumnIndex].Tag;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, GetRowCellValue(e.RowIndex, column)));
        }

        /// <summary>The columns share the grid's width in proportion to their Width, as with ColumnAutoWidth.</summary>
        void GenislikDegisti(object sender, DataGridViewColumnEventArgs e) { ((GridColumn)e.Column.Tag).Width = (int)Math.Round(e.Column.FillWeight); }

        /// <summary>Writes each column's name, visibility, position, width and font size.</summary>
        public override void SaveLayoutToXml(string xmlFile)
        {
            // Only Name, Visible, VisibleIndex and Width are written, and RestoreLayoutFromXml
            // reads the same four. The real layout file also stores sorting, grouping and
            // filtering, in its own serializer format.
            var doc = new XmlDocument();
            XmlElement kok = doc.CreateElement("GridLayout");
            doc.AppendChild(kok);
            foreach (GridColumn c in Columns)
            {
                XmlElement e = doc.CreateElement("Column");
                e.SetAttribute("Name", c.Name);
                e.SetAttribute("Visible", c.Visible.ToString());
                e.SetAttribute("VisibleIndex", c.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Width", c.Width.ToString(CultureInfo.InvariantCulture));
                kok.AppendChild(e);
            }
            doc.Save(xmlFile);
        }

        /// <summary>Applies a saved layout to the columns of the same name; a missing file throws.</summary>
        public override void RestoreLayoutFromXml(string xmlFile)
        {
            var doc = new XmlDocument();
            doc.Load(xmlFile);
            foreach (XmlElement e in doc.DocumentElement.GetElementsByTagName("Column"))
            {
                GridColumn c = Columns.FirstOrDefault(x => x.Name == e.GetAttribute("Name"));
                if (c == null) continue;
                c.Visible = bool.Parse(e.GetAttribute("Visible"));
                c.VisibleIndex = int.Parse(e.GetAttribute("VisibleIndex"), CultureInfo.InvariantCulture);
                c.Width = int.Parse(e.GetAttribute("Width"), CultureInfo.InvariantCulture);
            }
            SutunlariKur();
        }
    }
}
