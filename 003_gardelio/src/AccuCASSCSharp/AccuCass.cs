/*
 * Wraps an address-coding engine held in AddrCode: callers fill the public input fields, call
 * CASSLookup, and read the result fields, Status and footnote flags back from the same object.
 * Init writes a KEY=value settings file under ApplicationSettings.AccuPath, loads it and connects
 * the engine through zp4connect. CheckExpirationDates writes the same file to read data and
 * library expiry days and the release date. Both first read a registry value and do nothing
 * further when it is "No". Clear resets only the inputs between records, and Close shuts the
 * engine connection.
 */
namespace AccuCASSCSharp
{
    using AccuAddress;
    using AddrCode.AccuReadConfig;
    using gardelio.DataTransformation.Blocks;
    using gardelio.Matching;
    using Microsoft.Win32;
    using System;
    using System.IO;
    using System.Text;

    public class AccuCass
    {
        /// <summary>
        /// 0 until Init has passed its registry check, then 1; while it is non-zero, Init skips all
        /// setup.
        /// </summary>
        public byte Initialized;
        private string _AccuVersion;
        private string _ReleaseDate;
        /// <summary>
        /// Set only after the engine has been queried (successfully or not), so the settings write
        /// and expiry query happen at most once per instance; the early registry return leaves it
        /// false, so that check repeats on each call.
        /// </summary>
        private bool _dateChecked;
        public string inputCompanyName = string.Empty;
        public string inputPrimaryAddress = string.Empty;
        public string inputSecondaryAddress = string.Empty;
        public string inputCityName = string.Empty;
        public string inputStateName = string.Empty;
        public string inputZipCode = string.Empty;
        public string inputUrbanization = string.Empty;
        public string inputCountry = string.Empty;
        public string inputCanadianPostalcode = string.Empty;
        public string Status = string.Empty;
        public string ResidentialDeliveryIndicator = string.Empty;
        public string resultErrorExplanation = string.Empty;
        public string resultCompanyFirm = string.Empty;
        public string resultPrimaryAdddress = string.Empty;
        public string resultSecondaryAdddress = string.Empty;
        public string resultCity = string.Empty;
        public string resultState = string.Empty;
        public string resultZipCode = string.Empty;
        public string resultPostalCode = string.Empty;
        public string resultPlus4 = string.Empty;
        public string resultDeliveryPointCheckDigit = string.Empty;
        public string resultPlus6 = string.Empty;
        public string resultDeliveryPoint = string.Empty;
        public string resultCarrierRouteCode = string.Empty;
        public string resultLineOfTravelNumber = string.Empty;
        public string resultLineOfTravelCode = string.Empty;
        public string resultAddressRecordType = string.Empty;
        public string resultUrbanization = string.Empty;
        public string resultStateFips = string.Empty;
        public string resultCountyFips = string.Empty;
        public string resultCountyName = string.Empty;
        public string resultCongressDist = string.Empty;
        public string resultPreferredCity = string.Empty;
        public string resultAbreviatedCity = string.Empty;
        public string resultLastLine = string.Empty;
        public string resultLacsMatch = string.Empty;
        public string resultLacsLink = string.Empty;
        public string resultLacsLinkIndicator = string.Empty;
        public string resultSuiteLink = string.Empty;
        public string resultReturnCode = string.Empty;
        public string resultErrorAndWarning = string.Empty;
        public string resultBuildingNumber = string.Empty;
        public string resultPreDirection = string.Empty;
        public string resultStreetName = string.Empty;
        public string resultPostDirection = string.Empty;
        public string resultSuffix = string.Empty;
        public string resultSecondaryName = string.Empty;
        public string resultSecondaryNumber = string.Empty;
        public string resultPMBIndicator = string.Empty;
        public string resultPMBNumber = string.Empty;
        public string resultVacancyFlag = string.Empty;
        public string resultCountyFIPSCode = string.Empty;
        public string resultStateFIPSCode = string.Empty;
        public string resultCongressDistNumber = string.Empty;
        public string resultDPV = string.Empty;
        public string resultDPVFlag = string.Empty;
        public string resultLACSFlag = string.Empty;
        public string resultLACSReturnCode = string.Empty;
        public string resultSteLinkInd = string.Empty;
        public string resultDPVFootAA = string.Empty;
        public string resultDPVFootA1 = string.Empty;
        public string resultDPVFootBB = string.Empty;
        public string resultDPVFootCC = string.Empty;
        public string resultDPVFootNA = string.Empty;
        public string resultDPVFootM1 = string.Empty;
        public string resultDPVFootM3 = string.Empty;
        public string resultDPVFootRR = string.Empty;
        public string resultDPVFootR1 = string.Empty;
        public string resultDPVFootP1 = string.Empty;
        public string resultDPVFootP3 = string.Empty;
        public string resultDPVFootU1 = string.Empty;
        public string resultDPVFootG1 = string.Empty;
        public string resultDPVFootF1 = string.Empty;
        public string resultDPVFootN1 = string.Empty;
        public string resultDPVA = string.Empty;
        public string resultDPVC = string.Empty;
        public string resultDPVF = string.Empty;
        public string resultDPVV = string.Empty;
        public string resultDPVX = string.Empty;
        /// <summary>
        /// Engine instance owned by this object; every query setter, the lookup, every result
        /// getter and the connect and close calls go through it, so one AccuCass holds one query
        /// and one result set at a time.
        /// </summary>
        public AddrCode6 AddrCode = new AddrCode6();
        /// <summary>
        /// Both expiry counts stay -1 until CheckExpirationDates reads them, and return to -1 if
        /// that read throws.
        /// </summary>
        private int _DataExpirationDays = -1;
        private int _DllExpirationDays = -1;

