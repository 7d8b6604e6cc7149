using System;

namespace gardelio.Data.Indexing {
    public class TrigramHash {
        /// <summary>
        /// only the latter 2 are unique sets, so we only generate 2 hashes when they're small enough to be unique.
        /// </summary>
        public const int ExactHashesLength = 2;

        /// <summary>
        /// Pairs the column byte with the low 24-bit trigram key that DecomposeColHash splits out
        /// of a packed column key.
        /// </summary>
        public struct ColHash {
            public readonly byte Col;
            public readonly int Hash;
            public ColHash(byte col, int hash) {
                Col = col;
                Hash = hash;
            }
        }
        /// <summary>
        /// i didn't bother checking, but i'll guarantee that it'd break horribly on an Arm-based CPU.
        /// 
        /// It must be run on an Intel/AMD.
        /// </summary>
        public static unsafe int[] GetHashesAsInts(Byte[] bHashes) {
            // Any trailing bytes past a multiple of three are ignored. Each group becomes b0<<16 |
            // b1<<8 | b2 with a zero top byte, the same key GetPackedHash gives.
            var len = bHashes.Length /3;
            var r = new int[len];
            var offset = 0;
            for (int i = 0; i < len; i++) {
                int x = 0;
                Byte* xp = (Byte*)&x;
                xp += 2;
                for (int j = 0; j < 3; j++) {
                    *xp = bHashes[offset++];
                    xp--;
                }
                r[i] = x;
            }
            return r;
        }
        /// <summary>
        /// The inverse of GetHashesAsInts: three bytes per hash, high byte of the 24-bit key first.
        /// </summary>
        public static Byte[] GetHashesAsBytes(int[] hashes) {
            var r = new Byte[hashes.Length * 3];
            for (int i = 0; i < hashes.Length; i++) {
                r[i * 3] = (Byte)(hashes[i] >> 16);
                r[i * 3 + 1] = (Byte)(hashes[i] >> 8);
                r[i * 3 + 2] = (Byte)hashes[i];
            }
            return r;
        }
        /// <summary>
        /// The trigrams of a string, three bytes each (one byte per char), as GetHashesAsInts reads
        /// them. The string is padded with two 0 terminators on each side, so "ab" gives \0\0a,
        /// \0ab, ab\0 and b\0\0; the first and last trigram have a 0 middle byte. Null or empty
        /// gives none.
        /// </summary>
        public static Byte[] Get3GramHashCode(string str) {
            if (string.IsNullOrEmpty(str)) return new Byte[0];
            var padded = new Byte[str.Length + 4];
            for (int i = 0; i < str.Length; i++) padded[i + 2] = (Byte)str[i];
            var r = new Byte[(str.Length + 2) * 3];
            for (int i = 0; i < str.Length + 2; i++) {
                r[i * 3] = padded[i];
                r[i * 3 + 1] = padded[i + 1];
                r[i * 3 + 2] = padded[i + 2];
            }
            return r;
        }
        /// <summary>
        /// The result is g[0]&lt;&lt;16 | g[1]&lt;&lt;8 | g[2], with a zero top byte. For example,
        /// {0x61,0x62,0x63} gives 0x00616263.
        /// </summary>
        public static unsafe int GetPackedHash(Byte[] _3gram) {
            int x = 0;
            Byte* pb = (Byte*)&x;
            Byte* pb1 = pb+1;
            *pb = _3gram[2];
            Byte* pb2 = pb1+1;
            *pb1 = _3gram[1];
            // This points at the same byte as pb2, so g[0] lands in bits 16-23.
            Byte* pb3 = pb2;
            *pb3 = _3gram[0];

            return x;
        }

        /// <summary>
        /// The layout is col&lt;&lt;24 | the trigram key. A column of 128 or more makes the int
        /// negative, and DecomposeColHash still recovers it.
        /// </summary>
        public static unsafe int GetPackedColHash(byte col, Byte[] _3gram) { 
            int x = 0;
            Byte* pb = (Byte*)&x;
            Byte* pb1 = pb+1;
            *pb = _3gram[2];
            Byte* pb2 = pb1+1;
            *pb1 = _3gram[1];
            Byte* pb3 = pb2+1;
            Byte* pb4 = pb3;
            *pb2 = _3gram[0];
            *pb4 = col;
            return x;
        }
        /// <summary>
        /// The result is x&lt;&lt;24 | y&lt;&lt;16 | z&lt;&lt;8 | w.
        /// </summary>
        public static unsafe int GetPacked4Bytes(byte x, byte y, byte z, byte w) {
            int v = 0;
            Byte* pb = (Byte*)&v;
            Byte* pb1 = pb + 1;
            *pb = w;
            Byte* pb2 = pb1 + 1;
            *pb1 = z;
            Byte* pb3 = pb2;
            Byte* pb4 = pb3 + 1;
            *pb2 = y;
            *pb4 = x;
            return v;
        }
        /// <summary>
        /// Bytes 0-2 hold the trigram, byte 3 the column and bytes 4-7 the row. A negative row sets
        /// the top bits of the ulong.
        /// </summary>
        public static unsafe ulong GetPackedRowColHash(int row, byte col, byte[] _3gram) {
            ulong x = 0;
            Byte* pb = (Byte*)&x;
            Byte* pb1 = pb + 1;
            *pb = _3gram[2];
            Byte* pb2 = pb1 + 1;
            *pb1 = _3gram[1];
            Byte* pb3 = pb2 + 1;
            Byte* pb4 = pb3 + 1;
            *pb2 = _3gram[0];
            *pb3 = col;
            *(int*)pb4 = row;
            return x;
        }
        public static ColHash DecomposeColHash(int colHash) {
            int hash = colHash & 0xFFFFFF;
            return new ColHash((byte)(colHash>>24), hash);
        }
        /// <summary>
        /// Only the low 24 bits are read, and the lowest byte becomes the last char. For example,
        /// 0x616263 gives "abc".
        /// </summary>
        public static string Get3gram(int hash) {
            string r = string.Empty;
            for(int i=0;i<3;i++) {
                r = ((char)(hash&0xFF)).ToString()+r;
                hash>>=8;
            }
            return r;
        }
        /// <summary>
        /// The buffer must hold at least 13 bytes, or indexing throws partway through. Values are
        /// written in machine byte order, and bytes from 13 on are left as they were.
        /// </summary>
        public static unsafe void Compose(ref byte[] buffer, long l, int i, byte b) {
            var pl = (Byte*)&l;
            for(int j=0;j<8;j++) {
                buffer[j] = *pl++;
            }
            var pi = (Byte*)&i;
            for (int j = 8; j < 12; j++) {
                buffer[j] = *pi++;
            }
            buffer[12] = b;
        }
        /// <summary>
        /// The buffer needs at least 12 bytes.
        /// </summary>
        public static unsafe void Compose(ref byte[] buffer, long l, int i) {
            var pl = (Byte*)&l;
            for (int j = 0; j < 8; j++) {
                buffer[j] = *pl++;
            }
            var pi = (Byte*)&i;
            for (int j = 8; j < 12; j++) {
                buffer[j] = *pi++;
            }
        }
        /// <summary>
        /// The buffer needs at least 8 bytes.
        /// </summary>
        public static unsafe void Compose(ref byte[] buffer, long l) {
            var pl = (Byte*)&l;
            for (int j = 0; j < 8; j++) {
                buffer[j] = *pl++;
            }
        }
    }
}
