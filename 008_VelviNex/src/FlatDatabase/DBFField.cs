/*
 * Mirrors one fixed-layout field descriptor so it can be marshalled byte-for-byte to and from
 * unmanaged memory.
 */
namespace FlatDatabase
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pack = 1 removes padding, so the marshalled size is 11+1+4+1+1+14 = 32 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct DBFField
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst=11)]
        public string FieldName;
        public char Type;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public byte[] FieldDataAddress;
        public byte FieldLength;
        public byte DecimalCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=14)]
        public byte[] NotNecessary;
    }
}
