/*
 * Uses ufinterface as the XML root and fills the generic collection base with
 * TELDEFENBillingRecStatementDTO bills and SyncBillingMessageAttr.
 */
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs.TELDEFEN.Billing
{
    [XmlRoot("ufinterface")]
    public class TELDEFENBillingRecStatementCollection : TELDEFENBillingCollection<TELDEFENBillingRecStatementDTO, SyncBillingMessageAttr> { }
}
