/*
 * Keeps a list of data source pairs with no duplicates in either order. Lookups build a temporary
 * pair and rely on its order-insensitive Equals, which List.Contains and RemoveAll both use.
 */
using System.Collections.Generic;
using System.Text;

namespace gardelio.Matching;

public class MatchingDataSourcePairs
{
	private List<MatchingDataSourcePair> _pairs = new List<MatchingDataSourcePair>();

	public MatchingDataSourcePair this[int index] => _pairs[index];

	public int Count => _pairs.Count;

	/// <summary>
	/// Returns false and adds nothing when the pair is already present in either order.
	/// </summary>
	public bool Add(string dataSourceNameA, string dataSourceNameB)
	{
		bool result = false;
		if (!Contains(dataSourceNameA, dataSourceNameB))
		{
			_pairs.Add(new MatchingDataSourcePair(dataSourceNameA, dataSourceNameB));
			result = true;
		}
		return result;
	}

	public bool Remove(string dataSourceNameA, string dataSourceNameB)
	{
		MatchingDataSourcePair pairToRemove = new MatchingDataSourcePair(dataSourceNameA, dataSourceNameB);
		// Removes every stored pair equal to the given one, in either order, and reports whether
		// any was removed.
		return _pairs.RemoveAll((MatchingDataSourcePair pair) => pair.Equals(pairToRemove)) > 0;
	}

	public void Clear()
	{
		_pairs.Clear();
	}

	[System.Obsolete]
	public bool IsMember(string dataSourceNameA, string dataSourceNameB)
	{
		return Contains(dataSourceNameA, dataSourceNameB);
	}

	public bool Contains(string dataSourceNameA, string dataSourceNameB)
	{
		MatchingDataSourcePair item = new MatchingDataSourcePair(dataSourceNameA, dataSourceNameB);
		return _pairs.Contains(item);
	}

	/// <summary>
	/// Replaces the old name wherever it appears, on either side of each pair.
	/// </summary>
	public void RenameDataSource(string oldDataSourceName, string newDataSourceName)
	{
		foreach (MatchingDataSourcePair pair in _pairs)
		{
			pair.RenameDataSource(oldDataSourceName, newDataSourceName);
		}
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		for (int i = 0; i < Count; i++)
		{
			stringBuilder.AppendLine(_pairs[i].ToString());
		}
		return stringBuilder.ToString();
	}
}
