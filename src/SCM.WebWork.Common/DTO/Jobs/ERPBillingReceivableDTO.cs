/*
 * One receivable bill serialised as "bill", its id as an attribute and its head and body as child
 * elements.
 */
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    [XmlRootAttribute("bill")]
    public class ERPBillingReceivableDTO
    {
        [XmlAttribute("id")]
        public string ID { get; set; }

        [XmlElement("billhead")]
        public ERPBillingReceivableHead BillHead { get; set; }

        [XmlElement("billbody")]
        public ERPBillingReceivableBody BillBody { get; set; }
    }
}
