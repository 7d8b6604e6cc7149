/*
 * Byte-exact 32-byte marshalled DBF file header: version, three-byte update date, record count,
 * header and record lengths, incomplete and crypt flags, then reserved bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace FlatDatabase.DBase
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct DBF_FILEHEADER_3
    {
        public byte version;
        public DBF_FILEHEADER_TIME lastupdate;
        public UInt32 recordcount;
        public UInt16 headerlength;
        public UInt16 recordlength;
        public UInt16 unused_0;
        public byte incomplete;
        public byte crypt;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] unused;
    };
}
