/*
 * Builds one payable bill collection holding a single bill with a header and one detail line,
 * serializes it to XML with XmlSerializer and prints the text. It then deserializes a sample ERP
 * reply into an ERPBillingResult and prints each entry's bill key, result code and description.
 */
using System.Xml.Serialization;
using SCM.WebWork.DTO.Jobs;

// 应付单导出：一张单据，一个表头，一条明细
var bills = new ERPBillingPayableCollection
{
    Account = "01",
    BillType = "F1",
    FileName = "payable.xml",
    IsExchange = "Y",
    Proc = "add",
    Receiver = "1001",
    Replace = "Y",
    RootTag = "bill",
    Sender = "webwork",
    SubBillType = "D1"
};
// The collection object is filled through its own Add, so its envelope fields and the bill list
// are serialized together in one pass.
bills.Add(new ERPBillingPayableDTO
{
    ID = "AP20261201001",
    BillHead = new ERPBillingPayableHead
    {
        BTranFi = true,
        DBillDate = new DateTime(2026, 12, 1),
        DMakeDate = new DateTime(2026, 12, 1),
        FBalaType = 1,
        PK_Corp = "1001",
        PK_Uapcus = "V0001",
        VBillNO = "AP20261201001",
        VOperatorID = "admin"
    },
    BillBody = new ERPBillingPayableBody
    {
        BillDetailList = new List<ERPBillingPayableDetail>
        {
            new ERPBillingPayableDetail { NYReqMNY = 1280.5, PK_FareID = "F01", PK_HouseID = "WH01" }
        }
    }
});

var writer = new StringWriter();
// The serializer is built for the collection type, so the whole envelope goes into the
// StringWriter, and printing the writer outputs that text.
new XmlSerializer(typeof(ERPBillingPayableCollection)).Serialize(writer, bills);
Console.WriteLine(writer);
Console.WriteLine();

// ERP 回执
const string reply = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<ufinterface billtype=""F1"" filename=""payable.xml"" successful=""Y"">
  <sendresult>
    <billpk>AP20261201001</billpk>
    <resultcode>1</resultcode>
    <resultdescription>导入成功</resultdescription>
  </sendresult>
</ufinterface>";
// The cast is needed because Deserialize returns object, and XML that does not fit the type makes
// Deserialize throw InvalidOperationException.
var result = (ERPBillingResult)new XmlSerializer(typeof(ERPBillingResult)).Deserialize(new StringReader(reply));
foreach (var item in result)
{
    Console.WriteLine($"{item.BillPK}: {item.ResultCode} {item.ResultDescription}");
}
