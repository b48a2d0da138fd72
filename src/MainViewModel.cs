/*
 * Keeps an editable grid of doubles as a DataTable for WPF binding and resizes it through
 * commands. RowsCount and ColumnsCount mirror the table's size and also serve as the requested
 * size that SetSizeCommand applies. Column changes and clearing replace the table with a copy,
 * which raises a change for Data. Row changes alter the table in place and raise only RowsCount.
 * The table sits in a static field, so all instances share one table and constructing an instance
 * replaces it.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace WPFПеревірка_мультиколінеарності
{
    public class MainViewModel : NotifyPropertyChanged
    {
        /// <summary>
        /// This field is static, so all instances share it. The Data setter raises the change only
        /// on the instance whose setter was called.
        /// </summary>
        public static DataTable _data;

        public DataTable Data
        {
            get { return _data; }
            set
            {
                _data = value;
                OnPropertyChanged("Data");
            }
        }

        private int _rowsCount;

        public int RowsCount
        {
            get { return _rowsCount; }
            set
            {
                _rowsCount = value;
                this.OnPropertyChanged("RowsCount");
            }
        }

        private int _columnsCount;

        public int ColumnsCount
        {
            get { return _columnsCount; }
            set
            {
                _columnsCount = value;
                OnPropertyChanged("ColumnsCount");
            }
        }

        /// <summary>
        /// Appends count rows to the current table without copying it. Each new cell takes its
        /// column's default of 0. A count of zero or less adds nothing but still resyncs RowsCount.
        /// </summary>
        private void AddRows(int count)
        {
            for (int i = 1; i <= count; i++)
            {
                Data.Rows.Add();
            }
            RowsCount = Data.Rows.Count;
        }

        /// <summary>
        /// Each column is named after the column count before it is added, so names run "0", "1",
        /// "2". After RemoveColumns drops the last columns, the count equals the next free number
        /// again, so a new name never repeats an existing one. AllowDBNull is false and the default
        /// is 0, so empty cells hold 0.
        /// </summary>
        private void AddColumns(int count)
        {
            for (int i = 1; i <= count; i++)
            {
                DataColumn column = new DataColumn(Data.Columns.Count.ToString(), typeof(double))
                {
                    AllowDBNull = false,
                    DefaultValue = 0
                };
                Data.Columns.Add(column);
            }
            // Reassigning through the setter raises the Data change with a new table reference,
            // which lets a bound view rebuild with the new columns. The copy keeps the existing
            // values.
            Data = Data.Copy();
            ColumnsCount = Data.Columns.Count;
        }

        /// <summary>
        /// Removes rows from the end and never goes below one row. The loop guard stops it early,
        /// so RemoveRows(5) on 3 rows removes 2.
        /// </summary>
        private void RemoveRows(int count)
        {
            for (int i = 1; i <= count && Data.Rows.Count > 1; i++)
            {
                Data.Rows.RemoveAt(Data.Rows.Count - 1);
            }
            RowsCount = Data.Rows.Count;
        }

        /// <summary>
        /// Same floor of one column, removing from the last column backwards; RemoveColumns(4) on 2
        /// columns removes 1.
        /// </summary>
        private void RemoveColumns(int count)
        {
            for (int i = 1; i <= count && Data.Columns.Count > 1; i++)
            {
                Data.Columns.RemoveAt(Data.Columns.Count - 1);
            }
            Data = Data.Copy();
            ColumnsCount = Data.Columns.Count;
        }

        private ICommand _addRowCommand;

        public ICommand AddRowCommand
        {
            get
            {
                // Each command is created on first read and then reused by the same instance.
                return _addRowCommand ??
                    (_addRowCommand = new RelayCommand(
                        parameter => AddRows(1)
                    ));
            }
        }

        private ICommand _addColumnCommand;

        public ICommand AddColumnCommand
        {
            get
            {
                return _addColumnCommand ??
                    (_addColumnCommand = new RelayCommand(obj =>
                    {
                        AddColumns(1);
                    }));
            }
        }

        private ICommand _removeRowCommand;

        public ICommand RemoveRowCommand
        {
            get
            {
                // Stays disabled with one row left, matching RemoveRows' floor.
                return _removeRowCommand ??
                    (_removeRowCommand = new RelayCommand(
                        parameter => RemoveRows(1),
                        parameter => { return Data.Rows.Count > 1; }
                    ));
            }
        }

        private ICommand _removeColumnCommand;

        public ICommand RemoveColumnCommand
        {
            get
            {
                // Stays disabled with one column left, matching RemoveColumns' floor.
                return _removeColumnCommand ??
                    (_removeColumnCommand = new RelayCommand(parameter
                        =>RemoveColumns(1), 
                        parameter => { return Data.Columns.Count > 1; }
                    ));
            }
        }

        private ICommand _setSizeCommand;

        public ICommand SetSizeCommand
        {
            get {
                return _setSizeCommand ??

                    (_setSizeCommand = new RelayCommand(parameter =>
                    {
                        // Brings the table to the requested RowsCount × ColumnsCount. A zero or
                        // negative request stops at one row or column, and the counts then resync
                        // to 1. A request above 60 rows or 16 columns is refused before any
                        // resizing, and the table keeps its size and values.
                        if (RowsCount > 60 || ColumnsCount > 16)
                        {
                            MessageBox.Show(RowsCount > 60 ? 
                                "Надто велика кількість спостережень!": 
                                "Надто велика кількість факторних змінних!");
                            return;
                        }
                        // Rows are settled before columns. For a 3×2 table with a request of 5×1,
                        // two rows are added, then one column is removed, and both counts end at
                        // the request.
                        if (RowsCount > Data.Rows.Count)
                            AddRows(RowsCount - Data.Rows.Count);
                        if (RowsCount < Data.Rows.Count)
                            RemoveRows(Data.Rows.Count-RowsCount);
                        if (ColumnsCount > Data.Columns.Count)
                            AddColumns(ColumnsCount - Data.Columns.Count);
                        if (ColumnsCount < Data.Columns.Count)
                            RemoveColumns(Data.Columns.Count - ColumnsCount);
                    }
                    ));
            }
        }
        private ICommand _cleanCommand;

        public ICommand CleanCommand
        {
            get
            {
                return _cleanCommand ??
                    (_cleanCommand = new RelayCommand(parameter =>
                    {
                        // Sets every cell to 0 and keeps the size. The copy then gives bound views
                        // a new reference.
                        for (int i = 0; i < Data.Rows.Count; i++)
                        { 
                            for (int x = 0; x < Data.Columns.Count; x++)
                            {
                                Data.Rows[i][x] = 0;
                            }
                        }
                        Data = Data.Copy();
                    }));
            }
        }

        
        /// <summary>
        /// Starts with one column named "0" and one row holding 0, so both counts start at 1, the
        /// floor the remove commands keep.
        /// </summary>
        public MainViewModel()
        {    
            Data = new DataTable();
            AddColumns(1);
            AddRows(1);
        }
    }
}
