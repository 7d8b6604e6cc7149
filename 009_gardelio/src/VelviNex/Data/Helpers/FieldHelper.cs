using System;
using System.Collections.Generic;
using System.Linq;
using VelviNex.Data.Enums;
using gardelio.XtraGridHelper;

namespace VelviNex.Data.Helpers
{
    public static class FieldHelper
    {
        /// <summary>
        /// Returns true when the name collides with a reserved result column, ends in "_1", or is a
        /// prefix of a generated address column; newName is then sourceName plus "_1", otherwise
        /// empty. Comparison ignores case.
        /// </summary>
        public static bool IsFieldNameReserved(string sourceName, out string newName)
        {
            bool isReserved = false;
            newName = string.Empty;
            var reserved = new List<string>();

            var addFields = new List<string>();
            // Generates Address0..Address63 and EmailAddress0..EmailAddress63 as reserved names.
            for (int i = 0; i < 64; i++)
            {
                addFields.Add($"Address{i}");
                addFields.Add($"EmailAddress{i}");
            }
            reserved.AddRange(addFields);

            reserved.AddRange(Enum.GetNames(typeof (PreviewFinalResultsStaticFields)));
            // Every generated and enum name is passed through GetProperName so the comparison uses
            // the same form as the result columns.
            for (int i = 0; i < reserved.Count; i++)
            {
                reserved[i] = IContainer2CoordsMapperHelper.GetProperName(reserved[i]);
            }
            

            // Added after the GetProperName pass, so "_Selected" is compared exactly as written.
            reserved.Add("_Selected");

            // sourceName must not be null, otherwise ToLower throws.
            if (reserved.Any(r => sourceName.ToLower().Equals(r.ToLower())))
            {
                isReserved = true;
                newName = sourceName + "_1";
            }

            if(!isReserved)
            {
                //if we have duplicate field which will be x and x_1, what should be do with x2 field name - it should be x2_1 and not x2
                if (sourceName.ToLower().EndsWith("_1"))
                {
                    isReserved = true;
                    newName = sourceName + "_1";
                }
                // An empty name (no new name given) is no prefix of an address column.
                else if (sourceName.Length > 0 && addFields.Where(str => str.ToLower().StartsWith(sourceName.ToLower())).Any())
                {
                    isReserved = true;
                    newName = sourceName + "_1";
                }
            }

            return isReserved;
        }
    }
}
