using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    public class ERPBillingReceivableBody
    {
        [XmlElement("entry")]
        public List<ERPBillingReceivableDetail> BillDetailList { get; set; }
    }

    public class ERPBillingReceivableDetail
    {
        /// <summary>
        /// 计划付款日期
        /// </summary>
        [XmlElement("dshpay", DataType = "date")]
        public DateTime DShPay { get; set; }

        /// <summary>
        /// 费用发生日期
        /// </summary>
        [XmlElement("dbegin", DataType = "date")]
        public DateTime DBegin { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [XmlElement("pk_customerid")]
        public string PK_CustomerID { get; set; }

        /// <summary>
        /// 单据代码/FTCostCode
        /// </summary>
        [XmlElement("pk_houseid")]
        public string PK_HouseID { get; set; }

        /// <summary>
        /// 费用类型PayService
        /// </summary>
        [XmlElement("pk_faretypeid")]
        public string PK_FareTypeID { get; set; }

        /// <summary>
        /// 无税单价/PriceAmount
        /// </summary>
        [XmlElement("srnmny")]
        public double SRNmny { get; set; }

        /// <summary>
        /// 业务单据号/ProSheet
        /// </summary>
        [XmlElement("vbillcode")]
        public string VBillCode { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        [XmlElement("vdef1")]
        public string VDef1 { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [XmlElement("vdef2")]
        public string VDef2 { get; set; }

        /// <summary>
        /// 结算单号
        /// </summary>
        [XmlElement("vdef3")]
        public string VDef3 { get; set; }

        /// <summary>
        /// 驾驶员id
        /// </summary>
        [XmlElement("vdef4")]
        public string VDef4 { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [XmlElement("vdef5")]
        public string VDef5 { get; set; }

        /// <summary>
        /// 装货地
        /// </summary>
        [XmlElement("reserve1")]
        public string Reserve1 { get; set; }

        /// <summary>
        /// 收货地
        /// </summary>
        [XmlElement("reserve2")]
        public string Reserve2 { get; set; }

        /// <summary>
        /// 货物描述
        /// </summary>
        [XmlElement("reserve3")]
        public string Reserve3 { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [XmlElement("reserve4")]
        public string Reserve4 { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [XmlElement("reserve5")]
        public string Reserve5 { get; set; }

    }
}
