/*
 * Reads and writes a dBASE table through one record-sized buffer. Opening or creating builds two
 * parallel lists, the public column descriptions and the private byte layouts, matched by index.
 * Reads load the current record into the buffer and parse a field from its text or binary bytes;
 * writes format a value as text into the same buffer, and SaveRecord copies the buffer to the
 * file. A writer calls AppendRecord, then WriteField for each field, then SaveRecord, once per
 * record, and finally Flush before Close so the header's count matches the records written.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace FlatDatabase.DBase
{
    /// <summary>
    /// A dBASE table file (.dbf). Open reads the header and the field descriptors of a dBASE III
    /// or IV file (and dBASE 7, which has longer descriptors); memo fields are read from the .dbt
    /// file beside it. Records marked deleted are skipped. Create writes a dBASE III file (C, N, D
    /// and L fields); AppendRecord, WriteField and SaveRecord add records, and Flush writes the
    /// record count and the end-of-file mark. Position is the current record, -1 before the
    /// first one. A file opened with FileMode.Open is read only.
    /// </summary>
    public class File : Interface
    {
        /// <summary>
        /// Ends the list of field descriptors in the header; Create counts it in the header length.
        /// </summary>
        private const byte HeaderTerminator = 0x0D;
        /// <summary>
        /// Marks the end of the data after the last record, and ends a memo in files without memo
        /// block headers.
        /// </summary>
        private const byte EndOfFile = 0x1A;
        /// <summary>
        /// First byte of a record: '*' for deleted, a space otherwise.
        /// </summary>
        private const byte Deleted = (byte)'*';

        /// <summary>
        /// Where a field sits in the raw record; kept at the same index as its ColumnInfo in
        /// _columns.
        /// </summary>
        private class Layout
        {
            public char Type;
            /// <summary>
            /// Byte offset within the record; the first field starts at 1 because byte 0 is the
            /// deletion mark.
            /// </summary>
            public int Offset;
            public int Length;
            public int DecCount;
        }

        /// <summary>
        /// Parallel to _layouts: entry i of each describes the same field, and LayoutOf relies on
        /// that.
        /// </summary>
        private readonly List<ColumnInfo> _columns = new List<ColumnInfo>();
        private readonly List<Layout> _layouts = new List<Layout>();
        private FileStream _stream;
        /// <summary>
        /// Open only when an M field exists and its .dbt file is found; null otherwise, which makes
        /// memo reads come back empty.
        /// </summary>
        private FileStream _memoStream;
        private int _memoBlockSize;
        /// <summary>
        /// True unless the table's version byte is 0x83; then each memo starts with an 8-byte
        /// header holding its length.
        /// </summary>
        private bool _memoHasBlockHeader;
        /// <summary>
        /// Header plus field descriptors plus terminator; record i starts at _headerLength + i *
        /// _recordLength.
        /// </summary>
        private int _headerLength;
        private int _recordLength;
        /// <summary>
        /// Records physically in the file, deleted ones included; grows by one on each appended
        /// SaveRecord and is written to the header by Flush.
        /// </summary>
        private long _physicalCount;
        /// <summary>
        /// Physical indexes of records not marked deleted, built only for read-only files; null for
        /// editable ones, where positions are physical.
        /// </summary>
        private List<long> _validRecords;
        private byte[] _record;
        /// <summary>
        /// Position whose bytes the buffer holds, or -1; lets repeated field reads of one record
        /// skip the disk.
        /// </summary>
        private long _loadedPosition = -1;
        /// <summary>
        /// True between AppendRecord and SaveRecord, while the buffer holds a new record not yet in
        /// the file.
        /// </summary>
        private bool _appending;
        private long _position = -1;

        public string Filename { get; private set; }

        public string Fileext => ".dbf";

        public bool IsOpen => _stream != null;

        /// <summary>
        /// True for a file made by Create or opened for writing.
        /// </summary>
        public bool IsEditable { get; private set; }

        public Encoding TextEncoding { get; set; } = Encoding.Default;

        public List<ColumnInfo> Columns => _columns;

        /// <summary>
        /// Read-only files count only records not marked deleted; editable ones count every
        /// physical record, deleted ones too.
        /// </summary>
        public long RecordCount => _validRecords != null ? _validRecords.Count : _physicalCount;

        public long Position
        {
            get { return _position; }
            // Moving the position drops a pending appended record: SaveRecord then writes the
            // buffer over the record at the new position rather than adding one.
            set
            {
                _position = value;
                _appending = false;
            }
        }

        #region Open and create

        public bool Open(string filename, FileMode mode)
        {
            Close();
            // FileMode.Open opens read only; every other mode opens for writing and makes the file
            // editable.
            FileAccess access = mode == FileMode.Open ? FileAccess.Read : FileAccess.ReadWrite;
            _stream = new FileStream(filename, mode, access, FileShare.Read);
            Filename = filename;
            IsEditable = access == FileAccess.ReadWrite;

            // Peeks the version byte to choose the header layout, then rewinds so the whole header
            // struct is read from the start.
            int version = _stream.ReadByte();
            _stream.Position = 0;
            // Low three bits equal to 4 select the longer layout: 0x04 and 0x8C match, while 0x03,
            // 0x83 and 0x8B do not.
            bool dBase7 = (version & 0x07) == 4;
            int fieldDescriptorSize;
            if (dBase7)
            {
                var header = Read<DBF_FILEHEADER_4>();
                _physicalCount = header.recordcount;
                _headerLength = header.headerlength;
                _recordLength = header.recordlength;
                fieldDescriptorSize = Marshal.SizeOf(typeof(DBF_FILEFIELD_4));
            }
            else
            {
                var header = Read<DBF_FILEHEADER_3>();
                _physicalCount = header.recordcount;
                _headerLength = header.headerlength;
                _recordLength = header.recordlength;
                fieldDescriptorSize = Marshal.SizeOf(typeof(DBF_FILEFIELD_3));
            }

            _columns.Clear();
            _layouts.Clear();
            int offset = 1;
            // Reads descriptors while a whole one fits before the header end, stopping at the
            // terminator; the peeked byte is stepped back over because it is also the first byte
            // of a descriptor.
            while (_stream.Position + fieldDescriptorSize <= _headerLength)
            {
                int first = _stream.ReadByte();
                if (first == HeaderTerminator || first < 0) break;
                _stream.Position--;

                string name;
                char type;
                int length;
                int decCount;
                if (dBase7)
                {
                    var field = Read<DBF_FILEFIELD_4>();
                    name = field.title; type = field.type; length = field.length; decCount = field.deccount;
                }
                else
                {
                    var field = Read<DBF_FILEFIELD_3>();
                    name = field.title; type = field.type; length = field.length; decCount = field.deccount;
                }

                // Offsets are summed from the lengths rather than read from the descriptor: a
                // 10-byte C field then a 5-byte N field get offsets 1 and 11.
                var layout = new Layout { Type = char.ToUpperInvariant(type), Offset = offset, Length = length, DecCount = decCount };
                offset += length;
                _layouts.Add(layout);
                // Surrounding whitespace is trimmed from names, so descriptor padding does not
                // reach callers.
                _columns.Add(new ColumnInfo
                {
                    Name = (name ?? string.Empty).Trim(),
                    DataType = ClrType(layout),
                    Length = length,
                    DecCount = decCount
                });
            }

            if (_layouts.Exists(l => l.Type == 'M'))
            {
                OpenMemo(filename, version);
            }

            // Read-only files are scanned once here so positions skip deleted records: if physical
            // record 1 of 3 is deleted, position 1 reads physical record 2.
            if (!IsEditable)
            {
                _validRecords = new List<long>();
                for (long i = 0; i < _physicalCount; i++)
                {
                    _stream.Position = _headerLength + i * _recordLength;
                    if (_stream.ReadByte() != Deleted) _validRecords.Add(i);
                }
            }

            // Nothing is loaded yet; Position must be set before the first field read.
            _record = new byte[_recordLength];
            _loadedPosition = -1;
            _position = -1;
            return true;
        }

        public bool Create(string filename, List<ColumnInfo> columns)
        {
            return Create(filename, columns.ToArray());
        }

        public bool Create(string filename, ColumnInfo[] array)
        {
            Close();
            _columns.Clear();
            _layouts.Clear();
            int offset = 1;
            // Each column's .NET type picks a dBASE type, and its length is forced into the range
            // that type allows.
            foreach (ColumnInfo column in array)
            {
                var layout = new Layout { Offset = offset, DecCount = 0 };
                switch (Convert.Type(column.DataType, column.Length))
                {
                    case DataType.Char:
                        layout.Type = 'C';
                        layout.Length = Math.Min(Math.Max(column.Length, 1), 254);
                        break;
                    case DataType.Integer:
                        layout.Type = 'N';
                        layout.Length = Math.Min(Math.Max(column.Length, 1), 20);
                        break;
                    case DataType.Float:
                        layout.Type = 'N';
                        layout.Length = Math.Min(Math.Max(column.Length, 1), 254);
                        // Keeps room for at least one digit and the point: a length of 5 allows at
                        // most 3 decimals, so a requested 4 becomes 3.
                        layout.DecCount = Math.Max(Math.Min(column.DecCount, layout.Length - 2), 0);
                        break;
                    case DataType.Date:
                    case DataType.DateTime:
                    case DataType.Time:
                        layout.Type = 'D';
                        // Dates are stored as yyyyMMdd text, so eight bytes.
                        layout.Length = 8;
                        break;
                    case DataType.Boolean:
                        layout.Type = 'L';
                        layout.Length = 1;
                        break;
                    default:
                        throw new NotSupportedException("Fields of type " + column.DataType + " cannot be created.");
                }
                // The caller's ColumnInfo gets the clamped length and decimals, and that same
                // object is stored, so it later matches LayoutOf by reference.
                column.Length = layout.Length;
                column.DecCount = layout.DecCount;
                offset += layout.Length;
                _layouts.Add(layout);
                _columns.Add(column);
            }

            // One header struct, one descriptor per field and the terminator byte.
            _headerLength = Marshal.SizeOf(typeof(DBF_FILEHEADER_3)) + _layouts.Count * Marshal.SizeOf(typeof(DBF_FILEFIELD_3)) + 1;
            // The offset ends one past the last field, which is the record length counting the
            // deletion byte: C10 plus N5 gives 16.
            _recordLength = offset;
            _physicalCount = 0;
            _validRecords = null;

            // FileMode.Create replaces any file of the same name.
            _stream = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
            Filename = filename;
            IsEditable = true;

            // The count starts at 0; Flush rewrites it and the date once records are saved.
            Write(new DBF_FILEHEADER_3
            {
                version = 0x03,
                lastupdate = Today(),
                recordcount = 0,
                headerlength = (ushort)_headerLength,
                recordlength = (ushort)_recordLength,
                unused = new byte[16]
            });
            for (int i = 0; i < _layouts.Count; i++)
            {
                string name = _columns[i].Name ?? string.Empty;
                Write(new DBF_FILEFIELD_3
                {
                    title = name.Length > 10 ? name.Substring(0, 10) : name,
                    type = _layouts[i].Type,
                    unused0 = new byte[4],
                    length = (byte)_layouts[i].Length,
                    deccount = (byte)_layouts[i].DecCount,
                    unused1 = new byte[14]
                });
            }
            // The end-of-file byte sits where the first record will go; SaveRecord overwrites it
            // and Flush writes a new one after the last record.
            _stream.WriteByte(HeaderTerminator);
            _stream.WriteByte(EndOfFile);
            _stream.Flush();

            _record = new byte[_recordLength];
            _loadedPosition = -1;
            _position = -1;
            return true;
        }

        private void OpenMemo(string filename, int version)
        {
            string memoFile = Path.ChangeExtension(filename, ".dbt");
            // Tries the upper-case extension too, for file systems where case matters; with
            // neither file, memo fields read as empty.
            if (!System.IO.File.Exists(memoFile)) memoFile = Path.ChangeExtension(filename, ".DBT");
            if (!System.IO.File.Exists(memoFile)) return;

            _memoStream = new FileStream(memoFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            var header = ReadFrom<DBT_FILEHEADER>(_memoStream);
            // dBASE III memo files use 512-byte blocks; dBASE IV and later give the block size and
            // start each memo with an 8-byte block header.
            _memoHasBlockHeader = version != 0x83;
            // A block size of 0 in the header falls back to 512.
            _memoBlockSize = _memoHasBlockHeader && header.blocksize > 0 ? header.blocksize : 512;
        }

        /// <summary>
        /// Does not call Flush, so after writing call it first or the header keeps the old record
        /// count. Columns stay in place after Close.
        /// </summary>
        public void Close()
        {
            _memoStream?.Dispose();
            _memoStream = null;
            _stream?.Dispose();
            _stream = null;
            IsEditable = false;
        }

        #endregion

        #region Records

        public void Clear()
        {
            // Fills every byte with spaces, the deletion byte too, so the record reads as not
            // deleted and every field as empty.
            for (int i = 0; i < _record.Length; i++) _record[i] = (byte)' ';
        }

        public bool AppendRecord()
        {
            if (!IsEditable) return false;
            Clear();
            // The new record's position is one past the last; setting _loadedPosition stops
            // LoadRecord from reading over the cleared buffer.
            _position = RecordCount;
            _appending = true;
            _loadedPosition = _position;
            return true;
        }

        public bool SaveRecord()
        {
            if (!IsEditable) return false;
            // An appended record goes after the last physical one; otherwise the current record is
            // rewritten in place. WriteField does not load the record, so to change an existing
            // one read a field of it first or the buffer may hold another record's bytes.
            long physical = _appending ? _physicalCount : Physical(_position);
            _stream.Position = _headerLength + physical * _recordLength;
            _stream.Write(_record, 0, _recordLength);
            if (_appending)
            {
                // Only an appended save adds a record; a second SaveRecord without AppendRecord
                // rewrites the same slot.
                _physicalCount++;
                _appending = false;
            }
            return true;
        }

        /// <summary>
        /// Writes the record count, the date of the update and the end-of-file mark.
        /// </summary>
        public void Flush()
        {
            if (!IsEditable) return;
            // Bytes 1 to 3 hold the update date and bytes 4 to 7 the record count.
            DBF_FILEHEADER_TIME today = Today();
            _stream.Position = 1;
            _stream.WriteByte(today.yy);
            _stream.WriteByte(today.mm);
            _stream.WriteByte(today.dd);
            _stream.Write(BitConverter.GetBytes((uint)_physicalCount), 0, 4);
            // The file is cut just past the new end-of-file mark: a 100-byte header and three
            // 16-byte records put the mark at 148 and the length at 149.
            long end = _headerLength + _physicalCount * _recordLength;
            _stream.Position = end;
            _stream.WriteByte(EndOfFile);
            _stream.SetLength(end + 1);
            _stream.Flush();
        }

        /// <summary>
        /// Maps a logical position to a physical record index; identity for editable files, which
        /// keep no list.
        /// </summary>
        private long Physical(long position) => _validRecords != null ? _validRecords[(int)position] : position;

        private void LoadRecord()
        {
            // The buffer already holds this record, or holds a new one that is not in the file
            // yet.
            if (_appending || _loadedPosition == _position) return;
            if (_position < 0 || _position >= RecordCount) throw new InvalidOperationException("No current record.");
            _stream.Position = _headerLength + Physical(_position) * _recordLength;
            int read = 0;
            // Loops because Read may return fewer bytes than asked; a file ending mid-record
            // throws.
            while (read < _recordLength)
            {
                int n = _stream.Read(_record, read, _recordLength - read);
                if (n <= 0) throw new EndOfStreamException("The record is cut short.");
                read += n;
            }
            _loadedPosition = _position;
        }

        #endregion

        #region Reading fields

        /// <summary>
        /// The field's text in the current record, without padding.
        /// </summary>
        public string GetString(ColumnInfo field)
        {
            LoadRecord();
            Layout layout = LayoutOf(field);
            // Memo fields hold a block number, so their text comes from the memo file; without one
            // the result is empty.
            if (layout.Type == 'M') return ReadMemo(layout) ?? string.Empty;
            string text = TextEncoding.GetString(_record, layout.Offset, layout.Length);
            // Character text keeps its leading spaces; other types are right aligned, so both ends
            // are trimmed.
            return layout.Type == 'C' ? text.TrimEnd(' ', '\0') : text.Trim(' ', '\0');
        }

        /// <summary>
        /// The field's value in the current record as the column's type; DBNull for an empty
        /// number, date or logical field.
        /// </summary>
        public object GetData(ColumnInfo field)
        {
            LoadRecord();
            Layout layout = LayoutOf(field);
            switch (layout.Type)
            {
                case 'C':
                    return GetString(field);
                case 'M':
                    return (object)ReadMemo(layout) ?? DBNull.Value;
                case 'N':
                case 'F':
                    {
                        string text = GetString(field);
                        // Empty text, or a field filled with '*' after an overflow, reads as
                        // DBNull.
                        if (text.Length == 0 || text.StartsWith("*")) return DBNull.Value;
                        // Columns typed int (N without decimals) parse as whole numbers first; a
                        // value outside int, such as 3000000000, comes back as long. Text with a
                        // point falls through to double.
                        if (field.DataType == typeof(int))
                        {
                            long whole;
                            if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out whole))
                            {
                                return whole >= int.MinValue && whole <= int.MaxValue ? (object)(int)whole : whole;
                            }
                        }
                        double number;
                        return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : DBNull.Value;
                    }
                case 'D':
                    {
                        DateTime date;
                        // Blank or malformed dates fail the exact yyyyMMdd parse and read as
                        // DBNull; valid ones get a zero offset.
                        return DateTime.TryParseExact(GetString(field), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                            ? (object)new DateTimeOffset(date, TimeSpan.Zero)
                            : DBNull.Value;
                    }
                case 'L':
                    {
                        string text = GetString(field);
                        if (text.Length == 0) return DBNull.Value;
                        // Only the first character counts; '?' or any letter besides T, Y, F and N
                        // reads as DBNull.
                        switch (char.ToUpperInvariant(text[0]))
                        {
                            case 'T':
                            case 'Y':
                                return true;
                            case 'F':
                            case 'N':
                                return false;
                            default:
                                return DBNull.Value;
                        }
                    }
                case 'I':
                case '+':
                    // These types are binary, not text, and are read straight from the record
                    // bytes.
                    return BitConverter.ToInt32(_record, layout.Offset);
                case 'O':
                    return BitConverter.ToDouble(_record, layout.Offset);
                default:
                    return GetString(field);
            }
        }

        private string ReadMemo(Layout layout)
        {
            // The field holds the block number as text; 0, blank or non-numeric means no memo.
            string blockText = TextEncoding.GetString(_record, layout.Offset, layout.Length).Trim(' ', '\0');
            long block;
            if (_memoStream == null || !long.TryParse(blockText, out block) || block <= 0) return null;

            // Block 12 with 512-byte blocks starts at byte 6144.
            _memoStream.Position = block * _memoBlockSize;
            var bytes = new List<byte>();
            if (_memoHasBlockHeader)
            {
                var blockHeader = new byte[8];
                if (_memoStream.Read(blockHeader, 0, 8) < 8) return null;
                // The stored length counts the 8 header bytes too, so 108 gives 100 bytes of text.
                // A short read returns only what was read.
                int length = BitConverter.ToInt32(blockHeader, 4) - 8;
                var data = new byte[Math.Max(length, 0)];
                int read = _memoStream.Read(data, 0, data.Length);
                return TextEncoding.GetString(data, 0, read);
            }

            int b;
            // Without block headers a memo runs to the 0x1A mark or the end of the memo file.
            while ((b = _memoStream.ReadByte()) >= 0 && b != EndOfFile)
            {
                bytes.Add((byte)b);
            }
            return TextEncoding.GetString(bytes.ToArray());
        }

        #endregion

        #region Writing fields

        public bool WriteField(ColumnInfo field, string str)
        {
            Layout layout = LayoutOf(field);
            switch (layout.Type)
            {
                case 'N':
                case 'F':
                    // Numbers are right aligned; text too long fills the field with '*'.
                    return Put(layout, str, true, true);
                case 'L':
                    // Only the first character is kept; empty text stores '?'.
                    return Put(layout, string.IsNullOrEmpty(str) ? "?" : str.Substring(0, 1), false, false);
                default:
                    // Other text is left aligned and cut to the field length.
                    return Put(layout, str, false, false);
            }
        }

        public bool WriteField(ColumnInfo field, char ch)
        {
            return WriteField(field, ch.ToString());
        }

        public bool WriteField(ColumnInfo field, int n)
        {
            return WriteNumber(field, n);
        }

        public bool WriteField(ColumnInfo field, DateTimeOffset datetime)
        {
            Layout layout = LayoutOf(field);
            // D fields get the value's own calendar date, with no shift to UTC; other fields get
            // the invariant text of the value.
            return layout.Type == 'D'
                ? Put(layout, datetime.ToString("yyyyMMdd", CultureInfo.InvariantCulture), false, false)
                : WriteField(field, datetime.ToString(CultureInfo.InvariantCulture));
        }

        public bool WriteField(ColumnInfo field, bool b)
        {
            Layout layout = LayoutOf(field);
            // L fields get T or F; others get True or False as text.
            return layout.Type == 'L' ? Put(layout, b ? "T" : "F", false, false) : WriteField(field, b.ToString());
        }

        public bool WriteField(ColumnInfo field, double n)
        {
            return WriteNumber(field, n);
        }

        /// <summary>
        /// Writes a value of any type; null and DBNull leave the field empty.
        /// </summary>
        public bool WriteField(ColumnInfo field, object value)
        {
            if (value == null || value == DBNull.Value) return Put(LayoutOf(field), string.Empty, false, false);
            if (value is string s) return WriteField(field, s);
            if (value is bool b) return WriteField(field, b);
            // Built from ticks, so the clock time is kept as it is whatever the DateTime's Kind,
            // and a D field stores that date.
            if (value is DateTime dt) return WriteField(field, new DateTimeOffset(dt.Ticks, TimeSpan.Zero));
            if (value is DateTimeOffset dto) return WriteField(field, dto);
            if (value is char c) return WriteField(field, c);
            // Any numeric type goes through WriteNumber; other values, such as a Guid, go in as
            // invariant text.
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return WriteNumber(field, value);
            }
            return WriteField(field, System.Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        private bool WriteNumber(ColumnInfo field, object value)
        {
            Layout layout = LayoutOf(field);
            // A non-numeric field gets the number as invariant text instead.
            if (layout.Type != 'N' && layout.Type != 'F')
            {
                return WriteField(field, System.Convert.ToString(value, CultureInfo.InvariantCulture));
            }

            string text;
            if (layout.DecCount > 0)
            {
                // The format rounds to the field's decimals: 2 decimals turn 3.14159 into 3.14.
                // Convert.ToDecimal throws OverflowException for NaN, infinity or a double beyond
                // decimal range.
                text = System.Convert.ToDecimal(value).ToString("F" + layout.DecCount, CultureInfo.InvariantCulture);
            }
            else
            {
                text = System.Convert.ToString(value, CultureInfo.InvariantCulture);
                // A fraction that does not fit is rounded to the digits that do.
                int point = text.IndexOf('.');
                // A field of length 5 given 3.14159: the point is at 1, so 3 decimals fit and
                // 3.142 is written; 12345.6 has its point at 5 and becomes 12346. A point past the
                // length leaves the text to overflow into '*'.
                if (text.Length > layout.Length && point >= 0 && point <= layout.Length)
                {
                    int decimals = Math.Max(layout.Length - point - 1, 0);
                    text = Math.Round(System.Convert.ToDecimal(value), decimals).ToString("F" + decimals, CultureInfo.InvariantCulture);
                }
            }
            return Put(layout, text, true, true);
        }

        /// <summary>
        /// Puts the text into the record, padded with spaces. Text that is too long is cut, or,
        /// for a number, the field is filled with '*' as dBASE does on overflow.
        /// </summary>
        private bool Put(Layout layout, string text, bool rightAlign, bool numeric)
        {
            // A read-only file's buffer is never changed.
            if (!IsEditable) return false;
            byte[] bytes = TextEncoding.GetBytes(text ?? string.Empty);
            bool fits = bytes.Length <= layout.Length;
            // Blanking first means shorter text leaves no bytes of the old value.
            for (int i = 0; i < layout.Length; i++) _record[layout.Offset + i] = (byte)' ';
            if (!fits && numeric)
            {
                for (int i = 0; i < layout.Length; i++) _record[layout.Offset + i] = (byte)'*';
                return false;
            }
            int count = Math.Min(bytes.Length, layout.Length);
            // Right alignment puts 42 in a 5-byte field as three spaces then 42.
            int start = rightAlign ? layout.Length - count : 0;
            Array.Copy(bytes, 0, _record, layout.Offset + start, count);
            // False when the text was cut, so callers learn the value did not fit whole.
            return fits;
        }

        #endregion

        #region Helpers

        private Layout LayoutOf(ColumnInfo field)
        {
            // Looks up by reference first, then by name ignoring case, so another ColumnInfo with
            // the same name also works.
            int index = _columns.IndexOf(field);
            if (index < 0) index = _columns.FindIndex(c => string.Equals(c.Name, field.Name, StringComparison.OrdinalIgnoreCase));
            if (index < 0) throw new ArgumentException("The file has no field " + field.Name + ".");
            return _layouts[index];
        }

        private static Type ClrType(Layout layout)
        {
            switch (layout.Type)
            {
                case 'C':
                    return Convert.Type(DataType.Char);
                case 'M':
                    return Convert.Type(DataType.Memo);
                case 'N':
                case 'F':
                    // N without decimals maps to int; every F field and any N with decimals map to
                    // double.
                    return Convert.Type(layout.DecCount == 0 && layout.Type == 'N' ? DataType.Integer : DataType.Float);
                case 'D':
                    return Convert.Type(DataType.Date);
                case 'L':
                    return Convert.Type(DataType.Boolean);
                case 'I':
                case '+':
                    return typeof(int);
                case 'O':
                    return typeof(double);
                default:
                    // Unknown types read as raw text through GetString.
                    return typeof(string);
            }
        }

        private static DBF_FILEHEADER_TIME Today()
        {
            DateTime now = DateTime.Today;
            // The year is stored as years past 1900 in one byte.
            return new DBF_FILEHEADER_TIME { yy = (byte)(now.Year - 1900), mm = (byte)now.Month, dd = (byte)now.Day };
        }

        private T Read<T>() where T : struct => ReadFrom<T>(_stream);

        private static T ReadFrom<T>(Stream stream) where T : struct
        {
            int size = Marshal.SizeOf(typeof(T));
            var buffer = new byte[size];
            // Also used for the memo header, so this message covers a short memo file too.
            if (stream.Read(buffer, 0, size) < size) throw new EndOfStreamException("The dBASE header is cut short.");
            // The buffer is pinned so its address stays fixed while the marshaller copies it into
            // the struct.
            GCHandle handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
            }
            finally
            {
                handle.Free();
            }
        }

        private void Write<T>(T value) where T : struct
        {
            int size = Marshal.SizeOf(typeof(T));
            var buffer = new byte[size];
            GCHandle handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                // The buffer is new, so there is no old structure content to free first.
                Marshal.StructureToPtr(value, handle.AddrOfPinnedObject(), false);
            }
            finally
            {
                handle.Free();
            }
            _stream.Write(buffer, 0, size);
        }

        #endregion
    }
}
