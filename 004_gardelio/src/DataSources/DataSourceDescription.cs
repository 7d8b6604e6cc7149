using System;
using System.Collections.Generic;
using System.Data;
using gardelio.Data;

namespace gardelio.DataSources
{
    /// <summary>
    /// One entry of the shared data sources catalogue: a source imported into the shared library
    /// or used by a project, with its reader configuration and the imported table's description.
    /// Two entries are equal when they stand for the same source (type, name and where the reader
    /// reads it), whichever project uses them.
    /// </summary>
    public class DataSourceDescription : ICloneable
    {
        private List<string> _projectList = new List<string>();

        public DateTime DateAdded { get; set; }

        public DateTime DateUpdated { get; set; }

        public SourceDb DataType { get; set; }

        public string Name { get; set; }

        /// <summary>True for a source of a project, false for one kept in the shared library.</summary>
        public bool IsUsed { get; set; }

        public ReaderConfiguration Configuration { get; set; }

        public InputTableDescription SourceDescription { get; set; }

        public string ProjectName { get; set; }

        public bool ImportedSuccessfully { get; set; }

        public string ImportIssueText { get; set; }

        /// <summary>The DataSourceInfo of the source as stored in its project.</summary>
        public DataTable ProjectInfoTable { get; set; }

        /// <summary>The projects using the source, as display text.</summary>
        public string ProjectsWhereUsed { get; set; }

        public void SetProjectList(List<string> projects)
        {
            _projectList = new List<string>(projects);
        }

        public object Clone()
        {
            var clone = (DataSourceDescription)MemberwiseClone();
            clone.Configuration = Configuration?.Clone() as ReaderConfiguration;
            clone.SourceDescription = SourceDescription == null
                ? null
                : new InputTableDescription(SourceDescription.RowCount, SourceDescription.ColumnCount, SourceDescription.FilePath, SourceDescription.DataSize, SourceDescription.FileNameBase);
            clone.ProjectInfoTable = ProjectInfoTable?.Copy();
            clone._projectList = new List<string>(_projectList);
            return clone;
        }

        public override bool Equals(object obj)
        {
            var other = obj as DataSourceDescription;
            if (other == null)
            {
                return false;
            }
            return DataType == other.DataType
                   && string.Equals(Name, other.Name)
                   && string.Equals(SourceKey(), other.SourceKey());
        }

        public override int GetHashCode()
        {
            return (DataType, Name ?? string.Empty, SourceKey()).GetHashCode();
        }

        /// <summary>
        /// Where the source is read from: file, connection, schema, table and custom SQL.
        /// </summary>
        private string SourceKey()
        {
            if (Configuration == null)
            {
                return string.Empty;
            }
            return string.Join("\u001f", Configuration.FileName, Configuration.ConfigurationString, Configuration.SchemaName,
                Configuration.TableName, Configuration.SelectCmd);
        }
    }
}
