using log4net;
using System;
using System.IO;

namespace gardelio.Collections
{
    /// <summary>
    /// Provides access to an array of ints that can hold more than
    /// int.MaxValue items.
    /// </summary>
    /// <remarks>
    /// To mantain performance, does not do range checking against
    /// number of elements requested.
    /// </remarks>
    /// <remarks>
    /// Provides a base class for array based data access
    /// </remarks>
    public class FlexLongArrayWrapper : IDisposable
    {
        #region Private Static Readonly Fields

        private static readonly ILog _log = LogManager.GetLogger(typeof(FlexLongArrayWrapper));

        #endregion Private Static Readonly Fields

        #region Private Fields

        /// <summary>
        /// Backing store is int, so values written through the long indexer are truncated to 32
        /// bits.
        /// </summary>
        private int[] data;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Default constructor - cannot be chained directly but can be used in factories.
        /// </summary>
        internal FlexLongArrayWrapper()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FlexLongArrayWrapper class.
        /// </summary>
        /// <param name="size">The size of the int array to create.</param>
        public FlexLongArrayWrapper(int size)
        {
            this.data = new int[size];
        }
        #endregion Public Constructors

        #region Public Indexers

        /// <summary>
        /// Provides direct access via defined range get/set operations.
        /// </summary>
        /// <param name="index">The location within the array of the value.</param>
        /// <returns>The value at said location.</returns>
        public virtual long this[long index]
        {
            get
            {
                return data[index];
            }

            set
            {
                // The cast keeps only the low 32 bits. Example: 4294967297 is stored as 1.
                data[index] = (int)value;
            }
        }
        #endregion Public Indexers

        #region Public Methods

        /// <summary>
        /// Copies the values from start up to end into res.
        /// </summary>
        /// <param name="start">The first index to copy.</param>
        /// <param name="end">The index after the last one to copy.</param>
        /// <param name="res">The array receiving the values.</param>
        /// <returns>Always true.</returns>
        public virtual bool GetDirtyRange(long start, long end, long[] res)
        {
            // Stops at the array end, so positions in res past the data keep whatever they held.
            for (long i = start; i < end && i < data.Length; i++)
                res[i - start] = data[i];
            return true;
        }

        /// <summary>
        /// Returns the length of the array.
        /// </summary>
        public virtual long Length
        {
            get { return data == null ? 0 : data.Length; }
        }

        /// <summary>
        /// Clears the specified range inside the array.
        /// </summary>
        /// <param name="index">The start index to clear.</param>
        /// <param name="length">The number of elements to clear.</param>
        public virtual void Clear(long index, long length)
        {
            Array.Clear(this.data, (int)index, (int)length);
            return;
        }

        /// <summary>
        /// Sorts the array.
        /// </summary>
        public virtual void Sort()
        {
            Array.Sort(this.data);
        }

        /// <summary>
        /// Sorts the specified range with the array.
        /// </summary>
        /// <param name="index">The start index of the range to sort.</param>
        /// <param name="length">The number of elemnts to sort.</param>
        public virtual void SortRange(long index, long length)
        {
            Array.Sort<int>(this.data, (int)index, (int)length);
        }

        /// <summary>
        /// Returns the specified value inside the spcified range or -1.
        /// </summary>
        /// <param name="value">The value to find.</param>
        /// <param name="index">The start index to search.</param>
        /// <param name="length">The number of elements to search.</param>
        /// <returns>The index wher the item is found or -1.</returns>
        public virtual long BinarySearch(long value, long index, long length)
        {
            return Array.BinarySearch<int>(data, (int)index, (int)length, (int)value);
        }

