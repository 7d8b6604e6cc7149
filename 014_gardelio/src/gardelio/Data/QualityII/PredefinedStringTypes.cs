using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using gardelio.Parsers;
using VelviNex.Api.Profiler_not_GUI.EventArgs;

namespace gardelio.Data.QualityII
{
    /// <summary>
    /// The word lists the profiler and the address parser recognise values by: states, cities,
    /// first and last names. Each list is a WordSmith dictionary in App.Paths.Internal (tab
    /// delimited, header line, the words in the first column), so the same file can standardise a
    /// column of that type. The dictionary options switch lists off by their names.
    /// </summary>
    public class PredefinedStringTypes
    {
        public const string StateDescription = "State";
        public const string FirstNameDescription = "First name";
        public const string LastNameDescription = "Last name";
        public const string CityDescription = "City";

        /// <summary>
        /// Description and file of each list, in loading order; the geo lists come first.
        /// </summary>
        private static readonly KeyValuePair<string, string>[] Dictionaries =
        {
            new KeyValuePair<string, string>(StateDescription, "States.txt"),
            new KeyValuePair<string, string>(CityDescription, "Cities.txt"),
            new KeyValuePair<string, string>(FirstNameDescription, "FirstNames.txt"),
            new KeyValuePair<string, string>(LastNameDescription, "LastNames.txt")
        };

        private const int GeoDictionaryCount = 2;

        private readonly List<DictionaryTypeGuesser> _loaded = new List<DictionaryTypeGuesser>();

        public StringDataTypeDeterminator StringDataTypeDeterminator { get; set; }

        /// <summary>
        /// Lists this names as disabled are not loaded; without options every list loads.
        /// </summary>
        public ProfilerDictionariesOptions DictionaryOptions { get; set; }

        public event EventHandler<ProfilerDictionariesEventArgs> BeforeLoadingProfilerDictionaries;

        public event EventHandler<LoadingProfilerDictionariesEventArgs> LoadingProfilerDictionaries;

        /// <summary>
        /// Loads every enabled list again. A list whose file is missing stays empty.
        /// </summary>
        public void Load()
        {
            LoadDictionaries(Dictionaries.Length);
        }

        /// <summary>
        /// Loads only the state and city lists, the ones an address parser asks for, and adds the
        /// parser's own state names to the states.
        /// </summary>
        public void LoadGeoDictionaries(AddressParser addressParser)
        {
            LoadDictionaries(GeoDictionaryCount);
            var states = _loaded.Find(d => d.Description == StateDescription);
            if (states != null && addressParser != null)
            {
                foreach (var state in addressParser.StateDictionary.terms.Values)
                {
                    states.Add(state);
                }
            }
        }

        public void Clear()
        {
            _loaded.Clear();
        }

        /// <summary>
        /// The lists holding the value; empty when none does.
        /// </summary>
        public List<DictionaryTypeGuesser> FindTypes(string value)
        {
            var result = new List<DictionaryTypeGuesser>();
            for (var i = 0; i < _loaded.Count; i++)
            {
                if (_loaded[i].Validate(value))
                {
                    result.Add(_loaded[i]);
                }
            }
            return result;
        }

        /// <summary>
        /// As FindTypes; a null value finds nothing.
        /// </summary>
        public List<DictionaryTypeGuesser> TryFindTypes(string value)
        {
            return value == null ? new List<DictionaryTypeGuesser>() : FindTypes(value);
        }

        public List<string> FindTypeNames(string value)
        {
            return FindTypes(value).ConvertAll(d => d.Description);
        }

        private void LoadDictionaries(int count)
        {
            var enabled = new List<KeyValuePair<string, string>>();
            for (var i = 0; i < count; i++)
            {
                if (DictionaryOptions == null || DictionaryOptions.IsEnabled(Dictionaries[i].Key))
                {
                    enabled.Add(Dictionaries[i]);
                }
            }

            BeforeLoadingProfilerDictionaries?.Invoke(this, new ProfilerDictionariesEventArgs { DictionaryCount = enabled.Count });

            _loaded.Clear();
            foreach (var dictionary in enabled)
            {
                LoadingProfilerDictionaries?.Invoke(this, new LoadingProfilerDictionariesEventArgs { DictionaryDescription = dictionary.Key });

                var fileName = Path.Combine(App.Paths.Internal, dictionary.Value);
                var guesser = new DictionaryTypeGuesser(dictionary.Key, fileName);
                if (File.Exists(fileName))
                {
                    using (var table = new DataTable(dictionary.Key))
                    {
                        DataTableHelper.LoadTableFromResources(table, fileName);
                        foreach (DataRow row in table.Rows)
                        {
                            if (row[0] != DBNull.Value)
                            {
                                guesser.Add((string)row[0]);
                            }
                        }
                    }
                }
                _loaded.Add(guesser);
            }
        }
    }
}
