using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs.TELDEFEN.Billing
{
    [XmlRoot("bill")]
    public class TELDEFENBillingPayStatementDTO<T>
    {

        [XmlAttribute("id")]
        public string Id { get; set; }
        [XmlElement("billhead")]
        public TELDEFENBillingPayStatementHead<T> BillingPayStatementHead { get; set; }
    }

    public class TELDEFENBillingPayStatementHead<T>
    {
        /// <summary>
        /// 单据号
        /// </summary>
        [XmlElement("billno")]
        public string BillNo { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        [XmlElement("billdate")]
        public string BillDate { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [XmlElement("def1")]
        public string Def1 { get; set; }
        /// <summary>
        /// 收货单号
        /// </summary>
        [XmlElement("def2")]
        public string Def2 { get; set; }
        /// <summary>
        /// 费用
        /// </summary>
        [XmlElement("def3")]
        public string Def3 { get; set; }
        /// <summary>
        /// 发货日期
        /// </summary>
        [XmlElement("def4")]
        public string Def4 { get; set; }
        /// <summary>
        /// 收货日期
        /// </summary>
        [XmlElement("def5")]
        public string Def5 { get; set; }
        /// <summary>
        /// 计费重量
        /// </summary>
        [XmlElement("def6")]
        public string Def6 { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [XmlElement("def7")]
        public string Def7 { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [XmlElement("def8")]
        public string Def8 { get; set; }

        /// <summary>
        /// 运输条款
        /// </summary>
        [XmlElement("def9")]
        public string Def9 { get; set; }

        /// <summary>
        /// 船名
        /// </summary>
        [XmlElement("def10")]
        public string Def10 { get; set; }

        /// <summary>
        /// 集司提单号
        /// </summary>
        [XmlElement("def11")]
        public string Def11 { get; set; }

        /// <summary>
        /// 自然人货代企业
        /// </summary>
        [XmlElement("def12")]
        public string Def12 { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [XmlElement("def13")]
        public string Def13 { get; set; }
        /// <summary>
        /// 中文品名
        /// </summary>
        [XmlElement("def14")]
        public string Def14 { get; set; }
        /// <summary>
        /// 账套
        /// </summary>
        [XmlElement("def15")]
        public string Def15 { get; set; }

        [XmlElement("bodys")]
        public T TELDEFENBillingPayStatementBody { get; set; }
    }

    public class TELDEFENBillingPayStatementBody
    {
        [XmlElement("item")]
        public List<TELDEFENBillingPayStatement> TELDEFENBillingPayStatement { get; set; }
    }

    public class TELDEFENBillingPayStatement
    {
        /// <summary>
        /// 发票号
        /// </summary>
        [XmlElement("invoiceno")]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [XmlElement("money_cr")]
        public string MoneyCr { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [XmlElement("price")]
        public string Price { get; set; }
        /// <summary>
        /// 开票单位
        /// </summary>
        [XmlElement("def1")]
        public string Def1 { get; set; }
        /// <summary>
        /// 提单单号
        /// </summary>
        [XmlElement("def2")]
        public string Def2 { get; set; }
        /// <summary>
        /// 仓库地址
        /// </summary>
        [XmlElement("def3")]
        public string Def3 { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [XmlElement("def4")]
        public string Def4 { get; set; }
        /// <summary>
        /// 客户单位(结算客户)
        /// </summary>
        [XmlElement("def5")]
        public string Def5 { get; set; }
        /// <summary>
        /// 出单单位(交航企业)
        /// </summary>
        [XmlElement("def6")]
        public string Def6 { get; set; }
        /// <summary>
        /// 装箱总件数
        /// </summary>
        [XmlElement("def7")]
        public string Def7 { get; set; }

        /// <summary>
        /// 手续及通关费
        /// </summary>
        [XmlElement("def8")]
        public string Def8 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("def9")]
        public string Def9 { get; set; }

        /// <summary>
        /// 运价明细
        /// </summary>
        [XmlElement("def10")]
        public string Def10 { get; set; }

        /// <summary>
        /// 外贸标识
        /// </summary>
        [XmlElement("def22")]
        public string Def22 { get; set; }
    }

    public class TELDEFENBillingPayStatementApportionBody
    {
        [XmlElement("item")]
        public List<TELDEFENBillingPayStatementApportion> TELDEFENBillingPayStatementApportion { get; set; }
    }

    public class TELDEFENBillingPayStatementApportion
    {
        /// <summary>
        /// 发票号 ref
        /// </summary>
        [XmlElement("invoiceno")]
        public string invoiceno { get; set; } = string.Empty;
        /// <summary>
        /// 金额 ref
        /// </summary>
        [XmlElement("money_cr")]
        public string money_cr { get; set; } = string.Empty;
        /// <summary>
        /// 单价 ref
        /// </summary>
        [XmlElement("price")]
        public string price { get; set; } = string.Empty;
        /// <summary>
        /// 结算客户(大类为业务线） ref
        /// </summary>
        [XmlElement("def1")]
        public string Def1 { get; set; }
        /// <summary>
        /// 结算客户(大类为业务线）明细 ref
        /// </summary>
        [XmlElement("def2")]
        public string Def2 { get; set; }
        /// <summary>
        /// 结算客户(大类为区部）  ref
        /// </summary>
        [XmlElement("def3")]
        public string Def3 { get; set; }
        /// <summary>
        /// 结算客户(大类为区部）明细  ref
        /// </summary>
        [XmlElement("def4")]
        public string Def4 { get; set; }
        /// <summary>
        /// 大类（区部或者业务线）ref
        /// </summary>
        [XmlElement("def5")]
        public string Def5 { get; set; }
        /// <summary>
        /// 客户单位(结算客户) ref
        /// </summary>
        [XmlElement("def6")]
        public string Def6 { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        [XmlElement("def7")]
        public string Def7 { get; set; }
        /// <summary>
        /// 服务类型reference
        /// </summary>
        [XmlElement("def8")]
        public string Def8 { get; set; }
        /// <summary>
        /// 开票单位
        /// </summary>
        [XmlElement("def9")]
        public string Def9 { get; set; }

        /// <summary>
        /// 开票单位
        /// </summary>
        [XmlElement("def10")]
        public string Def10 { get; set; }

        /// <summary>
        /// 出单单位(交航企业)
        /// </summary>
        [XmlElement("def11")]
        public string Def11 { get; set; }

        /// <summary>
        /// 出单单位(交航企业)
        /// </summary>
        [XmlElement("def12")]
        public string Def12 { get; set; }
        /// <summary>
        /// 外贸标识
        /// </summary>
        [XmlElement("def22")]
        public string Def22 { get; set; }
    }
}
