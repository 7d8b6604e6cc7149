/*
 * Looks up strings by int id in an encoded manifest resource and caches the results. The static
 * constructor classifies the code that triggered type initialization and folds a category value
 * into callerSeed. The first ResolveString call under the cache lock opens the resource and reads
 * its seed settings. It also derives decryptionKey from callerSeed, IntegrityChecker's key and a
 * hash loop; later calls reuse that key. Each id maps to a stream offset, where an entry header
 * either redirects to another id or gives flags and a length. The entry bytes then go through
 * XorDecoder, an optional token pass, optional Decompress, and character decoding. checkState can
 * replace the result.
 */
#pragma warning disable 1591

using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Diagnostics;

internal static class StringTable
{
    /// <summary>
    /// Null before the first lookup and again after the cache reaches its closing count. A null
    /// reader makes ResolveString run initialization.
    /// </summary>
    private static BinaryResourceReader reader;
    /// <summary>
    /// This assembly's signing token, or null when unsigned. Its bytes, rotated left by 3 bits, are
    /// XORed over decoded entries.
    /// </summary>
    private static byte[] publicKeyToken;
    /// <summary>
    /// Derived once per initialization. It locates entries, unmasks headers and redirects, and
    /// decodes per-entry seeds.
    /// </summary>
    private static int decryptionKey;
    /// <summary>
    /// Set when the resource starts with a non-zero length. These bytes then seed XorDecoder for
    /// every entry, and no per-entry seeds are read.
    /// </summary>
    private static byte[] sharedSeed;
    /// <summary>
    /// Built up from the caller checks. Its final value decides whether a marker is returned and
    /// whether decoded text is kept or replaced by a number.
    /// </summary>
    private static int checkState;
    /// <summary>
    /// Used only when sharedSeed is null. -1 means each entry carries its own length prefix; any
    /// other value is a fixed seed length.
    /// </summary>
    private static short seedLength;
    private static InitFlags initFlags;
    private static StringCache cache;
    /// <summary>
    /// Written once by the static constructor and zeroed after the key is derived, so any later
    /// re-initialization starts from 0.
    /// </summary>
    private static int callerSeed;

    /// <summary>
    /// StackTrace(1) skips this constructor's own frame, so frame 0 is the code that caused type
    /// initialization. That caller is sorted into exactly one InitFlags category. Each category
    /// XORs a different value into seed, which ends up in callerSeed and from there in
    /// decryptionKey.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static StringTable()
    {
        MethodBase callerMethod;
        int frameIndex;
        Type callerType;
        StackFrame callerFrame;
        int seed;
        int baseValue = 1661146532;
        int offset = 2017529108 ^ baseValue;
        // StringCache sizes its table to a power of two at least twice this computed capacity.
        cache = new StringCache(1203830142 - baseValue + offset);
        frameIndex = 1;
        StackTrace trace = new StackTrace(frameIndex, false);
        frameIndex--;
        callerFrame = trace.GetFrame(frameIndex);
        seed = ~-(-~~-~-(-~~((baseValue ^ 324127505) - offset))) ^ -~~-(-~~-(-~~(baseValue + 1862300616 + offset)));
        callerMethod = callerFrame == null ? null : callerFrame.GetMethod();
        if (callerFrame != null)
        {
            seed ^= -~-~~-(-~~((baseValue ^ 1804274965) - offset));
        }

        callerType = (Object) callerMethod == null ? null : callerMethod.DeclaringType;
        if ((Object) callerType == typeof(RuntimeMethodHandle))
        {
            initFlags |= InitFlags.RuntimeCaller;
            seed ^= 1203830811 - baseValue + offset + frameIndex;
        }
        else if ((Object) callerType == null)
        {
            initFlags = InitFlags.NoCaller | initFlags;
            seed ^= -~-~~-(-~~(baseValue ^ -2017566113 ^ offset));
        }
        else if ((Object) callerType.Assembly != (Object) typeof(StringTable).Assembly)
        {
            seed ^= baseValue + -479627787 - offset;
            initFlags |= InitFlags.ForeignCaller;
        }
        else
        {
            initFlags = InitFlags.OwnCaller | initFlags;
            seed ^= -~-~-~-~~-~(1203805970 - baseValue + offset) - frameIndex;
        }

        // callerSeed is still 0 at this point, so this simply stores seed.
        callerSeed = seed + callerSeed;
    }

