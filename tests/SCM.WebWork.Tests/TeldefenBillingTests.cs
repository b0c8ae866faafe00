/*
 * Checks the XML output of the TELDEFEN pay and receivable statement collections through
 * XmlOutput.Of. Both collections take a SyncBillingMessageAttr through Property, and its values
 * become the ufinterface root attributes. Each statement becomes a bill element with an id and a
 * billhead. The head nests the lines itself: pay lines under bodys/item and receivable lines under
 * so_saleorder_b/item, with no separate billbody.
 */
using SCM.WebWork.DTO.Jobs.TELDEFEN.Billing;
using Xunit;

namespace SCM.WebWork.Tests
{
    public class TeldefenBillingTests
    {
        /// <summary>
        /// Returns a new set of the eight message attributes on every call, so the tests share no
        /// instance.
        /// </summary>
        private static SyncBillingMessageAttr Attributes()
        {
            return new SyncBillingMessageAttr
            {
                Account = "A01", BillType = "F3", FileName = "pay.xml", GroupCode = "G1",
                IsExchange = "Y", Replace = "N", RootTag = "bill", Sender = "webwork"
            };
        }

        [Fact]
        public void PayStatementIsWrittenWithTheMessageAttributesAndItems()
        {
            // The pay collection is generic over its statement type, which is generic over its
            // body; this test uses the plain body type at both levels.
            var statements = new TELDEFENBillingPayStatementCollection<TELDEFENBillingPayStatementDTO<TELDEFENBillingPayStatementBody>>
            {
                Property = Attributes()
            };
            statements.Add(new TELDEFENBillingPayStatementDTO<TELDEFENBillingPayStatementBody>
            {
                Id = "P1",
                BillingPayStatementHead = new TELDEFENBillingPayStatementHead<TELDEFENBillingPayStatementBody>
                {
                    BillNo = "PS001",
                    TELDEFENBillingPayStatementBody = new TELDEFENBillingPayStatementBody
                    {
                        TELDEFENBillingPayStatement = new List<TELDEFENBillingPayStatement>
                        {
                            new TELDEFENBillingPayStatement { InvoiceNo = "INV1", MoneyCr = "300.00", Def22 = "Y" }
                        }
                    }
                }
            });

            var root = XmlOutput.Of(statements);

            Assert.Equal("ufinterface", root.Name.LocalName);
            // The attributes are compared as an ordered sequence: exactly these eight, lowercase,
            // in this order, so an extra, missing or reordered attribute fails.
            Assert.Equal(
                new[] { "account=A01", "billtype=F3", "filename=pay.xml", "groupcode=G1", "isexchange=Y", "replace=N", "roottag=bill", "sender=webwork" },
                root.Attributes().Select(a => a.Name.LocalName + "=" + a.Value));
            var head = root.Element("bill").Element("billhead");
            Assert.Equal("P1", (string)root.Element("bill").Attribute("id"));
            Assert.Equal("PS001", (string)head.Element("billno"));
            // Pay lines are nested inside billhead, under bodys.
            var item = head.Element("bodys").Element("item");
            Assert.Equal("INV1", (string)item.Element("invoiceno"));
            // MoneyCr is written as money_cr, and since it is a string, 300.00 keeps its trailing
            // zeros.
            Assert.Equal("300.00", (string)item.Element("money_cr"));
            Assert.Equal("Y", (string)item.Element("def22"));
        }

        [Fact]
        public void RecStatementIsWrittenWithItsHeadAndSaleOrderItems()
        {
            var statements = new TELDEFENBillingRecStatementCollection { Property = Attributes() };
            statements.Add(new TELDEFENBillingRecStatementDTO
            {
                Id = "R1",
                BillingRecStatementHead = new TELDEFENBillingRecStatementHead
                {
                    Vdef1 = "C001",
                    Vnote = "十二月",
                    TELDEFENBillingRecStatementBody = new TELDEFENBillingRecStatementBody
                    {
                        TELDEFENBillingRecStatement = new List<TELDEFENBillingRecStatement>
                        {
                            new TELDEFENBillingRecStatement { Vbdef1 = "INV9", Vbdef9 = "880.00", Vbdef15 = "A01" }
                        }
                    }
                }
            });

            // The receivable statement also goes root, then bill, then billhead.
            var head = XmlOutput.Of(statements).Element("bill").Element("billhead");

            Assert.Equal("C001", (string)head.Element("vdef1"));
            Assert.Equal("十二月", (string)head.Element("vnote"));
            // Receivable lines sit under so_saleorder_b inside the head, where pay lines use
            // bodys.
            var item = head.Element("so_saleorder_b").Element("item");
            Assert.Equal("INV9", (string)item.Element("vbdef1"));
            // Vbdef9 is a string, so 880.00 is written exactly as given.
            Assert.Equal("880.00", (string)item.Element("vbdef9"));
            Assert.Equal("A01", (string)item.Element("vbdef15"));
        }
    }
}
