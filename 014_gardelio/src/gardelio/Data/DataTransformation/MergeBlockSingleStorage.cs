/*
 * Holds one merge definition: an output name, the delimiter placed between merged values, the
 * ordered list of source field names, and a count passed on as OnlyFirstNotEmptyCount.
 * MergeBlocksStorage keeps these rows, and DiagramGenerator turns each one into a MergeBlock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelviNex.Transformation.Enums;

namespace gardelio.Data.DataTransformation
{
  public class MergeBlockSingleStorage
  {
    private string _name;

    public string Name
    {
      get
      {
        return _name;
      }
      set
      {
        // A null or empty name becomes "x", so Name is never empty after assignment.
        _name = string.IsNullOrEmpty(value)
                  ? "x"
                  : value;
      }
    }

    public string Delimiter { get; set; } = " ";

    public DelimiterCharacter DelimiterEnum
    {
      get
      {
        // Only ",", ";", a single space and a tab map to named values; anything else, including an
        // empty string, gives Other.
        var delimiterEnum = DelimiterCharacter.Other;
        if (string.Equals(Delimiter, ",", StringComparison.OrdinalIgnoreCase))
        {
          delimiterEnum = DelimiterCharacter.Comma;
        }
        else if (string.Equals(Delimiter, ";", StringComparison.OrdinalIgnoreCase))
        {
          delimiterEnum = DelimiterCharacter.Semicolon;
        }
        else if (string.Equals(Delimiter, " ", StringComparison.OrdinalIgnoreCase))
        {
          delimiterEnum = DelimiterCharacter.Space;
        }
        else if (string.Equals(Delimiter, "\t", StringComparison.OrdinalIgnoreCase))
        {
          delimiterEnum = DelimiterCharacter.Tab;
        }

        return delimiterEnum;
      }
    }

    public readonly List<string> MergedFieldNames;

    public int OnlyFirstNotEmptyCount { get; set; }

    public string this[int index]
    {
      get
      {
        return MergedFieldNames[index];
      }
    }

    public MergeBlockSingleStorage(string name, List<string> mergedFieldNames)
    {
      Name = name;

      // Copies the list, so later changes to the caller's list do not affect this row.
      MergedFieldNames = new List<string>(mergedFieldNames);
    }

    public void AddFieldName(string fieldName)
    {
      // Duplicates are ignored, and names are compared case-sensitively.
      if (!MergedFieldNames.Contains(fieldName))
      {
        MergedFieldNames.Add(fieldName);
      }
    }

    public void RemoveFieldName(string fieldName)
    {
      if (MergedFieldNames.Contains(fieldName))
      {
        MergedFieldNames.Remove(fieldName);
      }
    }
  }
}
