/*
 * Keeps an ordered list of DataFlow objects plus a lower-case name dictionary for lookup by name.
 * Each list change, and each rename of a flow added through Add, only sets _isChanged. The
 * dictionary is rebuilt, and duplicate names renamed, lazily the next time either indexer is read.
 * Sort orders flows by their upstream data-source position using DataFlowComparer, which Contains
 * also uses to decide equality.
 */
using System;
using System.Collections.Generic;


namespace gardelio.Data.DataTransformation
{
	public class DataFlowCollection
	{
		private bool _isChanged = false;
        private readonly List<DataFlow> _dataFlowList = new List<DataFlow>();
        private readonly Dictionary<string, DataFlow> _dataFlowDictionary = new Dictionary<string, DataFlow>();

        /// <summary>
        /// Reading by position first settles pending renames, so a flow's Name may change as a side
        /// effect of this getter. An out-of-range index throws.
        /// </summary>
        public DataFlow this[int index]
        {
            get
            {
                DataFlow res = null;
                MakeFieldNamesUnique();
                res = _dataFlowList[index];
                return res;
            }
            set
            {
                // Out-of-range writes are ignored without error.
                if (index >= 0 && index < _dataFlowList.Count)
                {
                    _dataFlowList[index] = value;
                    _isChanged = true;
                }
            }
        }

        public DataFlow this[string dataFlowName]
        {
            get
            {
                MakeFieldNamesUnique();
                DataFlow res;
                // Keys are lower-cased, so lookup ignores case. A missing name returns null, and a
                // null name throws.
                _dataFlowDictionary.TryGetValue(dataFlowName.ToLower(), out res);
                return res;
            }
        }

		public int Count
        {
            get{return _dataFlowList.Count;}
        }

        /// <summary>
        /// Rebuilds the lookup and makes names unique regardless of case by appending "_" until a
        /// name is free. Example: "Name", "name", "NAME" become "Name", "name_", "NAME__". Null
        /// entries (empty input slots) are skipped; every other entry's Name must be non-null.
        /// </summary>
        private void MakeFieldNamesUnique()
        {
            if (_isChanged)
            {
                _dataFlowDictionary.Clear();
                for (int i = 0; i < _dataFlowList.Count; i++)
                {
                    DataFlow df = _dataFlowList[i];
                    if (df == null) continue;
                    string name = df.Name.ToLower();
                    while (_dataFlowDictionary.ContainsKey(name))
                    {
                        df.Name += "_";
                        name = df.Name.ToLower();
                    }
                    _dataFlowDictionary.Add(name, df);
                }
                // The renames above go through Name's setter and set _isChanged again through the
                // callback, so the flag is cleared only after the loop.
                _isChanged = false;
            }
        }

		private void OnDataFlowNameChanged()
		{
			_isChanged = true;
		}

		/// <summary>
		/// Null is accepted and kept as an empty slot. A non-null flow gets this collection's
		/// rename callback, replacing any callback it had before.
		/// </summary>
		public void Add(DataFlow dataFlow, String name = "")
		{
			_dataFlowList.Add(dataFlow);
			if (dataFlow != null)
			{
				dataFlow.OnDataFlowNameChanged = OnDataFlowNameChanged;
			}
			_isChanged = true;
		}

        public void Remove(DataFlow dataFlow)
        {
            _dataFlowList.Remove(dataFlow);
            _isChanged = true;
		}
		
        /// <summary>
        /// A flow counts as contained when an entry has the same name, ignoring case under the
        /// invariant culture, and DataFlowComparer ranks it equal. A different object in the same
        /// position can therefore match. dataFlow must not be null.
        /// </summary>
        public Boolean Contains(DataFlow dataFlow)
        {
            bool res = false;
            for (int i = 0; i < _dataFlowList.Count; i++)
            {
                DataFlow df = _dataFlowList[i];
                if ((df != null) && df.Name.Equals(dataFlow.Name, StringComparison.InvariantCultureIgnoreCase))
                {
                    int er = DataFlowComparer(df, dataFlow);
                    if (er == 0)
                    {
                        res = true;
                        break;
                    }
                }
            }
            return res;
        }

		public void Sort()
		{
			_dataFlowList.Sort(DataFlowComparer);
            _isChanged = true;
		}

		/// <summary>
		/// Order used by Sort. Nulls go last, then flows with no first root input. The rest are
		/// ordered by ascending root InputIndex, then ascending OutputIndex, then descending own
		/// InputIndex, and finally a flow downstream of the other goes after it. Example: roots 0
		/// and 2 put the root-0 flow first; with equal root and OutputIndex, InputIndex 5 sorts
		/// before 3.
		/// </summary>
		private int DataFlowComparer(DataFlow a, DataFlow b)
		{
			int result = 0;
			if (a == null && b == null)
			{
				result = 0;
			}
			else if (a == null)
			{
				result = 1;
			}
			else if (b == null)
			{
				result = -1;
			}
			else
			{
				DataFlow firstInputA = a.GetFirstRootInput();
				DataFlow firstInputB = b.GetFirstRootInput();
				if (firstInputA == null && firstInputB == null)
				{
					result = 0;
				}
				else if (firstInputA == null)
				{
					result = 1;
				}
				else if (firstInputB == null)
				{
					result = -1;
				}
				else if (firstInputA.InputIndex > firstInputB.InputIndex)
				{
					result = 1;
				}
				else if (firstInputA.InputIndex < firstInputB.InputIndex)
				{
					result = -1;
				}
				else
				{
					if (a.OutputIndex > b.OutputIndex)
					{
						result = 1;
					}
					else if (a.OutputIndex < b.OutputIndex)
					{
						result = -1;
					}
					else
					{
						if (a.InputIndex > b.InputIndex)
						{
							result = -1;
						}
						else if (a.InputIndex < b.InputIndex)
						{
							result = 1;
						}
						else if (a.IsAfter(b))
						{
                            result = 1;
						}
						else if (b.IsAfter(a))
						{
							result = -1;
						}
						else
						{
							result = 0;
						}
					}
				}
			}
			return result;
		}

		public void Clear()
		{
			_dataFlowList.Clear();
			_isChanged = true;
		}
	}
}