        public AccuCass()
        {
        }

        /// <summary>
        /// Rebuilds the settings file on each call, overwriting settingsPath with one KEY=value
        /// line per entry, file entries pointing into AccuPath\AddrSys. File.WriteAllText creates
        /// no folders, so the AccuLocal directory must already exist or this throws.
        /// </summary>
        private void CreateSettingsLocally(string settingsPath)
        {
            string path = Path.Combine(ApplicationSettings.AccuPath, "AddrSys");
            // BMKF_FILENAME gets an empty value, because the AppendLine right after ends the line.
            StringBuilder builder = new StringBuilder("BMKF_FILENAME=");
            builder.AppendLine();
            builder.Append("ERROR_FILENAME=");
            // ".LOC" is appended after the combined path, giving ...\AddrSys\ERROR.TXT.LOC.
            builder.AppendLine(Path.Combine(path, "ERROR.TXT") + ".LOC");
            builder.Append("EWS_FIL=");
            builder.AppendLine(Path.Combine(path, "EWS.TXT"));
            builder.Append("EWS2_FIL=");
            builder.AppendLine(Path.Combine(path, "EWS.TXT"));
            builder.Append("BALLOON_FILENAME=");
            builder.AppendLine(Path.Combine(path, "zipcode.exe"));
            builder.Append("NVRSNDX_FILENAME=");
            builder.AppendLine(Path.Combine(path, "nvrsndx.htm"));
            builder.Append("NVRSNDEX_FILENAME=");
            builder.AppendLine(Path.Combine(path, "NVRSNDX1.HTM"));
            builder.Append("NVRSNDXD_FILENAME=");
            builder.AppendLine(Path.Combine(path, "NVRSNDXD.HTM"));
            builder.Append("PRPR4_FILENAME=");
            builder.AppendLine(Path.Combine(path, "PRPR4.HTM"));
            builder.Append("RCOS_FILENAME=");
            builder.AppendLine(Path.Combine(path, "RCOR.move"));
            builder.AppendLine();
            builder.AppendLine("PRINT_TO_SCREEN=YES");
            builder.Append("RECORD_NUMBER_FILENAME=");
            builder.AppendLine(Path.Combine(ApplicationSettings.AccuPath, "X.TXT"));
            builder.Append("ROOT_PATH=");
            // ROOT_PATH follows process bitness: a 64-bit result gives AccuPath\ZPLUS64.1.0,
            // otherwise AccuPath\ZPLUS.1.0.
            string suffix = Cls3264bitTest.Is64Bit() ? "64" : string.Empty;
            builder.AppendLine(Path.Combine(ApplicationSettings.AccuPath, "ZPLUS" + suffix + ".1.0"));
            File.WriteAllText(settingsPath, builder.ToString());
        }