    /// <summary>
    /// LZ-style decoder. Every eight items are preceded by a flag byte whose bits, lowest first,
    /// mark a literal (0) or a back-reference (1). A back-reference takes two bytes: the top 6 bits
    /// of the first give the length minus 3, and its low 2 bits plus the second byte give the
    /// distance. So 0x0C 0x05 copies 6 bytes from 5 bytes back. Copies run byte by byte, so a
    /// distance shorter than the length repeats recent output.
    /// </summary>
    private static void Decompress(byte[] source, int offset, byte[] output)
    {
        int written = 0;
        int flags = 0;
        // Starting at 128 makes the first shift reach 256, which loads the first flag byte before
        // any item is read.
        int bit = 128;
        int total = output.Length;
        while (written < total)
        {
            if ((bit = bit << 1) == 256)
            {
                bit = 1;
                flags = source[offset++];
            }

            if ((flags & bit) != 0)
            {
                int count = (source[offset] >> 2) + 3;
                int distance = ((source[offset] << 8) | source[offset + 1]) & 1023;
                offset += 2;
                int copyFrom = written - distance;
                // A distance reaching before the start of output stops decoding early, leaving the
                // remaining output bytes at 0.
                if (copyFrom < 0)
                {
                    return;
                }

                // Also stops at the end of output, so a final copy longer than the space left is
                // cut short.
                while ((count = count - 1) >= 0 && written < total)
                {
                    output[written++] = output[copyFrom++];
                }
            }
            else
            {
                output[written++] = source[offset++];
            }
        }
    }