        #region FUNCTION: Dispose ==================================================
        /// <summary>
        /// Releases the array.
        /// </summary>
        public virtual void Dispose()
        {
            data = null;
            return;
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Save =====================================================
        /// <summary>
        /// Layout: version, zero, and the element count as ints, then each value as 8 bytes. After
        /// every 1000 values, and after any final partial group, comes an 8-byte sum of that group
        /// and a check int. Errors are logged, not thrown.
        /// </summary>
        public virtual void Save(string filename)
        {
            try
            {
                using (FileStream fs = new FileStream(filename, FileMode.Create))
                {
                    BinaryWriter bw = new BinaryWriter(fs);

                    bw.Write(1);   // version info

                    //write the empty counter
                    bw.Write(0);

                    //size of list
                    bw.Write(this.data.Length);

                    //*****************************************

                    var counter = 0;
                    var checkSum = 0L;
                    for (var i = 0; i < data.Length; i++)
                    {
                        var z = this[i];
                        // z is a long, so each element takes 8 bytes even though the store holds
                        // ints.
                        bw.Write(z);

                        //do checksum stuff
                        checkSum += z;
                        counter++;
                        if (counter == 1000)
                        {
                            bw.Write(checkSum);
                            bw.Write((uint)0xAA55FF55);
                            counter = 0;
                            checkSum = 0;
                        }
                    }

                    //write checksum
                    if (counter != 0)
                    {
                        bw.Write(checkSum);
                        bw.Write((uint)0xAA55FF55);
                    }

                    //*****************************************
                }
            }
            catch (Exception e)
            {
                _log.Error("Exception: " + e.Message + System.Environment.NewLine + "Stack Trace: " + e.StackTrace + System.Environment.NewLine);
            }
        }
        #endregion ======================================================= FUNCTION

        #region FUNCTION: Load =====================================================
        public virtual bool Load(string filename)
        {
            if (!File.Exists(filename))
                return false;

            try
            {

                using (FileStream fs = new FileStream(filename, FileMode.Open))
                {
                    BinaryReader br = new BinaryReader(fs);
                    byte[] buffer;
                    uint checkInt = 0;

                    //Get VERSION_INFO off the stream
                    buffer = br.ReadBytes(12);
                    if (buffer.Length != 12) return false;
                    int versionInfo = BitConverter.ToInt32(buffer, 0);
                    int CheckNo = BitConverter.ToInt32(buffer, 4);

                    // The third int is the element count, and the array is sized from it before
                    // any value is read.
                    long size = BitConverter.ToInt32(buffer, 8);
                    this.data = new int[size];


                    var dataPos = 0;
                    long checkSum1, checkSum2;
                    do
                    {
                        checkSum2 = 0L;
                        // 8012 = 1000 values * 8 + an 8-byte sum + a 4-byte check int, exactly one
                        // full group. The last, shorter group is read whole by the same call.
                        buffer = br.ReadBytes(8012);
                        // The only successful exit: end of file reached with exactly size values
                        // read.
                        if (buffer.Length == 0)
                        {
                            if (dataPos == size)
                                return true;
                            return false;
                        }

                        if (buffer.Length < 12)
                            return false;
                        
                        checkInt = BitConverter.ToUInt32(buffer, buffer.Length - 4);
                        if (checkInt != 0xAA55FF55)
                            return false;

                        checkSum1 = BitConverter.ToInt64(buffer, buffer.Length - 12);

                        // The final 12 bytes of the buffer are the sum and check int; everything
                        // before them is values.
                        for (var i = 0; i < (buffer.Length - 12); i += 8)
                        {
                            if((buffer.Length - 12 - i) < 4)
                                return false;

                            var value = BitConverter.ToInt64(buffer, i);
                            checkSum2 += value;

                            this[dataPos++] = value;
                        }
                    } while (checkSum2 == checkSum1);

                    return false;
                }
            }
            catch (Exception e)
            {
                _log.Error("Exception: " + e.Message + System.Environment.NewLine + "Stack Trace: " + e.StackTrace + System.Environment.NewLine);
                return false;
            }
        }
        #endregion ======================================================= FUNCTION

        #endregion Public Methods

        #region FUNCTION: Equals ===================================================
        /// <summary>
        /// Equals override.
        /// </summary>
        public override bool Equals(object obj)
        {
            // If parameter is null return false.
            if (obj == null)
                return false;

            // If the parameter is not a FlexLongArrayWrapper return false.
            var test = obj as FlexLongArrayWrapper;
            if (test == null)
                return false;

            // Throws NullReferenceException if either side has been disposed.
            if (this.data.Length != test.data.Length)
                return false;

            // now compare the lists using the indexer
            for (int idx = 0; idx < data.Length; idx++)
            {
                if (this.data[idx] != test.data[idx])
                    return false;
            }

            return true;
        }
        #endregion ======================================================= FUNCTION
    }
}
