/*
 * Common base for one import stage: its id, name, current result and row handle. Subclasses supply
 * the icon and text for the result.
 */
using System.Drawing;

namespace gardelio.ImportSourcesWizard.ImportStages
{
    public abstract class ImportStageBase
    {
        public int StageId { get; set; }

        public string StageName { get; set; }

        public ExecutionResult Result { get; set; }

        public int RowHandle { get; set; }

        public abstract Bitmap ResultIcon { get; }

        public abstract string ResultText { get; }
    }
}