    /// <summary>
    /// Returns the string for id. The loop repeats only when an entry is a redirect, and each pass
    /// checks the cache for the new id before touching the resource.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static String ResolveString(int id)
    {
        int mask = -1974721982;
        bool skipIntern;
        byte tokenByte;
        short seedSize;
        int bias = -977270085 + mask;
        byte[] seed;
        StackFrame frame;
        byte[] decoded;
        int index;
        Assembly executingAssembly;
        StateHolder.ThreadBoundSequence sequence;
        int charIndex;
        StringCache syncRoot;
        // The lock is taken before the try, and the finally releases it on every return, including
        // the early cache-hit and marker returns.
        Monitor.Enter((object)(syncRoot = cache));
        StackTrace trace;
        StringBuilder builder;
        int mixed;
        Type callerType;
        int keySeed, chunk, frameIndex;
        bool isAscii;
        Stream resourceStream;
        short sharedSeedLength;
        int checkValue;
        Assembly assembly;
        int product, length;
        char[] markerChars;
        int byteIndex, fallbackNumber;
        MethodBase callerMethod;
        String result;
        try
        {
            string text;
            byte[] payload;
            int position;
            byte[] redirectBytes;
            bool isCompressed;
            int bound, adjustment, header;
            while (true)
            {
                text = cache.Find(id);
                if (text != null)
                {
                    return text;
                }

                long integrityKey;
                int accumulator, hash, item, key;
                // Runs on the first call and again after the reader has been released further
                // down.
                if (reader == null)
                {
                    executingAssembly = Assembly.GetExecutingAssembly();
                    assembly = Assembly.GetCallingAssembly();
                    checkState |= ((mask ^ -630678211) - bias);
                    Assembly sourceAssembly = executingAssembly;
                    builder = new StringBuilder();
                    chunk = -94752966 - mask
                        ^ bias;
                    // The manifest resource name is assembled two UTF-16 chars per computed int,
                    // taking the low or high half first depending on the step, then one final
                    // char.
                    builder.Append((char) chunk).Append((char)(chunk >> 16));
                    chunk = ((mask ^ -94671038) - bias);
                    builder.Append((char)(chunk >> 16)).Append((char) chunk);
                    chunk = -440538446 + mask
                        ^ bias;
                    builder.Append((char) chunk).Append((char)(chunk >> 16));
                    chunk = 1514804551 - mask + bias;
                    builder.Append((char)(chunk >> 16)).Append((char) chunk);
                    chunk = -96260419 ^ mask
                        ^ bias;
                    builder.Append((char) chunk).Append((char)(chunk >> 16));
                    chunk = -94146753 - mask
                        - bias;
                    builder.Append((char)(chunk >> 16)).Append((char) chunk);
                    chunk = mask + -977278286
                        ^ bias;
                    builder.Append((char) chunk);
                    resourceStream = sourceAssembly.GetManifestResourceStream(builder.ToString());
                    frameIndex = 1;
                    // Frame 0 of StackTrace(1) is the method that called ResolveString. Each check
                    // below XORs another term into checkState.
                    trace = new StackTrace(frameIndex, false);
                    checkState ^= (((mask ^ 633327115) + bias) | frameIndex);
                    frameIndex--;
                    frame = trace.GetFrame(frameIndex);
                    callerMethod = frame == null ? null : frame.GetMethod();
                    checkState ^= frameIndex + (mask + -977270213
                        ^ bias);
                    callerType = (Object) callerMethod == null ? null : callerMethod.DeclaringType;
                    if (frame == null)
                    {
                        checkState ^= ((mask ^ -633100302) - bias);
                    }
                    ISequenceCursor<int> cursor;
                    AssemblyName assemblyName;
                    bool suspicious = (Object) callerType == typeof(RuntimeMethodHandle);
                    checkState ^= -631746913 - mask
                        ^ bias;
                    if (!suspicious)
                    {
                        suspicious = (Object) callerType == null;
                        if (suspicious)
                        {
                            checkState ^= -977050802 + mask - bias;
                        }
                    }

                    // trace is always non-null here, so bit 32 is toggled exactly when the
                    // caller's frame is suspicious.
                    if (suspicious == (trace != null))
                    {
                        checkState = 32 ^ checkState;
                    }

                    checkState ^= (977276587 - mask + bias | frameIndex + 1);
                    reader = new BinaryResourceReader(resourceStream);
                    // The first Int16, once unmasked, is the shared seed length. A value of 0
                    // means there is no shared seed, and a second Int16 gives seedLength instead.
                    sharedSeedLength = (short) (reader.ReadInt16() ^ (short) ~-(-~~-(-~~-~((-633307064 ^ mask) - bias))));
                    if (sharedSeedLength == 0)
                    {
                        seedLength = (short) (reader.ReadInt16() ^ (short) ~-(-~~-~-~(977271742 - mask + bias)));
                    }
                    else
                    {
                        sharedSeed = reader.ReadBytes((int) sharedSeedLength);
                    }

                    assembly = executingAssembly;
                    try
                    {
                        assemblyName = assembly.GetName();
                    }
                    catch
                    {
                        assemblyName = new AssemblyName(assembly.FullName);
                    }

                    publicKeyToken = assemblyName.GetPublicKeyToken();
                    if (publicKeyToken != null && publicKeyToken.Length == 0)
                    {
                        publicKeyToken = null;
                    }

                    // callerSeed is read once and zeroed, then mixed with constants and the low 32
                    // bits of IntegrityChecker's key.
                    key = callerSeed;
                    callerSeed = 0;
                    key ^= mask + -565765115
                        ^ bias;
                    integrityKey = IntegrityChecker.GetIntegrityKey();
                    key ^= ((int) (uint) integrityKey);
                    key ^= 1442838001 - mask - bias;
                    keySeed = key;
                    accumulator = 0;
                    hash = keySeed;
                    bound = hash;
                    // Each item the cursor yields adds hash >> 1 to accumulator, then item +
                    // accumulator is XORed into hash. The finished hash feeds product and then
                    // adjustment.
                    sequence = new StateHolder.ThreadBoundSequence((mask ^ 633336131) + bias);
                    sequence.Bound = bound;
                    cursor = ((ISequence<int>) sequence).GetCursor();
                    try
                    {
                        while (((IValueHolder) cursor).MoveNext())
                        {
                            item = cursor.GetCurrent();
                            accumulator += hash >> 1;
                            hash ^= item + accumulator;
                        }
                    }
                    finally
                    {
                        // Initialize is called on the cursor whether the loop finishes or throws.
                        if (cursor != null)
                        {
                            cursor.Initialize();
                        }
                    }

                    mixed = hash;
                    product = (mask + -977264792 - bias)
                        * mixed % (1005011762 - mask + bias);
                    key ^= ((632462967 ^ mask) + bias + -~~-~-~-~(mask + -977270394 - bias));
                    adjustment = ((((-1624567677 ^ mask) - bias) + product)
                        ^ (mask + -2024959570
                        ^ bias));
                    key ^= -~~-(-~-~~(-1505705171 - mask + bias));
                    key += adjustment;
                    // Kept for later calls, which take the else branch and reuse it.
                    decryptionKey = key;
                    checkState = checkState & (mask ^ -364900819) - bias ^ (-631744325 - mask ^ bias);
                    // If none of the masked initFlags bits are set, checkState is overwritten with
                    // a fixed value, discarding the checks gathered above.
                    if (((int) initFlags & ~-(-~~-~-~(mask + -977270104 - bias))) == 0)
                    {
                        checkState = 977314047 - mask + bias;
                    }
                }
                else
                {
                    key = decryptionKey;
                }

                // For one particular checkState the call returns a three-character marker with '0'
                // in the middle, without reading the resource.
                if (checkState == (mask ^ -633275659) - bias)
                {
                    markerChars = new char[3];
                    markerChars[0] = (char) (mask + 631746841 + bias);
                    markerChars[1] = '0';
                    markerChars[2] = (char) (-631746841 - mask ^ bias);
                    text = new string(markerChars);
                    return text;
                }

                // The stream offset comes from id XORed with key and constants, so the same id
                // lands elsewhere under a different key.
                position = (id ^ mask + 1258848361 + bias ^ key);
                position ^= (-80297752 ^ mask) - bias;
                reader.GetStream().Position = position;
                if (sharedSeed != null)
                {
                    seed = sharedSeed;
                }
                else
                {
                    // -1 means each entry stores its own seed length as an Int16, masked with the
                    // entry's position.
                    if (seedLength == -1)
                    {
                        seedSize = (short)(reader.ReadInt16() ^
                                           (-631736394 - mask ^ bias)
                                           ^ position);
                    }
                    else
                    {
                        seedSize = seedLength;
                    }

                    // A seed length of 0 gives a null seed, which is passed on to XorDecoder.
                    if (seedSize == 0)
                    {
                        seed = null;
                    }
                    else
                    {
                        seed = reader.ReadBytes((int) seedSize);
                        // Each seed byte is XORed with one byte of decryptionKey, lowest byte
                        // first, cycling every four bytes.
                        for (byteIndex = 0; byteIndex != seed.Length; byteIndex = 1 + byteIndex)
                        {
                            seed[byteIndex] ^= ((byte) (decryptionKey >> ((byteIndex & 3) << 3)));
                        }
                    }
                }

                // The header is unmasked with the position and key. One specific value marks a
                // redirect; any other value describes a real entry.
                header = reader.ReadInt32()
                     ^ position
                     ^ -~~-(-~~-(-~~(1224702776 + mask + bias)))
                     ^ key;
                if (header != (977270085 - mask ^ bias))
                {
                    break;
                }

                // The redirect target reads four bytes as [1],[3],[0],[2] from high to low, so 01
                // 02 03 04 gives 0x02040103 before the XOR with -id.
                redirectBytes = reader.ReadBytes(4);
                id = (114305742 ^ mask) + bias ^ key;
                id = (redirectBytes[2] | redirectBytes[3] << 16 | redirectBytes[0] << 8 | redirectBytes[1] << 24) ^ -id;
            }
            // Header bits carry three flags. Once those are masked off, the remaining bits are the
            // stored byte count.
            skipIntern = (header & ((mask ^ -96465217) - bias)) != 0;
            isCompressed = ((header & (-1705488577 - mask ^ bias)) != 0);
            isAscii = (header & (mask + 1170213563 - bias)) != 0;
            header &= -364907196 - mask
                ^ bias;
            decoded = XorDecoder.DecodeBytes(seed, reader.ReadBytes(header));
            // The token pass runs when token presence and the checkState test disagree. Each byte
            // is XORed with token[index & 7] rotated left by 3 bits, so a token byte 0x81
            // contributes 0x0C.
            if ((publicKeyToken != null) != (checkState != mask + 633354567 + bias))
            {
                for (index = 0; index < header; index++)
                {
                    tokenByte = publicKeyToken[7 & index];
                    tokenByte = (byte) ((tokenByte << 3) | (tokenByte >> 5));
                    decoded[index] = (byte) (decoded[index] ^ tokenByte);
                }
            }

            // checkValue is checkState minus 12. Both the ASCII choice and the final
            // keep-or-replace test depend on it.
            checkValue = checkState - 12;
            if (!isCompressed)
            {
                length = header;
                payload = decoded;
            }
            else
            {
                // A compressed entry starts with its uncompressed length, bytes ordered
                // [1],[0],[3],[2] from high to low, so 00 00 2A 00 gives 42. Decompress then reads
                // from offset 4.
                length = decoded[2] | decoded[0] << 16 | decoded[3] << 8 | decoded[1] << 24;
                payload = new byte[length];
                Decompress(decoded, 4, payload);
            }

            // ASCII entries map one byte to one char; otherwise the bytes are read as UTF-16
            // little-endian.
            if (isAscii && checkValue == (mask ^ -631732539
                                          ^ bias))
            {
                char[] chars = new char[length];
                for (charIndex = 0; charIndex < length; charIndex++)
                {
                    chars[charIndex] = (char) payload[charIndex];
                }

                text = new string(chars);
            }
            else
            {
                text = Encoding.Unicode.GetString(payload, 0, payload.Length);
            }

            // The shift applies to the whole right-hand sum, because << binds looser than + and -.
            checkValue += -631746626 - mask - bias + (3 & checkValue) << 5;
            // Unless checkValue reaches the expected value, the decoded text is discarded. It is
            // replaced by a number formatted with a one-character format string.
            if (checkValue != mask + 633358683 + bias)
            {
                fallbackNumber = header + id ^ (mask ^ -632404793 ^ bias) ^ checkValue & 977271378 - mask + bias;
                builder = new StringBuilder();
                chunk = mask + -977270173 ^ bias;
                builder.Append((char) (byte) chunk);
                text = fallbackNumber.ToString(builder.ToString());
            }

            // Entries flagged to skip interning are returned uncached, so each request decodes
            // them again.
            if (!skipIntern)
            {
                text = String.Intern(text);
                // Cached under the id reached after any redirects, not under the id first asked
                // for.
                cache.Put(id, text);
                // Once the cache holds a fixed number of strings, the resource is closed and the
                // key material dropped. A later cache miss re-runs initialization with callerSeed
                // already 0.
                if (cache.GetCount() == -631746615 - mask - bias)
                {
                    reader.CloseStream();
                    reader = null;
                    publicKeyToken = null;
                    sharedSeed = null;
                }
            }

            result = text;
        }
        finally
        {
            Monitor.Exit((object)syncRoot);
        }

        return result;
    }

