/*
 * Holds the state of the source import wizard. This state is the list of source descriptors, the
 * upper-cased project source names, the chosen source type, the project details, the shared source
 * descriptions and the project infos or errors. Descriptor changes made through AddDescriptor,
 * RemoveDescriptor and ClearDescriptors raise events so listeners can react. Removal first raises
 * a cancellable Removing event. Tables, SelectedTables and CustomSqlElements are rebuilt from the
 * descriptor list on every read, so they always reflect its current contents.
 */
using System;
using System.Data;
using System.Linq;
using gardelio.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using gardelio.DataSources.UtilityClasses;
using gardelio.AddressVerification;
using gardelio.ImportSourcesWizard.EventArguments;
using VelviNex.Data.Import.Descriptors;
using gardelio.DataSources;

namespace gardelio.ImportSourcesWizard
{
    public class ImportViewModel
    {
        #region Private Fields

        /// <summary>
        /// Names are stored upper-cased by AddProjectSource, and the set uses the default
        /// case-sensitive comparer, so lookups must upper-case the name too.
        /// </summary>
        private HashSet<string> _projectSources;
        private readonly List<SourceDescriptor> _sourceDescriptors;
        /// <summary>
        /// Stays null until a source type is assigned through SelectedSource.
        /// </summary>
        private SourceDb? _selectedSource;
        private ProjectDetails _projectDetails;
        private List<DataSourceDescription> _sharedSourceDescriptions;
        private List<DataSourceInfoOrError> _projectInfosOrErrors;
        #endregion

        #region Constructors

        public ImportViewModel()
        {
            _projectSources = new HashSet<string>();
            _sourceDescriptors = new List<SourceDescriptor>();
            _sharedSourceDescriptions = new List<DataSourceDescription>();
            _projectInfosOrErrors = new List<DataSourceInfoOrError>();
            _selectedSource = null;
            _projectDetails = new ProjectDetails();
        }
        #endregion

        #region Properties

        public event EventHandler<EventArgs> SourceDescriptorAdded;
        public event EventHandler<SourceDescriptorRemovingEventArgs> SourceDescriptorRemoving;
        public event EventHandler<EventArgs> SourceDescriptorRemoved;
        public event EventHandler<EventArgs> SourceDescriptorCleared;
        public event EventHandler<DmeSourceChangedEventArgs> SourceTypeChanged;

        public HashSet<string> ProjectSources
        {
            get { return _projectSources; }
        }

        public List<SourceDescriptor> SourceDescriptors
        {
            get { return _sourceDescriptors; }
        }

        public List<TableDescriptor> Tables
        {
            // Flattens the tables of every descriptor, selected or not, into a new list on each
            // read.
            get { return SourceDescriptors
                    .SelectMany(d => d.Tables)
                    .ToList();
            }
        }

        public List<TableDescriptor> SelectedTables
        {
            get
            {
                // For each descriptor, this takes the selected tables and appends the custom SQL
                // table when Include is true. Union drops duplicates by TableDescriptor equality.
                // Example: tables A (selected) and B (not) with Include true give [A,
                // CustomSqlTable].
                return SourceDescriptors
                    .SelectMany(d => d.Tables.Where(t=>t.Selected)
                        .Union(d.CustomSqlItem.Include ? new [] { d.CustomSqlItem.CustomSqlTable } : Enumerable.Empty<TableDescriptor>()))
                    .ToList();
            }
        }

        public SourceDb? SelectedSource
        {
            get { return _selectedSource; }
            // Raises SourceTypeChanged on every assignment, even when the value is unchanged,
            // passing the new value first and the old value second.
            set
            {
                SourceDb? oldValue = _selectedSource;
                _selectedSource = value;
                OnSourceTypeChanged(new DmeSourceChangedEventArgs(_selectedSource, oldValue));
            }
        }

        public ProjectDetails CurrentProjectDetails
        {
            get { return _projectDetails; }
        }

        public List<DataSourceDescription> SharedSourceDescriptions
        {
            get { return _sharedSourceDescriptions; }
        }

        public List<DataSourceInfoOrError> ProjectInfosOrErrors
        {
            get { return _projectInfosOrErrors; }
        }

        public List<CustomSqlElement> CustomSqlElements
        {
            // Yields one custom SQL item per descriptor, in descriptor order.
            get { return SourceDescriptors.Select(d => d.CustomSqlItem).ToList(); }
        }

        public AddressVerificationSettings AddressVerificationSettings { get; set; }


        /// <summary>
        /// Out-of-range indexes throw as List indexing does.
        /// </summary>
        public SourceDescriptor this[int index]
        {
            get
            {
                return _sourceDescriptors[index];
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Adding straight to SourceDescriptors raises no event, so additions that listeners must
        /// see go through here.
        /// </summary>
        public void AddDescriptor(SourceDescriptor descriptor)
        {
            SourceDescriptors.Add(descriptor);
            OnSourceDescriptorAdded();
        }

        /// <summary>
        /// A Removing handler can set Cancel to keep the descriptor, and then no Removed event
        /// fires. If the descriptor is not in the list, Removed still fires.
        /// </summary>
        public void RemoveDescriptor(SourceDescriptor descriptor)
        {
            SourceDescriptorRemovingEventArgs e =
                new SourceDescriptorRemovingEventArgs(false, descriptor);

            OnSourceDescriptorRemoving(e);

            if (e.Cancel)
                return;

            SourceDescriptors.Remove(descriptor);
            OnSourceDescriptorRemoved();
        }

        public void ClearDescriptors()
        {
            SourceDescriptors.Clear();
            OnSourceDescriptorCleared();
        }

        public void AddProjectSource(string sourceName)
        {
            // Culture-sensitive upper-casing makes "Orders" and "ORDERS" one entry. A null name
            // throws here.
            _projectSources.Add(sourceName.ToUpper());
        }

        public void ClearProjectSources()
        {
            _projectSources.Clear();
        }

        #endregion


        #region Protected Methods

        protected void OnSourceDescriptorAdded()
        {
            // The null-conditional call makes raising safe when nobody has subscribed.
            SourceDescriptorAdded?.Invoke(this, EventArgs.Empty);
        }

        protected void OnSourceDescriptorRemoving(SourceDescriptorRemovingEventArgs e)
        {
            SourceDescriptorRemoving?.Invoke(this, e);
        }

        protected void OnSourceDescriptorRemoved()
        {
            SourceDescriptorRemoved?.Invoke(this, EventArgs.Empty);
        }

        protected void OnSourceDescriptorCleared()
        {
            SourceDescriptorCleared?.Invoke(this, EventArgs.Empty);
        }

        protected void OnSourceTypeChanged(DmeSourceChangedEventArgs e)
        {
            SourceTypeChanged?.Invoke(this, e);
        }

        #endregion
    }
}
