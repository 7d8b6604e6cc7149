using System.Collections.Generic;
using gardelio.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
	/// <summary>
	/// Column tags of a results table sorted into score columns, per-definition total columns and
	/// per-definition threshold columns.
	/// </summary>
	public class ResultTableTags
	{
		public List<int> ThresholdFieldIndexes = new List<int>();
		public List<FieldTag> AllScoreTags = new List<FieldTag>();
		public List<FieldTag> TotalDefScoreFieldTagList = new List<FieldTag>();
		public List<FieldTag> AboveThresholdFieldTagList = new List<FieldTag>();

		public FieldTag TotalScoreFieldTag;

		// we need to be able to access FieldTags by column index
		// but it's annoying to iterat in all the FieldTag
		// instead we keep a list that will be accessed by column index
		// (printed table column index) and that will tell us where we can find
		// the FieldTag for this column in the AllScoreTags
		public int[] TagsMapper;

		public void InitScoreTagContainers(IContainer2CoordsMapperWithTag resultsTable, int matchDefinitionCount) {
			// TagsMapper is indexed by result column and gives the position in AllScoreTags;
			// non-score columns keep 0.
			TagsMapper = new int[resultsTable.ColumnCount];
			AllScoreTags.Clear();
			TotalDefScoreFieldTagList.Clear();
			AboveThresholdFieldTagList.Clear();

			// Per-definition lists are pre-filled with null so tags can be stored by definition
			// index; a definition without such a column stays null.
			for (var x = 0; x < matchDefinitionCount; x++) {
				TotalDefScoreFieldTagList.Add(null);
				AboveThresholdFieldTagList.Add(null);
			}

			for (var colIndex = 0; colIndex < resultsTable.ColumnCount; colIndex++) {
				var tag = resultsTable.GetTag(colIndex);
				var fieldTag = tag as FieldTag;
				if (fieldTag == null) {
					continue;
				}

				if (fieldTag.IsThresholdIndicator) {
					AboveThresholdFieldTagList[fieldTag.MatchDefinitionIndex] = fieldTag;
				}
				
				if (fieldTag.IsScoreCol) {
					// this is how we find the FieldTags that correspond to score in given column
					TagsMapper[colIndex] = AllScoreTags.Count;
					AllScoreTags.Add(fieldTag);
					if (fieldTag.IsDefTotalScore) {
						TotalDefScoreFieldTagList[fieldTag.MatchDefinitionIndex] = fieldTag;
					}
					else if (fieldTag.IsTotalScore) {
						TotalScoreFieldTag = fieldTag;
					}
				}
			}
		}
	}
}