    /// <summary>
    /// Caller categories set by the static constructor; exactly one branch there sets one of them.
    /// </summary>
    [Flags]
    private enum InitFlags
    {
        None = 0,
        NoCaller = 1,
        ForeignCaller = 2,
        RuntimeCaller = 4,
        OwnCaller = 16
    }

    /// <summary>
    /// Open-addressing map from int to string with linear probing in a power-of-two table. A slot
    /// is empty when Value is null, and entries are never removed.
    /// </summary>
    internal sealed class StringCache
    {
        private CacheEntry[] entries;

        /// <summary>
        /// Number of occupied slots. Put grows the table once this exceeds half the table size.
        /// </summary>
        private int count;

        public StringCache()
        {
            entries = new CacheEntry[16]
            {
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry(),
                new CacheEntry()
            };
        }

        /// <summary>
        /// Picks the smallest power of two, starting at 16, that is at least twice capacity, so 10
        /// gives 32. If doubling overflows, size turns negative, the loop stops, and it falls back
        /// to 16.
        /// </summary>
        public StringCache(int capacity)
        {
            int size = 16;
            capacity <<= 1;
            for (; size < capacity && size > 0; size <<= 1)
            {
            }

            if (size < 0)
            {
                size = 16;
            }

            entries = new CacheEntry[size];
            for (int slot = 0; slot < size; slot++)
            {
                entries[slot] = new CacheEntry();
            }
        }

