// Stand-in for Syncfusion's SfDataGrid, built on Windows Forms' DataGridView, with only the members that Form1 and its designer use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Syncfusion.WinForms.DataGrid.Events;

namespace Syncfusion.WinForms.DataGrid
{
    public class GridColumn
    {
        internal readonly DataGridViewColumn column;

        internal GridColumn(DataGridViewColumn column)
        {
            this.column = column;
        }

        public bool Visible { get { return column.Visible; } set { column.Visible = value; } }

        public bool AllowEditing { get { return !column.ReadOnly; } set { column.ReadOnly = !value; } }
    }

    public class GridStyle
    {
        internal GridStyle(DataGridViewCellStyle headerStyle)
        {
            HeaderStyle = headerStyle;
        }

        public DataGridViewCellStyle HeaderStyle { get; }
    }

    public class GridViewDefinition
    {
        public string RelationalColumn { get; set; }

        public SfDataGrid DataGrid { get; set; }
    }

    public class SfDataGrid : Control, ISupportInitialize
    {
        // Mono's DataGridView makes its first cell current when it binds (handle made, binding context changed)
        // or gets rows: no row is selected until one is chosen
        private class GridView : DataGridView
        {
            internal bool loading;

            protected override void OnHandleCreated(EventArgs e)
            {
                Unselected(() => base.OnHandleCreated(e));
            }

            protected override void OnBindingContextChanged(EventArgs e)
            {
                Unselected(() => base.OnBindingContextChanged(e));
            }

            internal void Unselected(Action change)
            {
                loading = true;
                change();
                CurrentCell = null;
                ClearSelection();
                loading = false;
            }
        }

        private readonly GridView view = new GridView();
        private readonly Panel details = new Panel();
        private object dataSource;
        // set on a grid nested into the details view of owner, shown by template
        private SfDataGrid owner, template;

        public SfDataGrid()
        {
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.MultiSelect = false;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.EnableHeadersVisualStyles = false;
            view.SelectionChanged += View_SelectionChanged;
            view.CellDoubleClick += View_CellDoubleClick;
            details.Dock = DockStyle.Bottom;
            details.Visible = false;
            Controls.Add(view);
            Controls.Add(details);
            Style = new GridStyle(view.ColumnHeadersDefaultCellStyle);
        }

        public event SelectionChangedEventHandler SelectionChanged;

        public event CellClickEventHandler CellDoubleClick;

        public List<GridColumn> Columns { get; } = new List<GridColumn>();

        public GridStyle Style { get; }

        /// <summary>
        /// Stored but never read in this stub, so it makes no relations, unlike Syncfusion, where
        /// true generates a details view for the record's collection properties.
        /// </summary>
        public bool AutoGenerateRelations { get; set; }

        public Collection<GridViewDefinition> DetailsViewDefinitions { get; } = new Collection<GridViewDefinition>();

        public SfDataGrid SelectedDetailsViewGrid { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                view.Unselected(Populate);
            }
        }

        public object SelectedItem
        {
            get { return view.SelectedRows.Count > 0 ? view.SelectedRows[0].Tag : null; }
            set
            {
                view.ClearSelection();
                foreach (DataGridViewRow row in view.Rows)
                    if (Equals(row.Tag, value))
                        row.Selected = true;
            }
        }

        public void BeginInit()
        {
            ((ISupportInitialize)view).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)view).EndInit();
        }

        private static bool IsSimple(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        // one row per item, one column per public simple property of the item type
        private void Populate()
        {
            ClearDetails();
            view.Rows.Clear();
            view.Columns.Clear();
            Columns.Clear();
            var items = dataSource as IEnumerable;
            if (items != null)
            {
                Type itemType = items.GetType().GetInterfaces()
                    .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    .Select(i => i.GetGenericArguments()[0]).FirstOrDefault() ?? typeof(object);
                var properties = itemType.GetProperties().Where(p => p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType)).ToList();
                foreach (PropertyInfo property in properties)
                {
                    var column = new DataGridViewTextBoxColumn { Name = property.Name, HeaderText = property.Name, ReadOnly = true };
                    view.Columns.Add(column);
                    Columns.Add(new GridColumn(column));
                }
                if (properties.Count > 0)
                    foreach (object item in items)
                        view.Rows[view.Rows.Add(properties.Select(p => p.GetValue(item)).ToArray())].Tag = item;
            }
        }

        private void ClearDetails()
        {
            SelectedDetailsViewGrid = null;
            while (details.Controls.Count > 0)
                details.Controls[0].Dispose();
            details.Visible = false;
        }

        // a nested grid for each definition, showing the record's collection named by its RelationalColumn
        private void ShowDetails(object record)
        {
            ClearDetails();
            if (DetailsViewDefinitions.Count == 0)
                return;
            // This stub shows the details of the selected record only, in a panel along the bottom
            // of the grid, unlike Syncfusion, which nests each record's details view under its
            // row, opened by its expander.
            details.Height = Height / 2;
            foreach (GridViewDefinition definition in DetailsViewDefinitions)
            {
                var nested = new SfDataGrid { owner = this, template = definition.DataGrid, Dock = DockStyle.Top, Height = details.Height / DetailsViewDefinitions.Count };
                nested.Style.HeaderStyle.BackColor = definition.DataGrid.Style.HeaderStyle.BackColor;
                nested.DataSource = record.GetType().GetProperty(definition.RelationalColumn)?.GetValue(record);
                foreach (GridColumn column in nested.Columns)
                    column.Visible = definition.DataGrid.Columns.First(c => c.column.Name == column.column.Name).Visible;
                details.Controls.Add(nested);
                nested.BringToFront();
            }
            details.Visible = true;
        }

        private void View_SelectionChanged(object sender, EventArgs e)
        {
            if (view.loading || view.SelectedRows.Count == 0)
                return;
            var args = new SelectionChangedEventArgs(new List<object> { view.SelectedRows[0].Tag });
            if (owner == null)
            {
                ShowDetails(view.SelectedRows[0].Tag);
                SelectionChanged?.Invoke(this, args);
            }
            else
            {
                owner.SelectedDetailsViewGrid = this;
                template.SelectionChanged?.Invoke(template, args);
            }
        }

        private void View_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                CellDoubleClick?.Invoke(this, new CellClickEventArgs());
        }
    }
}
