/*
 * Lists the project files found in the projects folder and presents them as a read-only
 * three-column grid of name, modified time and created time for the grid helper. The constructor
 * fills the list at once, and Refresh rebuilds it from disk, so rows follow the order the file
 * system returns. The row index used by GetData matches the one used by the indexer, and column
 * indexes 0 to 2 in GetData line up with the headers from GetColumnName.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.IO;
using gardelio.App;
using gardelio.XtraGridHelper;
using log4net;

#endregion

namespace gardelio.Matching.Project
{
    public class ProjectList : IContainer2CoordsMapper
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof (ProjectList));

        /// <summary>
        /// Holds the file's timestamps as read during Refresh, so later changes on disk show only
        /// after another Refresh.
        /// </summary>
        private struct ProjectItem
        {
            public string Name;
            public DateTime Created;
            public DateTime Modified;
        }

        private readonly List<ProjectItem> _items = new List<ProjectItem>();

        public ProjectList()
        {
            Refresh();
        }

        /// <summary>
        /// Returns the project name without its extension; an out-of-range index throws from the
        /// list.
        /// </summary>
        public string this[int index]
        {
            get { return _items[index].Name; }
        }

        public void Refresh()
        {
            Logger.Debug("Refresh project list");
            // Clearing first keeps a missing folder from leaving stale rows.
            _items.Clear();

            if (!Directory.Exists(Paths.Projects))
                return;

            // Only files with the project extension directly in the folder are taken, not those in
            // subfolders.
            foreach (var f in Directory.GetFiles(Paths.Projects, string.Format("*.{0}", Constants.PROJECT_FILE_EXTENSION)))
            {
                var s = Path.GetFileNameWithoutExtension(f);
                _items.Add(new ProjectItem()
                    {
                        Name = s,
                        Modified = File.GetLastWriteTime(f),
                        Created = File.GetCreationTime(f)
                    });

                Logger.Debug(string.Format("Project: \"{0}\"", s));
            }

            Logger.Debug("Refresh project list. Done");
        }

        #region IContainer2CoordsMapper构件

        public object GetData(int rowIndex, int colIndex)
        {
            object rzt = null;
            var item = _items[rowIndex];

            // A column index outside 0 to 2 yields null.
            switch (colIndex)
            {
                case 0:
                    rzt = item.Name;
                    break;
                case 1:
                    rzt = item.Modified;
                    break;
                case 2:
                    rzt = item.Created;
                    break;
            }

            return rzt;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            // The grid is read-only, so any edit throws.
            throw new NotSupportedException();
        }

        public int RecordCount
        {
            get { return _items.Count; }
        }

        public int ColumnCount
        {
            get { return 3; }
        }

        public string GetColumnName(int colIndex)
        {
            // The headers are the name, modified-time and created-time labels; any other index
            // yields an empty string.
            string rzt = string.Empty;

            switch (colIndex)
            {
                case 0:
                    rzt = "项目名称";
                    break;
                case 1:
                    rzt = "修改时间";
                    break;
                case 2:
                    rzt = "创建时间";
                    break;
            }
            return rzt;
        }

        #endregion
    }
}
