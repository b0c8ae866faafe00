/*
 * Root "ufinterface" element wrapping payable bills through the generic ERPBillingCollection base.
 */
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    [XmlRootAttribute("ufinterface")]
    public class ERPBillingPayableCollection : ERPBillingCollection<ERPBillingPayableDTO>
    {
    }
}
