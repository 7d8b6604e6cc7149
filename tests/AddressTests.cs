/*
 * Tests address suggestion, address validation and the address verification step of the
 * transformation pipeline. AddressTests points a Settings.Default URL at an in-process
 * AddressServer that holds a fixed address list, then calls a manager made by CassManagerFactory,
 * so each setting must be written before Create. AddressVerificationTests writes a postal data
 * file into a per-test temporary folder, runs an OnDriveTable through DiagramGenerator with a
 * ColumnTransformationList, and reads output columns by the names
 * AddressVerificationSettings.GetColumnName gives each CassOutputParts value. Registration is
 * process-wide state, so each verification test sets it before building and Dispose resets it.
 */
using System;
using System.Globalization;
using System.IO;
using AddressServiceStandIn;
using gardelio.AddressVerification;
using gardelio.Data;
using gardelio.Data.DataTransformation;
using gardelio.Licensing;
using VelviNex.AddressVerification;
using VelviNex.AddressVerification.Entities;
using VelviNex.AddressVerification.Enums;
using VelviNex.AddressVerification.Properties;
using Xunit;

namespace VelviNex.Tests
{
    /// <summary>
    /// Tests that need neither registration nor data files: the web-service managers and the output
    /// column settings.
    /// </summary>
    public class AddressTests
    {
        /// <summary>
        /// The first and third entries share a primary line but differ in secondary line, city,
        /// state and zip, and the second shares the first one's city; this lets the tests show that
        /// matching uses the secondary line, city and state.
        /// </summary>
        private static readonly StandInAddress[] Addresses =
        {
            new StandInAddress { AddressMain = "12 1/2 Main St", AddressSecondary = "Apt 4", City = "Springfield", State = "IL", Zip = "62701", Country = "us" },
            new StandInAddress { AddressMain = "12 Oak Ave", AddressSecondary = "", City = "Springfield", State = "IL", Zip = "62702", Country = "us" },
            new StandInAddress { AddressMain = "12 1/2 Main St", AddressSecondary = "", City = "Salem", State = "OR", Zip = "97301", Country = "us" },
        };

        [Fact]
        public void SuggestionsComeFromTheConfiguredServiceForTheTypedText()
        {
            // The server only answers while the using block runs, so every manager call has to
            // stay inside it.
            using (var server = new AddressServer(Addresses))
            {
                // The BasicCass manager made below finds the server only through this setting, so
                // it is written before Create.
                Settings.Default["CassBaseUrl"] = server.BaseUrl + "/servoy-service/rest_ws/ws_address";

                // The typed text is lower-case and stops before the apartment number, yet the
                // assertions below expect exactly one match, the stored entry that has a secondary
                // line.
                var suggestions = CassManagerFactory.Create(CassManagerTypes.BasicCass)
                    .GetAddressSuggestions(new CassRequest("12 1/2 main st apt")).Responses;

                // Text that matches no stored address must give an empty Responses collection;
                // Assert.Empty fails on null as well as on a non-empty list.
                Assert.Empty(CassManagerFactory.Create(CassManagerTypes.BasicCass)
                    .GetAddressSuggestions(new CassRequest("77 unknown")).Responses);
                // Assert.Single checks the count is one and returns the item; the third entry has
                // the same primary line but no secondary line and must not be suggested.
                var only = Assert.Single(suggestions);
                // AddressMain carries the whole one-line form (primary, secondary, city, state and
                // zip), while the fields below carry the separate parts.
                Assert.Equal("12 1/2 Main St Apt 4, Springfield, IL 62701", only.AddressMain);
                Assert.Equal("12 1/2 Main St", only.AddressPrimary);
                Assert.Equal("Apt 4", only.AddressSecondary);
                Assert.Equal("Springfield", only.City);
                Assert.Equal("IL", only.State);
            }
        }

