/*
 * Holds data flows in a list and keeps a lower-case name index that is rebuilt lazily. Add,
 * Remove, Clear, Sort, the index setter and any rename of a member flow mark the collection
 * invalid, and the next indexed read rebuilds the index. The rebuild also makes names unique by
 * appending " new" to later duplicates. Sort orders flows by where their data comes from, using
 * FindEarliestSourceFlow and IsAfter, and Contains uses the same comparison together with the
 * name.
 */
using System;
using System.Collections.Generic;

namespace gardelio.Data.DataTransformation
{
    public class DataFlowCollection
    {
        /// <summary>
        /// Set by any change that can affect the name index or name uniqueness; cleared only at the
        /// end of UpdateInternalList.
        /// </summary>
        private bool _Invalidated;
        private readonly List<DataFlow> _InternalList = new List<DataFlow>();
        private readonly Dictionary<string, DataFlow> _UniqueNamesDict = new Dictionary<string, DataFlow>();

        public DataFlowCollection()
        {
        }
        
        /// <summary>
        /// Reading by position rebuilds the index first, because a rebuild can rename flows. The
        /// setter ignores an out-of-range index.
        /// </summary>
        public DataFlow this[int index]
        {
            get
            {
                if (_Invalidated)
                {
                    UpdateInternalList();
                }
                return _InternalList[ index ];
            }
            set
            {
                if (index >= 0 && index < _InternalList.Count)
                {
                    _InternalList[index] = value;
                    _Invalidated = true;
                }
            }
        }

        /// <summary>
        /// The lookup ignores case; an unknown name returns null.
        /// </summary>
        public DataFlow this[string name]
        {
            get
            {
                if (_Invalidated)
                {
                    UpdateInternalList();
                }
                DataFlow df;
                _UniqueNamesDict.TryGetValue(name.ToLower(), out df);
                return df;
            }
        }

        public int Count
        {
            // Count does not trigger a rebuild, because renaming never changes how many flows
            // there are.
            get { return _InternalList.Count; }
        }

        private void UpdateInternalList()
        {
            if (_Invalidated)
            {
                int count = _InternalList.Count;

                _UniqueNamesDict.Clear();
                for (int i = 0; i < count; ++i)
                {
                    DataFlow df = _InternalList[i];
                    // Null entries stay in the list but are not indexed.
                    if (df == null) continue;
                    string s = df.Name.ToLower();

                    // A name already taken, compared without case, gets " new" appended until it
                    // is free. Example: "City" and "city" leave the second as "city new". If the
                    // flow's callback points to this collection, each rename sets _Invalidated
                    // again, and the reset below clears it.
                    while (_UniqueNamesDict.ContainsKey(s))
                    {
                        df.Name += " new";
                        s = df.Name.ToLower();
                    }
                    _UniqueNamesDict.Add(s, df);
                }
                
                _Invalidated = false;
            }
        }
        private void OnNameChanged()
        {
            _Invalidated = true;
        }

        public void Add(DataFlow dataFlow, string name="")
        {
            _InternalList.Add(dataFlow);
            if (dataFlow != null)
            {
                // The handler is assigned, not added, so a flow notifies only the collection it
                // was added to most recently.
                dataFlow.OnDataFlowNameChanged = OnNameChanged;
            }
            _Invalidated = true;
        }

        public void Remove(DataFlow dataFlow)
        {
            _InternalList.Remove(dataFlow);
            _Invalidated = true;
        }

        public bool Contains(DataFlow dataFlow)
        {
            bool contains = false;
            for (int i = 0; i < _InternalList.Count; ++i)
            {
                DataFlow df = _InternalList[i];
                if (df != null)
                {
                    // Matches on the name, ignoring case, and on an equal sort position, not on
                    // reference.
                    if (df.Name.ToLower() == dataFlow.Name.ToLower() &&
                        SortingCompare(df, dataFlow) == 0)
                    {
                        contains = true;
                        break;
                    }
                }
            }
            return contains;
        }

        public void Sort()
        {
            // Sorting changes list order, so the next rebuild may rename a different member of a
            // duplicate pair, because the later one in list order is the one renamed.
            _InternalList.Sort(SortingCompare);
            _Invalidated = true;
        }

        /// <summary>
        /// Puts nulls last, then flows with no reachable source. The rest are ordered by the
        /// InputIndex of the earliest source flow, then by OutputIndex ascending, then by the
        /// flow's own InputIndex descending, and finally a flow goes after any flow it depends on.
        /// Example: earliest sources with InputIndex 0 and 2 put the 0 flow first; with the same
        /// source, OutputIndex 1 comes before 3.
        /// </summary>
        private int SortingCompare(DataFlow m2Data, DataFlow targetData)
        {
            int res = 0; // equal by default
            if (m2Data == null && targetData == null)
            {
                res = 0;
            }
            else if (m2Data == null)
            {
                res = 1;
            }
            else if (targetData == null)
            {
                res = -1;
            }
            else
            {
                DataFlow m2FirstDataFrom = m2Data.FindEarliestSourceFlow();
                DataFlow targetFirstDataFrom = targetData.FindEarliestSourceFlow();
                if (m2FirstDataFrom == null && targetFirstDataFrom == null)
                {
                    res = 0;
                }
                else if (m2FirstDataFrom == null)
                {
                    res = 1;
                }
                else if (targetFirstDataFrom == null)
                {
                    res = -1;
                }
                else if (m2FirstDataFrom.InputIndex > targetFirstDataFrom.InputIndex)
                {
                    res = 1;
                }
                else if (m2FirstDataFrom.InputIndex < targetFirstDataFrom.InputIndex)
                {
                    res = -1;
                }
                else if (m2Data.OutputIndex > targetData.OutputIndex)
                {
                    res = 1;
                }
                else if (m2Data.OutputIndex < targetData.OutputIndex)
                {
                    res = -1;
                }
                else if (m2Data.InputIndex > targetData.InputIndex)
                {
                    res = -1;
                }
                else if (m2Data.InputIndex < targetData.InputIndex)
                {
                    res = 1;
                }
                else if (m2Data.IsAfter(targetData))
                {
                    res = 1;
                }
                else if (targetData.IsAfter(m2Data))
                {
                    res = -1;
                }
                else
                {
                    res = 0;
                }
            }
            return res;
        }

        public void Clear()
        {
            _InternalList.Clear();
            _Invalidated = true;
        }

    }
}
