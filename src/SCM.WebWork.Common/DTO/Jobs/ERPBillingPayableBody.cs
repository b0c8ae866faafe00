/*
 * Models the body of a payable bill for XML serialisation. ERPBillingPayableBody holds the detail
 * lines, and each ERPBillingPayableDetail maps one line's amount, two identifiers and ten string
 * slots to lower-case element names. String properties left null are left out of the output, but
 * the double amount is written even when it is zero.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    public class ERPBillingPayableBody
    {
        /// <summary>
        /// No wrapper element is written: each list item becomes its own "entry" element directly
        /// under the body, and a null list produces no entries.
        /// </summary>
        [XmlElement("entry")]
        public List<ERPBillingPayableDetail> BillDetailList { get; set; }
    }

    public class ERPBillingPayableDetail
    {
        [XmlElement("nyreqmny")]
        public double NYReqMNY { get; set; }

        [XmlElement("pk_fareid")]
        public string PK_FareID { get; set; }

        [XmlElement("pk_houseid")]
        public string PK_HouseID { get; set; }

        [XmlElement("vdef1")]
        public string VDef1 { get; set; }

        [XmlElement("vdef2")]
        public string VDef2 { get; set; }

        [XmlElement("vdef3")]
        public string VDef3 { get; set; }

        [XmlElement("vdef4")]
        public string VDef4 { get; set; }

        [XmlElement("vdef5")]
        public string VDef5 { get; set; }

        [XmlElement("vdef6")]
        public string VDef6 { get; set; }

        [XmlElement("vdef7")]
        public string VDef7 { get; set; }

        [XmlElement("vdef8")]
        public string VDef8 { get; set; }

        /// <summary>
        /// 红蓝冲
        /// </summary>
        [XmlElement("vdef9")]
        public string VDef9 { get; set; }

        [XmlElement("vdef10")]
        public string VDef10 { get; set; }
    }
}
