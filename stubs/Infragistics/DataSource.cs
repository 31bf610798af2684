// Stand-in for the Infragistics WinForms controls: UltraDataSource, an in-memory table that a
// grid binds to. Its rows live in an internal DataTable (one text column per UltraDataColumn).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataSource : Component, ISupportInitialize
    {
        private readonly DataTable table = new DataTable("Band 0");
        private readonly UltraDataBand band;
        private readonly UltraDataRowsCollection rows;

        public UltraDataSource()
        {
            band = new UltraDataBand(this);
            rows = new UltraDataRowsCollection(this);
        }

        public UltraDataSource(IContainer container) : this()
        {
            container?.Add(this);
        }

        public UltraDataBand Band { get { return band; } }
        public UltraDataRowsCollection Rows { get { return rows; } }

        /// <summary>The table a grid binds to.</summary>
        internal DataTable Table { get { return table; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraDataBand
    {
        private readonly UltraDataSource owner;
        private readonly UltraDataColumnsCollection columns;

        internal UltraDataBand(UltraDataSource owner)
        {
            this.owner = owner;
            columns = new UltraDataColumnsCollection(owner.Table);
        }

        public string Key
        {
            get { return owner.Table.TableName; }
            set { owner.Table.TableName = value; }
        }

        public UltraDataColumnsCollection Columns { get { return columns; } }
    }

    public class UltraDataColumn
    {
        public UltraDataColumn(string key) { Key = key; }

        public string Key { get; private set; }
        public object Tag { get; set; }
    }

    public class UltraDataColumnsCollection
    {
        private readonly DataTable table;
        private readonly List<UltraDataColumn> columns = new List<UltraDataColumn>();

        internal UltraDataColumnsCollection(DataTable table) { this.table = table; }

        public int Count { get { return columns.Count; } }
        public UltraDataColumn this[int index] { get { return columns[index]; } }

        public void AddRange(object[] newColumns)
        {
            foreach (UltraDataColumn column in newColumns)
            {
                columns.Add(column);
                table.Columns.Add(column.Key, typeof(string));
            }
        }
    }

    /// <summary>A row of the source; cells are read and written by column key.</summary>
    public class UltraDataRow
    {
        private readonly object[] pairs;

        /// <summary>A design-time row: column keys alternating with their values.</summary>
        public UltraDataRow(object[] keysAndValues) { pairs = keysAndValues; }

        internal UltraDataRow(DataRow row) { Row = row; }

        internal DataRow Row { get; private set; }

        public object this[string key]
        {
            get { return Row[key]; }
            set { Row[key] = value ?? DBNull.Value; }
        }

        /// <summary>Adds this design-time row to the table.</summary>
        internal void AddTo(DataTable table)
        {
            Row = table.NewRow();
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                string key = Convert.ToString(pairs[i]);
                if (table.Columns.Contains(key))
                    Row[key] = pairs[i + 1] ?? DBNull.Value;
            }
            table.Rows.Add(Row);
        }
    }

    public class UltraDataRowsCollection
    {
        private readonly UltraDataSource owner;

        internal UltraDataRowsCollection(UltraDataSource owner) { this.owner = owner; }

        private DataTable Table { get { return owner.Table; } }

        /// <summary>
        /// Each index read wraps the DataRow in a new UltraDataRow, so two reads of the same index
        /// give different objects over one row, unlike Infragistics, whose collection returns the
        /// row object it stores.
        /// </summary>
        public UltraDataRow this[int index] { get { return new UltraDataRow(Table.Rows[index]); } }

        /// <summary>Adds a row; missing trailing values stay empty.</summary>
        public UltraDataRow Add(object[] values)
        {
            DataRow row = Table.NewRow();
            for (int i = 0; i < values.Length && i < Table.Columns.Count; i++)
                row[i] = values[i] ?? DBNull.Value;
            Table.Rows.Add(row);
            return new UltraDataRow(row);
        }

        /// <summary>Adds design-time rows (UltraDataRow objects made from key/value pairs).</summary>
        public void AddRange(object[] rows)
        {
            foreach (UltraDataRow row in rows)
                row.AddTo(Table);
        }

        public void Clear() { Table.Rows.Clear(); }
    }
}
