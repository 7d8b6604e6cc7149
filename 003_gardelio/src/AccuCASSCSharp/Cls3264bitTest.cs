namespace AccuCASSCSharp
{
    /// <summary>
    /// Tells whether the process runs as 64-bit, which decides the engine's data root (ZPLUS64 or ZPLUS).
    /// </summary>
    public static class Cls3264bitTest
    {
        public static bool Is64Bit() => System.Environment.Is64BitProcess;
    }
}
