/*
 * Checks a project's match setup before matching runs and builds a message with one bulleted line
 * per kind of problem found. It reads the pairs of matching data sources, the table names from the
 * available fields, each match definition with its criteria, and the mapped field rows, setting
 * one flag per kind of problem. It returns true only when no flag is set, and the message is empty
 * then.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using gardelio.Matching;
using gardelio.Matching.Project;

namespace gardelio.Engine
{
    public static class MatchDefinitionBuilderHelper
    {
        public static bool EnsureIfMatchIsPossible(ProjectInfo projectInfo, out string errorMessage)
        {
            StringBuilder sb = new StringBuilder();

            // A count of zero or less means there are no pairs of data sources to match.
            bool hasErro = projectInfo.MatchDefinitionBuilder.MatchingDataSourcePairsVisualizator.MatchingDataSourcePairs
                .Count <= 0;

            bool matchCriteriaAreInconsistent = false;
            // Starts true and is cleared by the first included mapped-field row, so with no rows
            // at all it stays true.
            bool availableFieldsEmpty = true;

            bool noCriteria = false;

            List<string> tableNames = new List<string>();

            // Table names are read once by index so that each definition below can be checked per
            // table by name.
            int tableCount = projectInfo.MatchDefinitionBuilder.AvailableFields.TableCount;
            for (int i = 0; i < tableCount; i++)
            {
                tableNames.Add(projectInfo.MatchDefinitionBuilder.AvailableFields.GetTableName(i));
            }

            MultipleMatchDefinitionsManager mmdmgr =
                projectInfo.MatchDefinitionBuilder.MultipleMatchDefinitionsManager;

            for (int i = 0; i < mmdmgr.Count; i++)
            {
                int matchCriteriaCount = mmdmgr[i].Count;
                var matchDefinitionVisualizator = projectInfo.MatchDefinitionBuilder.GetDefinitionVisualizator(i);

                // Each table must map exactly as many fields as the definition has criteria; a
                // definition with 3 criteria and a table mapping 2 fields sets the flag.
                for (int j = 0; j < tableCount; j++)
                {
                    if (matchDefinitionVisualizator.GetMappedFieldNames(tableNames[j]).Count != matchCriteriaCount)
                    {
                        matchCriteriaAreInconsistent = true;
                    }
                }


                var matchCriteriaList = matchDefinitionVisualizator.MatchCriteriaList.InternalMatchCriteriaList;

                for (int j = 0; j < matchCriteriaList.Count; j++)
                {
                    bool retrievedValue = false;
                    bool oneTableHadCriteria = false;
                    // A criterion counts as set if at least one table returns a retrieved,
                    // non-empty field name; a single criterion with none anywhere sets the flag
                    // for the whole project.
                    for (int k = 0; k < tableCount; k++)
                    {
                        string fieldName = matchCriteriaList[j].GetMappedFieldName(tableNames[k], out retrievedValue);
                        oneTableHadCriteria = oneTableHadCriteria || (retrievedValue && !string.IsNullOrEmpty(fieldName));
                    }
                    if (!oneTableHadCriteria)
                    {
                        noCriteria = true;
                    }
                }
            }
            var mappedFieldRowsList = projectInfo.MatchDefinitionBuilder.AvailableFields.MappedFieldsRowList;
            for (int k = 0; k < mappedFieldRowsList.Count; k++)
            {
                if (mappedFieldRowsList[k].Include)
                {
                    availableFieldsEmpty = false;
                    break;
                }
            }

            if (hasErro)
            {
                sb.AppendLine("* Missing Matching Fields");
            }
            if (matchCriteriaAreInconsistent)
            {
                sb.AppendLine("* Available Fields Mapping inconsistent");
            }
            if (availableFieldsEmpty)
            {
                sb.AppendLine("* No Available fields");
            }

            if (noCriteria)
            {
                sb.AppendLine("* Missing Matching Criteria");
            }
            // Holds true when any problem flag is set, so the method returns its negation: true
            // means matching can proceed.
            bool isValid = hasErro || matchCriteriaAreInconsistent || availableFieldsEmpty || noCriteria;
            errorMessage = sb.ToString();
            return !isValid;

        }
    }
}
