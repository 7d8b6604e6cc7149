using System;
using System.Collections.Generic;
using System.Text;

namespace FlatDatabase
{
    /// <summary>
    /// This is for all the flat databases interface for open/close for file open
    /// </summary>
    public interface IOpenClose
    {
        bool IsOpen { get; }
        void Close();
    }

    /// <summary>
    /// The interface class for flat database records
    /// </summary>
    public interface Interface : IOpenClose
    {
        // File informations
        string Filename { get; }
        string Fileext { get; }

        // Opening/creating a file
        bool Open(string filename, System.IO.FileMode mode);
        /// <summary>
        /// Open takes a FileMode for an existing file, while Create builds the file from the column
        /// list it is given.
        /// </summary>
        bool Create(string filename, ColumnInfo[] array);

        // Navigate records
        long Position { get; set; }

        void Clear();

        // appending/saving records
        bool AppendRecord();
        /// <summary>
        /// AppendRecord and SaveRecord report success as a bool, while Flush returns nothing.
        /// </summary>
        bool SaveRecord();
        void Flush();

        // retrieving fields info
        long RecordCount { get; }

        // Retrieve string associated with column index
        string GetString(ColumnInfo field);

        List<ColumnInfo> Columns { get; }

        //Edit field
        bool WriteField(ColumnInfo field, string str);
        /// <summary>
        /// There is one overload per value type, and each is written into the column described by
        /// field.
        /// </summary>
        bool WriteField(ColumnInfo field, char ch);
        bool WriteField(ColumnInfo field, int n);
        bool WriteField(ColumnInfo field, DateTimeOffset datetime);
        bool WriteField(ColumnInfo field, bool b);
        bool WriteField(ColumnInfo field, double n);

        //Other info fields
        System.Text.Encoding TextEncoding { get; set; }
    }
}
