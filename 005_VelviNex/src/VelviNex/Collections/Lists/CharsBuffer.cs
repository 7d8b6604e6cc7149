/*
 * Keeps many strings in two big lists: every character goes into one BigCharList, and a
 * BigLongList records the offset where each string starts. A string is read back as the characters
 * from its start to the next string's start, or to the end of the character list for the last one.
 * Save and Load persist the two lists in two files named from the same base name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VelviNex.Collections.Basics;

namespace VelviNex.Collections.Lists {
    /// <summary>
    ///     Buffer of objects with less memory usage and data persitance for long time batch process.
    /// </summary>
    public class CharsBuffer : BigListAbstract {
        private readonly List<char[]> _comparedStringsBuffer = new List<char[]>();
        private BigCharList _comparedSynonymBuffer;
        private BigLongList _comparedSynonymPointer;
        private SortedList<int, int> _sortedComparedStringIndexes = new SortedList<int, int>();

        public CharsBuffer(long estimatedStringCount = 0, long estimatedCharCount = 0) {
            _comparedSynonymBuffer = new BigCharList(estimatedCharCount);
            _comparedSynonymPointer = new BigLongList(estimatedStringCount);
        }

        public string this[long index] {
            get {
                // Example: adding "ab", "" and "xyz" stores offsets 0, 2, 2 and the characters
                // abxyz. Item 1 spans 2 to 2 and reads as empty; item 2 spans 2 to 5 and reads
                // xyz.
                var str = _comparedSynonymPointer[index];
                var strEnd = index < Count - 1 ? _comparedSynonymPointer[index + 1] : _comparedSynonymBuffer.Count;
                var count = (int) (strEnd - str);
                var chars = new char[count];
                for (var i = 0; i < count; i++) chars[i] = _comparedSynonymBuffer[str + i];

                return new string(chars);
            }
        }

        public override long Count => _comparedSynonymPointer.Count;

        public override void Add(object value) {
            // DBNull and null are stored the same as an empty string, so they read back as
            // string.Empty.
            if (value == DBNull.Value) AddEmpty();
            else AddString((string) value);
        }

        public override void AddEmpty() {
            AddString(string.Empty);
        }

        public override object GetItem(long index) {
            return this[index];
        }

        public override void SetItem(object obj, long index) {
            // Strings are packed end to end, so replacing one in place is not supported.
            throw new NotSupportedException();
        }

        public void AddString(string str) {
            // The offset is recorded before the characters, so an empty or null string still
            // counts as one item.
            _comparedSynonymPointer.Add(_comparedSynonymBuffer.Count);
            if (string.IsNullOrEmpty(str)) return;

            for (var i = 0; i < str.Length; i++) _comparedSynonymBuffer.Add(str[i]);
        }

        public override void Clear() {
            // Null-conditional calls let Clear run after Dispose has nulled both lists.
            _comparedSynonymPointer?.Clear();
            _comparedSynonymBuffer?.Clear();
        }

        public static int GetExtraMemoryPerRecord() {
            // 8 matches the size of the one long offset that each added string puts in the pointer
            // list.
            return 8;
        }

        public override void Dispose() {
            if (_comparedSynonymBuffer != null) {
                _comparedSynonymBuffer.Dispose();
                _comparedSynonymBuffer = null;
            }

            if (_comparedSynonymPointer != null) {
                _comparedSynonymPointer.Dispose();
                _comparedSynonymPointer = null;
            }
        }

        public void Save(string fileName) {
            _comparedSynonymBuffer.Save(fileName + Strings.GetString(-754667126));
            _comparedSynonymPointer.Save(fileName + Strings.GetString(-754667105));
        }

        public bool Load(string fileName) {
            // Both files must exist before Clear runs, so a missing file leaves the current
            // contents untouched. The pointer file is loaded only if the character file loaded.
            if (!File.Exists(fileName + Strings.GetString(-754667126))) return false;
            if (!File.Exists(fileName + Strings.GetString(-754667105))) return false;
            Clear();
            try {
                return _comparedSynonymBuffer.Load(fileName + Strings.GetString(-754667126)) &&
                       _comparedSynonymPointer.Load(fileName + Strings.GetString(-754667105));
            } catch (Exception) {
                return false;
            }
        }

        public override bool Equals(object obj) {
            var other = obj as CharsBuffer;
            if (other == null) return false;

            if (Count != other.Count) return false;
            // Compares the decoded strings item by item, not the raw lists.
            for (long i = 0; i < Count; i++)
                if (!this[i].Equals(other[i]))
                    return false;
            return true;
        }
    }
}
