/*
 * Holds the GUI factory's options and a process-wide cache of keyword sets read from files.
 * GuiReaderFactoryOptions carries only the source type that ReaderFactory switches on, and it
 * always reports ReaderFactoryType.Gui. KeywordStorage hands out one shared instance through
 * Current. Indexing that instance by file name returns the cached set, or reads the file from the
 * keywords folder once and caches the result.
 */
using System.Collections.Generic;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories
{
    public class GuiReaderFactoryOptions : IReaderFactoryOptions
    {
        private SourceDb _sourceDb;

        public GuiReaderFactoryOptions(SourceDb sourceType)
        {
            _sourceDb = sourceType;
        }
        public ReaderFactoryType ReaderFactoryType => ReaderFactoryType.Gui;

        public SourceDb ReaderType => _sourceDb;
    }


    public class KeywordStorage
    {
        private static readonly log4net.ILog Logger =
            log4net.LogManager.GetLogger(typeof(KeywordStorage));

        public static KeywordStorage Current => _instance ?? (_instance = new KeywordStorage());

        public HashSet<string> this[string fileName] => GetKeywords(fileName);

        private readonly Dictionary<string, HashSet<string>> _reservedWords = null;

        private KeywordStorage()
        {
            _reservedWords = new Dictionary<string, HashSet<string>>();
        }

        private HashSet<string> GetKeywords(string fileName)
        {
            HashSet<string> result;
            // Only the cache key is upper-cased; the path uses fileName as given. So asking for
            // "kw.txt" and then "KW.TXT" returns the same set that was loaded from kw.txt.
            string fileKey = fileName.ToUpper();

            if (_reservedWords.TryGetValue(fileKey, out result))
            {
                return result;
            }
            else
            {
                string keywordFilePath = System.IO.Path.Combine(gardelio.App.Paths.Keywords, fileName);

                result = new HashSet<string>();

                if (System.IO.File.Exists(keywordFilePath))
                {
                    try
                    {
                        foreach (var line in System.IO.File.ReadAllLines(keywordFilePath))
                        {
                            // Each line is added as read with the default case-sensitive comparer,
                            // so repeated lines collapse into one entry.
                            result.Add(line);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Logger.Info("Unable to load dictionary with keywords.", ex);
                    }
                }

                // An empty set is cached too when the file is missing or unreadable, so later
                // lookups for that name never retry the read.
                _reservedWords.Add(fileKey, result);

                return result;
            }
        }

        private static KeywordStorage _instance = null;
    }
}
