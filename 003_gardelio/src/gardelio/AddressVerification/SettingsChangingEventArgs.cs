namespace gardelio.AddressVerification
{
    using System;

    /// <summary>
    /// Defines a settings changing event object with a change flag.
    /// </summary>
    public sealed class SettingsChangingEventArgs : EventArgs
    {
        private bool change;

        /// <summary>
        /// Creates a settings changing event argument object.
        /// </summary>
        /// <param name="change"></param>
        public SettingsChangingEventArgs(bool change)
        {
            this.Change = change;
        }

        /// <summary>
        /// Gets or sets whether the event will cause a change.
        /// </summary>
        public bool Change
        {
            get
            {
                return this.change;
            }
            // Settable so handlers can overwrite the value given at construction.
            set
            {
                this.change = value;
            }
        }
    }
}
