/*
 * Byte-exact 512-byte marshalled memo-file header: a 32-bit next value, four unused bytes, an
 * 8-byte title, a flag, a 16-bit block size and reserved padding.
 */
using System;
using System.Runtime.InteropServices;

namespace FlatDatabase.DBase
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct DBT_FILEHEADER
    {
        public UInt32 next;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] unused0;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] title;
        public byte flag;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] unused1;
        public UInt16 blocksize;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 490)]
        public byte[] unused2;
    };
}
