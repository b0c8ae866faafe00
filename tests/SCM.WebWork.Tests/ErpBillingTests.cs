/*
 * Pins the ufinterface XML format of the ERP billing contracts in both directions. Payable and
 * receivable collections are written through XmlOutput.Of, which serialises with XmlSerializer and
 * parses the text into an XElement so the tests can look up lowercase attribute and element names.
 * Replies are read back into ERPBillingResult, either from text through ReadReply or from an
 * XmlReader. The expected format is as follows: collection properties become root attributes, and
 * each added bill becomes a bill element carrying its id. Bools are written as Y or N, dates lose
 * their time of day, and doubles keep their shortest form.
 */
using System.Xml;
using System.Xml.Serialization;
using SCM.WebWork.DTO.Jobs;
using Xunit;

namespace SCM.WebWork.Tests
{
    public class ErpBillingTests
    {
        /// <summary>
        /// Builds a payable bill with one detail line and uses the id as the bill number too, so
        /// every written bill can be matched to its input through the id attribute.
        /// </summary>
        private static ERPBillingPayableDTO PayableBill(string id, bool tranFi, double amount)
        {
            return new ERPBillingPayableDTO
            {
                ID = id,
                BillHead = new ERPBillingPayableHead { BTranFi = tranFi, DBillDate = new DateTime(2026, 12, 1, 15, 45, 0), VBillNO = id },
                BillBody = new ERPBillingPayableBody
                {
                    BillDetailList = new List<ERPBillingPayableDetail> { new ERPBillingPayableDetail { NYReqMNY = amount, PK_FareID = "F01" } }
                }
            };
        }

        [Fact]
        public void PayableBatchIsWrittenAsUfinterfaceWithEachBill()
        {
            // The four collection properties are expected back as root attributes named account,
            // billtype, filename and subbilltype, in lowercase.
            var bills = new ERPBillingPayableCollection { Account = "01", BillType = "F1", FileName = "ap.xml", SubBillType = "D1" };
            bills.Add(PayableBill("AP1", true, 1280.5));
            bills.Add(PayableBill("AP2", false, 99));

            // The serializer is built for the declared type ERPBillingPayableCollection, so the
            // root comes out as ufinterface rather than an element named after the class.
            var root = XmlOutput.Of(bills);

            Assert.Equal("ufinterface", root.Name.LocalName);
            Assert.Equal("01", (string)root.Attribute("account"));
            Assert.Equal("F1", (string)root.Attribute("billtype"));
            Assert.Equal("ap.xml", (string)root.Attribute("filename"));
            Assert.Equal("D1", (string)root.Attribute("subbilltype"));
            var written = root.Elements("bill").ToList();
            // Bills are written as bill elements in the order Add was called.
            Assert.Equal(new[] { "AP1", "AP2" }, written.Select(b => (string)b.Attribute("id")));
            // BTranFi is set to true for AP1 and false for AP2, and must come out as Y and N
            // rather than XmlSerializer's usual true and false.
            Assert.Equal("Y", (string)written[0].Element("billhead").Element("btranfi"));
            Assert.Equal("N", (string)written[1].Element("billhead").Element("btranfi"));
            // DBillDate is set with a 15:45 time, but only the yyyy-MM-dd date part is expected in
            // the text.
            Assert.Equal("2026-12-01", (string)written[0].Element("billhead").Element("dbilldate"));
            // The amounts 1280.5 and 99 are expected as 1280.5 and 99, with no padding to fixed
            // decimals and no trailing zeros.
            Assert.Equal("1280.5", (string)written[0].Element("billbody").Element("entry").Element("nyreqmny"));
            Assert.Equal("99", (string)written[1].Element("billbody").Element("entry").Element("nyreqmny"));
        }

        /// <summary>
        /// A batch with no bills still gets the root and its attributes, but the root has no child
        /// element at all.
        /// </summary>
        [Fact]
        public void EmptyPayableBatchWritesTheRootAndNoBill()
        {
            var root = XmlOutput.Of(new ERPBillingPayableCollection { Account = "01", BillType = "F1" });

            Assert.Equal("F1", (string)root.Attribute("billtype"));
            Assert.Empty(root.Elements());
        }

