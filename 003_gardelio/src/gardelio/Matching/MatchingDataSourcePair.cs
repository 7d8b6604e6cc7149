/*
 * Stores an unordered pair of data source names. Equals treats [A, B] and [B, A] as the same pair,
 * and names compare with string.Equals, so case matters.
 */
using System;

namespace gardelio.Matching;

public class MatchingDataSourcePair : IEquatable<MatchingDataSourcePair>
{
	public string DataSourceNameA { get; private set; }

	public string DataSourceNameB { get; private set; }

	public MatchingDataSourcePair(string dataSourceNameA, string dataSourceNameB)
	{
		DataSourceNameA = dataSourceNameA;
		DataSourceNameB = dataSourceNameB;
	}

	/// <summary>
	/// Each side is checked on its own, so when both names equal the old name, both are renamed.
	/// </summary>
	internal void RenameDataSource(string oldDataSourceName, string newDataSourceName)
	{
		if (DataSourceNameA.Equals(oldDataSourceName))
		{
			DataSourceNameA = newDataSourceName;
		}
		if (DataSourceNameB.Equals(oldDataSourceName))
		{
			DataSourceNameB = newDataSourceName;
		}
	}

	public override string ToString()
	{
		return "[" + DataSourceNameA + ", " + DataSourceNameB + "]";
	}

	public bool Equals(MatchingDataSourcePair other)
	{
		if (other == null)
		{
			return false;
		}
		return (DataSourceNameA.Equals(other.DataSourceNameA) && DataSourceNameB.Equals(other.DataSourceNameB)) || (DataSourceNameB.Equals(other.DataSourceNameA) && DataSourceNameA.Equals(other.DataSourceNameB));
	}
}
