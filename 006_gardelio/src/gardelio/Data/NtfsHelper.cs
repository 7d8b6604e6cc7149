/*
 * Removes the Zone.Identifier alternate data stream that Windows attaches to downloaded files, so
 * the file is no longer marked as coming from the internet. Any failure is only logged at Info
 * level with the encoded file name and is never thrown.
 */
using System;
using System.IO;
using log4net;
using Trinet.Core.IO.Ntfs;

namespace gardelio.Data
{
	public class NtfsHelper
	{
		static readonly ILog Log = LogManager.GetLogger(typeof(NtfsHelper));
		public static void UnblockFileIfNecessary(string fileName)
		{
			try
			{
				var fileInfo = new FileInfo(fileName);
                if (FileSystem.AlternateDataStreamExists(fileInfo, "Zone.Identifier"))
                {
                    FileSystem.DeleteAlternateDataStream(fileInfo, "Zone.Identifier");
                }
            }
			catch (Exception ex)
			{
				Log.Info("Failed attempt to unblock file: " + VelviNex.Core.Sanitizer.EncodeString(fileName)+ ".", ex);
			}
		}
	
	}

}