        public int GetCount()
        {
            return count;
        }

        /// <summary>
        /// Doubles the table and reinserts every entry at key &amp; (newSize - 1), probing forward
        /// on collisions. If the doubled size overflows, it returns and the table stays as it is.
        /// </summary>
        private void Grow()
        {
            CacheEntry[] oldEntries = entries;
            int oldSize = oldEntries.Length, newSize = oldSize << 1;
            if (newSize <= 0)
            {
                return;
            }

            CacheEntry[] newEntries = new CacheEntry[newSize];
            for (int slot = 0; slot < newSize; slot++)
            {
                newEntries[slot] = new CacheEntry();
            }

            int newCount = 0;
            for (int oldSlot = 0; oldSlot < oldSize; ++oldSlot)
            {
                string value = oldEntries[oldSlot].Value;
                if (null != value)
                {
                    int key = oldEntries[oldSlot].Key;
                    int slot = key & (newSize - 1);
                    while (true)
                    {
                        if (null == newEntries[slot].Value)
                        {
                            newEntries[slot].Value = value;
                            newEntries[slot].Key = key;
                            newCount++;
                            break;
                        }

                        slot++;
                        if (slot >= newSize)
                        {
                            slot = 0;
                        }
                    }
                }
            }

            entries = newEntries;
            count = newCount;
        }