        /// <summary>
        /// A receivable bill also writes flags as Y or N and dates as date only, and its five
        /// reserve fields are kept as the strings given.
        /// </summary>
        [Fact]
        public void ReceivableBillCarriesItsReturnFlagAndDetail()
        {
            var bills = new ERPBillingReceivableCollection { BillType = "F0" };
            bills.Add(new ERPBillingReceivableDTO
            {
                ID = "AR1",
                BillHead = new ERPBillingReceivableHead { BFareReturn = true },
                BillBody = new ERPBillingReceivableBody
                {
                    BillDetailList = new List<ERPBillingReceivableDetail>
                    {
                        new ERPBillingReceivableDetail
                        {
                            DShPay = new DateTime(2026, 12, 31, 10, 0, 0),
                            Reserve1 = "上海", Reserve2 = "北京", Reserve3 = "电子产品", Reserve4 = "12.5", Reserve5 = "0.8"
                        }
                    }
                }
            });

            var bill = XmlOutput.Of(bills).Element("bill");
            var entry = bill.Element("billbody").Element("entry");

            Assert.Equal("Y", (string)bill.Element("billhead").Element("bfarereturn"));
            Assert.Equal("2026-12-31", (string)entry.Element("dshpay"));
            // Enumerable.Range(1, 5) builds the names reserve1 to reserve5, so the five expected
            // values are compared in field order.
            Assert.Equal(new[] { "上海", "北京", "电子产品", "12.5", "0.8" },
                Enumerable.Range(1, 5).Select(i => (string)entry.Element("reserve" + i)));
        }

        /// <summary>
        /// Deserialize returns object, so the cast is needed, and a reply whose root does not match
        /// ERPBillingResult throws here.
        /// </summary>
        private static ERPBillingResult ReadReply(string xml)
        {
            return (ERPBillingResult)new XmlSerializer(typeof(ERPBillingResult)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void ReplyGivesEachBillsResult()
        {
            // Each root attribute maps to a string property. Each sendresult element becomes one
            // item of the result, which is itself enumerable.
            var result = ReadReply(@"<?xml version=""1.0"" encoding=""UTF-8""?>
<ufinterface billtype=""F1"" filename=""ap.xml"" isexchange=""Y"" proc=""add"" receiver=""1001"" replace=""Y"" roottag=""bill"" sender=""webwork"" successful=""N"">
  <sendresult><billpk>AP1</billpk><resultcode>1</resultcode><resultdescription>成功</resultdescription></sendresult>
  <sendresult><billpk>AP2</billpk><resultcode>-32000</resultcode><resultdescription>供应商不存在</resultdescription></sendresult>
</ufinterface>");

            Assert.Equal("F1", result.BillType);
            Assert.Equal("ap.xml", result.FileName);
            // Every header value stays a string, Y and N flags included, and Successful reads N
            // even though AP1 reports code 1.
            Assert.Equal(new[] { "Y", "add", "1001", "Y", "bill", "webwork", "N" },
                new[] { result.IsExchange, result.Proc, result.Receiver, result.Replace, result.RootTag, result.Sender, result.Successful });
            Assert.Equal(new[] { "AP1", "AP2" }, result.Select(r => r.BillPK));
            // Result codes are kept as text, so a negative code such as -32000 comes back
            // unchanged.
            Assert.Equal(new[] { "1", "-32000" }, result.Select(r => r.ResultCode));
            Assert.Equal(new[] { "成功", "供应商不存在" }, result.Select(r => r.ResultDescription));
        }

        /// <summary>
        /// The newline and indentation between the elements must not turn into an extra result, so
        /// the result holds exactly one item.
        /// </summary>
        [Fact]
        public void IndentedReplyReadThroughAnXmlReaderGivesOnlyItsResults()
        {
            var reply = XmlReader.Create(new StringReader("<ufinterface billtype=\"F1\">\n  <sendresult><billpk>AP1</billpk></sendresult>\n</ufinterface>"));

            var result = (ERPBillingResult)new XmlSerializer(typeof(ERPBillingResult)).Deserialize(reply);

            Assert.Equal(new[] { "AP1" }, result.Select(r => r.BillPK));
        }

        [Fact]
        public void ReplyWithoutResultsGivesAnEmptyList()
        {
            // The root is self-closing and has no sendresult children.
            var result = ReadReply(@"<ufinterface billtype=""F1"" filename=""ap.xml""/>");

            Assert.Equal("F1", result.BillType);
            // Assert.Empty throws on null, so the result must be an empty sequence that callers
            // can enumerate without a null check.
            Assert.Empty(result);
        }
    }
}
