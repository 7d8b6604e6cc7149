// Stand-in for the AccuAddress / AddrCode address engine (AccuAddress.dll with AddrCode6, and
// AddrCode.AccuReadConfig), a Windows binary shipped with USPS postal data that is not served here.
// A plain stand-in that lets the project's code run: it holds no postal data, so a session opens when
// the config file exists, every lookup finds no deliverable address (all results empty), and the
// expiration days are unknown (-1). Members: those that 002 CassAddress and 003 AccuCass call.
using System.IO;

namespace AccuAddress
{
    public class AddrCode6
    {
        public int zp4connect(string configFile, ref string info)
        {
            info = string.Empty;
            return File.Exists(configFile) ? 0 : 1;
        }

        public void zp4close()
        {
        }

        public int zp4GetDataExpirationDays(string configFile, int option) => -1;

        public int zp4GetDllExpirationDays(string configFile) => -1;

        public void zp4GetDate(string configFile, ref string date) => date = string.Empty;

        public void AZFindDeliverable()
        {
        }

        public void AZSetQuery_iadl1(string value) { }
        public void AZSetQuery_iadl2(string value) { }
        public void AZSetQuery_iadl3(string value) { }
        public void AZSetQuery_ictyi(string value) { }
        public void AZSetQuery_istai(string value) { }
        public void AZSetQuery_izipc(string value) { }
        public void AZSetQuery_icountry(string value) { }
        public void AZSetQuery_ipostalcode(string value) { }

        public void AZGetResult_dadl1(ref string value) => value = string.Empty;
        public void AZGetResult_dadl2(ref string value) => value = string.Empty;
        public void AZGetResult_dadl3(ref string value) => value = string.Empty;
        public void AZGetResult_dctys(ref string value) => value = string.Empty;
        public void AZGetResult_dstaa(ref string value) => value = string.Empty;
        public void AZGetResult_zipc(ref string value) => value = string.Empty;
        public void AZGetResult_postalcode(ref string value) => value = string.Empty;
        public void AZGetResult_addon(ref string value) => value = string.Empty;
        public void AZGetResult_dpbc(ref string value) => value = string.Empty;
        public void AZGetResult_cris(ref string value) => value = string.Empty;
        public void AZGetResult_elot_num(ref string value) => value = string.Empty;
        public void AZGetResult_dprurb(ref string value) => value = string.Empty;
        public void AZGetResult_abcty(ref string value) => value = string.Empty;
        public void AZGetResult_dlast(ref string value) => value = string.Empty;
        public void AZGetResult_lacs(ref string value) => value = string.Empty;
        public void AZGetResult_stelnkfoot(ref string value) => value = string.Empty;
        public void AZGetResult_mpnum(ref string value) => value = string.Empty;
        public void AZGetResult_msnum(ref string value) => value = string.Empty;
        public void AZGetResult_pmb(ref string value) => value = string.Empty;
        public void AZGetResult_pmbnum(ref string value) => value = string.Empty;
        public void AZGetResult_stelnkInd(ref string value) => value = string.Empty;
        public void AZGetAddr_state(ref string value) => value = string.Empty;
        public void AZGetAddr_county_no(ref string value) => value = string.Empty;
        public void AZGetAddr_county_name(ref string value) => value = string.Empty;
        public void AZGetAddr_congress_dist(ref string value) => value = string.Empty;
        public void AZGetAddr_pre_dir(ref string value) => value = string.Empty;
        public void AZGetAddr_str_name(ref string value) => value = string.Empty;
        public void AZGetAddr_post_dir(ref string value) => value = string.Empty;
        public void AZGetAddr_suffix(ref string value) => value = string.Empty;
        public void AZGetAddr_unit(ref string value) => value = string.Empty;
        public void AZGetAddr_rdi(ref string value) => value = string.Empty;
        public void AZGetLlkRc(ref string value) => value = string.Empty;
        public void AZGetLlkInd(ref string value) => value = string.Empty;

        public string AZGet_elot_code() => string.Empty;
        public string AZGetCharAddr_rec_type() => string.Empty;
        public string AZGet_retcc() => string.Empty;
        public string AZGetFootnotes() => string.Empty;
        public string AZGetDPVA() => string.Empty;
        public string AZGetDPVC() => string.Empty;
        public string AZGetDPVF() => string.Empty;
        public string AZGetDPVV() => string.Empty;
        public string AZGetDPVX() => string.Empty;
        public string AZGet_DPVfoot_AA() => string.Empty;
        public string AZGet_DPVfoot_BB() => string.Empty;
        public string AZGet_DPVfoot_A1() => string.Empty;
        public string AZGet_DPVfoot_CC() => string.Empty;
        public string AZGet_DPVfoot_M1() => string.Empty;
        public string AZGet_DPVfoot_M3() => string.Empty;
        public string AZGet_DPVfoot_F1() => string.Empty;
        public string AZGet_DPVfoot_G1() => string.Empty;
        public string AZGet_DPVfoot_N1() => string.Empty;
        public string AZGet_DPVfoot_P1() => string.Empty;
        public string AZGet_DPVfoot_P3() => string.Empty;
        public string AZGet_DPVfoot_U1() => string.Empty;
        public string AZGet_DPVfoot_RR() => string.Empty;
    }
}

namespace AddrCode.AccuReadConfig
{
    public static class AccuReadConfig
    {
        public static void ReadConfigFile(string configFile)
        {
        }
    }
}