        /// <summary>
        /// Init and CheckExpirationDates both write and then read this same file,
        /// AccuPath\AccuLocal\ZIP4USA.CFG.
        /// </summary>
        private string GetSettingPathLocally()
        {
            return Path.Combine(ApplicationSettings.AccuPath, "AccuLocal\\ZIP4USA.CFG");
        }

        /// <summary>
        /// The settings file is written before the try block, so an I/O failure there reaches the
        /// caller, while an exception from any of the three engine calls becomes -1, -1 and
        /// "Unknown".
        /// </summary>
        public void CheckExpirationDates()
        {
            if (!this._dateChecked)
            {
                // Registry.GetValue returns the default "No" when the value is missing under an
                // existing key, so an absent value and an explicit "No" both end the method here
                // with nothing set.
                string str = (string) Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Wow6432Node\GardeLio Software\VelviNex 8.0", "Cass_Ncoa_Not_Installed", "No");
                if (str == "No")
                {
                    return;
                }
                string settingsPath = this.GetSettingPathLocally();
                this.CreateSettingsLocally(settingsPath);
                try
                {
                    // The three reads share one try, so if a later one throws, values already read
                    // are replaced by the catch defaults.
                    this._DataExpirationDays = this.AddrCode.zp4GetDataExpirationDays(settingsPath, 0);
                    this._DllExpirationDays = this.AddrCode.zp4GetDllExpirationDays(settingsPath);
                    this.AddrCode.zp4GetDate(settingsPath, ref this._ReleaseDate);
                }
                catch (Exception)
                {
                    this._DataExpirationDays = -1;
                    this._DllExpirationDays = -1;
                    this._ReleaseDate = "Unknown";
                }
                this._dateChecked = true;
            }
        }

        /// <summary>
        /// Returns zp4connect's result on the first full pass. It returns 1 without setting
        /// Initialized when the registry check stops it, so a later call retries. Once Initialized
        /// is set, num stays 0 and setup is skipped, so later calls return 0.
        /// </summary>
        public int Init()
        {
            string strErrorMsg = string.Empty;
            int num = 0;
            if (this.Initialized == 0)
            {
                string str = (string) Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Wow6432Node\GardeLio Software\VelviNex 8.0", "Cass_Ncoa_Not_Installed", "No");
                if (str == "No")
                {
                    return 1;
                }
                string settingsPath = this.GetSettingPathLocally();
                this.CreateSettingsLocally(settingsPath);
                // ReadConfigFile reads the file written on the line before, so
                // CreateSettingsLocally must run first.
                AccuReadConfig.ReadConfigFile(settingsPath);
                num = this.AddrCode.zp4connect(settingsPath, ref strErrorMsg);
            }
            // Set even when zp4connect reports failure, so this instance never tries to connect
            // again.
            this.Initialized = 1;
            return num;
        }

