/*
 * Declares a typed data set with one MediaLib table of Id and Title columns, whose rows are
 * MediaLibRow objects that read and write those columns through properties. Overriding GetRowType
 * and NewRowFromBuilder makes the table create MediaLibRow instances, so AddMediaLibRow can cast
 * the new row and fill it before adding it to the table.
 */
using System;
using System.Data;

namespace ZALRELIN.Device.Data
{
    public class MediaDataSet : DataSet
    {
        public MediaDataSet()
        {
            this.DataSetName = "MediaDataSet";
            this.MediaLib = new MediaLibDataTable();
            this.Tables.Add(this.MediaLib);
        }

        public MediaLibDataTable MediaLib { get; private set; }

        public class MediaLibDataTable : DataTable
        {
            public MediaLibDataTable()
                : base("MediaLib")
            {
                this.Columns.Add("Id", typeof(int));
                this.Columns.Add("Title", typeof(string));
            }

            /// <summary>
            /// The table sets no key, so duplicate ids are accepted.
            /// </summary>
            public MediaLibRow AddMediaLibRow(int id, string title)
            {
                MediaLibRow row = (MediaLibRow)this.NewRow();
                row.Id = id;
                row.Title = title;
                this.Rows.Add(row);
                return row;
            }

            protected override Type GetRowType()
            {
                return typeof(MediaLibRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MediaLibRow(builder);
            }
        }

        public class MediaLibRow : DataRow
        {
            internal MediaLibRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public int Id
            {
                get
                {
                    // A column that was never set holds DBNull, which fails this cast; rows from
                    // AddMediaLibRow always have both values.
                    return (int)this["Id"];
                }

                set
                {
                    this["Id"] = value;
                }
            }

            public string Title
            {
                get
                {
                    return (string)this["Title"];
                }

                set
                {
                    this["Title"] = value;
                }
            }
        }
    }
}
