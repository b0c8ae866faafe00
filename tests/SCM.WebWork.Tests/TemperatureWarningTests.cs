/*
 * Checks that Json.NET reads TemperatureWarningParam from JSON with lowercase top-level names. The
 * GPS reading's values stay strings, even numeric ones such as TEMP, and humidity becomes a
 * decimal.
 */
using Newtonsoft.Json;
using SCM.WebWork.DTO.Jobs;
using Xunit;

namespace SCM.WebWork.Tests
{
    public class TemperatureWarningTests
    {
        [Fact]
        public void WarningCarriesItsGpsReadingAndShipments()
        {
            const string json = @"{
                ""ttid"": ""T01"",
                ""shipmentGIDs"": [ ""SH001"", ""SH002"" ],
                ""gpsinfo"": { ""PHONE_NO"": ""13800000000"", ""GPS_DATE"": ""2026-12-01T08:30:00"", ""LATITUDE"": ""31.2304"", ""LONGITUDE"": ""121.4737"", ""TEMP"": ""-18.5"" },
                ""humidity"": 65.5
            }";

            var warning = JsonConvert.DeserializeObject<TemperatureWarningParam>(json);

            Assert.Equal("-18.5", warning.gpsinfo.TEMP);
            Assert.Equal("31.2304", warning.gpsinfo.LATITUDE);
            // The shipment ids keep the order of the JSON array.
            Assert.Equal(new[] { "SH001", "SH002" }, warning.shipmentGIDs);
            // humidity is a decimal, so 65.5 is compared as 65.5m.
            Assert.Equal(65.5m, warning.humidity);
        }
    }
}
