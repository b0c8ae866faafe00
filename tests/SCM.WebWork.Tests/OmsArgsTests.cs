using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SCM.WebWork.DTO.Jobs;
using Xunit;

namespace SCM.WebWork.Tests
{
    public class OmsArgsTests
    {
        [Fact]
        public void ReplyDatesAreReadAndWrittenByTheQuantumConverter()
        {
            const string reply = @"{ ""c"": ""0"", ""v"": {
                ""BillingPayableId"": ""AP001"",
                ""PayableDate"": ""2026-12-01 08:30:00"",
                ""StatementDate"": ""2026-12-02T09:15:00"",
                ""CreatedDate"": null,
                ""UpdatedDate"": """" } }";

            var result = JsonConvert.DeserializeObject<OMSArgs.OmsMicroServiceResult<OMSArgs.BillingPayableQueryDTO>>(reply);

            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), result.v.PayableDate);
            Assert.Equal(new DateTime(2026, 12, 2, 9, 15, 0), result.v.StatementDate);
            Assert.Equal(new DateTime(1900, 1, 1), result.v.CreatedDate);
            Assert.Equal(new DateTime(1900, 1, 1), result.v.UpdatedDate);

            var written = JObject.Parse(JsonConvert.SerializeObject(result.v));
            Assert.Equal("2026-12-01 08:30:00", (string)written["PayableDate"]);
        }
    }
}
