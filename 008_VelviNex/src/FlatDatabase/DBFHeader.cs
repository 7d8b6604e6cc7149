using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.OleDb;

namespace FlatDatabase
{
    #region PACK_STRUCTURE
    //-----------------------------------------------------------------------------------------------------------------------------------------//
    //                           PACK_STRUCTURE                                                                                                //
    //-----------------------------------------------------------------------------------------------------------------------------------------//

    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct DBFHeader
    {
        /// <summary>
        /// Identifies the dBASE Version Number or Supported Applications.
        /// </summary>
        public byte bitmask;
        /// <summary>
        /// 3 bytes. The date of last update, interpreted as yymmdd.
        /// </summary>
        public DBase.DBF_FILEHEADER_TIME last_changed;
        /// <summary>
        /// 32 bit number representing the number of records in the file. Least significant byte first.
        /// </summary>
        public uint num_rec;
        /// <summary>
        /// 16 bit number representing the position of the first record. Least significant byte first. Number is indicating the size of the header section.
        /// </summary>
        public ushort header_size;
        /// <summary>
        /// 16 bit number representing the length of a single record in the file. Least significant byte first. 
        /// </summary>
        public ushort record_size;
        /// <summary>
        /// Reserved bytes
        /// </summary>
        public ushort reserved;
        /// <summary>
        /// Flag indicating whether an MDX file is present.
        /// </summary>
        public byte with_mdx;
        /// <summary>
        /// Language driver ID.
        /// </summary>
        public byte encoding_flag;
        /// <summary>
        /// Reserved bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] reserved2;
    };
    #endregion PACK_STRUCTURE
}
