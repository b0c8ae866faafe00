/*
 * Maps the head of a receivable bill to XML. It covers bill type, organisation, settlement centre
 * and customer keys, bill number and status, date-only bill and creation dates, the operator, and
 * six of the string slots. The BFareReturn flag is a bool that the serializer ignores; its "Y"/"N"
 * twin BFareReturnString is what gets written and read. Slots vdef6 to vdef9 have no property, so
 * the serializer skips such elements in incoming XML.
 */
using System;
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    public class ERPBillingReceivableHead
    {
        /// <summary>
        /// Set this flag in code. It reaches the XML only through BFareReturnString.
        /// </summary>
        [XmlIgnore]
        public bool BFareReturn { get; set; }

        /// <summary>
        /// 是否应收冲盘差
        /// </summary>
        [XmlElement("bfarereturn")]
        public string BFareReturnString
        {
            get
            {
                // Yields "Y" only when the flag is true and "N" otherwise, so the element is
                // written even for a new instance.
                if (this.BFareReturn)
                {
                    return "Y";
                }
                return "N";
            }
            set
            {
                // Only the exact upper-case "Y" sets true. Any other text, an empty string or null
                // clears the flag. An absent element leaves the flag unchanged.
                if (value == "Y")
                {
                    this.BFareReturn = true;
                }
                else
                {
                    this.BFareReturn = false;
                }
            }
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        [XmlElement("dbilldate", DataType = "date")]
        public DateTime DBillDate { get; set; }

        /// <summary>
        /// 单据创建日期
        /// </summary>
        [XmlElement("dmakedate", DataType = "date")]
        public DateTime DMakeDate { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [XmlElement("pk_billtype")]
        public string PK_BillType { get; set; }

        /// <summary>
        /// 组织
        /// </summary>
        [XmlElement("pk_corp")]
        public string PK_Corp { get; set; }

        /// <summary>
        /// 结算中心
        /// </summary>
        [XmlElement("pk_managementsecid")]
        public string PK_ManagementSecID { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [XmlElement("vbillno")]
        public string VBillNO { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [XmlElement("vbillstatus")]
        public int VBillStatus { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [XmlElement("pk_customerid")]
        public string PK_CustomerID { get; set; }

        /// <summary>
        /// 闭环业务号
        /// </summary>
        [XmlElement("vdef1")]
        public string VDef1 { get; set; }

        /// <summary>
        /// 返款客户
        /// </summary>
        [XmlElement("vdef2")]
        public string VDef2 { get; set; }
        /// <summary>
        /// 返款站点
        /// </summary>
        [XmlElement("vdef3")]
        public string VDef3 { get; set; }
        /// <summary>
        /// 单据描述
        /// </summary>
        [XmlElement("vdef4")]
        public string VDef4 { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        [XmlElement("vdef5")]
        public string VDef5 { get; set; }

        /// <summary>
        /// 业务方式
        /// </summary>
        [XmlElement("vdef10")]
        public string VDef10 { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        [XmlElement("voperatorid")]
        public string VOperatorID { get; set; }
    }
}
