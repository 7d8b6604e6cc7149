using gardelio.Data;
using gardelio.XtraGridHelper;

namespace VelviNex.Api.Export
{
    /// <summary>
    /// Writes a table through a connector as the export settings say.
    /// </summary>
    public static class DataExportHelper
    {
        /// <summary>
        /// A file target is written anew (its CreateTable overwrites the file). A database table
        /// that is to be overwritten, and not created anew, is truncated first; otherwise it is
        /// created.
        /// </summary>
        public static bool Export(IContainer2CoordsMapper table, IReader writer, ExportSettings settings,
            DataEvents.ProgressDelegate onTableProgress)
        {
            var truncate = settings.OverwriteOutput && !settings.CreateNewTable &&
                           !IReaderHelper.IsFileBased(settings.TargetType);

            return IReaderHelper.Export(table, writer, settings.SchemaName, settings.TableName, onTableProgress,
                truncate, false);
        }
    }
}
