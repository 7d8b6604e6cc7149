/*
 * Decodes data in place and returns the same array. Each byte is XORed with seed[1], the previous
 * encoded byte plus 3, and a pad byte. The pad comes from a linear congruential generator seeded
 * from seed bytes 0 and 2 and the length, and each step yields two pad bytes.
 */
#pragma warning disable 1591


internal static class XorDecoder
{
    public static byte[] DecodeBytes(byte[] seed, byte[] data)
    {
        byte salt = seed[1];
        int length = data.Length;
        byte previous = (byte) (((length + 11) ^ (salt + 7)));
        
        uint state = (seed[0] | (uint)(seed[2] << 8)) + ((uint) (previous << 3));
        
        ushort pad = 0;
        for (int index = 0; index < length; index++)
        {
            if ((index & 1) == 0)
            {
                state = (state * 214013u) + 2531011;
                pad = (ushort) (state >> 16);
            }

            byte padByte = (byte) pad;
            pad >>= 8;
            byte current = data[index];
            data[index] = (byte) (current ^ salt ^ (((previous + 3) & 255)) ^ padByte);
            previous = current;
        }

        return data;
    }
}
