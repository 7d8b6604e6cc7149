using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace VelviNex.Core.Licensing
{
    /// <summary>
    /// Attributes of this machine and the PC signature a registration key is made for. The
    /// attributes come from what the runtime and the file system offer; one that cannot be read
    /// is an empty string, so nothing here throws.
    /// </summary>
    public static class HardwareInfo
    {
        public enum PcInfoString
        {
            Caption,
            Hdd,
            Name,
            ProcessorId,
            Version
        }

        public static Dictionary<PcInfoString, string> GetPcInfoDictionary()
        {
            return new Dictionary<PcInfoString, string>
            {
                { PcInfoString.Caption, Read(() => Environment.OSVersion.Platform.ToString()) },
                { PcInfoString.Hdd, Read(() => new DriveInfo(Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory)).TotalSize.ToString(CultureInfo.InvariantCulture)) },
                { PcInfoString.Name, Read(() => Environment.MachineName) },
                { PcInfoString.ProcessorId, Read(ReadProcessorId) },
                { PcInfoString.Version, Read(() => Environment.OSVersion.Version.ToString()) }
            };
        }

        /// <summary>
        /// The attributes in PcInfoString order, separated by '|'; a missing one counts as empty.
        /// </summary>
        public static string AssemblePcSignatureString(Dictionary<PcInfoString, string> pcInfo)
        {
            var values = ((PcInfoString[])Enum.GetValues(typeof(PcInfoString)))
                .Select(k => pcInfo != null && pcInfo.TryGetValue(k, out var v) ? v ?? string.Empty : string.Empty);
            return string.Join("|", values);
        }

        /// <summary>
        /// Five groups of five hex digits of the SHA-1 of the text, joined by '-': 29 characters,
        /// WebRegistrationInfo.PcSignatureLen.
        /// </summary>
        public static string GetPcSignature(string pcSignatureString)
        {
            byte[] hash;
            using (var sha1 = SHA1.Create())
                hash = sha1.ComputeHash(Encoding.UTF8.GetBytes(pcSignatureString ?? string.Empty));
            string hex = string.Concat(hash.Select(b => b.ToString("X2")));
            return string.Join("-", Enumerable.Range(0, 5).Select(i => hex.Substring(i * 5, 5)));
        }

        private static string ReadProcessorId()
        {
            string id = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER");
            if (!string.IsNullOrEmpty(id) || !File.Exists("/proc/cpuinfo"))
                return id;
            string line = File.ReadLines("/proc/cpuinfo").FirstOrDefault(l => l.StartsWith("model name"));
            return line?.Substring(line.IndexOf(':') + 1).Trim();
        }

        private static string Read(Func<string> read)
        {
            try
            {
                return read() ?? string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}
