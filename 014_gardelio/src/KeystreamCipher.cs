/// <summary>
/// Transforms data in place by XORing each byte with seed[1], a generator key byte, and the
/// previous input byte plus 3.
/// </summary>
static class KeystreamCipher
{
    public static byte[] ApplyKeystream(byte[] seed, byte[] data)
    {
        byte seedByte = seed[1];
        int dataLength = data.Length;
        // Addition binds before XOR, so this is (dataLength + 11) ^ (seedByte + 7).
        byte code = (byte) (dataLength + 11 ^ seedByte + 7);
        uint state = (uint) ((seed[0] | (seed[2] << 8)) + (code << 3));
        uint bits = 0;

        for (int i = 0; i < dataLength; i++)
        {
            // Each step gives 16 bits, used as two key bytes, low byte first.
            if ((i & 1) == 0)
            {
                state = state * 214013 + 2531011;
                bits = state >> 16;
            }
            byte keyByte = (byte) bits;
            bits = bits >> 8;
            byte inputByte = data[i];
            data[i] = (byte) ((inputByte ^ seedByte) ^ ((code + 3) ^ keyByte));
            code = inputByte;
        }
        return data;
    } // ApplyKeystream
}
