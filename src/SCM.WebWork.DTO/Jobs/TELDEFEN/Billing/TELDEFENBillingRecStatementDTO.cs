/*
 * Maps one bill to XML through XmlSerializer attributes. A bill element with an id attribute holds
 * a billhead element, which in turn holds the vdef fields, a vnote and an so_saleorder_b element
 * whose item children are the line rows. XML element names are case-sensitive, so the tag a reader
 * sees is set by each XmlElement string, not by the property name.
 */
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs.TELDEFEN.Billing
{
    /// <summary>
    /// XmlRoot takes effect only when this type is the document root; when it is nested, the
    /// containing member sets the element name.
    /// </summary>
    [XmlRoot("bill")]
    public class TELDEFENBillingRecStatementDTO
    {
        /// <summary>
        /// Written as an attribute on bill, not as a child element.
        /// </summary>
        [XmlAttribute("id")]
        public string Id { get; set; }
        [XmlElement("billhead")]
        public TELDEFENBillingRecStatementHead BillingRecStatementHead { get; set; }
    }

    /// <summary>
    /// The head fields run from vdef1 to vdef11 and then from vdef16 to vdef20; no properties exist
    /// for vdef12 to vdef15.
    /// </summary>
    public class TELDEFENBillingRecStatementHead
    {
        [XmlElement("vdef1")]
        public string Vdef1 { get; set; }
        [XmlElement("vdef2")]
        public string Vdef2 { get; set; }
        [XmlElement("vdef3")]
        public string Vdef3 { get; set; }
        [XmlElement("vdef4")]
        public string Vdef4 { get; set; }
        [XmlElement("vdef5")]
        public string Vdef5 { get; set; }
        [XmlElement("vdef6")]
        public string Vdef6 { get; set; }
        [XmlElement("vdef7")]
        public string Vdef7 { get; set; }
        [XmlElement("vdef8")]
        public string Vdef8 { get; set; }
        [XmlElement("vdef9")]
        public string Vdef9 { get; set; }
        [XmlElement("vdef10")]
        public string Vdef10 { get; set; }
        [XmlElement("vdef11")]
        public string Vdef11 { get; set; }
        [XmlElement("vdef16")]
        public string Vdef16 { get; set; }
        [XmlElement("vdef17")]
        public string Vdef17 { get; set; }
        [XmlElement("vdef18")]
        public string Vdef18 { get; set; }
        [XmlElement("vdef19")]
        public string Vdef19 { get; set; }
        [XmlElement("vdef20")]
        public string Vdef20 { get; set; }
        [XmlElement("vnote")]
        public string Vnote { get; set; }

        /// <summary>
        /// The line rows sit inside this element, so they are nested under the head rather than
        /// placed beside it.
        /// </summary>
        [XmlElement("so_saleorder_b")]
        public TELDEFENBillingRecStatementBody TELDEFENBillingRecStatementBody { get; set; }
    }

    public class TELDEFENBillingRecStatementBody
    {
        /// <summary>
        /// XmlElement on a list writes each row as its own item element directly inside
        /// so_saleorder_b, with no extra wrapper. Three rows give three item children, and a null
        /// list gives none.
        /// </summary>
        [XmlElement("item")]
        public List<TELDEFENBillingRecStatement> TELDEFENBillingRecStatement { get; set; }
    }

    /// <summary>
    /// Each line row maps vbdef1 to vbdef15 one to one; a null string property is left out of the
    /// output rather than written as an empty element.
    /// </summary>
    public class TELDEFENBillingRecStatement
    {
        /// <summary>
        /// 发票号
        /// </summary>
        [XmlElement("vbdef1")]
        public string Vbdef1 { get; set; }
        /// <summary>
        /// 出单企业
        /// </summary>
        [XmlElement("vbdef2")]
        public string Vbdef2 { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [XmlElement("vbdef3")]
        public string Vbdef3 { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [XmlElement("vbdef4")]
        public string Vbdef4 { get; set; }
        /// <summary>
        /// 实收部门
        /// </summary>
        [XmlElement("vbdef5")]
        public string Vbdef5 { get; set; }
        /// <summary>
        /// 提单号
        /// </summary>
        [XmlElement("vbdef6")]
        public string Vbdef6 { get; set; }
        /// <summary>
        /// 分单(拼箱企业)
        /// </summary>
        [XmlElement("vbdef7")]
        public string Vbdef7 { get; set; }

        /// <summary>
        /// 航线
        /// </summary>
        [XmlElement("vbdef8")]
        public string Vbdef8 { get; set; }

        /// <summary>
        /// 销售总额
        /// </summary>
        [XmlElement("vbdef9")]
        public string Vbdef9 { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [XmlElement("vbdef10")]
        public string Vbdef10 { get; set; }

        /// <summary>
        /// 里程服费用
        /// </summary>
        [XmlElement("vbdef11")]
        public string Vbdef11 { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        [XmlElement("vbdef12")]
        public string Vbdef12 { get; set; }
        /// <summary>
        /// 开工率
        /// </summary>
        [XmlElement("vbdef13")]
        public string Vbdef13 { get; set; }
        /// <summary>
        /// 中文品名
        /// </summary>
        [XmlElement("vbdef14")]
        public string Vbdef14 { get; set; }
        /// <summary>
        /// 账套
        /// </summary>
        [XmlElement("vbdef15")]
        public string Vbdef15 { get; set; }
    }
}
