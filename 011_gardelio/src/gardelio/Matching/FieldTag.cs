/*
 * Metadata attached to an output column: which kind of score column it is, which match definition
 * and criterion it belongs to, and its names and index.
 */
namespace gardelio.Matching
{
    public class FieldTag
    {
        private bool _isScoreCol;
        private bool _isGroupScoreCol;
        private bool _isDefTotalScore;
        private bool _isTotalScore;
        private bool _isThresholdIndicator;
        private string _fieldName;
        private string _originalFieldName;
        private int _fieldIndex;
        /// <summary>
        /// Starts at int.MinValue until a definition index is assigned.
        /// </summary>
        private int _matchDefinitionIndex = int.MinValue;

        public MatchCriteria MatchCriteria { get; set; }

        public bool IsScoreCol { get => _isScoreCol; set => _isScoreCol = value; }
        
        public bool IsGroupScoreCol { get => _isGroupScoreCol; set => _isGroupScoreCol = value; }

        /// <summary>
        /// Setting either total-score flag to true also sets IsScoreCol; setting it to false leaves
        /// IsScoreCol as it was.
        /// </summary>
        public bool IsDefTotalScore { get => _isDefTotalScore; set => _isScoreCol = (_isDefTotalScore = value) || _isScoreCol; }

        public bool IsTotalScore { get => _isTotalScore; set => _isScoreCol = (_isTotalScore = value) || _isScoreCol; }

        /// <summary>
        /// True only for a score column that is not a group, definition-total or overall-total
        /// score.
        /// </summary>
        public bool IsIndividualFieldScore => IsScoreCol && !IsDefTotalScore && !IsGroupScoreCol && !IsTotalScore;

        public int MatchDefinitionIndex
        {
            get => _matchDefinitionIndex;
            set => _matchDefinitionIndex = value;
        }

        public bool IsThresholdIndicator
        {
            get => _isThresholdIndicator;
            set => _isThresholdIndicator = value;
        }
        public string FieldName { get => _fieldName; set => _fieldName = value; }
        public string OriginalFieldName { get => _originalFieldName; set => _originalFieldName = value; }
        public int FieldIndex { get => _fieldIndex; set => _fieldIndex = value; }
    }
}
