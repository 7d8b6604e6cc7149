namespace VelviNex.Api.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VelviNex.Api.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string CassDbExpiredText
        {
            get
            {
                return ResourceManager.GetString("CassDbExpiredText", resourceCulture);
            }
        }

        internal static string CassDllExpiredText
        {
            get
            {
                return ResourceManager.GetString("CassDllExpiredText", resourceCulture);
            }
        }

        internal static string ColumnNames_CharactersToRemove
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_CharactersToRemove", resourceCulture);
            }
        }

        internal static string ColumnNames_CharactersToReplace
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_CharactersToReplace", resourceCulture);
            }
        }

        internal static string ColumnNames_CopyField
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_CopyField", resourceCulture);
            }
        }

        internal static string ColumnNames_FieldName
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_FieldName", resourceCulture);
            }
        }

        internal static string ColumnNames_LowerCase
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_LowerCase", resourceCulture);
            }
        }

        internal static string ColumnNames_Notes
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_Notes", resourceCulture);
            }
        }

        internal static string ColumnNames_PatternBuilder
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_PatternBuilder", resourceCulture);
            }
        }

        internal static string ColumnNames_ProperCase
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_ProperCase", resourceCulture);
            }
        }

        internal static string ColumnNames_RemoveDigits
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_RemoveDigits", resourceCulture);
            }
        }

        internal static string ColumnNames_RemoveLeadingSpaces
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_RemoveLeadingSpaces", resourceCulture);
            }
        }

        internal static string ColumnNames_RemoveLetters
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_RemoveLetters", resourceCulture);
            }
        }

        internal static string ColumnNames_RemoveNonPrintableCharacters
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_RemoveNonPrintableCharacters", resourceCulture);
            }
        }

        internal static string ColumnNames_RemoveSpaces
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_RemoveSpaces", resourceCulture);
            }
        }

        internal static string ColumnNames_RemoveTrailingSpaces
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_RemoveTrailingSpaces", resourceCulture);
            }
        }

        internal static string ColumnNames_ReplacementForEmptyValues
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_ReplacementForEmptyValues", resourceCulture);
            }
        }

        internal static string ColumnNames_ReplacementForNonPrintableCharacters
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_ReplacementForNonPrintableCharacters", resourceCulture);
            }
        }

        internal static string ColumnNames_ReplaceOsWithZeros
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_ReplaceOsWithZeros", resourceCulture);
            }
        }

        internal static string ColumnNames_ReplaceZerosWithOs
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_ReplaceZerosWithOs", resourceCulture);
            }
        }

        internal static string ColumnNames_ReverseCase
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_ReverseCase", resourceCulture);
            }
        }

        internal static string ColumnNames_SuggestedTypes
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_SuggestedTypes", resourceCulture);
            }
        }

        internal static string ColumnNames_Type
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_Type", resourceCulture);
            }
        }

        internal static string ColumnNames_UpperCase
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_UpperCase", resourceCulture);
            }
        }

        internal static string ColumnNames_WordSmith
        {
            get
            {
                return ResourceManager.GetString("ColumnNames_WordSmith", resourceCulture);
            }
        }

        internal static string ColumnNamesCanConnect
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesCanConnect", resourceCulture);
            }
        }

        internal static string ColumnNamesCritical
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesCritical", resourceCulture);
            }
        }

        internal static string ColumnNamesDataSource
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesDataSource", resourceCulture);
            }
        }

        internal static string ColumnNamesExists
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesExists", resourceCulture);
            }
        }

        internal static string ColumnNamesFileName
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesFileName", resourceCulture);
            }
        }

        internal static string ColumnNamesImported
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesImported", resourceCulture);
            }
        }

        internal static string ColumnNamesRestIgnored
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesRestIgnored", resourceCulture);
            }
        }

        internal static string ColumnNamesType
        {
            get
            {
                return ResourceManager.GetString("ColumnNamesType", resourceCulture);
            }
        }

        internal static string ConnectionErrorCaption
        {
            get
            {
                return ResourceManager.GetString("ConnectionErrorCaption", resourceCulture);
            }
        }

        internal static string ConnectionErrorText
        {
            get
            {
                return ResourceManager.GetString("ConnectionErrorText", resourceCulture);
            }
        }

        internal static string CreatingMasterSettings
        {
            get
            {
                return ResourceManager.GetString("CreatingMasterSettings", resourceCulture);
            }
        }

        internal static string CreatingMatchEngine
        {
            get
            {
                return ResourceManager.GetString("CreatingMatchEngine", resourceCulture);
            }
        }

        internal static string CreatingOverwriteSettings
        {
            get
            {
                return ResourceManager.GetString("CreatingOverwriteSettings", resourceCulture);
            }
        }

        internal static string CsvConnectorForm_TestSettings_ERROR_
        {
            get
            {
                return ResourceManager.GetString("CsvConnectorForm_TestSettings_ERROR_", resourceCulture);
            }
        }

        internal static string DirectoryNotFound_Text
        {
            get
            {
                return ResourceManager.GetString("DirectoryNotFound_Text", resourceCulture);
            }
        }

        internal static string ErrorDescription1
        {
            get
            {
                return ResourceManager.GetString("ErrorDescription1", resourceCulture);
            }
        }

        internal static string ErrorDescription2
        {
            get
            {
                return ResourceManager.GetString("ErrorDescription2", resourceCulture);
            }
        }

        internal static string ErrorDescription3
        {
            get
            {
                return ResourceManager.GetString("ErrorDescription3", resourceCulture);
            }
        }

        internal static string ErrorDescription4
        {
            get
            {
                return ResourceManager.GetString("ErrorDescription4", resourceCulture);
            }
        }

        internal static string ErrorDescription5
        {
            get
            {
                return ResourceManager.GetString("ErrorDescription5", resourceCulture);
            }
        }

        internal static string ErrorDescription6
        {
            get
            {
                return ResourceManager.GetString("ErrorDescription6", resourceCulture);
            }
        }

        internal static string ErrorDescription7
        {
            get
            {
                return ResourceManager.GetString("ErrorDescription7", resourceCulture);
            }
        }

        internal static string ExtremeValueSearchStatus
        {
            get
            {
                return ResourceManager.GetString("ExtremeValueSearchStatus", resourceCulture);
            }
        }

        internal static string FinalizingColumn
        {
            get
            {
                return ResourceManager.GetString("FinalizingColumn", resourceCulture);
            }
        }

        internal static string LoadingDataSourceError
        {
            get
            {
                return ResourceManager.GetString("LoadingDataSourceError", resourceCulture);
            }
        }

        internal static string LoadingDataSources
        {
            get
            {
                return ResourceManager.GetString("LoadingDataSources", resourceCulture);
            }
        }

        internal static string LoadingDataSourcesExt
        {
            get
            {
                return ResourceManager.GetString("LoadingDataSourcesExt", resourceCulture);
            }
        }

        internal static string LoadingFinalExportResults
        {
            get
            {
                return ResourceManager.GetString("LoadingFinalExportResults", resourceCulture);
            }
        }

        internal static string LoadingFinalExportSettings
        {
            get
            {
                return ResourceManager.GetString("LoadingFinalExportSettings", resourceCulture);
            }
        }

        internal static string LoadingFinalScoreGroups
        {
            get
            {
                return ResourceManager.GetString("LoadingFinalScoreGroups", resourceCulture);
            }
        }

        internal static string LoadingMasterResults
        {
            get
            {
                return ResourceManager.GetString("LoadingMasterResults", resourceCulture);
            }
        }

        internal static string LoadingMatchDefinitionPairs
        {
            get
            {
                return ResourceManager.GetString("LoadingMatchDefinitionPairs", resourceCulture);
            }
        }

        internal static string LoadingMatchDefinitions
        {
            get
            {
                return ResourceManager.GetString("LoadingMatchDefinitions", resourceCulture);
            }
        }

        internal static string LoadingMatchResults
        {
            get
            {
                return ResourceManager.GetString("LoadingMatchResults", resourceCulture);
            }
        }

        internal static string LoadingOverwriteResults
        {
            get
            {
                return ResourceManager.GetString("LoadingOverwriteResults", resourceCulture);
            }
        }

        internal static string LoadingProject
        {
            get
            {
                return ResourceManager.GetString("LoadingProject", resourceCulture);
            }
        }

        internal static string LoadProjectStatusError
        {
            get
            {
                return ResourceManager.GetString("LoadProjectStatusError", resourceCulture);
            }
        }

        internal static string MasterDeterminationStatus
        {
            get
            {
                return ResourceManager.GetString("MasterDeterminationStatus", resourceCulture);
            }
        }

        internal static string MatchDefinitionBuilderNoneTxt
        {
            get
            {
                return ResourceManager.GetString("MatchDefinitionBuilderNoneTxt", resourceCulture);
            }
        }

        internal static string NameExistsText
        {
            get
            {
                return ResourceManager.GetString("NameExistsText", resourceCulture);
            }
        }

        internal static string NotEnoughMemoryExceptionMessage
        {
            get
            {
                return ResourceManager.GetString("NotEnoughMemoryExceptionMessage", resourceCulture);
            }
        }

        internal static string OverwritingStatus
        {
            get
            {
                return ResourceManager.GetString("OverwritingStatus", resourceCulture);
            }
        }

        internal static string PatternMatching
        {
            get
            {
                return ResourceManager.GetString("PatternMatching", resourceCulture);
            }
        }

        internal static string ProfilerStage_PostprocessingColumnsMsg
        {
            get
            {
                return ResourceManager.GetString("ProfilerStage_PostprocessingColumnsMsg", resourceCulture);
            }
        }

        internal static string ProfilerStage_ProfilingColumnsCommonMsg
        {
            get
            {
                return ResourceManager.GetString("ProfilerStage_ProfilingColumnsCommonMsg", resourceCulture);
            }
        }

        internal static string ProfilerStage_ProfilingColumnsMsg
        {
            get
            {
                return ResourceManager.GetString("ProfilerStage_ProfilingColumnsMsg", resourceCulture);
            }
        }

        internal static string ProgressStatuses_Importing
        {
            get
            {
                return ResourceManager.GetString("ProgressStatuses_Importing", resourceCulture);
            }
        }

        internal static string ProgressUserControl_Statuses_Finished
        {
            get
            {
                return ResourceManager.GetString("ProgressUserControl_Statuses_Finished", resourceCulture);
            }
        }

        internal static string ProgressUserControl_Statuses_Step12Preparing
        {
            get
            {
                return ResourceManager.GetString("ProgressUserControl_Statuses_Step12Preparing", resourceCulture);
            }
        }

        internal static string ProgressUserControl_Statuses_Step22Exporting
        {
            get
            {
                return ResourceManager.GetString("ProgressUserControl_Statuses_Step22Exporting", resourceCulture);
            }
        }

        internal static string ReaderToVariableTableConvertor_Explanation
        {
            get
            {
                return ResourceManager.GetString("ReaderToVariableTableConvertor_Explanation", resourceCulture);
            }
        }

        internal static string ReaderToVariableTableConvertor_ParsingErrorsMessage
        {
            get
            {
                return ResourceManager.GetString("ReaderToVariableTableConvertor_ParsingErrorsMessage", resourceCulture);
            }
        }

        internal static string RecordLimitExceeded_TextPart1
        {
            get
            {
                return ResourceManager.GetString("RecordLimitExceeded_TextPart1", resourceCulture);
            }
        }

        internal static string RecordLimitExceeded_TextPart1Demo
        {
            get
            {
                return ResourceManager.GetString("RecordLimitExceeded_TextPart1Demo", resourceCulture);
            }
        }

        internal static string RecordLimitExceeded_TextPart2
        {
            get
            {
                return ResourceManager.GetString("RecordLimitExceeded_TextPart2", resourceCulture);
            }
        }

        internal static string StatusesImporting
        {
            get
            {
                return ResourceManager.GetString("StatusesImporting", resourceCulture);
            }
        }

        internal static string TableExists_Caption
        {
            get
            {
                return ResourceManager.GetString("TableExists_Caption", resourceCulture);
            }
        }

        internal static string TableExists_TextPart1
        {
            get
            {
                return ResourceManager.GetString("TableExists_TextPart1", resourceCulture);
            }
        }

        internal static string TableExists_TextPart2
        {
            get
            {
                return ResourceManager.GetString("TableExists_TextPart2", resourceCulture);
            }
        }

        internal static string TransformationTypes_Address
        {
            get
            {
                return ResourceManager.GetString("TransformationTypes_Address", resourceCulture);
            }
        }

        internal static string TransformationTypes_FirstName
        {
            get
            {
                return ResourceManager.GetString("TransformationTypes_FirstName", resourceCulture);
            }
        }

        internal static string TransformationTypes_FullName
        {
            get
            {
                return ResourceManager.GetString("TransformationTypes_FullName", resourceCulture);
            }
        }

        internal static string TransformationTypes_None
        {
            get
            {
                return ResourceManager.GetString("TransformationTypes_None", resourceCulture);
            }
        }

        internal static string TransformationTypes_Zip
        {
            get
            {
                return ResourceManager.GetString("TransformationTypes_Zip", resourceCulture);
            }
        }
    }
}
