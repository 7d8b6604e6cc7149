/*
 * Streams one presorted sub table through a fixed-size in-memory buffer so a k-way merge can read
 * it row by row. The constructor fills the first chunk. AddNextRowToResultTable copies the current
 * row out and advances, refilling the buffer when a chunk is used up. CompareTo orders two buffers
 * by their current rows so the merge can pick the smallest. Dispose also disposes the sub table,
 * so the buffer owns it.
 */
using System;
using gardelio.Data;

namespace VelviNex.Data.Sort
{
	internal class MergeSortBuffer : IDisposable, IComparable
	{
		private readonly OnDriveTable _presortedSubTable;
		private InMemoryTable _bufferTable;

		private readonly int _subTableIndex;
		private readonly int _recordCountInBuffer;

		private readonly InMemoryTable _twoRowsMemoryTableForComparator;

		private readonly RowsComparator _rowComparator;

		private int _currentRowIndexInSubTable;
		private int _currentRowIndexInBuffer;
		private int _currentRecordIndex;
		/// <summary>
		/// Set once the last sub-table row has been copied into a buffer, whereas BufferReadToEnd
		/// is set once that row has been handed out.
		/// </summary>
		private bool _subTableReadToEnd;

		public bool BufferReadToEnd { get; private set; }

		public MergeSortBuffer(OnDriveTable presortedSubTable, int recordCountInBuffer, int subTableIndex, RowsComparator rowsComparator)
		{
			this._presortedSubTable = presortedSubTable;
			this._recordCountInBuffer = recordCountInBuffer;
			this._rowComparator = rowsComparator;

			this._subTableIndex = subTableIndex;
			this._currentRowIndexInSubTable = 0;
			this._currentRowIndexInBuffer = 0;
			this._subTableReadToEnd = false;
			FillBuffer();

			_twoRowsMemoryTableForComparator = InMemoryTable.CreateNewTableWithTheStructureOfExisting(presortedSubTable, "twoRowsMemoryTableForComparator" + Guid.NewGuid(), 0);
		}

		public void AddNextRowToResultTable(OnDriveTable resultTable, int rowIndex)
		{
			// Only as many columns as resultTable has are copied, taken from the current buffer
			// row.
			for (int i = 0; i < resultTable.ColumnCount; i++)
			{
				var data = _bufferTable.GetData(_currentRowIndexInBuffer, i);
				resultTable.SetData(data, rowIndex, i);
			}
			// Counts rows handed out across all refills; with 2500 rows and a 1000-row buffer,
			// chunks of 1000, 1000 and 500 rows are read, and the flag is raised after the 2500th
			// copy.
			_currentRecordIndex++;
			if (_currentRecordIndex == _presortedSubTable.RecordCount)
			{
				BufferReadToEnd = true;
				return;
			}
			_currentRowIndexInBuffer++;
			if (_currentRowIndexInBuffer == _recordCountInBuffer) //if no rows in bufferTable...
			{
				FillBuffer(); //... - read data from file, which table represent
				_currentRowIndexInBuffer = 0;
			}
		}

		private void FillBuffer()
		{
			_bufferTable?.Dispose();
			_bufferTable = InMemoryTable.CreateNewTableWithTheStructureOfExisting(_presortedSubTable, _presortedSubTable.Name + " buffer", _recordCountInBuffer);

			// After the sub table is exhausted, the buffer is recreated empty and nothing is read
			// into it.
			if (_subTableReadToEnd) return;
			//fill variables like: _records and _filledRowsCount - to have posibillity to read from it
			for (int rowIndexInBuffer = 0; rowIndexInBuffer < _recordCountInBuffer; rowIndexInBuffer++)
			{
				for (int colIndex = 0; colIndex < _presortedSubTable.ColumnCount; colIndex++)
				{
					object data = _presortedSubTable.GetData(_currentRowIndexInSubTable, colIndex);
					// Null cells are left unset in the buffer.
					if (!ReferenceEquals(data, null))
					{
						_bufferTable.SetData(data, rowIndexInBuffer, colIndex);
					}
				}
				_currentRowIndexInSubTable++;
				if (_currentRowIndexInSubTable != _presortedSubTable.RecordCount) continue;
				_subTableReadToEnd = true;
				break;
			}
		}

		private object GetDataFromBuffer(int colIndex)
		{
			return _bufferTable.GetData(_currentRowIndexInBuffer, colIndex);
		}

		public void Dispose()
		{
			_presortedSubTable.Dispose();
			_bufferTable.Dispose();
		}

		/// <summary>
		/// Need here because we cant use binary serach tree or even searchin min from 1000 elemnts is faster because we do not need insert or remove objects
		/// </summary>
		public int CompareTo(object obj)
		{
			// Row 0 holds this buffer's current row and row 1 holds the other buffer's, and Clear
			// removes the rows left by the previous comparison.
			_twoRowsMemoryTableForComparator.Clear(true);

			var rhsBuffer = obj as MergeSortBuffer;
			for (int i = 0; i < _presortedSubTable.ColumnCount; i++)
			{
				_twoRowsMemoryTableForComparator.SetData(GetDataFromBuffer(i), 0, i);
			}

			for (int i = 0; i < _presortedSubTable.ColumnCount; i++)
			{
				_twoRowsMemoryTableForComparator.SetData(rhsBuffer.GetDataFromBuffer(i), 1, i);
			}

			// The comparator reads rows by index from its Mapper, so it is pointed at the scratch
			// table before rows 0 and 1 are compared.
			_rowComparator.Mapper = _twoRowsMemoryTableForComparator;
			return _rowComparator.Compare(0, 1);
		}
	}
}
