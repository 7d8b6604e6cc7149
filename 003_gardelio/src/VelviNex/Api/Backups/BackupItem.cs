/*
 * Holds one backup record as settable properties: id, name, file path, recovery reason, timestamp
 * and stage name. The parameterless constructor builds the shared blank instance, and equality
 * compares every property.
 */
using System;

namespace VelviNex.Api.Backups
{
	public class BackupItem : IEquatable<BackupItem>
	{
		public BackupItem()
			: this(Guid.Empty, string.Empty, string.Empty, RecoverReason.None, DateTime.MinValue, string.Empty)
		{
		}

		protected BackupItem(Guid id, string name, string fileName, RecoverReason recoverReason, DateTime timeStamp, string stageName)
		{
			Id = id;
			Name = name;
			FileName = fileName;
			RecoverType = recoverReason;
			TimeStamp = timeStamp;
			StageName = stageName;
		}

		public static readonly BackupItem Empty = new BackupItem();

		public Guid Id { get; set; }
		public string Name { get; set; }
		public string FileName { get; set; }
		public RecoverReason RecoverType { get; set; }
		public DateTime TimeStamp { get; set; }
		public string StageName { get; set; }

		/// <summary>
		/// Strings match under current-culture, case-insensitive rules, so "Draft" equals "DRAFT".
		/// Id, RecoverType and TimeStamp must match exactly, and a null argument gives false.
		/// </summary>
		public bool Equals(BackupItem other)
		{
			if (other == null) return false;
			return Id == other.Id
				   && string.Equals(Name, other.Name, StringComparison.CurrentCultureIgnoreCase)
				   && string.Equals(FileName, other.FileName, StringComparison.CurrentCultureIgnoreCase)
				   && RecoverType == other.RecoverType
				   && TimeStamp == other.TimeStamp
				   && string.Equals(StageName, other.StageName, StringComparison.CurrentCultureIgnoreCase);
		}
	}
}
