/*
 * Checks how Json.NET handles the OMSArgs envelopes: dates in replies pass through a converter
 * both ways, requests get a default language, and ReleaseQty is derived from two quantities.
 */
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
            // The c and v envelope wraps the DTO in v, and four date shapes are covered: a
            // space-separated time, an ISO time with T, null, and an empty string.
            const string reply = @"{ ""c"": ""0"", ""v"": {
                ""BillingPayableId"": ""AP001"",
                ""PayableDate"": ""2026-12-01 08:30:00"",
                ""StatementDate"": ""2026-12-02T09:15:00"",
                ""CreatedDate"": null,
                ""UpdatedDate"": """" } }";

            var result = JsonConvert.DeserializeObject<OMSArgs.OmsMicroServiceResult<OMSArgs.BillingPayableQueryDTO>>(reply);

            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), result.v.PayableDate);
            Assert.Equal(new DateTime(2026, 12, 2, 9, 15, 0), result.v.StatementDate);
            // Null and the empty string both read as the fixed date asserted here rather than
            // failing.
            Assert.Equal(new DateTime(1900, 1, 1), result.v.CreatedDate);
            Assert.Equal(new DateTime(1900, 1, 1), result.v.UpdatedDate);

            var written = JObject.Parse(JsonConvert.SerializeObject(result.v));
            // Writing the DTO back gives the space-separated form without the T.
            Assert.Equal("2026-12-01 08:30:00", (string)written["PayableDate"]);
        }

        [Fact]
        public void RequestIsWrittenInChineseByDefault()
        {
            var request = new OMSArgs.OmsMicroServiceArgs<OMSArgs.GetEntityArgs> { v = new OMSArgs.GetEntityArgs { Id = "PO1" } };
            // lg is never set on the request, yet it is written as zh_cn.
            Assert.Equal("zh_cn", (string)JObject.Parse(JsonConvert.SerializeObject(request))["lg"]);
        }

        [Fact]
        public void ReleaseQtyIsWhatTheOriginOrderLeavesOnlyWhenThereIsOne()
        {
            // With an origin order, ReleaseQty is OriginOrderQty minus OrderQty: 10 - 6 = 4. With
            // OriginOrderQty 0 it is 0, not -6.
            Assert.Equal(4m, new OMSArgs.PurchaseOrderDetailQueryDTO { OriginOrderQty = 10, OrderQty = 6 }.ReleaseQty);
            Assert.Equal(0m, new OMSArgs.PurchaseOrderDetailQueryDTO { OriginOrderQty = 0, OrderQty = 6 }.ReleaseQty);
        }
    }
}
