// Stand-in for Syncfusion's SfDataGrid: the events of Syncfusion.WinForms.DataGrid.Events that Form1 handles.
using System;
using System.Collections.Generic;

namespace Syncfusion.WinForms.DataGrid.Events
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs(IList<object> addedItems)
        {
            AddedItems = addedItems;
        }

        public IList<object> AddedItems { get; }
    }

    /// <summary>
    /// Empty here; Syncfusion's gives the clicked row and column.
    /// </summary>
    public class CellClickEventArgs : EventArgs
    {
    }
}
