/// <summary>
/// Reverses a keyed byte transform in place and returns the same array. Each byte is XORed with
/// key[1], the previous input byte plus 3, and one byte from a linear congruential generator seeded
/// from key[0], key[2] and the data length.
/// </summary>
internal static class ByteCipher {
    public static byte[] Decode(byte[] key, byte[] data) {
        byte seed = key[1];
        int length = data.Length;
        // With a length of 5 and a seed of 1, this is (5 + 11) ^ (1 + 7) = 16 ^ 8 = 24, because +
        // binds tighter than ^.
        byte previous = (byte)(length + 11 ^ seed + 7);
        uint state = (key[0] | (uint)key[2] << 8) + ((uint)previous << 3);
        ushort random = 0;
        for (int i = 0; i < length; i++) {
            // Each generator step supplies two mask bytes, the low byte and then the high byte, so
            // the state advances only on even indices.
            if ((i & 1) == 0) {
                state = state * 214013u + 2531011u;
                random = (ushort)(state >> 16);
            }
            byte mask = (byte)random;
            random >>= 8;
            byte current = data[i];
            data[i] = (byte)(current ^ seed ^ previous + 3 ^ mask);
            // The chain uses the byte as it was before decoding, so the result for each byte
            // depends on the untransformed input that came before it.
            previous = current;
        }
        return data;
    }
}
