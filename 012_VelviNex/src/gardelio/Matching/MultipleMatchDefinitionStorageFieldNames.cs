namespace gardelio.Matching
{
	/// <summary>
	/// Contains the storage-independent names of the file fields of
	/// the configuration file for the multiple match definition Single Matching.
	/// </summary>
	public struct MultipleMatchDefinitionStorageFieldNames
	{
		/// <summary>
		/// The title for the mapped fields.
		/// </summary>
		public static string MappedFields
		{
			get
			{
				// These names are storage keys; renaming any of them breaks reading configurations
				// that were saved earlier.
				return "MappedFields";
			}
		}

		/// <summary>
		/// The title for the match definition list. A match definition
		/// is a list of match criteria for each field that is being matched.
		/// </summary>
		public static string MatchDefinitions
		{
			get
			{
				return "MatchDefinitions";
			}
		}

		/// <summary>
		/// Use this parameter to set that for each record in a matchgroup there has to be another record in this matchgroup which
		/// matches the criteria.
		/// </summary>
		public static string AllRecordsInGoupMustBeSimilar
		{
			get
			{
				return "AllRecordsInGoupMustBeSimilar";
			}
		}

		/// <summary>
		/// When several matching tabs exist, the
		/// matching can be performed till the first match instance.
		/// This property defines the number of matches the system
		/// wil look for.
		/// </summary>
		public static string MaxMatchesForOneRow
		{
			get
			{
				return "MaxMatchesForOneRow";
			}
		}

		/// <summary>
		/// Variable used to set the maximum number of matches that will be included in each group
		/// </summary>
		public static string MaxMatchesPerGroup
		{
			get
			{
				return "MaxMatchesPerGroup";
			}
		}

        /// <summary>
        /// Hash code of configuration section to determine whether it was changed by user or not.
        /// </summary>
        public static string Hash
        {
            get
            {
                // Stored with the section so that a later hash mismatch marks the section as
                // changed by the user.
                return "Hash";
            }
        }
    }
}
