/*
 * Byte-exact 32-byte marshalled layout of one DBF field descriptor: 11-byte name, one-byte type
 * character, field length and decimal count, with unused bytes around them.
 */
using System.Runtime.InteropServices;

namespace FlatDatabase.DBase
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct DBF_FILEFIELD_3
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string title;
        public char type;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] unused0;
        public byte length;
        public byte deccount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 14)]
        public byte[] unused1;
    }
}
