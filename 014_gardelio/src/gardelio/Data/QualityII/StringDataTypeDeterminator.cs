/*
 * Classifies a string value into one or more type guessers, and also serves as the grid data
 * source for editing the list of regex guessers. GetStringValueTypes checks dictionary types
 * first, unless the value starts with a numeral. It then tests each regex guesser in list order
 * and falls back to a fixed null or unclassified guesser. The grid members treat each regex
 * guesser as a row and each GridFields value as a column, reading and writing the same list that
 * InitValidators fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using gardelio.XtraGridHelper;

namespace gardelio.Data.QualityII
{
  public class StringDataTypeDeterminator : IContainer2CoordsMapper
  {
    readonly PredefinedStringTypes PredefinedDictionaries;
    readonly List<RegexTypeGuesser> RegexTypeGuessers = new List<RegexTypeGuesser>();

    #region IContainer2CoordMapper implementation

    /// <summary>
    /// Indexes the guesser list directly, so an out-of-range row throws rather than returning null.
    /// </summary>
    public RegexTypeGuesser this[int index] => RegexTypeGuessers[index];

    /// <summary>
    /// Case-insensitive linear search that returns the first guesser with the description, or null
    /// when none has it.
    /// </summary>
    public RegexTypeGuesser this[string regexDescription]
    {
      get
      {
        for (var i = 0; i < RegexTypeGuessers.Count; i++)
        {
          var validator = RegexTypeGuessers[i];
          if (validator.Description.Equals(regexDescription, StringComparison.InvariantCultureIgnoreCase))
            return validator;
        }
        return null;
      }
    }

    private RegexTypeGuesser _unclassifiedGuesser = new RegexTypeGuesser("", StringDataProfiler.UnclassifiedDescription, RegexTypeGuesser.Types.Unclassified);
    private RegexTypeGuesser _emptyGuesser = new RegexTypeGuesser(string.Empty, StringDataProfiler.NullDescription, RegexTypeGuesser.Types.Null);

    /// <summary>
    /// Its integer values are the grid column indexes used by GetData, SetData and GetColumnName,
    /// and ColumnCount is its member count, 3.
    /// </summary>
    private enum GridFields : int
    {
      Name = 0,
      UserDefined,
      WordSmithFile
    }

    private enum TableFields
    {
      Name,
      RegexSteps,
      WordSmithFile
    }

    public StringDataTypeDeterminator(PredefinedStringTypes predefinedStringTypes)
    {
      PredefinedDictionaries = predefinedStringTypes;
    }

    /// <summary>
    /// Appends to the existing list, so calling it again adds the guessers a second time.
    /// </summary>
    public void InitValidators(List<RegexTypeGuesser> patternGuessers)
    {
      foreach (var validator in patternGuessers)
        RegexTypeGuessers.Add(validator);
    }

    public List<StringTypeGuesser> GetStringValueTypes(string testString)
    {
      var typeGuessers = new List<StringTypeGuesser>();
      // Null or empty input yields only the null guesser, and no dictionary or regex check runs.
      if (string.IsNullOrEmpty(testString))
      {
        typeGuessers.Add(_emptyGuesser);
        return typeGuessers;
      }
      // char.IsNumber accepts any Unicode numeric character; a value like '42 Main St' skips the
      // dictionary lookup and goes straight to the regex guessers.
      var isFirstCharANumeral = char.IsNumber(testString[0]);

      if (!isFirstCharANumeral)
      {
        var dictionaryTypes = PredefinedDictionaries.FindTypes(testString);
        if (dictionaryTypes != null)
        {
          for (var i = 0; i < dictionaryTypes.Count; i++)
            typeGuessers.Add(dictionaryTypes[i]);
        }
      }
      for (var j = 0; j < RegexTypeGuessers.Count; j++)
      {
        var regexGuesser = RegexTypeGuessers[j];
        // Email guessers are skipped when the value has no '@', so their regex is not run.
        if (regexGuesser.Type == RegexTypeGuesser.Types.Email && !testString.Contains("@"))
        {
          continue;
        }
        if (regexGuesser.Validate(testString))
        {
          typeGuessers.Add(regexGuesser);
        }
      }
      // The unclassified guesser is added only when no dictionary type or regex matched, so it
      // never shares the list with real matches.
      if (typeGuessers.Count == 0)
      {
        typeGuessers.Add(_unclassifiedGuesser);
        return typeGuessers;
      }
      return typeGuessers;
    }

    public object GetData(int rowIndex, int colIndex)
    {
      Object obj = null;
      // rowIndex picks a guesser in list order, and an unknown column returns null.
      var validator = RegexTypeGuessers[rowIndex];
      switch ((GridFields)colIndex)
      {
        case GridFields.Name:
          obj = validator.Description;
          break;
        case GridFields.UserDefined:
          obj = validator.IsUserDefined;
          break;
        case GridFields.WordSmithFile:
          obj = validator.WordSmithFileName;
          break;
      }
      return obj;
    }

    public void SetData(object obj, int rowIndex, int colIndex)
    {
      var validator = RegexTypeGuessers[rowIndex];
      // Writes to UserDefined or to any unknown column match no case and change nothing.
      switch ((GridFields)colIndex)
      {
        case GridFields.Name:
          var newDescription = (string)obj;
          // A rename to a name held by another row (ignoring case) is refused with an
          // ArgumentException. Keeping the same name on the same row is allowed.
          var existingValidator = this[newDescription];
          if (existingValidator == null || existingValidator.Equals(validator))
            validator.Description = newDescription;
          else
            throw new ArgumentException(VelviNex.Transformation.Properties.Resources.NameExistsText);
          break;
        case GridFields.WordSmithFile:
          validator.WordSmithFullFileName = (string)obj;
          break;
      }
    }

    public int RecordCount
    {
      get { return RegexTypeGuessers.Count; }
    }

    public int ColumnCount
    {
      get
      {
        return Enum.GetValues(typeof(GridFields)).Length;
      }
    }

    public string GetColumnName(int colIndex)
    {
      string colName;
      switch ((GridFields)colIndex)
      {
        case GridFields.Name:
          colName = "Name";
          break;
        case GridFields.UserDefined:
          colName = "User Defined";
          break;
        case GridFields.WordSmithFile:
          colName = "Word Smith Dictionary";
          break;
        default:
          // Unknown indexes get a generated name; e.g. 5 gives 'col 5'.
          colName = "col " + colIndex;
          break;
      }
      return colName;


    }
    #endregion
  }

  /// <summary>
  /// Base for all type guessers; two guessers are equal when their descriptions match, ignoring
  /// case.
  /// </summary>
  public abstract class StringTypeGuesser : IEquatable<StringTypeGuesser>
  {
    protected string _protectedDescription;

    public abstract bool Validate(string testString);

    public string Description
    {
      get
      {
        return _protectedDescription;
      }
      set
      {
        _protectedDescription = value;
      }
    }
    public override int GetHashCode()
    {
      return Description.GetHashCode();
    }

    public bool Equals(StringTypeGuesser other)
    {
      return Description.Equals(other.Description, StringComparison.InvariantCultureIgnoreCase);
    }
  }
}
