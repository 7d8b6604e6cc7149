/*
 * Extends MatchEngine so that its hash, row and character buffers survive on disk in a
 * savedBuffers folder under DataPath. SaveIndexes writes a small header file and then each buffer
 * to its own file. TryLoadIndexes reads the same files in the same order and reports success only
 * when all of them load. RearrangeIndexes has the indexer rebuild its settings from the engine's
 * hash buffer and then hands the engine's buffers to the current match definition. Errors in
 * saving or loading are logged instead of thrown.
 */
using System;
using System.IO;
using gardelio.Matching.Indexing;
using gardelio;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Lists;
using VelviNex;

namespace gardelio.Matching
{
    public class MatchEngineSaved : MatchEngine
    {
        private string savedBuffersDirectory;

        public MatchEngineSaved(MultipleMatchDefinitionsManager multipleMatchDefinitionsManager
                        , bool allRecordsInGoupMustBeSimilar, string tmpPath, string dataPath, string name = "")
            : base(multipleMatchDefinitionsManager, allRecordsInGoupMustBeSimilar, tmpPath, dataPath, name)
        {
            // The trailing backslash lets file names be appended below by plain string
            // concatenation.
            savedBuffersDirectory = System.IO.Path.Combine(DataPath, "savedBuffers\\");
        }

        protected override void SaveIndexes(FlexLongArrayWrapper hashesBuffer, BigIndexItemList bigIndexitemList,
                                long firstRowInHashIndex, long lastRowInHashIndex,
                                bool isLastRow, bool dummy,
                                Int32 recordsToMatchCount,
                                FlexLongArrayWrapper rowsBufferB, CharsBuffer dataListB)
        {
            try
            {
                // Creating a directory that already exists does nothing, so repeated saves reuse
                // the same folder, and FileMode.Create overwrites earlier files.
                Directory.CreateDirectory(savedBuffersDirectory);
                Stream stream = new FileStream(savedBuffersDirectory + "oB.bin", FileMode.Create);
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    // The header holds two Int64 row bounds, two booleans and an Int32 count;
                    // TryLoadIndexes reads them in exactly this order, so both methods must change
                    // together.
                    writer.Write(firstRowInHashIndex);
                    writer.Write(lastRowInHashIndex);
                    writer.Write(isLastRow);
                    writer.Write(dummy);
                    writer.Write(recordsToMatchCount);
                }
                // Each buffer saves itself to its own file beside the header.
                rowsBufferB.Save(savedBuffersDirectory + "rowsBufferB.bin");
                dataListB.Save(savedBuffersDirectory + "dataListB.bin");
                hashesBuffer.Save(savedBuffersDirectory + "hA.bin");
                
            }
            catch (Exception e)
            {
                // An exception at any step stops the remaining writes, so some files may come from
                // this save and others from an earlier one.
                Log.Error("SaveIndexes Error:" + e.Message + "; StackTrace =" + e.StackTrace);
                
            }
        }

        protected override bool TryLoadIndexes(ref FlexLongArrayWrapper hashesBuffer, ref BigIndexItemList bigIndexItemList
                    , out long firstRowInHashIndex, out long lastRowInHashIndex, out bool isLastRow,
                    out bool unusedBool, out int recordsToMatchCount,
                    ref FlexLongArrayWrapper rowsBufferB, ref CharsBuffer dataListB)
        {
            bool isSuccessfullRead = false;
            // The outputs get defaults first so they are assigned on every path; if a later step
            // fails, any header values already read stay in them.
            recordsToMatchCount = 0;
            isLastRow = false;
            unusedBool = false;
            firstRowInHashIndex = 0;
            lastRowInHashIndex = 0;
            try
            {
                // A missing header file throws here and is caught below, which makes the method
                // return false.
                Stream stream = new FileStream(savedBuffersDirectory + "oB.bin", FileMode.Open);
                using (BinaryReader reader = new BinaryReader(stream))
                {
                    firstRowInHashIndex = reader.ReadInt64();
                    lastRowInHashIndex = reader.ReadInt64();
                    isLastRow = reader.ReadBoolean();
                    unusedBool = reader.ReadBoolean();
                    recordsToMatchCount = reader.ReadInt32();
                }
                // The buffers load in turn, and the first failure returns false at once without
                // logging.
                if (!(rowsBufferB.Load(savedBuffersDirectory + "rowsBufferB.bin")))
                    return false;
                if (!dataListB.Load(savedBuffersDirectory + "dataListB.bin"))
                    return false;
               
                if (!hashesBuffer.Load(savedBuffersDirectory + "hA.bin"))
                    return false;

                isSuccessfullRead = true;
            }
            catch (Exception e)
            {
                Log.Error("TryLoadIndexes Error:" + e.Message + "; StackTrace =" + e.StackTrace);
                isSuccessfullRead = false;
            }

            return isSuccessfullRead;

        }


        protected override void RearrangeIndexes(DataSourceIndexerForOneDefinition indexer)
        {
           
                indexer.RecoverIndexerSettings(_hashBuffer, TotalHashCount);//get bigIndexItem list to use qsort on  
                // The three buffers become the current definition's source buffers: rows, data,
                // then hashes.
                _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].RowsBuffer = this._rowBufferB;
                _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].CharsBuffer = this._dataListB;
                _currentDataSourceIndexPair.SourceBuffers[_currentMatchDefinitionIndex].HashesBuffer = this._hashBuffer;
        }
        //---------------------------------------END OF OVERRIDE----------------------------------------

    } //MatchEngineSaved
    //------------------------------------------------------------------
}
