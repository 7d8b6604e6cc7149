/*
 * Builds a table of the project files in the projects folder and serves it to a grid through
 * IContainer2CoordsMapper. The table has five read-only columns: name, description, last-modified
 * time, creation time, and whether the description was read. Load clears and refills the list
 * under a lock. The indexer and GetData take the same lock to read a row, so a reload does not
 * interleave with those reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using log4net;
using gardelio.App;
using VelviNex.Core;
using gardelio.XtraGridHelper;
using VelviNex.Project.Helpers;

namespace gardelio.Matching.Project
{
    public class ProjectList : IContainer2CoordsMapper
    {

        private static readonly ILog Log = LogManager.GetLogger(typeof(ProjectList));

        /// <summary>
        /// Entries are structs, so GetData copies one under the lock and then reads that copy
        /// outside it.
        /// </summary>
        private readonly List<ProjectProperties> _projects = new List<ProjectProperties>();
        private readonly object _lockObject = new object();

        public string this[int index]
        {
            get
            {
                string project;
                lock (_lockObject)
                {
                    project = _projects[index].Name;
                }
                return project;
            }
        }

        /// <summary>
        /// Load project list
        /// </summary>
        public void Load()
        {
            Log.Debug("Refreshing project list...");
            lock (_lockObject)
            {
                // The list is cleared before the folder check, so a missing projects folder leaves
                // an empty list rather than the previous one.
                _projects.Clear();
                if (Directory.Exists(Paths.Projects) == false) return;
                // Lists only files matching *.dmeproj in the folder itself, not in subfolders. The
                // shown name drops the extension, so Sales.dmeproj becomes Sales.
                foreach (string projectFile in Directory.GetFiles(Paths.Projects, "*.dmeproj"))
                {
                    string projectName = Path.GetFileNameWithoutExtension(projectFile);

                    string projectDescription = string.Empty;
                    bool descriptionLoaded = false;

                    // A description read that fails or throws still lists the project, with an
                    // empty description and DescriptionLoaded set to false.
                    try
                    {
                        string description;
                        if (ProjectSpecHelper.FastDirtyLoadProjectDescription(out description, projectFile))
                        {
                            projectDescription = description;
                            descriptionLoaded = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Info("Project description was not loaded.", ex);
                        // We don't need description all the time in the list
                    }

                    _projects.Add(new ProjectProperties
                    {
                        Name = projectName,
                        LastModified = File.GetLastWriteTime(projectFile),
                        Created = File.GetCreationTime(projectFile),
                        Description = projectDescription,
                        DescriptionLoaded = descriptionLoaded
                    });
                    Log.Debug("Project \"" + Sanitizer.EncodeString(projectName) + "\" found.");
                }
            }
            Log.Debug("Project list refreshed.");
        }

        public object GetData(int rowIndex, int colIndex)
        {
            object obj = null;
            ProjectProperties properties;

            lock (_lockObject)
            {
                properties = _projects[rowIndex];
            }
            // Column indexes follow the order used by GetColumnName, and an index outside 0..4
            // yields null.
            switch (colIndex)
            {
                case 0:
                    obj = properties.Name;
                    break;
                case 1:
                    obj = properties.Description;
                    break;
                case 2:
                    obj = properties.LastModified;
                    break;
                case 3:
                    obj = properties.Created;
                    break;
                case 4:
                    obj = properties.DescriptionLoaded;
                    break;
            }
            return obj;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            // The list is read-only, so any edit coming from the grid throws.
            throw new NotSupportedException();
        }

        public int RecordCount => _projects.Count;

        public int ColumnCount => 5;

        public string GetColumnName(int colIndex)
        {
            // An unknown column index yields an empty name.
            string colname = string.Empty;
            switch (colIndex)
            {
                case 0:
                    colname = "Project";
                    break;
                case 1:
                    colname = "Description";
                    break;
                case 2:
                    colname = "Last Modified";
                    break;
                case 3:
                    colname = "Created";
                    break;
                case 4:
                    colname = "Description Loaded";
                    break;
            }
            return colname;
        }

        /// <summary>
        /// One table row. DescriptionLoaded separates a description that is truly empty from one
        /// that could not be read.
        /// </summary>
        private struct ProjectProperties
        {
            public string Name { get; set; }
            public DateTime Created { get; set; }
            public DateTime LastModified { get; set; }
            public string Description { get; set; }
            public bool DescriptionLoaded { get; set; }
        }
    }
}