        public string Find(int key)
        {
            CacheEntry[] table = entries;
            int size = table.Length;
            // Masking keeps the start slot in range even for negative keys: with 16 slots, -3 & 15
            // = 13.
            int slot = key & (size - 1);
            string value = null;
            while (true)
            {
                // Stops at the matching key or the first empty slot. Put's half-full limit keeps
                // empty slots, so the probe always ends.
                if (table[slot].Key == key)
                {
                    value = table[slot].Value;
                    break;
                }

                if (null == table[slot].Value)
                {
                    break;
                }

                slot++;
                if (slot >= size)
                {
                    slot = 0;
                }
            }

            return value;
        }

        public void Put(int key, string value)
        {
            CacheEntry[] table = entries;
            int size = table.Length, threshold = size >> 1;
            int slot = key & (size - 1);
            while (true)
            {
                int existingKey = table[slot].Key;
                bool isEmpty = null == table[slot].Value;
                // The same key overwrites the value without changing count; an empty slot takes
                // the key and adds to count.
                if (existingKey == key || isEmpty)
                {
                    table[slot].Value = value;
                    if (isEmpty)
                    {
                        table[slot].Key = key;
                        count++;
                        if (count > threshold)
                        {
                            Grow();
                        }
                    }

                    return;
                }

                slot++;
                if (slot >= size)
                {
                    slot = 0;
                }
            }
        }

        internal struct CacheEntry
        {
            public int Key;
            public string Value;
        }
    }

    /// <summary>
    /// Little-endian reader over the resource stream, using a 4-byte scratch buffer.
    /// </summary>
    private sealed class BinaryResourceReader
    {
        private Stream stream;
        private byte[] buffer;

        public BinaryResourceReader(Stream source)
        {
            stream = source;
            buffer = new byte[4];
        }

        public Stream GetStream()
        {
            return stream;
        }

        public short ReadInt16()
        {
            Fill(2);
            // Little-endian order: bytes 34 12 read as 0x1234.
            return (short) (buffer[0] | buffer[1] << 8);
        }

        public int ReadInt32()
        {
            Fill(4);
            return buffer[0] | buffer[1] << 8 | buffer[2] << 16 | buffer[3] << 24;
        }

        private void ThrowEndOfStream()
        {
            throw new EndOfStreamException();
        }

        /// <summary>
        /// Loops until exactly count bytes are in buffer and throws EndOfStreamException if the
        /// stream ends first. count must be at most 4.
        /// </summary>
        private void Fill(int count)
        {
            int filled = 0, read = 0;
            if (count == 1)
            {
                read = stream.ReadByte();
                if (read == -1)
                {
                    ThrowEndOfStream();
                }

                buffer[0] = (byte) read;
                return;
            }

            do
            {
                read = stream.Read(buffer, filled, count - filled);
                if (read == 0)
                {
                    ThrowEndOfStream();
                }

                filled += read;
            } while (filled < count);
        }

        /// <summary>
        /// Closes the stream and drops both references; the reader cannot read afterwards.
        /// </summary>
        public void CloseStream()
        {
            Stream current = stream;
            stream = null;
            if (null != current)
            {
                current.Close();
            }

            buffer = null;
        }

        /// <summary>
        /// Unlike Fill, a short stream does not throw here: the array is trimmed to the bytes
        /// actually read.
        /// </summary>
        public byte[] ReadBytes(int count)
        {
            if (count < 0)
            {
                throw new ArgumentOutOfRangeException();
            }

            byte[] data = new byte[count];
            int total = 0;
            do
            {
                int read = stream.Read(data, total, count);
                if (read == 0)
                {
                    break;
                }

                total += read;
                count -= read;
            } while (count > 0);

            if (total != data.Length)
            {
                byte[] trimmed = new byte[total];
                Buffer.BlockCopy(data, 0, trimmed, 0, total);
                data = trimmed;
            }

            return data;
        }
    }
}
