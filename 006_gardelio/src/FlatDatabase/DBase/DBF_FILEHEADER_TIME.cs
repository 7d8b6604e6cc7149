/*
 * Three one-byte date parts (year, month, day) embedded in the DBF headers.
 */
using System.Runtime.InteropServices;

namespace FlatDatabase.DBase
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct DBF_FILEHEADER_TIME
    {
        public byte yy;
        public byte mm;
        public byte dd;
    };
}
