/*
 * Derives a 64-bit key from this assembly's identity and keeps it, encrypted, in one shared store.
 * GetIntegrityKey first checks that its caller belongs to this assembly. Then, under a lock, it
 * decrypts the stored value. A zero result makes it hash the public key token, the name's UTF-16
 * bytes, and an interleaving of this class's metadata token with a seed, then store the hash back.
 * The TokenHash and TokenMixer types compute that seed only from nested-type metadata tokens and
 * constants, so it stays fixed for one build. StringTable uses the low 32 bits of the key.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Runtime.CompilerServices;

internal static class IntegrityChecker
{
    /// <summary>
    /// Single shared cell for the computed key. It is also the lock object in GetIntegrityKey, so
    /// reads and writes through that method are serialized.
    /// </summary>
    private static EncryptedLongStore store = new EncryptedLongStore();

    /// <summary>
    /// Returns 0 to callers that fail the assembly or stack check. Otherwise it returns the cached
    /// key, computing it when the store decrypts to 0. NoInlining keeps this method as its own
    /// stack frame, which the frame count in IsCallerInAssembly relies on.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long GetIntegrityKey()
    {
        // GetCallingAssembly and the stack walk in IsTrustedCaller both examine the method that
        // called this one. The walk also rejects a frame with no declaring type or one declared by
        // RuntimeMethodHandle.
        if (Assembly.GetCallingAssembly() != typeof(IntegrityChecker).Assembly || !IsTrustedCaller())
        {
            return 0L;
        }

        long value;
        Assembly assembly;
        List<byte> bytes;
        AssemblyName assemblyName;
        byte[] token;
        int typeToken, seed, count;
        UInt64 hash;
        int index;
        long result;
        EncryptedLongStore syncRoot;
        Monitor.Enter((object)(syncRoot = store));
        try
        {
            // A decrypted 0 means nothing but the constructor's 0 has been stored, so the hash is
            // built now. Any other value is returned as it is.
            value = store.DecryptValue();
            if (value == 0)
            {
                assembly = Assembly.GetExecutingAssembly();
                bytes = new List<byte>();
                try
                {
                    assemblyName = assembly.GetName();
                }
                catch
                {
                    // If GetName throws, the name and public key token are parsed from FullName
                    // instead.
                    assemblyName = new AssemblyName(assembly.FullName);
                }

                token = assemblyName.GetPublicKeyToken();
                // An unsigned assembly reports an empty token. It is treated like null, so no
                // token bytes enter the hash.
                if (token != null && token.Length == 0)
                {
                    token = null;
                }

                if (token != null)
                {
                    bytes.AddRange(token);
                }

                // The simple name contributes two bytes per character.
                bytes.AddRange(Encoding.Unicode.GetBytes(assemblyName.Name));
                typeToken = GetMetadataToken(typeof(IntegrityChecker));
                seed = IntegrityChecker.TokenHashE.ComputeSeedE();
                // Type-token and seed bytes are interleaved in a fixed order. With typeToken
                // 0x02000003 and seed 0x11223344, the eight bytes appended are 02 22 00 44 00 33
                // 03 11.
                bytes.Add((byte) (typeToken >> 24));
                bytes.Add((byte) (seed >> 16));
                bytes.Add((byte) (typeToken >> 8));
                bytes.Add((byte) seed);
                bytes.Add((byte) (typeToken >> 16));
                bytes.Add((byte) (seed >> 8));
                bytes.Add((byte) typeToken);
                bytes.Add((byte) (seed >> 24));
                count = bytes.Count;
                hash = 0;
                // Per-byte mix on a 64-bit hash. Starting from hash 0, a first byte 0x01 gives
                // 0x1, then 0x100001 after the left-shift add, then 0x100101 after the right-shift
                // XOR. Each list byte is set to 0 once it has been used.
                for (index = 0; index != count; index++)
                {
                    hash += bytes[index];
                    hash += hash << 20;
                    hash ^= hash >> 12;
                    bytes[index] = (byte) 0;
                }

                // Three final shift-and-mix steps spread the last bytes' influence across all 64
                // bits. The value is then XORed with a fixed constant and stored.
                hash += hash << 6;
                hash ^= hash >> 22;
                hash += hash << 30;
                value = (long) hash;
                value ^= -4055348253110940174;
                store.EncryptValue(value);
            }

            result = value;
        }
        finally
        {
            Monitor.Exit((object)syncRoot);
        }

        return result;
    }

    /// <summary>
    /// Delegates to IsCallerInAssembly. This adds one stack frame, and the frame index used there
    /// accounts for it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool IsTrustedCaller()
    {
        if (!IsCallerInAssembly())
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Frame 0 is this method, frame 1 is IsTrustedCaller, and frame 2 is the guarded method
    /// (GetIntegrityKey, DecryptValue or EncryptValue). Frame 3 is therefore whoever called the
    /// guarded method. Returns false when that frame is missing, has no declaring type, is declared
    /// by RuntimeMethodHandle, or comes from another assembly.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static bool IsCallerInAssembly()
    {
        StackTrace trace = new StackTrace();
        StackFrame frame = trace.GetFrame(3);
        MethodBase method = frame == null ? null : frame.GetMethod();
        Type type = (Object) method == null ? null : method.DeclaringType;
        if ((Object) type == typeof(RuntimeMethodHandle))
        {
            return false;
        }

        if ((Object) type == null)
        {
            return false;
        }

        if ((Object) type.Assembly != typeof(IntegrityChecker).Assembly)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Metadata tokens are fixed within one compiled assembly, so every seed built from them
    /// repeats on each run of that build.
    /// </summary>
    private static int GetMetadataToken(Type type)
    {
        return type.MetadataToken;
    }

    /// <summary>
    /// ComputeSeedA folds seeds B and F together with the tokens of TokenHashA and TokenHashC
    /// through the mixers.
    /// </summary>
    private sealed class TokenHashA
    {
        public TokenHashA()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ComputeSeedA()
        {
            return IntegrityChecker.TokenMixer.MixB(
                IntegrityChecker.TokenMixer.MixB(
                    IntegrityChecker.TokenHashB.ComputeSeedB(),
                    IntegrityChecker.TokenMixer.MixA(
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashA)), IntegrityChecker.TokenHashF.ComputeSeedF()
                    )
                ),
                IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashC))
            );
        }
    }

    /// <summary>
    /// Each mixer combines two ints with fixed offsets and XOR. Results depend only on the inputs,
    /// so the seeds are reproducible.
    /// </summary>
    static private class TokenMixer
    {
        internal static int MixA(int left, int right)
        {
            return left ^ (right - unchecked(-~~-(-~~-(-~~600822558))));
        }

        /// <summary>
        /// Additive operators bind tighter than ^, so this is (left - c1) ^ (right + c2).
        /// </summary>
        internal static int MixB(int left, int right)
        {
            return left - unchecked(~-~-(-~~-~-~-1270714302)) ^
                   right + -~~-(-~-~~-~-138639228);
        }

        /// <summary>
        /// Also XORs in left - right, so swapping the arguments changes the result.
        /// </summary>
        internal static int MixC(int left, int right)
        {
            return left ^ (right - unchecked(-~~-(-~~-~-~1394827115)) ^ (left - right));
        }
    }

    /// <summary>
    /// Mixes seed F, the tokens of TokenHashC, TokenHashD and TokenHashE, and two constants.
    /// </summary>
    private sealed class TokenHashB
    {
        public TokenHashB()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ComputeSeedB()
        {
            return unchecked(
                IntegrityChecker.TokenMixer.MixC(
                    IntegrityChecker.TokenMixer.MixA(
                        IntegrityChecker.TokenHashF.ComputeSeedF() ^ -~~-(-~~-~-~-527758448),
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashD))
                    ),
                    IntegrityChecker.TokenMixer.MixB(
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashE)) ^ IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashC)),
                        ~-(-~~-~-~-~642967253)
                    )
                )
            );
        }
    }

    /// <summary>
    /// Folds in seed A, so computing C also runs A, B, F and D.
    /// </summary>
    private sealed class TokenHashC
    {
        public TokenHashC()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ComputeSeedC()
        {
            return IntegrityChecker.TokenMixer.MixA(
                IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashC)),
                IntegrityChecker.TokenMixer.MixC(
                    IntegrityChecker.TokenMixer.MixB(
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashA)),
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashE))
                    ),
                    IntegrityChecker.TokenMixer.MixC(
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashB)) ^ unchecked(-~-~-~~-~-~-1348804796),
                        IntegrityChecker.TokenHashA.ComputeSeedA()
                    )
                )
            );
        }
    }

    /// <summary>
    /// Leaf of the seed recursion: it uses only the tokens of the six TokenHash classes and calls
    /// no other seed method.
    /// </summary>
    private sealed class TokenHashD
    {
        public TokenHashD()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ComputeSeedD()
        {
            return IntegrityChecker.TokenMixer.MixC(
                IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashD)),
                IntegrityChecker.TokenMixer.MixA(
                    IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashE)),
                    IntegrityChecker.TokenMixer.MixB(
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashF)),
                        IntegrityChecker.TokenMixer.MixC(
                            IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashB)),
                            IntegrityChecker.TokenMixer.MixA(
                                IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashA)),
                                IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashC))
                            )
                        )
                    )
                )
            );
        }
    }

    /// <summary>
    /// Holds one long as two encrypted int halves, so the plain value is not kept in a field.
    /// </summary>
    private sealed class EncryptedLongStore
    {
        /// <summary>
        /// low holds the encrypted lower 32 bits and high the encrypted upper 32 bits. Both start
        /// at 0 and are assigned only in EncryptValue.
        /// </summary>
        private int low;
        private int high;

        internal EncryptedLongStore()
        {
            // Writes the encryption of 0. When the two methods' keys agree, a fresh store
            // therefore decrypts to 0, which prompts GetIntegrityKey to compute the key.
            EncryptValue(0L);
        }

        /// <summary>
        /// When the caller checks fail, this returns a fixed non-zero value instead of decrypting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long DecryptValue()
        {
            if (Assembly.GetCallingAssembly() != typeof(EncryptedLongStore).Assembly)
            {
                return 2918384L;
            }

            if (!IntegrityChecker.IsTrustedCaller())
            {
                return 2918384L;
            }

            // Key words are rebuilt on each call and zeroed after the rounds.
            int[] key = new int[4];
            key[3] = unchecked(-~~-(-~~-~-~1804116911));
            key[1] = ~unchecked(-~-(-~~-~1754023416));
            key[2] = unchecked(-~-~~-(-~~-~830865822));
            key[0] = unchecked(-~~-(-~-~~-~767354471));
            int first = low;
            int second = high;
            // The loop undoes EncryptValue's steps in reverse order: it updates second before
            // first and subtracts delta from sum. For this to work, sum must start at the value
            // encryption ends with.
            int delta = ~unchecked(-(-~~-~-~1640531524));
            int sum = ~unchecked(-(-~-~~-(-~~957401312)));
            for (int round = 0; round != 32; round++)
            {
                second -= (first << 4 ^ first >> 5) + first ^ sum + key[sum >> 11 & 3];
                sum -= delta;
                first -= (second << 4 ^ second >> 5) + second ^ sum + key[sum & 3];
            }

            for (int slot = 0; slot != 4; slot++) key[slot] = 0;
            // Rebuilds the long with high in the upper 32 bits. Casting first through UInt32 stops
            // its sign bit from filling the upper half.
            UInt64 combined = (UInt64) second << 32;
            combined |= (UInt32) first;
            return (Int64) combined;
        }

        /// <summary>
        /// If the caller checks fail, this returns without error and leaves the previous encrypted
        /// value in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void EncryptValue(long value)
        {
            if (Assembly.GetCallingAssembly() != typeof(EncryptedLongStore).Assembly)
            {
                return;
            }

            if (!IntegrityChecker.IsTrustedCaller())
            {
                return;
            }

            int[] key = new int[4];
            key[1] = unchecked(-~-~-~~-~1754023420);
            key[0] = ~unchecked(-~-(-~~-~767354468));
            key[2] = unchecked(-~-~~-(-~~830865823));
            key[unchecked(3)] = ~unchecked(-(-~~-~-~-~1804116909));
            int delta = unchecked(-~-~~-(-~~1640531528));
            // Low 32 bits go to first and high 32 bits to second. DecryptValue puts them back in
            // the same positions.
            int first = (int) value;
            int second = (int) (value >> 32);
            int sum = 0;
            // 32 XTEA-style rounds. In each, first is mixed with second and the key word at sum &
            // 3, sum advances by delta, then second is mixed using the key word at (sum >> 11) &
            // 3.
            for (int round = 0; round != 32; round++)
            {
                first += (second << 4 ^ second >> 5) + second ^ sum + key[sum & 3];
                sum += delta;
                second += (first << 4 ^ first >> 5) + first ^ sum + key[sum >> 11 & 3];
            }

            for (int slot = 0; slot != 4; slot++) key[slot] = 0;
            low = first;
            high = second;
        }
    }

    /// <summary>
    /// ComputeSeedE gives the seed GetIntegrityKey uses. The calls run E to C, C to A, A to B and
    /// F, B to F, and F to D. D calls no seed method, so the chain always ends.
    /// </summary>
    private sealed class TokenHashE
    {
        public TokenHashE()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ComputeSeedE()
        {
            return IntegrityChecker.TokenMixer.MixC(
                IntegrityChecker.TokenMixer.MixB(
                    IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashF)),
                    IntegrityChecker.TokenMixer.MixC(
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashE)),
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashA))
                    )
                ),
                IntegrityChecker.TokenHashC.ComputeSeedC()
            );
        }
    }

    /// <summary>
    /// Mixes the tokens of TokenHashB, TokenHashD and TokenHashF with seed D.
    /// </summary>
    private sealed class TokenHashF
    {
        public TokenHashF()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ComputeSeedF()
        {
            return IntegrityChecker.TokenMixer.MixA(
                IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashB)),
                IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashD)) ^ IntegrityChecker.TokenMixer.MixB(
                    IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashF)),
                    IntegrityChecker.TokenMixer.MixC(
                        IntegrityChecker.GetMetadataToken(typeof(IntegrityChecker.TokenHashC)), IntegrityChecker.TokenHashD.ComputeSeedD()
                    )
                )
            );
        }
    }
}
