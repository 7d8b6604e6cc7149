/*
 * Copies the rows of an IReader into a new OnDriveTable, keeping only fields marked Included.
 * Copying stops at toRow rows, at a demo row limit on unregistered installs, or on cancellation.
 * After the loop the table's files are kept, it is named and made read-only and shareable, and any
 * conversion errors the reader collected are logged. A general exception deletes the partial files
 * and returns null with its message in error; a missing directory only sets a localized error
 * text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using gardelio.Licensing;
using l= gardelio.Localization.Language;
using cns=gardelio.Const.Tables;
using gardelio.App;

namespace gardelio.Data
{
	/// <summary>
	/// Records are read from db/file and written to a variable (on_drive)
	/// </summary>
	public class ReaderToVariableTableConvertor
	{
		private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(ReaderToVariableTableConvertor));

		/// <summary>
		/// Copies.
		/// </summary>
		/// <returns>The started copy.</returns>
		/// <param name="reader">Reader.</param>
		/// <param name="path">Path.</param>
		/// <param name="name">Name.</param>
		/// <param name="error">Error.</param>
		/// <param name="cancellationToken">Cancellation token.</param>
		/// <param name="onTableCopyProgress">On table copy progress.</param>
		/// <param name="toRow">To row.</param>
		/// <param name="fileNameBase">File name base.</param>
		/// <param name="operationMode">Operation mode.</param>
		/// <param name="onMinSpaceReached">On minimum space reached.</param>
		// Generate a variable from reader
		public static OnDriveTable Copy(IReader reader,
            string path,
            string name,
            out string error,
            System.Threading.CancellationToken cancellationToken,
            DataEvents.ProgressDelegate onTableCopyProgress = null,
			int toRow = int.MaxValue,
			string fileNameBase = null,
			OperationModes operationMode = OperationModes.GlobalMemory,
			DataEvents.MinSpaceReachedDelegate onMinSpaceReached = null)
        {
            OnDriveTable res = null;
            error = string.Empty;
            try
            {
                // A GUID suffix gives each copy its own files when no base name is passed; for
                // example, name "Sales" gives "Sales_" followed by a new GUID.
                if (string.IsNullOrEmpty(fileNameBase))
                    fileNameBase = name + "_" + System.Guid.NewGuid().ToString();
                res = new OnDriveTable(path, fileNameBase, FileAccess.ReadWrite, FileShare.Read, true, true, operationMode);

                // Columns on a freshly opened table mean files with that base name already
                // existed. They are marked for deletion and closed, and the table is opened again
                // under the same base name.
                if (res.ColumnCount > 0)
                {
                    res.ToDeleteFilesAfterClosing = true;
                    res.Dispose();
                    res = new OnDriveTable(path, fileNameBase, FileAccess.ReadWrite, FileShare.Read, false, true);
                }
                // include only included fields
                var included = new List<int>();
                // included maps output column i to a reader field index. For example, fields 0 to
                // 2 with field 1 excluded give [0, 2], so output column 1 takes reader field 2.
                for (var i = 0; i < reader.FieldCount; i++)
                {
                    var fld = reader.Fields[i];
                    if (fld.Included)
                    {
                        res.AddField(fld.Name);
                        included.Add(i);
                    }
                }
                var j = 0;
                long numRows = 0;
                // The total row count is known only when the reader implements
                // IContainer2CoordsMapper; otherwise progress is reported against 0.
                if (reader is gardelio.XtraGridHelper.IContainer2CoordsMapper)
                {
                    numRows = (reader as gardelio.XtraGridHelper.IContainer2CoordsMapper).RecordCount;
                }
                while (reader.Read())
                {
                    for (var i = 0; i < included.Count; i++)
                    {
                        var index = included[i]; // get index of included field
                        var fld = reader.Fields[index]; // get this field
                        var val = reader.Value(index); // get it's value
                        res.SetData(val, j, i); // set value for column 'i'
                    }

                    // Checked after the row is written, so toRow 10 stops after rows 0 to 9, which
                    // is ten rows.
                    if (j >= toRow - 1)
                    {
                        break;
                    }
                    // ограничиваем размер таблицы
                    if (!Registration.Registered && !Registration.UnlimitedDemo)
                    {
                        // определяю размер записей для таблиц(чтобы не загружать больше, чем доступно в демо версии)
                        var limitedSize = 0;
                        if (Registration.ProductId == l.co(-915965779)) { limitedSize = 1000000; }
                        else if (Registration.ProductId == l.co(-915965787)) { limitedSize = 1000; }

                        // With a limit of 1000 this check fires at j 999, after 1000 rows; it then
                        // shows a message, disconnects the reader and leaves the loop.
                        if (j >= limitedSize - 1)
                        {
                            MessageBox.Show(Registration.ProductNameAndVersion + l.co(-915970758) + l.co(-915965073) + l.co(-915970758) + limitedSize.ToString() + l.co(-915970758) + l.co(-915956369));
                            reader.Disconnect();
                            break;
                        }
                    }

                    // display progress information. сообщаем о ходе копирования
                    if (onTableCopyProgress != null)
                    {
                        // Cancellation is checked only when a progress callback is given. A
                        // cancelled copy deletes its files and returns null while error stays
                        // empty.
                        if (cancellationToken.IsCancellationRequested)
                        {
                            res.ToDeleteFilesAfterClosing = true;
                            res.Dispose();
                            res = null;
                            return res;
                        }
                        // Progress and the free-space callback fire at j 0 and then every
                        // RecordsForIncrementProgresBar rows.
                        if ((j % reader.RecordsForIncrementProgresBar) == 0)
                        {
                            onTableCopyProgress(j, Microsoft.VisualBasic.Constants.vbNullString, l.co(-915966147), l.co(-915966157), numRows);
                            onMinSpaceReached?.Invoke(res.FilesPath);
                        }
                    }
                    j++;
                }
                // Clearing the flag keeps the files after the table is closed; until this point a
                // dispose would delete them.
                res.ToDeleteFilesAfterClosing = false;
                res.Name = name;
				res.MakeReadOnlyShareable();

                #region Log conversion errors(Записываем ошибки конвертации)
                if (!string.IsNullOrEmpty(reader.ErrorLog))
                {
					// конфиг ридера
                    var readerConfig = reader.GetConfiguration();                   
					// получаем имя файла, откуда взяты данные
					var fileName = reader.FileName;							
                    // Uses a localized text instead of a number when the reader's configuration
                    // reports no issue count.
                    var numImportIssues = readerConfig.ImportIssuesNumber > 0 ? readerConfig.ImportIssuesNumber.ToString() : l.co(-915956414);
					// пишем в лог
					log.Error(string.Format(l.co(-915956320), Environment.NewLine, reader.ErrorLog, numImportIssues, fileName));
                }
                #endregion
            }
            catch (DirectoryNotFoundException)
            {
                // Only the error text is set here; res is returned as it stands.
                error = gardelio.Localization.Language.co(-915951487);
            }
            catch (Exception s)
            {
                // Deletes any partial files so that null is returned along with the exception
                // message.
                if (res != null)
                {
                    res.ToDeleteFilesAfterClosing = true;
                    res.Dispose();
                    res = null;
                }
                error = s.Message;
            }
            return res;
        }
    }
}
