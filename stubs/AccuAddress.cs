// Stand-in for the AccuAddress / AddrCode address engine (AccuAddress.dll with AddrCode6, and
// AddrCode.AccuReadConfig), a Windows binary shipped with USPS postal data that is not served here.
// A plain stand-in with the members that 002 CassAddress and 003 AccuCass call. It answers from a
// small postal data file in place of the USPS data: the file named by the GenericFile1 entry (the
// ZIP+4 file) of the config file the caller writes. That file is tab-separated, one deliverable
// address a line: primary address, city, state, ZIP, plus-4, county FIPS (state 2 + county 3
// digits), county name, census tract with block group, latitude, longitude. Lines starting with
// '#' are comments, except "#release=", "#data-expires=" and "#dll-expires=" (yyyy-MM-dd), which
// give the release date and the expiration dates. An address is deliverable when its primary line
// matches a record (case, spaces and punctuation aside) together with the ZIP, or with city and
// state when no ZIP is given; the return code is then "b1", and empty when nothing matches.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace AccuAddress
{
    /// <summary>The postal data file that the engine and geocoder stand-ins read.</summary>
    internal static class PostalData
    {
        public const int Address = 0, City = 1, State = 2, Zip = 3, Plus4 = 4, CountyFips = 5, CountyName = 6,
            Tract = 7, Latitude = 8, Longitude = 9;

        public static List<string[]> Read(string path, Dictionary<string, string> header)
        {
            var records = new List<string[]>();
            foreach (var line in File.ReadAllLines(path))
            {
                if (line.StartsWith("#"))
                {
                    var eq = line.IndexOf('=');
                    if (eq > 0 && header != null)
                        header[line.Substring(1, eq - 1).Trim()] = line.Substring(eq + 1).Trim();
                }
                else if (line.Trim().Length > 0)
                {
                    var fields = line.Split('\t').Select(f => f.Trim()).ToList();
                    while (fields.Count <= Longitude)
                        fields.Add(string.Empty);
                    records.Add(fields.ToArray());
                }
            }
            return records;
        }
    }

    public class AddrCode6
    {
        private static readonly string[] Directions = { "N", "S", "E", "W", "NE", "NW", "SE", "SW" };

        private List<string[]> records = new List<string[]>();
        private string adl1 = string.Empty, adl2 = string.Empty, adl3 = string.Empty, city = string.Empty,
            state = string.Empty, zip = string.Empty;
        private string[] found;
        private string number = string.Empty, preDir = string.Empty, streetName = string.Empty,
            postDir = string.Empty, suffix = string.Empty, deliveryPointBarcode = string.Empty;

        /// <summary>Returns 0 when the data file is read, 1 when the config names none that exists, 6 when the
        /// data or the engine has expired. Until a connect returns 0, no lookup finds an address.</summary>
        public int zp4connect(string configFile, ref string info)
        {
            zp4close();
            var header = new Dictionary<string, string>();
            var dataFile = DataFile(configFile);
            if (dataFile == null)
            {
                info = "No postal data file in " + configFile;
                return 1;
            }
            var data = PostalData.Read(dataFile, header);
            info = string.Empty;
            if (DaysLeft(header, "data-expires") < 0 || DaysLeft(header, "dll-expires") < 0)
                return 6;
            records = data;
            return 0;
        }

        public void zp4close()
        {
            records = new List<string[]>();
            found = null;
        }

        public int zp4GetDataExpirationDays(string configFile, int option) => DaysLeft(Header(configFile), "data-expires") ?? -1;

        public int zp4GetDllExpirationDays(string configFile) => DaysLeft(Header(configFile), "dll-expires") ?? -1;

        public void zp4GetDate(string configFile, ref string date) =>
            date = Header(configFile).TryGetValue("release", out var release) ? release : string.Empty;

        public void AZFindDeliverable()
        {
            var zip5 = Normalize(zip).Replace(" ", string.Empty);
            zip5 = zip5.Length > 5 ? zip5.Substring(0, 5) : zip5;
            found = records.FirstOrDefault(r => Normalize(r[PostalData.Address]) == Normalize(adl1)
                && (zip5.Length > 0
                    ? r[PostalData.Zip] == zip5
                    : Normalize(r[PostalData.City]) == Normalize(city) && Normalize(r[PostalData.State]) == Normalize(state)));

            number = preDir = streetName = postDir = suffix = deliveryPointBarcode = string.Empty;
            if (found == null)
                return;

            var words = Normalize(found[PostalData.Address]).Split(' ').ToList();
            if (words.Count > 1 && words[0].Any(char.IsDigit))
            {
                number = words[0];
                words.RemoveAt(0);
            }
            if (words.Count > 1 && Directions.Contains(words[0]))
            {
                preDir = words[0];
                words.RemoveAt(0);
            }
            if (words.Count > 1 && Directions.Contains(words[words.Count - 1]))
            {
                postDir = words[words.Count - 1];
                words.RemoveAt(words.Count - 1);
            }
            if (words.Count > 1)
            {
                suffix = words[words.Count - 1];
                words.RemoveAt(words.Count - 1);
            }
            streetName = string.Join(" ", words);

            // USPS delivery point: the last two digits of the primary number; the check digit brings
            // the digit sum of ZIP, plus-4 and delivery point to a multiple of ten.
            var digits = new string(number.Where(char.IsDigit).ToArray()).PadLeft(2, '0');
            var deliveryPoint = digits.Substring(digits.Length - 2);
            var sum = (found[PostalData.Zip] + found[PostalData.Plus4] + deliveryPoint).Where(char.IsDigit).Sum(c => c - '0');
            deliveryPointBarcode = deliveryPoint + (10 - sum % 10) % 10;
        }

        public void AZSetQuery_iadl1(string value) => adl1 = value ?? string.Empty;
        public void AZSetQuery_iadl2(string value) => adl2 = value ?? string.Empty;
        public void AZSetQuery_iadl3(string value) => adl3 = value ?? string.Empty;
        public void AZSetQuery_ictyi(string value) => city = value ?? string.Empty;
        public void AZSetQuery_istai(string value) => state = value ?? string.Empty;
        public void AZSetQuery_izipc(string value) => zip = value ?? string.Empty;
        public void AZSetQuery_icountry(string value) { }
        public void AZSetQuery_ipostalcode(string value) { }

        public void AZGetResult_dadl1(ref string value) => value = Found(PostalData.Address).ToUpperInvariant();
        public void AZGetResult_dadl2(ref string value) => value = found == null ? string.Empty : adl2.ToUpperInvariant();
        public void AZGetResult_dadl3(ref string value) => value = found == null ? string.Empty : adl3.ToUpperInvariant();
        public void AZGetResult_dctys(ref string value) => value = Found(PostalData.City).ToUpperInvariant();
        public void AZGetResult_dstaa(ref string value) => value = Found(PostalData.State).ToUpperInvariant();
        public void AZGetResult_zipc(ref string value) => value = Found(PostalData.Zip);
        public void AZGetResult_postalcode(ref string value) => value = Found(PostalData.Zip);
        public void AZGetResult_addon(ref string value) => value = Found(PostalData.Plus4);
        public void AZGetResult_dpbc(ref string value) => value = deliveryPointBarcode;
        public void AZGetResult_cris(ref string value) => value = string.Empty;
        public void AZGetResult_elot_num(ref string value) => value = string.Empty;
        public void AZGetResult_dprurb(ref string value) => value = string.Empty;
        public void AZGetResult_abcty(ref string value) => value = string.Empty;
        public void AZGetResult_dlast(ref string value) => value = found == null ? string.Empty
            : $"{found[PostalData.City]} {found[PostalData.State]} {found[PostalData.Zip]}-{found[PostalData.Plus4]}".ToUpperInvariant();
        public void AZGetResult_lacs(ref string value) => value = string.Empty;
        public void AZGetResult_stelnkfoot(ref string value) => value = string.Empty;
        public void AZGetResult_mpnum(ref string value) => value = number;
        public void AZGetResult_msnum(ref string value) => value = string.Empty;
        public void AZGetResult_pmb(ref string value) => value = string.Empty;
        public void AZGetResult_pmbnum(ref string value) => value = string.Empty;
        public void AZGetResult_stelnkInd(ref string value) => value = string.Empty;
        public void AZGetAddr_state(ref string value) => value = Fips(0, 2);
        public void AZGetAddr_county_no(ref string value) => value = Fips(2, 3);
        public void AZGetAddr_county_name(ref string value) => value = Found(PostalData.CountyName).ToUpperInvariant();
        public void AZGetAddr_congress_dist(ref string value) => value = string.Empty;
        public void AZGetAddr_pre_dir(ref string value) => value = preDir;
        public void AZGetAddr_str_name(ref string value) => value = streetName;
        public void AZGetAddr_post_dir(ref string value) => value = postDir;
        public void AZGetAddr_suffix(ref string value) => value = suffix;
        public void AZGetAddr_unit(ref string value) => value = string.Empty;
        public void AZGetAddr_rdi(ref string value) => value = string.Empty;
        public void AZGetLlkRc(ref string value) => value = string.Empty;
        public void AZGetLlkInd(ref string value) => value = string.Empty;

        public string AZGet_elot_code() => string.Empty;
        public string AZGetCharAddr_rec_type() => string.Empty;
        public string AZGet_retcc() => found == null ? string.Empty : "b1";
        public string AZGetFootnotes() => string.Empty;
        public string AZGetDPVA() => found == null ? "N" : "Y";
        public string AZGetDPVC() => string.Empty;
        public string AZGetDPVF() => string.Empty;
        public string AZGetDPVV() => string.Empty;
        public string AZGetDPVX() => string.Empty;
        public string AZGet_DPVfoot_AA() => found == null ? "N" : "Y";
        public string AZGet_DPVfoot_BB() => string.Empty;
        public string AZGet_DPVfoot_A1() => found == null ? "Y" : "N";
        public string AZGet_DPVfoot_CC() => string.Empty;
        public string AZGet_DPVfoot_M1() => string.Empty;
        public string AZGet_DPVfoot_M3() => string.Empty;
        public string AZGet_DPVfoot_F1() => string.Empty;
        public string AZGet_DPVfoot_G1() => string.Empty;
        public string AZGet_DPVfoot_N1() => string.Empty;
        public string AZGet_DPVfoot_NA() => string.Empty;
        public string AZGet_DPVfoot_P1() => string.Empty;
        public string AZGet_DPVfoot_P3() => string.Empty;
        public string AZGet_DPVfoot_U1() => string.Empty;
        public string AZGet_DPVfoot_RR() => string.Empty;

        private string Found(int field) => found == null ? string.Empty : found[field];

        private string Fips(int start, int length)
        {
            var fips = Found(PostalData.CountyFips);
            return fips.Length >= start + length ? fips.Substring(start, length) : string.Empty;
        }

        private static string Normalize(string value) =>
            string.Join(" ", (value ?? string.Empty).ToUpperInvariant().Replace(".", string.Empty).Replace(",", " ")
                .Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));

        /// <summary>The file named by the config's GenericFile1 entry, or null.</summary>
        private static string DataFile(string configFile)
        {
            if (!File.Exists(configFile))
                return null;
            var entry = File.ReadAllLines(configFile).FirstOrDefault(l => l.StartsWith("GenericFile1="));
            var path = entry?.Substring("GenericFile1=".Length).Trim();
            return !string.IsNullOrEmpty(path) && File.Exists(path) ? path : null;
        }

        private static Dictionary<string, string> Header(string configFile)
        {
            var header = new Dictionary<string, string>();
            var dataFile = DataFile(configFile);
            if (dataFile != null)
                PostalData.Read(dataFile, header);
            return header;
        }

        private static int? DaysLeft(Dictionary<string, string> header, string key) =>
            header.TryGetValue(key, out var value)
            && DateTime.TryParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                ? (int?)(date - DateTime.Today).Days
                : null;
    }
}

namespace AddrCode.AccuReadConfig
{
    public static class AccuReadConfig
    {
        /// <summary>The stand-in engine reads the config itself when it connects.</summary>
        public static void ReadConfigFile(string configFile)
        {
        }
    }
}
