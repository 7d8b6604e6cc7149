namespace VelviNex.Core.Delegates
{
    public static class ProjectDelegates
    {
        /// <summary>
        /// Called when a part of a project (a data source, its transformations, the match
        /// definition) changes, so the project can be marked as changed.
        /// </summary>
        public delegate void OnProjectChangedDelegate();
    }
}
