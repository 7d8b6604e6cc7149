namespace VelviNex.Api.Backups
{
    public partial class BackupManager
    {
        /// <summary>
        /// Column names of the stored backup list. They are written to the list file, so changing
        /// one makes older lists unreadable.
        /// </summary>
        static class Columns
        {
            public const string Id = "Id";
            public const string Name = "Name";
            public const string FileName = "FileName";
            public const string RecoverType = "RecoverType";
            public const string TimeStamp = "TimeStamp";
            public const string StageName = "StageName";
        }
    }
}
