/*
 * Byte-exact 48-byte marshalled field descriptor: 11-byte name, 21 unused bytes, then one-byte
 * type, length and decimal count, and 13 trailing unused bytes.
 */
using System.Runtime.InteropServices;

namespace FlatDatabase.DBase
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct DBF_FILEFIELD_4
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string title;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 21)]
        public byte[] unused0;
        public char type;
        public byte length;
        public byte deccount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        public byte[] unused1;
    }
}
