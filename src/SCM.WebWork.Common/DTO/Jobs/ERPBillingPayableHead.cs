/*
 * Maps the head of a payable bill to XML elements: date-only bill and creation dates, settlement,
 * status and source codes, organisation and supplier keys, the bill number, ten string slots and
 * an operator id. The boolean flag is a plain property that the serializer ignores. It reaches the
 * XML only through its "Y"/"N" string twin, so code sets BTranFi while the serializer reads and
 * writes BTranFiString. Both DateTime values are written with DataType "date", so any time of day
 * is dropped.
 */
using System;
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    public class ERPBillingPayableHead
    {
        /// <summary>
        /// 单据生成的资金系统付款计划
        /// </summary>
        [XmlIgnore]
        public bool BTranFi { get; set; }

        /// <summary>
        /// 单据生成的资金系统付款计划
        /// </summary>
        [XmlElement("btranfi")]
        public string BTranFiString
        {
            get
            {
                // Only true maps to "Y". False, which is also the default for a new instance, maps
                // to "N", so this element is written with one of those two values.
                if (this.BTranFi)
                {
                    return "Y";
                }
                return "N";
            }
            set
            {
                // The comparison is exact and case-sensitive, so only "Y" sets true. "y", "yes",
                // an empty string and null all clear the flag. When the element is absent from the
                // XML, this setter is not called and the flag keeps its current value.
                if (value == "Y")
                {
                    this.BTranFi = true;
                }
                else
                {
                    this.BTranFi = false;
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
        /// 结算方式
        /// </summary>
        [XmlElement("fbalatype")]
        public int FBalaType { get; set; }

        /// <summary>
        /// 组织
        /// </summary>
        [XmlElement("pk_corp")]
        public string PK_Corp { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [XmlElement("pk_uapcus")]
        public string PK_Uapcus { get; set; }

        /// <summary>
        /// 单据单据号
        /// </summary>
        [XmlElement("vbillno")]
        public string VBillNO { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [XmlElement("vbillstatus")]
        public int VBillStatus { get; set; }

        /// <summary>
        /// 付款申请来源
        /// </summary>
        [XmlElement("fpayreqbusisrc")]
        public int FPayReqBusisRC { get; set; }

        /// <summary>
        /// 闭环业务号
        /// </summary>
        [XmlElement("vdef1")]
        public string VDef1 { get; set; }

		/// <summary>
		/// 单据描述
		/// </summary>
		[XmlElement("vdef2")]
		public string VDef2 { get; set; }

		/// <summary>
		/// 业务方式
		/// </summary>
		[XmlElement("vdef3")]
        public string VDef3 { get; set; }

        [XmlElement("vdef4")]
        public string VDef4 { get; set; }

        [XmlElement("vdef5")]
        public string VDef5 { get; set; }

        [XmlElement("vdef6")]
        public string VDef6 { get; set; }

        /// <summary>
        /// 用友单据类型
        /// </summary>
        [XmlElement("vdef7")]
        public string VDef7 { get; set; }

        /// <summary>
        /// 用友单据代码
        /// </summary>
        [XmlElement("vdef8")]
        public string VDef8 { get; set; }

        [XmlElement("vdef9")]
        public string VDef9 { get; set; }

        [XmlElement("vdef10")]
        public string VDef10 { get; set; }

        [XmlElement("voperatorid")]
        public string VOperatorID { get; set; }
    }
}
