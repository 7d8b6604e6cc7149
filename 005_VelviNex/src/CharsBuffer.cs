/*
 * Keeps many strings in two growing lists: a BigCharList holding every character end to end, and a
 * BigLongList holding each string's start offset. Adding records the current character count as
 * the new offset before appending the characters, so no length is stored and each one comes from
 * the next offset. Each read rebuilds a new string. Save and Load pass both lists to their own
 * file methods under two names built from one base path.
 */
using System;
using System.Collections.Generic;
using VelviNex.Collections.Basics;
using VelviNex.Collections.Lists;

public class CharsBuffer : BigListAbstract
{
    private BigCharList _chars;
    private BigLongList _offsets;
    private readonly List<char[]> _charArrays = new List<char[]>();
    private readonly SortedList<int, int> _sortedOffsets = new SortedList<int, int>();

    public CharsBuffer(long estimatedStringCount = 0, long estimatedCharCount = 0)
    {
        _chars = new BigCharList(estimatedCharCount);
        _offsets = new BigLongList(estimatedStringCount);
    }

    /// <summary>
    /// Length is the next start minus this start, or for the last string the character total minus
    /// this start. After adding "ab", "" and "xyz", offsets are 0, 2, 2 over five chars: index 1
    /// gives 2 - 2 = 0 chars, index 2 gives 5 - 2 = 3, "xyz".
    /// </summary>
    public string this[long index]
    {
        get
        {
            var start = _offsets[index];
            var length = (index < Count - 1 ? _offsets[index + 1] : _chars.Count) - start;
            var chars = new char[length];
            for (var i = 0; i < length; i++)
            {
                chars[i] = _chars[start + i];
            }
            return new string(chars);
        }
    }

    public override long Count
    {
        get { return _offsets.Count; }
    }

    /// <summary>
    /// DBNull is stored as an empty string; any other value must be a string or the cast throws.
    /// </summary>
    public override void Add(object value)
    {
        if (value == DBNull.Value)
        {
            AddEmpty();
            return;
        }
        AddString((string)value);
    }

    public override void AddEmpty()
    {
        AddString(string.Empty);
    }

    public override object GetItem(long index)
    {
        return this[index];
    }

    public override void SetItem(object obj, long index)
    {
        throw new NotImplementedException();
    }

    /// <summary>
    /// The offset is added before the empty check, so null and "" still take a slot and both read
    /// back as "".
    /// </summary>
    public void AddString(string str)
    {
        _offsets.Add(_chars.Count);
        if (String.IsNullOrEmpty(str))
        {
            return;
        }
        for (var i = 0; i < str.Length; i++)
        {
            _chars.Add(str[i]);
        }
    }

    public override void Clear()
    {
        _offsets?.Clear();
        _chars?.Clear();
    }

    public static int GetExtraMemoryPerRecord()
    {
        return 8;
    }

    public override void Dispose()
    {
        if (_chars != null)
        {
            _chars.Dispose();
            _chars = null;
        }
        if (_offsets != null)
        {
            _offsets.Dispose();
            _offsets = null;
        }
    }

    /// <summary>
    /// Characters go to the ".idx" file and offsets to the ".chr" file; Load reads them back with
    /// the same pairing.
    /// </summary>
    public void Save(string filename)
    {
        _chars.Save(filename + ".idx");
        _offsets.Save(filename + ".chr");
    }

    /// <summary>
    /// Returns false when either file is missing, a list load fails or anything throws; because of
    /// &amp;&amp;, a failed character load means the offsets are not loaded.
    /// </summary>
    public bool Load(string filename)
    {
        if (!System.IO.File.Exists(filename + ".idx")) return false;
        if (!System.IO.File.Exists(filename + ".chr")) return false;
        Clear();
        try
        {
            return _chars.Load(filename + ".idx") && _offsets.Load(filename + ".chr");
        }
        catch (Exception e)
        {
            return false;
        }
    }

    public override bool Equals(object obj)
    {
        var o = obj as CharsBuffer;
        if (o == null)
            return false;

        if (Count != o.Count)
            return false;

        for (long i = 0; i < Count; i++)
        {
            if (!this[i].Equals(o[i]))
                return false;
        }

        return true;
    }
}
