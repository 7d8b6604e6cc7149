/*
 * Serves keyword sets read from text files in the keywords folder, caching each set by upper-cased
 * file name in one lazily created shared instance. The indexer looks up the cache, and on a miss
 * reads the file once, so later requests return the same set object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using log4net;

namespace VelviNex.Data.Data.ReaderFactories
{
    /// <summary>
    /// Keyword storage
    /// </summary>
    public class KeywordStorage
    {
        /// <summary>
        /// Keys are upper-cased file names; each value holds one entry per distinct line of that
        /// file.
        /// </summary>
        private readonly Dictionary<string, HashSet<string>> words;

        private KeywordStorage()
        {
            words = new Dictionary<string, HashSet<string>>();
        }

        private static readonly ILog log = LogManager.GetLogger(typeof(KeywordStorage));
        private static KeywordStorage instance = null;

        /// <summary>
        /// Current instance
        /// </summary>
        public static KeywordStorage Current
        {
            // Created on first access.
            get { return instance ?? (instance = new KeywordStorage()); }
        }

        /// <summary>
        /// Get list of keywords for the file
        /// </summary>
        /// <param name="fileName">Keywords file name</param>
        public HashSet<string> this[string fileName]
        {
            get { return getWords(fileName); }
        }

        private HashSet<string> getWords(string name)
        {
            HashSet<string> list;
            // "a.txt" and "A.TXT" share one cache entry, though the path below uses the name as
            // given.
            var key = name.ToUpper();
            if (words.TryGetValue(key, out list))
                return list;
            var path = Path.Combine(gardelio.App.Paths.Keywords, name);
            list = new HashSet<string>();
            if (File.Exists(path))
            {
                try
                {
                    var lines = File.ReadAllLines(path);
                    foreach (var s in lines)
                    {
                        // Duplicate lines collapse; lines are not trimmed, so an empty line
                        // becomes an empty-string entry.
                        list.Add(s);
                    }
                }
                catch (Exception e)
                {
                    // A read failure leaves the set empty.
                    log.Info("Could not keywords file", e);
                }
            }
            // Missing or unreadable files are cached as empty sets too, so a file created later is
            // not picked up.
            words.Add(key, list);
            return list;
        }
    }
}
