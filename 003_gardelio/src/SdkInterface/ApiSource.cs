using System.Collections.Generic;
using System.Data;
using System.IO;
using gardelio.AddressVerification;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.IO;
using gardelio.Matching;
using gardelio.XtraGridHelper;

namespace SdkInterface
{
    /// <summary>
    /// A data source of the API: the values of one record under their column names, kept in an
    /// on-drive table in the working folder, and the column transformations run over it.
    /// </summary>
    public class ApiSource
    {
        /// <summary>The prefix of the address verification's column names (AddressVerificationSettings.GetColumnName).</summary>
        private static readonly string VerifiedColumnPrefix = AddressVerificationSettings.GetColumnName(CassOutputParts.Status).Replace("Status", "");

        private readonly string _name;
        private readonly string _folder;
        private readonly string[] _values;
        private readonly string[] _columnNames;
        private List<ApiTransformation> _transformations = new List<ApiTransformation>();

        /// <summary>
        /// Values are taken by position under columnNames; a missing value is "" and values past
        /// the last column are dropped.
        /// </summary>
        public ApiSource(string name, string folder, string[] values, string[] columnNames)
        {
            _name = name;
            _folder = folder;
            _values = values;
            _columnNames = columnNames;
        }

        /// <summary>
        /// The transformed record: the source's columns transformed, then the columns the
        /// transformations add. The address verification's columns are named as the API names
        /// them: "V " and the part ("V Status", "V Primary Address", "V City", ...).
        /// </summary>
        public DataTable TransformedValues { get; private set; }

        public void SetTransformations(List<ApiTransformation> transformations)
        {
            _transformations = transformations;
        }

        /// <summary>
        /// Builds the transformation diagram for the source's columns and runs it; the result
        /// replaces TransformedValues. The diagram checks the registration; address verification
        /// gives the default verified columns.
        /// </summary>
        public void RunTransformation(Modes mode)
        {
            string dataPath = Path.Combine(_folder, "data");
            string uncompletedPath = Path.Combine(_folder, "uncompleted");
            IOHelper.CreateDirectoryIfNotExist(dataPath);
            IOHelper.CreateDirectoryIfNotExist(uncompletedPath);
            // The tables of an earlier run of a source of this name go first.
            IOHelper.RemoveAllFiles(dataPath);
            IOHelper.RemoveAllFiles(uncompletedPath);

            var input = new OnDriveTable(_folder, _name, FileAccess.ReadWrite, FileShare.Read, true, false);
            foreach (var columnName in _columnNames)
            {
                input.AddField(columnName, typeof(string));
            }
            for (int c = 0; c < _columnNames.Length; c++)
            {
                input.SetData(c < _values.Length ? _values[c] ?? "" : "", 0, c);
            }

            var list = new ColumnTransformationList(ApplicationSettings.TempDataPath);
            foreach (var transformation in _transformations)
            {
                list.Add(transformation);
            }

            var result = new DataTable(_name);
            using (var generator = new DiagramGenerator(1, null, ApplicationSettings.AccuPath,
                ApplicationSettings.GeoCodePath, gardelio.App.Paths.ProperCaseStorage))
            {
                ITable2CoordsMapper transformed = null;
                generator.Build(input, ref transformed, list, new MergeBlocksStorage(), dataPath, uncompletedPath);
                transformed = generator.RunTransformation();
                for (int c = 0; c < transformed.ColumnCount; c++)
                {
                    result.Columns.Add(transformed.GetColumnName(c), typeof(string));
                }
                Container2CoordsHelper.CopyMapperToTable(transformed, result);
                foreach (DataColumn column in result.Columns)
                {
                    if (column.ColumnName.StartsWith(VerifiedColumnPrefix))
                    {
                        column.ColumnName = "V " + column.ColumnName.Substring(VerifiedColumnPrefix.Length);
                    }
                }
                transformed.Dispose();
            }
            input.Dispose();
            TransformedValues = result;
        }
    }
}
