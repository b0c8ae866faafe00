/*
 * One payable bill serialised as "bill", with its id as an attribute and its head and body as
 * child elements.
 */
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    [XmlRootAttribute("bill")]
    public class ERPBillingPayableDTO
    {
        [XmlAttribute("id")]
        public string ID { get; set; }

        [XmlElement("billhead")]
        public ERPBillingPayableHead BillHead { get; set; }

        [XmlElement("billbody")]
        public ERPBillingPayableBody BillBody { get; set; }
    }
}
