using AddressServiceStandIn;
using VelviNex.AddressVerification;
using VelviNex.AddressVerification.Entities;
using VelviNex.AddressVerification.Enums;
using VelviNex.AddressVerification.Properties;
using Xunit;

namespace VelviNex.Tests
{
    public class AddressTests
    {
        private static readonly StandInAddress[] Addresses =
        {
            new StandInAddress { AddressMain = "12 1/2 Main St", AddressSecondary = "Apt 4", City = "Springfield", State = "IL", Zip = "62701", Country = "us" },
            new StandInAddress { AddressMain = "12 Oak Ave", AddressSecondary = "", City = "Springfield", State = "IL", Zip = "62702", Country = "us" },
            new StandInAddress { AddressMain = "12 1/2 Main St", AddressSecondary = "", City = "Salem", State = "OR", Zip = "97301", Country = "us" },
        };

        [Fact]
        public void SuggestionsComeFromTheConfiguredServiceForTheTypedText()
        {
            using (var server = new AddressServer(Addresses))
            {
                Settings.Default["CassBaseUrl"] = server.BaseUrl + "/servoy-service/rest_ws/ws_address";

                var suggestions = CassManagerFactory.Create(CassManagerTypes.BasicCass)
                    .GetAddressSuggestions(new CassRequest("12 1/2 main st apt")).Responses;

                var only = Assert.Single(suggestions);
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
                Settings.Default["AddressLookupUrl"] = server.BaseUrl + "/LookupAddress/doLookupAddress";
                var manager = CassManagerFactory.Create(CassManagerTypes.Default);

                Assert.Equal("97301", manager.ValidateAddress(new AddressRequest { Address1 = "12 1/2 Main St", City = "Salem", State = "OR" }).Zip);
                Assert.Equal("", manager.ValidateAddress(new AddressRequest { Address1 = "99 Nowhere Rd", City = "Salem" }).Zip);
            }
        }
    }
}
