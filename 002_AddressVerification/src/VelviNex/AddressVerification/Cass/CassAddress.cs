/*
 * Wraps an AddrCode6 address engine so that one address at a time can be standardized and its
 * postal details read back. Init and CheckExpirationDates both start with a registry Uninstall key
 * check. When that check passes, they write a config file under dbPath and hand its path to the
 * engine. Callers then fill the input fields, call CASSLookup, and read the many public result
 * fields, which each lookup overwrites. Clear resets only the inputs, and Close ends the session
 * that zp4connect opened in Init.
 */
using System;
using System.IO;
using System.Text;
using AccuAddress;
using AddrCode;

namespace VelviNex.AddressVerification.Cass
{
    public partial class CassAddress
    {
        #region DLLs
        /// <summary>
        /// Builds the engine config as key=value lines and overwrites configFilePath with them.
        /// Each path is rooted at programPath or its CASS_Files subfolder; for example, programPath
        /// C:\db gives GenericFile2=C:\db\CASS_Files\BREC8US.
        /// </summary>
        private void createCODEFILE_DAT(string configFilePath, string programPath)
        {
            string cassPath = Path.Combine(programPath, "CASS_Files");

            StringBuilder sbCODEFILE_DAT = new StringBuilder("ConfigType = APPS");
            sbCODEFILE_DAT.AppendLine();



            sbCODEFILE_DAT.Append("GenericFile1=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(Path.Combine(cassPath, "CD0US"), "ny707zip+4.std"));


            sbCODEFILE_DAT.Append("GenericFile2=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(cassPath, "BREC8US"));

            sbCODEFILE_DAT.Append("GenericFile3=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(cassPath, "BREC8US"));


            sbCODEFILE_DAT.Append("GenericFile4=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(cassPath, "ELT8US"));

            sbCODEFILE_DAT.Append("PacificeNorthwest=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(cassPath, "PacificeNorthwest"));
            sbCODEFILE_DAT.Append("StateFIPS_File=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(cassPath, "StateFips"));

            sbCODEFILE_DAT.Append("Countyfips=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(cassPath, "CountyFips"));
            sbCODEFILE_DAT.Append("GenericFile5=");
            sbCODEFILE_DAT.AppendLine(Path.Combine(cassPath, "ted8tuscty.txt"));
            sbCODEFILE_DAT.AppendLine();

            // The next keys come from StringTable entries. The two plain Append calls leave a key
            // open, so the AppendLine that follows each one writes its path on the same line.
            sbCODEFILE_DAT.AppendLine(StringTable.ResolveString(-1500844970));
            sbCODEFILE_DAT.Append(StringTable.ResolveString(-1500844633));
            sbCODEFILE_DAT.AppendLine(Path.Combine(programPath, StringTable.ResolveString(-1500844623)));
            sbCODEFILE_DAT.Append(StringTable.ResolveString(-1500844642));

            // A 64-bit process yields programPath\Program Files(x64)\iGeoCd\_USCensus; a 32-bit
            // process yields programPath\Program Files\iGeoCd\_USCensus.
            string systemType = Environment.Is64BitProcess ? "(x64)" : string.Empty;
            sbCODEFILE_DAT.AppendLine(Path.Combine(programPath, "Program Files" + systemType + "\\iGeoCd\\_USCensus"));


            // WriteAllText replaces any existing file, so the config is rebuilt on every Init or
            // CheckExpirationDates call that gets past the registry check.
            File.WriteAllText(configFilePath, sbCODEFILE_DAT.ToString());
        }

        /// <summary>
        /// This overload only computes the config path, dbPath\AccuLocateConfig.dat, and writes
        /// nothing. The two-argument overload has to run before the engine reads that path.
        /// </summary>
        private string createCODEFILE_DAT(string programPath)
        {
            return Path.Combine(programPath, "AccuLocateConfig.dat");
        }

        #endregion

        private string currentVersion;
        private string releaseDate;
        /// <summary>
        /// Set after the engine has been queried, whether the query succeeded or failed, so later
        /// CheckExpirationDates calls do nothing. It is left false on the early registry return, so
        /// those calls try again.
        /// </summary>
        private bool databaseInfoLoaded;
        /// <summary>
        /// Both day counts stay -1 until the engine reports, and they go back to -1 after any
        /// engine exception.
        /// </summary>
        private int dataExpirationDays = -1;
        private int dllExpirationDays = -1;

        /// <summary>
        /// Loads data and DLL expiration days and the release date once per instance, using the
        /// same registry check and config file as Init.
        /// </summary>
        public void CheckExpirationDates(string dbPath)
        {
            if (!databaseInfoLoaded)
            {
                var addrCode6 = "SHARED\\AddrCode6.dll";
                var loginKey =
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{B0DA6678-9167-68EF-808C-51B5C1032036}*";

                // If the key is absent, OpenSubKey gives null and nv is null, so setup goes on. If
                // the key exists but has no InstallSource value, GetValue returns the default
                // string and the method returns early.
                var nv = (string)Microsoft.Win32.Registry.LocalMachine.OpenSubKey(loginKey)?.GetValue("InstallSource", addrCode6);
                var isRegistryInfoNeeded = nv == addrCode6;
                if (isRegistryInfoNeeded)
                {
                    return;
                }

                // The path is computed first and the file is written there, before any engine call
                // reads it.
                var pathToConfigFile = createCODEFILE_DAT(dbPath);
                createCODEFILE_DAT(pathToConfigFile, dbPath);

                try
                {
                    // The three calls share one try block. A failure in any of them resets both
                    // day counts to -1 and sets releaseDate to a StringTable text, even if the
                    // earlier calls succeeded.
                    dataExpirationDays = AddrCode.zp4GetDataExpirationDays(pathToConfigFile, 0);
                    dllExpirationDays = AddrCode.zp4GetDllExpirationDays(pathToConfigFile);
                    AddrCode.zp4GetDate(pathToConfigFile, ref releaseDate);
                }
                catch (Exception)
                {
                    dataExpirationDays = -1;
                    dllExpirationDays = -1;
                    releaseDate = StringTable.ResolveString(-1500844680);
                }

                databaseInfoLoaded = true;
            }
        }

        /// <summary>
        /// Returns 1 when the registry check stops setup; otherwise it returns the zp4connect
        /// status, which CassParser treats as success only when it is 0. Initialized becomes 1
        /// after any pass through setup, so later calls skip setup and return 0. The early return
        /// leaves it at 0, so the next call retries.
        /// </summary>
        public int Init(string dbPath)
        {
            var connectInfo = string.Empty;
            var initStatus = 0;
            if (Initialized == 0)
            {
                const string addrCode6 = "SHARED\\AddrCode6.dll";
                const string loginKey =
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{B0DA6678-9167-68EF-808C-51B5C1032036}*";

                var nv = (string)Microsoft.Win32.Registry.LocalMachine.OpenSubKey(loginKey)?.GetValue("InstallSource", addrCode6);
                var isRegistryInfoNeeded = nv == addrCode6;
                if (isRegistryInfoNeeded)
                {
                    return 1;
                }

                var pathToConfigFile = createCODEFILE_DAT(dbPath);
                createCODEFILE_DAT(pathToConfigFile, dbPath);

                // ReadConfigFile reads the freshly written file before zp4connect opens the engine
                // with the same path. connectInfo receives text from the connect but is not kept.
                global::AddrCode.AccuReadConfig.AccuReadConfig.ReadConfigFile(pathToConfigFile);

                initStatus = AddrCode.zp4connect(pathToConfigFile, ref connectInfo);
            }

            Initialized = 1;
            return initStatus;
        }

        #region Properties

        /// <summary>
        /// These read-only views return -1 or null until CheckExpirationDates has filled them.
        /// </summary>
        public int DataExpirationDays => dataExpirationDays;

        public int DllExpirationDays => dllExpirationDays;

        public string Version => currentVersion;

        public string ReleaseDate => releaseDate;

        #endregion

        /// <summary>
        /// The caller sets the input fields before CASSLookup. Clear resets them to empty.
        /// </summary>
        public string inputCompanyName = String.Empty;

        public string inputPrimaryAddress = String.Empty;
        public string inputSecondaryAddress = String.Empty;
        public string inputCityName = String.Empty;
        public string inputStateName = String.Empty;
        public string inputZipCode = String.Empty;
        public string inputUrbanization = String.Empty;
        public string inputCountry = String.Empty;
        public string inputCanadianPostalcode = String.Empty;

        /// <summary>
        /// CASSLookup sets Status from the return code and the footnote text, and reads
        /// ResidentialDeliveryIndicator last.
        /// </summary>
        public string Status = String.Empty;
        public string ResidentialDeliveryIndicator = String.Empty;

        public string resultErrorExplanation = String.Empty;
        public string resultCompanyFirm = String.Empty;

        /// <summary>
        /// Each of these is passed by ref to an engine getter during CASSLookup and overwritten by
        /// every lookup.
        /// </summary>
        public string resultPrimaryAdddress = String.Empty;
        public string resultSecondaryAdddress = String.Empty;
        public string resultCity = String.Empty;
        public string resultState = String.Empty;
        public string resultZipCode = String.Empty;
        public string resultPostalCode = String.Empty;
        public string resultPlus4 = String.Empty;
        public string resultDeliveryPointCheckDigit = String.Empty;
        public string resultPlus6 = String.Empty;
        public string resultDeliveryPoint = String.Empty;
        public string resultCarrierRouteCode = String.Empty;
        public string resultLineOfTravelNumber = String.Empty;
        public string resultLineOfTravelCode = String.Empty;
        public string resultAddressRecordType = String.Empty;
        public string resultUrbanization = String.Empty;
        public string resultStateFips = String.Empty;
        public string resultCountyFips = String.Empty;
        public string resultCountyName = String.Empty;
        public string resultCongressDist = String.Empty;
        public string resultPreferredCity = String.Empty;
        public string resultAbreviatedCity = String.Empty;
        public string resultLastLine = String.Empty;
        public string resultLacsMatch = String.Empty;
        public string resultLacsLink = String.Empty;
        public string resultLacsLinkIndicator = String.Empty;
        public string resultSuiteLink = String.Empty;

        /// <summary>
        /// Holds "00" followed by the engine's return code, so "b1" becomes "00b1", the form the
        /// Status switch matches.
        /// </summary>
        public string resultReturnCode = String.Empty;
        public string resultErrorAndWarning = String.Empty;

        /// <summary>
        /// One engine per CassAddress: Init connects it, CASSLookup queries it, and Close
        /// disconnects it.
        /// </summary>
        public AddrCode6 AddrCode = new AddrCode6();

        /// <summary>
        /// Stays 0 until Init gets past the registry check; Init then sets it to 1.
        /// </summary>
        public byte Initialized;

        /// <summary>
        /// Resets only the inputs. Result fields keep the last lookup's values until the next
        /// CASSLookup.
        /// </summary>
        public void Clear()
        {
            inputCompanyName = String.Empty;
            inputPrimaryAddress = String.Empty;
            inputSecondaryAddress = String.Empty;
            inputCityName = String.Empty;
            inputStateName = String.Empty;
            inputZipCode = String.Empty;
            inputUrbanization = String.Empty;
            inputCountry = String.Empty;
            inputCanadianPostalcode = String.Empty;
        }

        /// <summary>
        /// Sends the inputs to the engine, runs one deliverable search, and reads the results into
        /// the public fields. It needs a prior Init that connected. All AZSetQuery calls must come
        /// before AZFindDeliverable, and all reads after it.
        /// </summary>
        public void CASSLookup()
        {
            // The company goes to iadl2, the primary line to iadl1 and the secondary line to
            // iadl3, so the query numbers do not follow the input order.
            AddrCode.AZSetQuery_iadl2(inputCompanyName);
            AddrCode.AZSetQuery_iadl1(inputPrimaryAddress);
            AddrCode.AZSetQuery_iadl3(inputSecondaryAddress);
            AddrCode.AZSetQuery_ictyi(inputCityName);
            AddrCode.AZSetQuery_istai(inputStateName);
            AddrCode.AZSetQuery_izipc(inputZipCode);
            AddrCode.AZSetQuery_icountry(inputCountry);
            // Uses the Canadian postal code when one is given and falls back to the ZIP otherwise.
            // For example, an empty Canadian code with ZIP 12345 sends 12345.
            AddrCode.AZSetQuery_ipostalcode(!string.IsNullOrEmpty(inputCanadianPostalcode)
                ? inputCanadianPostalcode
                : inputZipCode);
            AddrCode.AZFindDeliverable();
            AddrCode.AZGetResult_dadl2(ref resultCompanyFirm);
            AddrCode.AZGetResult_dadl1(ref resultPrimaryAdddress);

            var oldEncoding = Encoding.UTF7;
            var newEncoding = Encoding.UTF8;
            var oldBytes = oldEncoding.GetBytes(resultPrimaryAdddress);
            var newBytes = Encoding.Convert(oldEncoding, newEncoding, oldBytes);
            resultPrimaryAdddress = newEncoding.GetString(newBytes);

            AddrCode.AZGetResult_dadl3(ref resultSecondaryAdddress);
            AddrCode.AZGetResult_dctys(ref resultCity);
            AddrCode.AZGetResult_dstaa(ref resultState);
            AddrCode.AZGetResult_zipc(ref resultZipCode);
            AddrCode.AZGetResult_postalcode(ref resultPostalCode);            
            AddrCode.AZGetResult_addon(ref resultPlus4);
            AddrCode.AZGetResult_dpbc(ref resultDeliveryPointCheckDigit);
            AddrCode.AZGetResult_cris(ref resultCarrierRouteCode);
            AddrCode.AZGetResult_elot_num(ref resultLineOfTravelNumber);
            resultLineOfTravelCode = AddrCode.AZGet_elot_code();
            resultAddressRecordType = AddrCode.AZGetCharAddr_rec_type();
            AddrCode.AZGetResult_dprurb(ref resultUrbanization);
            AddrCode.AZGetAddr_state(ref resultStateFips);
            AddrCode.AZGetAddr_county_no(ref resultCountyFips);
            AddrCode.AZGetAddr_county_name(ref resultCountyName);
            AddrCode.AZGetAddr_congress_dist(ref resultCongressDist);
            // Preferred city reads the same dctys value as resultCity.
            AddrCode.AZGetResult_dctys(ref resultPreferredCity);
            AddrCode.AZGetResult_abcty(ref resultAbreviatedCity);
            AddrCode.AZGetResult_dlast(ref resultLastLine);
            AddrCode.AZGetResult_lacs(ref resultLacsMatch);
            AddrCode.AZGetLlkRc(ref resultLacsLink);
            AddrCode.AZGetLlkInd(ref resultLacsLinkIndicator);
            AddrCode.AZGetResult_stelnkfoot(ref resultSuiteLink);
            resultReturnCode = "00" + AddrCode.AZGet_retcc();
            resultErrorAndWarning = AddrCode.AZGetFootnotes();

            #region Deliverability Analysis Fields
            // These reads fill the postal presentation fields. County number, state and
            // congressional district are read a second time into their own FIPS fields.
            AddrCode.AZGetResult_mpnum(ref resultBuildingNumber);
            AddrCode.AZGetAddr_pre_dir(ref resultPreDirection);
            AddrCode.AZGetAddr_str_name(ref resultStreetName);
            AddrCode.AZGetAddr_post_dir(ref resultPostDirection);
            AddrCode.AZGetAddr_suffix(ref resultSuffix);
            AddrCode.AZGetAddr_unit(ref resultSecondaryName); //it is actually the abbreviation of unti(such as Apt, instead of Apartment)
            AddrCode.AZGetResult_msnum(ref resultSecondaryNumber);
            AddrCode.AZGetResult_pmb(ref resultPMBIndicator);
            AddrCode.AZGetResult_pmbnum(ref resultPMBNumber);
            resultVacancyFlag = AddrCode.AZGetDPVV();
            AddrCode.AZGetAddr_county_no(ref resultCountyFIPSCode);
            AddrCode.AZGetAddr_state(ref resultStateFIPSCode);
            AddrCode.AZGetAddr_congress_dist(ref resultCongressDistNumber);

            // The delivery point is the first two characters of the check-digit result, so "123"
            // gives "12". A null value or one shorter than two characters gives an empty delivery
            // point.
            if (!string.IsNullOrEmpty(resultDeliveryPointCheckDigit) && resultDeliveryPointCheckDigit.Length >= 2)
            {
                resultDeliveryPoint = resultDeliveryPointCheckDigit.Substring(0,2);
            }else 
            {
                resultDeliveryPoint = String.Empty;
            }

            // Joins ZIP, plus-4 and delivery point, for example 12345-6789-12, only when all three
            // are non-empty; otherwise the result is empty.
            if (!string.IsNullOrEmpty(resultZipCode)
                && !string.IsNullOrEmpty(resultPlus4)
                && !string.IsNullOrEmpty(resultDeliveryPoint)) 
            {
                resultPlus6 = resultZipCode + "-" + resultPlus4 + "-" + resultDeliveryPoint;
            }else{
                resultPlus6 = String.Empty;
            }
            //DPV codes report
            resultDPV = AddrCode.AZGetDPVA() + ',' + AddrCode.AZGetDPVC() + ',' + AddrCode.AZGetDPVF() + ',' + AddrCode.AZGetDPVV() + ',' + AddrCode.AZGetDPVX();

            // Starts empty and collects "AA", "BB", "AABB" when both apply, or nothing.
            resultDPVFlag = String.Empty;

            if (AddrCode.AZGet_DPVfoot_AA() == "Y")
                resultDPVFlag = "AA";
            if (AddrCode.AZGet_DPVfoot_BB() == "Y")
                resultDPVFlag = resultDPVFlag + "BB";

            // LACSFlag and LACSReturnCode receive the same AZGetLlkRc value as resultLacsLink.
            AddrCode.AZGetLlkRc(ref resultLACSFlag);
            AddrCode.AZGetLlkInd(ref resultLacsLinkIndicator);
            AddrCode.AZGetLlkRc(ref resultLACSReturnCode);
            AddrCode.AZGetResult_stelnkInd(ref resultSteLinkInd);
            #endregion

            #region Footnotes
            // Each footnote field holds its two-letter code when the engine returns "Y" and is
            // emptied otherwise, so no value carries over from the previous lookup.
            if (AddrCode.AZGet_DPVfoot_AA() == "Y")
            {
                resultDPVFootAA = "AA";
            }else 
            {
                resultDPVFootAA = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_BB() == "Y")
            {
                resultDPVFootBB = "BB";
            }else 
            {
                resultDPVFootBB = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_A1() == "Y")
            {
                resultDPVFootA1 = "A1";
            }else 
            {
                resultDPVFootA1 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_CC() == "Y")
            {
                resultDPVFootCC = "CC";
            }else 
            {
                resultDPVFootCC = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_M1() == "Y")
            {
                resultDPVFootM1 = "M1";
            }else
            {
                resultDPVFootM1 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_M3() == "Y")
            {
                resultDPVFootM3 = "M3";
            }else
            {
                resultDPVFootM3 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_F1() == "Y")
            {
                resultDPVFootF1 = "F1";
            }else
            {
                resultDPVFootF1 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_G1() == "Y")
            {
                resultDPVFootG1 = "G1";
            }else
            {
                resultDPVFootG1 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_N1() == "Y")
            {
                resultDPVFootN1 = "N1";
            }else
            {
                resultDPVFootN1 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_NA() == "Y")
            {
                resultDPVFootNA = "NA";
            }else
            {
                resultDPVFootNA = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_P1() == "Y")
            {
                resultDPVFootP1 = "P1";
            }else
            {
                resultDPVFootP1 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_P3() == "Y")
            {
                resultDPVFootP3 = "P3";
            }else
            {
                resultDPVFootP3 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_U1() == "Y")
            {
                resultDPVFootU1 = "U1";
            }else
            {
                resultDPVFootU1 = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_RR() == "Y")
            {
                resultDPVFootRR = "RR";
            }else
            {
                resultDPVFootRR = String.Empty;
            }
            if (AddrCode.AZGet_DPVfoot_F1() == "Y")
                resultDPVFootF1 = "F1";
            else
                resultDPVFootF1 = String.Empty;


            // The five raw DPV values, the same ones joined with commas in resultDPV.
            resultDPVA = AddrCode.AZGetDPVA();
            resultDPVC = AddrCode.AZGetDPVC();
            resultDPVF = AddrCode.AZGetDPVF();
            resultDPVV = AddrCode.AZGetDPVV();
            resultDPVX = AddrCode.AZGetDPVX();
            #endregion

            // 00b1, 00b2 and 00b7 count as valid, 00e5 gets the school message, and any other code
            // is invalid. An A001 in the footnotes then replaces any of these with the school
            // message.
            switch (resultReturnCode)
            {
                case "00b2":case "00b1": case "00b7":
                    Status = "Valid address";
                    break;
                case "00e5":
                    Status = "School or college with zero or blank facilities type";
                    break;
                default:
                    Status = "Invalid address";
                    break;
            }
            if(resultErrorAndWarning.Contains("A001"))
                Status = "School or college with zero or blank facilities type";

            // The explanation is built from the footnote string by a helper outside this class.
            resultErrorExplanation = gardelio.DataTransformation.Blocks.AccuZipBlock.AccuCassErrorHelper.GetCassErrorExplanation(resultErrorAndWarning);
            AddrCode.AZGetAddr_rdi(ref ResidentialDeliveryIndicator);
             
        }

        /// <summary>
        /// Calls zp4close on the engine. Initialized is left unchanged.
        /// </summary>
        public void Close()
        {
            AddrCode.zp4close();
        }

        #region PostalPresentation
        /// <summary>
        /// Filled by the deliverability section of CASSLookup.
        /// </summary>
        public string resultBuildingNumber = String.Empty;
        public string resultPreDirection = String.Empty;
        public string resultStreetName = String.Empty;
        public string resultPostDirection = String.Empty;
        public string resultSuffix = String.Empty;
        public string resultSecondaryName = String.Empty;
        public string resultSecondaryNumber = String.Empty;
        public string resultPMBIndicator = String.Empty;
        public string resultPMBNumber = String.Empty;
        public string resultVacancyFlag = string.Empty;
        public string resultCountyFIPSCode = string.Empty;
        public string resultStateFIPSCode = string.Empty;
        public string resultCongressDistNumber = string.Empty;
        #endregion

        #region DeliverabilityAnalysis
        /// <summary>
        /// resultDPV holds five DPV values separated by commas. resultDPVFlag holds the AA/BB
        /// combination.
        /// </summary>
        public string resultDPV = string.Empty;
        public string resultDPVFlag = String.Empty;
        public string resultLACSFlag = String.Empty;
        public string resultLACSReturnCode = String.Empty;
        public string resultSteLinkInd = string.Empty;
        #endregion

        #region Footnotes
        /// <summary>
        /// Each holds its code or an empty string after each lookup.
        /// </summary>
        public string resultDPVFootAA = String.Empty;
        public string resultDPVFootA1 = String.Empty;

        public string resultDPVFootBB = string.Empty;
        public string resultDPVFootCC = string.Empty;
        public string resultDPVFootNA = string.Empty;
        public string resultDPVFootM1 = String.Empty;
        public string resultDPVFootM3 = String.Empty;
        public string resultDPVFootRR = String.Empty;
        public string resultDPVFootR1 = String.Empty;
        public string resultDPVFootP1 = String.Empty;
        public string resultDPVFootP3 = String.Empty;
        public string resultDPVFootU1 = String.Empty;
        public string resultDPVFootG1 = String.Empty;
        public string resultDPVFootF1 = String.Empty;
        public string resultDPVFootN1 = String.Empty;

        public string resultDPVA = String.Empty;
        public string resultDPVC = String.Empty;
        public string resultDPVF = String.Empty;
        public string resultDPVV = String.Empty;
        public string resultDPVX = String.Empty;
        #endregion
    }
}