        [Fact]
        public void ValidateAddressGivesTheZipOfTheFirstMatchOrNone()
        {
            using (var server = new AddressServer(Addresses))
            {
                // The Default manager reads this setting rather than CassBaseUrl, and it must be
                // set before Create.
                Settings.Default["AddressLookupUrl"] = server.BaseUrl + "/LookupAddress/doLookupAddress";
                var manager = CassManagerFactory.Create(CassManagerTypes.Default);

                // Two stored entries share this primary line; the city and state select the third,
                // so its zip is returned and not the first entry's.
                Assert.Equal("97301", manager.ValidateAddress(new AddressRequest { Address1 = "12 1/2 Main St", City = "Salem", State = "OR" }).Zip);
                // With no match Zip is the empty string, not null: Assert.Equal("", null) would
                // fail.
                Assert.Equal("", manager.ValidateAddress(new AddressRequest { Address1 = "99 Nowhere Rd", City = "Salem" }).Zip);
            }
        }

        [Fact]
        public void NewOutputSettingsCarryTheirColumnNamesAndSortOnAnEqualOrder()
        {
            // Each new output setting starts with the FieldName that GetColumnName gives its
            // CassOutputPart.
            var settings = new AddressVerificationSettings().OutputColumnSettings;
            Assert.Equal(AddressVerificationSettings.GetColumnName(settings[1].CassOutputPart), settings[1].FieldName);

            // With equal Order values Sort has to break the tie another way; the assertion expects
            // the two settings to end up in ascending FieldName order, which also needs the two
            // names to differ.
            settings[1].Order = settings[0].Order;
            settings.Sort();
            Assert.True(string.Compare(settings[0].FieldName, settings[1].FieldName) < 0);
        }
    }

    /// <summary>
    /// Address verification through the engine and geocoder stand-ins, which answer from the postal
    /// data file each test writes.
    /// </summary>
    [Collection("Registration")]
    public class AddressVerificationTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own folder and its own
        /// copy of the postal data file.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "address-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The expiry test rewrites this file in place after the constructor has written it.
        /// </summary>
        private readonly string _postalData;

        /// <summary>
        /// Lays out the CASS_Files/CD0US data folder plus the data and uncompleted folders that
        /// Transform passes to Build. The header puts data expiry 45 days and library expiry 300
        /// days after today, which is what the metadata test expects back. The record is
        /// tab-separated; the assertions read its field after the county name as census tract plus
        /// block group (first six digits the tract, last digit the group).
        /// </summary>
        public AddressVerificationTests()
        {
            var dataFolder = Path.Combine(_folder, "CASS_Files", "CD0US");
            Directory.CreateDirectory(dataFolder);
            Directory.CreateDirectory(Path.Combine(_folder, "data"));
            Directory.CreateDirectory(Path.Combine(_folder, "uncompleted"));
            _postalData = Path.Combine(dataFolder, "ny707zip+4.std");
            File.WriteAllLines(_postalData, new[]
            {
                "#release=2026-11-01",
                "#data-expires=" + DateTime.Today.AddDays(45).ToString("yyyy-MM-dd"),
                "#dll-expires=" + DateTime.Today.AddDays(300).ToString("yyyy-MM-dd"),
                "123 N Main St\tSpringfield\tIL\t62701\t1234\t17167\tSangamon\t0001002\t39.8017\t-89.6436",
            });
        }

        /// <summary>
        /// Registration is reset before the folder is deleted so the next test in the collection
        /// starts with no state; the folder is deleted recursively.
        /// </summary>
        public void Dispose()
        {
            Registration.Reset();
            Directory.Delete(_folder, true);
        }

        /// <param name="refusedFirst">The first Build on the generator is refused because the postal data has expired; a second follows.</param>
        private ITable2CoordsMapper Transform(out OnDriveTable input, out ColumnTransformationList list, bool refusedFirst = false)
        {
            // Two input rows: the first is written differently from the record in the data file,
            // the second has a street the file does not hold.
            input = new OnDriveTable(_folder, "addresses", FileAccess.ReadWrite, FileShare.Read, true, false);
            string[] columns = { "Street", "City", "Zip" };
            foreach (var column in columns)
                input.AddField(column, typeof(string));
            string[][] rows = { new[] { "123 n. main st", "Springfield", "62701" }, new[] { "9 Nowhere Rd", "Springfield", "62701" } };
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < columns.Length; c++)
                    input.SetData(rows[r][c], r, c);