        /// <summary>
        /// The AZSetQuery calls load the current inputs, AZFindDeliverable runs the lookup, and
        /// every getter after it reads that lookup's results, so the getters must stay after the
        /// find call. Derived fields (delivery point, plus-six code, DPV strings and flags, Status)
        /// are computed from the values just read.
        /// </summary>
        public void CASSLookup()
        {
            this.AddrCode.AZSetQuery_iadl2(this.inputCompanyName);
            this.AddrCode.AZSetQuery_iadl1(this.inputPrimaryAddress);
            this.AddrCode.AZSetQuery_iadl3(this.inputSecondaryAddress);
            this.AddrCode.AZSetQuery_ictyi(this.inputCityName);
            this.AddrCode.AZSetQuery_istai(this.inputStateName);
            this.AddrCode.AZSetQuery_izipc(this.inputZipCode);
            this.AddrCode.AZSetQuery_icountry(this.inputCountry);
            // Uses inputCanadianPostalcode when it is non-empty; otherwise inputZipCode is sent
            // here as well as to AZSetQuery_izipc.
            this.AddrCode.AZSetQuery_ipostalcode(!string.IsNullOrEmpty(this.inputCanadianPostalcode) ? this.inputCanadianPostalcode : this.inputZipCode);
            this.AddrCode.AZFindDeliverable();
            this.AddrCode.AZGetResult_dadl2(ref this.resultCompanyFirm);
            this.AddrCode.AZGetResult_dadl1(ref this.resultPrimaryAdddress);
            byte[] bytes = Encoding.UTF7.GetBytes(this.resultPrimaryAdddress);
            this.resultPrimaryAdddress = Encoding.UTF8.GetString(Encoding.Convert(Encoding.UTF7, Encoding.UTF8, bytes));
            this.AddrCode.AZGetResult_dadl3(ref this.resultSecondaryAdddress);
            this.AddrCode.AZGetResult_dctys(ref this.resultCity);
            this.AddrCode.AZGetResult_dstaa(ref this.resultState);
            this.AddrCode.AZGetResult_zipc(ref this.resultZipCode);
            this.AddrCode.AZGetResult_postalcode(ref this.resultPostalCode);
            this.AddrCode.AZGetResult_addon(ref this.resultPlus4);
            this.AddrCode.AZGetResult_dpbc(ref this.resultDeliveryPointCheckDigit);
            this.AddrCode.AZGetResult_cris(ref this.resultCarrierRouteCode);
            this.AddrCode.AZGetResult_elot_num(ref this.resultLineOfTravelNumber);
            this.resultLineOfTravelCode = this.AddrCode.AZGet_elot_code();
            this.resultAddressRecordType = this.AddrCode.AZGetCharAddr_rec_type();
            this.AddrCode.AZGetResult_dprurb(ref this.resultUrbanization);
            this.AddrCode.AZGetAddr_state(ref this.resultStateFips);
            this.AddrCode.AZGetAddr_county_no(ref this.resultCountyFips);
            this.AddrCode.AZGetAddr_county_name(ref this.resultCountyName);
            this.AddrCode.AZGetAddr_congress_dist(ref this.resultCongressDist);
            // Filled by the same dctys getter as resultCity.
            this.AddrCode.AZGetResult_dctys(ref this.resultPreferredCity);
            this.AddrCode.AZGetResult_abcty(ref this.resultAbreviatedCity);
            this.AddrCode.AZGetResult_dlast(ref this.resultLastLine);
            this.AddrCode.AZGetResult_lacs(ref this.resultLacsMatch);
            this.AddrCode.AZGetLlkRc(ref this.resultLacsLink);
            this.AddrCode.AZGetLlkInd(ref this.resultLacsLinkIndicator);
            this.AddrCode.AZGetResult_stelnkfoot(ref this.resultSuiteLink);
            // The return code is turned into a string here, and the Status mapping below compares
            // it with two-character codes.
            this.resultReturnCode = $"{this.AddrCode.AZGet_retcc()}";
            this.resultErrorAndWarning = this.AddrCode.AZGetFootnotes();
            this.AddrCode.AZGetResult_mpnum(ref this.resultBuildingNumber);
            this.AddrCode.AZGetAddr_pre_dir(ref this.resultPreDirection);
            this.AddrCode.AZGetAddr_str_name(ref this.resultStreetName);
            this.AddrCode.AZGetAddr_post_dir(ref this.resultPostDirection);
            this.AddrCode.AZGetAddr_suffix(ref this.resultSuffix);
            this.AddrCode.AZGetAddr_unit(ref this.resultSecondaryName);
            this.AddrCode.AZGetResult_msnum(ref this.resultSecondaryNumber);
            this.AddrCode.AZGetResult_pmb(ref this.resultPMBIndicator);
            this.AddrCode.AZGetResult_pmbnum(ref this.resultPMBNumber);
            // Comes from the same AZGetDPVV getter that later fills resultDPVV.
            this.resultVacancyFlag = this.AddrCode.AZGetDPVV();
            // These three repeat the getters used for resultCountyFips, resultStateFips and
            // resultCongressDist, so each pair is filled from the same source.
            this.AddrCode.AZGetAddr_county_no(ref this.resultCountyFIPSCode);
            this.AddrCode.AZGetAddr_state(ref this.resultStateFIPSCode);
            this.AddrCode.AZGetAddr_congress_dist(ref this.resultCongressDistNumber);
            // The delivery point is the first two characters of the check-digit field, so "123"
            // gives "12"; an empty or one-character value gives an empty delivery point.
            if (!string.IsNullOrEmpty(this.resultDeliveryPointCheckDigit) && (this.resultDeliveryPointCheckDigit.Length >= 2))
            {
                this.resultDeliveryPoint = this.resultDeliveryPointCheckDigit.Substring(0, 2);
            }
            else
            {
                this.resultDeliveryPoint = string.Empty;
            }
            // Built only when ZIP, plus-4 and delivery point are all non-empty: "12345", "6789"
            // and "12" give "12345-6789-12"; otherwise it is cleared so no partial code remains.
            if (!string.IsNullOrEmpty(this.resultZipCode) && (!string.IsNullOrEmpty(this.resultPlus4) && !string.IsNullOrEmpty(this.resultDeliveryPoint)))
            {
                this.resultPlus6 = this.resultZipCode + "-" + this.resultPlus4 + "-" + this.resultDeliveryPoint;
            }
            else
            {
                this.resultPlus6 = string.Empty;
            }
            // Joins the five DPV values with single spaces in the order A, C, F, V, X; the same
            // getters are called again below for the separate fields.
            this.resultDPV = $"{this.AddrCode.AZGetDPVA()} {this.AddrCode.AZGetDPVC()} {this.AddrCode.AZGetDPVF()} {this.AddrCode.AZGetDPVV()} {this.AddrCode.AZGetDPVX()}";
            // Reset first, then becomes "AA", "BB", or "AABB" when both footnotes report "Y".
            this.resultDPVFlag = string.Empty;
            if (this.AddrCode.AZGet_DPVfoot_AA() == "Y")
            {
                this.resultDPVFlag = "AA";
            }
            if (this.AddrCode.AZGet_DPVfoot_BB() == "Y")
            {
                this.resultDPVFlag = this.resultDPVFlag + "BB";
            }
            // resultLACSFlag and resultLACSReturnCode both come from AZGetLlkRc, the getter
            // already used for resultLacsLink, and resultLacsLinkIndicator is read a second time.
            this.AddrCode.AZGetLlkRc(ref this.resultLACSFlag);
            this.AddrCode.AZGetLlkInd(ref this.resultLacsLinkIndicator);
            this.AddrCode.AZGetLlkRc(ref this.resultLACSReturnCode);
            this.AddrCode.AZGetResult_stelnkInd(ref this.resultSteLinkInd);
            // Each footnote field gets its own code when the engine reports "Y" and is emptied
            // otherwise, so no flag carries over from the previous lookup.
            if (this.AddrCode.AZGet_DPVfoot_AA() == "Y")
            {
                this.resultDPVFootAA = "AA";
            }
            else
            {
                this.resultDPVFootAA = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_BB() == "Y")
            {
                this.resultDPVFootBB = "BB";
            }
            else
            {
                this.resultDPVFootBB = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_A1() == "Y")
            {
                this.resultDPVFootA1 = "A1";
            }
            else
            {
                this.resultDPVFootA1 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_CC() == "Y")
            {
                this.resultDPVFootCC = "CC";
            }
            else
            {
                this.resultDPVFootCC = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_M1() == "Y")
            {
                this.resultDPVFootM1 = "M1";
            }
            else
            {
                this.resultDPVFootM1 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_M3() == "Y")
            {
                this.resultDPVFootM3 = "M3";
            }
            else
            {
                this.resultDPVFootM3 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_F1() == "Y")
            {
                this.resultDPVFootF1 = "F1";
            }
            else
            {
                this.resultDPVFootF1 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_G1() == "Y")
            {
                this.resultDPVFootG1 = "G1";
            }
            else
            {
                this.resultDPVFootG1 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_N1() == "Y")
            {
                this.resultDPVFootN1 = "N1";
            }
            else
            {
                this.resultDPVFootN1 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_NA() == "Y")
            {
                this.resultDPVFootNA = "NA";
            }
            else
            {
                this.resultDPVFootNA = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_P1() == "Y")
            {
                this.resultDPVFootP1 = "P1";
            }
            else
            {
                this.resultDPVFootP1 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_P3() == "Y")
            {
                this.resultDPVFootP3 = "P3";
            }
            else
            {
                this.resultDPVFootP3 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_U1() == "Y")
            {
                this.resultDPVFootU1 = "U1";
            }
            else
            {
                this.resultDPVFootU1 = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_RR() == "Y")
            {
                this.resultDPVFootRR = "RR";
            }
            else
            {
                this.resultDPVFootRR = string.Empty;
            }
            if (this.AddrCode.AZGet_DPVfoot_F1() == "Y")
            {
                this.resultDPVFootF1 = "F1";
            }
            else
            {
                this.resultDPVFootF1 = string.Empty;
            }
            this.resultDPVA = this.AddrCode.AZGetDPVA();
            this.resultDPVC = this.AddrCode.AZGetDPVC();
            this.resultDPVF = this.AddrCode.AZGetDPVF();
            this.resultDPVV = this.AddrCode.AZGetDPVV();
            this.resultDPVX = this.AddrCode.AZGetDPVX();
            string resultReturnCode = this.resultReturnCode;
            // Codes "92", "22" and "02" count as a match and "12" as no match; any other value,
            // including an empty string, becomes "no input".
            if (((resultReturnCode == "92") || (resultReturnCode == "22")) || (resultReturnCode == "02"))
            {
                this.Status = "match";
            }
            else if (resultReturnCode == "12")
            {
                this.Status = "no match";
            }
            else
            {
                this.Status = "no input";
            }
            // An "I1" anywhere in the footnote string overrides the code mapping and forces "no
            // match", even for 92, 22 or 02.
            if (this.resultErrorAndWarning.Contains("I1"))
            {
                this.Status = "no match";
            }
            // The explanation is built from the whole footnote string, not from Status.
            this.resultErrorExplanation = gardelio.DataTransformation.Blocks.AccuZipBlock.AccuCassErrorHelper.GetCassErrorExplanation(this.resultErrorAndWarning);
            this.AddrCode.AZGetAddr_rdi(ref this.ResidentialDeliveryIndicator);
        }

        /// <summary>
        /// Resets only the input fields; result fields, Status and flags keep the last lookup's
        /// values until the next CASSLookup overwrites them.
        /// </summary>
        public void Clear()
        {
            this.inputCompanyName = string.Empty;
            this.inputPrimaryAddress = string.Empty;
            this.inputSecondaryAddress = string.Empty;
            this.inputCityName = string.Empty;
            this.inputStateName = string.Empty;
            this.inputZipCode = string.Empty;
            this.inputUrbanization = string.Empty;
            this.inputCountry = string.Empty;
            this.inputCanadianPostalcode = string.Empty;
        }

        /// <summary>
        /// Initialized stays 1 after closing, so calling Init on this instance afterwards returns 0
        /// without reconnecting.
        /// </summary>
        public void Close()
        {
            this.AddrCode.zp4close();
        }

        public int DataExpirationDays =>
            this._DataExpirationDays;

        public int DllExpirationDays =>
            this._DllExpirationDays;

        public string Version =>
            this._AccuVersion;

        /// <summary>
        /// Null until CheckExpirationDates gets past its registry check, then the engine's date, or
        /// "Unknown" if the engine calls threw.
        /// </summary>
        public string ReleaseDate =>
            this._ReleaseDate;
    }
}