            // One mapper row per input column, named after it; the string indexer below looks rows
            // up by FieldName, so names must be set before it is used.
            list = new ColumnTransformationList(_folder);
            foreach (var column in columns)
            {
                bool copied;
                list.AddMapperRow(out copied);
                list[list.Count - 1].FieldName = column;
            }
            list["Street"].TransformationType = TransformationTypes.VPrimaryAddress;
            list["City"].TransformationType = TransformationTypes.VCityName;
            list["Zip"].TransformationType = TransformationTypes.VZipCode;

            // The generator is given the postal data file written by the constructor.
            var generator = new DiagramGenerator(1, null, _folder, _postalData, _folder);
            ITable2CoordsMapper transformed = null;
            // C# does not let a local function capture out parameters, so the table and list are
            // copied into locals that Build can use.
            var (table, transformations) = (input, list);
            void Build() => generator.Build(table, ref transformed, transformations, new MergeBlocksStorage(), Path.Combine(_folder, "data"), Path.Combine(_folder, "uncompleted"));
            // With refusedFirst the first Build must throw a plain Exception carrying exactly that
            // resource message; the second Build then runs on the same generator.
            if (refusedFirst)
                Assert.Equal(VelviNex.Transformation.Properties.Resources.ErrorDescription6, Assert.Throws<Exception>(Build).Message);
            Build();
            // The generator is disposed before the result is returned; the caller owns the result
            // table and disposes it with input and list.
            var result = generator.RunTransformation();
            generator.Dispose();
            return result;
        }

        /// <summary>
        /// Returns null when the output table has no column for the part, which the licence test
        /// relies on; invariant culture makes a numeric geocode print with a point whatever the
        /// thread culture.
        /// </summary>
        private static string Cell(ITable2CoordsMapper table, int row, CassOutputParts part)
        {
            var name = AddressVerificationSettings.GetColumnName(part);
            for (int c = 0; c < table.ColumnCount; c++)
                if (table.GetColumnName(c) == name)
                    return Convert.ToString(table.GetData(row, c), CultureInfo.InvariantCulture);
            return null;
        }

        [Fact]
        public void VerificationFillsTheVerifiedColumnsAndGeocodeOfAKnownAddress()
        {
            // The last argument is true here and false in the licence test, which expects no
            // verification block when it is false.
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", true);

            var result = Transform(out var input, out var list);

            // Both rows reach the output even though only one is verified.
            Assert.Equal(2, result.RecordCount);
            Assert.Equal("Valid address", Cell(result, 0, CassOutputParts.Status));
            // The lower-case, dotted input comes back upper-case without the dot, as the data file
            // writes it.
            Assert.Equal("123 N MAIN ST", Cell(result, 0, CassOutputParts.PrimaryAddress));
            Assert.Equal("62701", Cell(result, 0, CassOutputParts.ZipCode));
            Assert.Equal("1234", Cell(result, 0, CassOutputParts.Plus4));
            Assert.Equal("62701-1234-23", Cell(result, 0, CassOutputParts.Plus6));
            Assert.Equal("SANGAMON", Cell(result, 0, CassOutputParts.CountyName));
            // Tract and block group are both cut from the same field of the data record.
            Assert.Equal("000100", Cell(result, 0, CassOutputParts.CensusTract));
            Assert.Equal("2", Cell(result, 0, CassOutputParts.CensusBlockGroup));
            Assert.Equal("39.8017", Cell(result, 0, CassOutputParts.Latitude));
            Assert.Equal("-89.6436", Cell(result, 0, CassOutputParts.Longitude));
            // The unmatched row still has every verification column, holding empty strings rather
            // than null.
            Assert.Equal("Invalid address", Cell(result, 1, CassOutputParts.Status));
            Assert.Equal("", Cell(result, 1, CassOutputParts.ZipCode));
            Assert.Equal("", Cell(result, 1, CassOutputParts.Latitude));
            result.Dispose();
            list.Dispose();
            input.Dispose();
        }

        [Fact]
        public void TheGeocodeIsReadTheSameUnderACommaDecimalCulture()
        {
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", true);
            // Both cultures are saved: DefaultThreadCurrentCulture covers threads started after it
            // is set, so any worker threads the transformation starts also run under German
            // culture.
            var culture = CultureInfo.CurrentCulture;
            var defaultCulture = CultureInfo.DefaultThreadCurrentCulture;
            // de-DE uses a comma for decimals and a point for grouping; there a default
            // double.Parse reads the point as a group separator and 39.8017 becomes 398017.
            CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            try
            {
                var result = Transform(out var input, out var list);

                // The expected point form shows the geocode was read from the file independently
                // of the current culture.
                Assert.Equal("39.8017", Cell(result, 0, CassOutputParts.Latitude));
                Assert.Equal("-89.6436", Cell(result, 0, CassOutputParts.Longitude));
                result.Dispose();
                list.Dispose();
                input.Dispose();
            }
            finally
            {
                // Restored in finally so later tests do not inherit the German culture even when
                // an assertion fails.
                CultureInfo.CurrentCulture = culture;
                CultureInfo.DefaultThreadCurrentCulture = defaultCulture;
            }
        }

        [Fact]
        public void WithoutAddressVerificationInTheLicenceNoVerificationBlockIsBuilt()
        {
            // Registered as before, but with the last argument false.
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", false);

            var result = Transform(out var input, out var list);

            Assert.Equal(2, result.RecordCount);
            // Status is absent (Cell gives null) while both input rows still come through.
            Assert.Null(Cell(result, 0, CassOutputParts.Status));
            result.Dispose();
            list.Dispose();
            input.Dispose();
        }

        [Fact]
        public void AddressVerificationServiceReportsTheDataExpiryAndPastItNoAddressIsVerified()
        {
            // AccuPath is a static setting, so it is saved and restored in finally; pointed at the
            // test folder, the service reads the data file the constructor wrote.
            var accuPath = gardelio.Matching.ApplicationSettings.AccuPath;
            gardelio.Matching.ApplicationSettings.AccuPath = _folder;
            try
            {
                using (var service = new AddressVerificationService())
                {
                    var metadata = service.GetAddressVerificationMetadata();
                    // The expiry counts are days from today, matching the offsets written in the
                    // header.
                    Assert.Equal(45, metadata.DataExpirationDays);
                    Assert.Equal(300, metadata.DllExpirationDays);
                    Assert.Equal("2026-11-01", metadata.ReleaseDate);
                }
            }
            finally
            {
                gardelio.Matching.ApplicationSettings.AccuPath = accuPath;
            }

            // Past the data's expiry the engine refuses to connect, and a second Build after the
            // refused one verifies nothing.
            File.WriteAllText(_postalData, File.ReadAllText(_postalData).Replace(
                DateTime.Today.AddDays(45).ToString("yyyy-MM-dd"), DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd")));
            // Address verification is turned on so a verification block is built and the refusal
            // can only come from the expired data.
            Registration.SetState("E", true, false, false, DateTime.Today.AddDays(30), "Test Company", true);

            // refusedFirst makes Transform expect the first Build to throw before it builds again.
            var result = Transform(out var input, out var list, refusedFirst: true);

            // The row that verified in the first test is now invalid, with empty Plus4 and
            // geocode.
            Assert.Equal("Invalid address", Cell(result, 0, CassOutputParts.Status));
            Assert.Equal("", Cell(result, 0, CassOutputParts.Plus4));
            Assert.Equal("", Cell(result, 0, CassOutputParts.Latitude));
            result.Dispose();
            list.Dispose();
            input.Dispose();
        }
    }
}
