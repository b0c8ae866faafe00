using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace SCM.WebWork.DTO.Jobs
{
    /// <summary>
    /// Container only. It has no members of its own, and every DTO below is nested in it, so
    /// callers name them as OMSArgs.PageResult&lt;T&gt;, OMSArgs.BillingPayableQueryDTO and so on.
    /// Moving a type out of it changes that full name for every caller.
    /// </summary>
    public class OMSArgs
    {
        #region 分页数据输出
        /// <summary>
        /// Paged reply shape. Page carries the paging info and ListValue carries the rows of that
        /// page. Nothing here initializes either property, so a reply that omits them leaves both
        /// null rather than empty.
        /// </summary>
        public class PageResult<T>
        {
            /// <summary>
            /// The paging type is written with its full namespace because that namespace is not
            /// imported at the top of the file.
            /// </summary>
            public Quantum.FrameWorkCore.EFEx.DynamicSearch.PageInfo Page { get; set; }
            /// <summary>
            /// Null when the payload has no list. It is an empty list only when the sender writes
            /// one.
            /// </summary>
            public List<T> ListValue { get; set; }
        }
        #endregion

        #region MS sap 应付
        /// <summary>
        /// Header of a payable bill, with its lines in DetailList. The DefaultValue attributes on
        /// the DateTime members do not set any value: a new instance holds DateTime.MinValue until
        /// a date is assigned. The 1900-1-1 value only matters when the Newtonsoft serializer runs
        /// with DefaultValueHandling set to Populate or Ignore. Under Ignore a date equal to
        /// 1900-1-1 is left out of the output, and under Populate a missing date is filled with it.
        /// The same holds for every date marked this way in the other DTOs.
        /// </summary>
        public class BillingPayableQueryDTO
        {
            /// <summary>
            /// Key of the bill. The detail rows repeat it in their own BillingPayableId.
            /// </summary>
            public string BillingPayableId { get; set; }

            /// <summary>
            /// 确认状态:  1-已确认  0-待确认
            /// </summary>
            public string InvoiceType { get; set; }

            /// <summary>
            /// 应付单状态:  1-已确认 0-待确认
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 应收危险归属1:WMS 2:TMS 3:MBS 4：SORT
            /// </summary>
            public string PayableFrom { get; set; }

            /// <summary>
            /// 应付单日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime PayableDate { get; set; }

            /// <summary>
            /// 账单类型,  客户应收：CC, 服务应付：VC
            /// </summary>
            public string ContractType { get; set; }

            /// <summary>
            /// 合同号
            /// </summary>
            public string ContractId { get; set; }

            /// <summary>
            /// 合同名称
            /// </summary>
            public string ContractName { get; set; }

            /// <summary>
            /// 计费对象
            /// </summary>
            public string ChargeObjectId { get; set; }

            /// <summary>
            /// 计费对象名称
            /// </summary>
            public string ChargeObjectName { get; set; }

            /// <summary>
            /// 交易伙伴，供应商、客户、承运商
            /// </summary>
            public string TransactionId { get; set; }

            /// <summary>
            /// 总合同金额
            /// </summary>
            public decimal TotalContractCharge { get; set; }

            /// <summary>
            /// 总账单金额
            /// </summary>
            public decimal TotalPayableCharge { get; set; }

            /// <summary>
            /// 含税总额、不含税总额使用的币种
            /// </summary>
            public string CurrencySc { get; set; }

            /// <summary>
            /// 系统单据类型:1:INBOUND、2:OUTBOUND、 3:VNA_INBOUND、4:VNA_OUTBOUND、5:TALLY、6:RELOCATE
            /// </summary>
            public string BillingBusinessType { get; set; }

            /// <summary>
            /// 单据号， 入库单，出库单，调拨单，交接单
            /// </summary>
            public string BillingOrderId { get; set; }

            /// <summary>
            /// 外部单据号
            /// </summary>
            public string BillingExternOrderId { get; set; }

            /// <summary>
            /// 运单号
            /// </summary>
            public string BillingWaybillNo { get; set; }

            /// <summary>
            /// 仓库
            /// </summary>
            public string WhId { get; set; }

            /// <summary>
            /// 仓库名称
            /// </summary>
            public string WhName { get; set; }

            /// <summary>
            /// 危险归属
            /// </summary>
            public string DomainName { get; set; }

            /// <summary>
            /// 结算方式
            /// </summary>
            public string PaymentMode { get; set; }

            /// <summary>
            /// 发票号
            /// </summary>
            public string InvoiceNo { get; set; }

            /// <summary>
            /// 结算单号
            /// </summary>
            public string StatementId { get; set; }

            /// <summary>
            /// 结算人
            /// </summary>
            public string StatementBy { get; set; }

            /// <summary>
            /// 结算日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime StatementDate { get; set; }

            /// <summary>
            /// The ten OBpUdf members are plain strings with no rule attached here. Unless a
            /// contract resolver renames members, the property name is the JSON field name, so
            /// renaming any of them stops it binding to the peer's field.
            /// </summary>
            public string OBpUdf1 { get; set; }

            public string OBpUdf2 { get; set; }

            public string OBpUdf3 { get; set; }

            public string OBpUdf4 { get; set; }

            public string OBpUdf5 { get; set; }

            public string OBpUdf6 { get; set; }

            public string OBpUdf7 { get; set; }

            public string OBpUdf8 { get; set; }

            public string OBpUdf9 { get; set; }

            public string OBpUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OBpRemark { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 修改人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 修改时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime UpdatedDate { get; set; }

            /// <summary>
            /// 数据是否同步 0：否 1：是
            /// </summary>
            public int IsEdiSync { get; set; }
            /// <summary>
            /// 营收单明细
            /// </summary>
            public List<BillingPayableDetailQueryDTO> DetailList { get; set; }
        }

        /// <summary>
        /// One line of a payable bill. LineId is decimal rather than int, the same type as
        /// BatchDetailArgs.LineIds and GetDetailEntityArgs.LineId.
        /// </summary>
        public class BillingPayableDetailQueryDTO
        {
            /// <summary>
            /// 应付账单号
            /// </summary>
            public string BillingPayableId { get; set; }

            /// <summary>
            /// 明细行号
            /// </summary>
            public decimal LineId { get; set; }

            /// <summary>
            /// 应付单明细状态
            ///  1-已确认 0-待确认
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 费用类别编码
            /// </summary>
            public string ChargeTypeSc { get; set; }

            /// <summary>
            /// 费用类别名称
            /// </summary>
            public string ChargeTypeName { get; set; }

            /// <summary>
            /// 费率表ID
            /// </summary>
            public string RateId { get; set; }

            /// <summary>
            /// 费率表名称
            /// </summary>
            public string RateName { get; set; }

            /// <summary>
            /// 算法ID
            /// </summary>
            public string PriceMethodId { get; set; }

            /// <summary>
            /// 算法名称
            /// </summary>
            public string PriceMethodName { get; set; }

            /// <summary>
            /// 计算方式
            /// </summary>
            public string CalculateType { get; set; }

            /// <summary>
            /// 每票最低消费
            /// </summary>
            public decimal LowCharge { get; set; }

            /// <summary>
            /// 实际计费数量 规格：10
            /// </summary>
            public decimal OriginalBillingQty { get; set; }

            /// <summary>
            /// 计费数量  对应min_charge  规格：10
            /// </summary>
            public decimal BillingQty { get; set; }

            /// <summary>
            /// 合同单价  规格：10
            /// </summary>
            public decimal ContractPrice { get; set; }

            /// <summary>
            /// 账单单价：合同单价按当前币种的转换后的单价，若币种不变则等于合同单价   规格：10
            /// </summary>
            public decimal BillingPrice { get; set; }

            /// <summary>
            /// 合同金额  规格：10
            /// </summary>
            public decimal ContractCharge { get; set; }

            /// <summary>
            /// 账单金额  规格：10
            /// </summary>
            public decimal PayableCharge { get; set; }

            /// <summary>
            /// 含税总额、不含税总额使用的币种
            /// </summary>
            public string CurrencySc { get; set; }

            /// <summary>
            /// 财务税目名称
            /// </summary>
            public string TaxCategory { get; set; }

            /// <summary>
            /// 税率
            /// </summary>
            public decimal TaxRate { get; set; }

            /// <summary>
            /// 税额  规格：10
            /// </summary>
            public decimal TaxCharge { get; set; }

            /// <summary>
            /// 是否系统生成:0-客户创建 1-系统生成
            /// </summary>
            public int IsSys { get; set; }

            /// <summary>
            /// Plain strings as on the header. Their names are the JSON field names, so they must
            /// keep them.
            /// </summary>
            public string OBpdUdf1 { get; set; }

            public string OBpdUdf2 { get; set; }

            public string OBpdUdf3 { get; set; }

            public string OBpdUdf4 { get; set; }

            public string OBpdUdf5 { get; set; }

            public string OBpdUdf6 { get; set; }

            public string OBpdUdf7 { get; set; }

            public string OBpdUdf8 { get; set; }

            public string OBpdUdf9 { get; set; }

            public string OBpdUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OBpdRemark { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 修改人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 修改时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime UpdatedDate { get; set; }
        }

        #endregion

        #region

        #region MS sap 应收

        /// <summary>
        /// Receivable counterpart of BillingPayableQueryDTO. Most members match by name, but the
        /// amount, origin and extension members differ (TotalReceivableCharge, ReceivableFrom,
        /// OBrUdf1 to OBrUdf10). Code mapping one type to the other therefore cannot rely on
        /// copying by name alone.
        /// </summary>
        public class BillingReceivableQueryDTO
        {
            /// <summary>
            /// 应收账单号
            /// </summary>
            public string BillingReceivableId { get; set; }

            /// <summary>
            /// 开票类型:  1-已开票  0-待开票
            /// </summary>
            public string InvoiceType { get; set; }

            /// <summary>
            /// 应收单状态:  1-已确认 0-待确认
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 应收危险归属1:WMS 2:TMS 3:MBS 4：SORT
            /// </summary>
            public string ReceivableFrom { get; set; }

            /// <summary>
            /// 应收单日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ReceivableDate { get; set; }

            /// <summary>
            /// 系统单据类型 transportation、inbound
            /// </summary>
            public string BillingBusinessType { get; set; }

            /// <summary>
            /// 账单类型,  客户应收：CC, 服务应付：VC
            /// </summary>
            public string ContractType { get; set; }

            /// <summary>
            /// 合同号
            /// </summary>
            public string ContractId { get; set; }

            /// <summary>
            /// 合同名称
            /// </summary>
            public string ContractName { get; set; }

            /// <summary>
            /// 结算方式
            /// </summary>
            public string PaymentMode { get; set; }

            /// <summary>
            /// 计费对象
            /// </summary>
            public string ChargeObjectId { get; set; }

            /// <summary>
            /// 计费对象名称
            /// </summary>
            public string ChargeObjectName { get; set; }

            /// <summary>
            /// 结算单号
            /// </summary>
            public string StatementId { get; set; }

            /// <summary>
            /// 结算人
            /// </summary>
            public string StatementBy { get; set; }

            /// <summary>
            /// 结算日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime StatementDate { get; set; }
            /// <summary>
            /// 总合同金额
            /// </summary>
            public decimal TotalContractCharge { get; set; }

            /// <summary>
            /// 总账单金额
            /// </summary>
            public decimal TotalReceivableCharge { get; set; }

            /// <summary>
            /// 含税总额、不含税总额使用的币种
            /// </summary>
            public string CurrencySc { get; set; }

            /// <summary>
            /// 发票号
            /// </summary>
            public string InvoiceNo { get; set; }

            /// <summary>
            /// 单据号， 入库单，出库单，调拨单，交接单
            /// </summary>
            public string BillingOrderId { get; set; }

            /// <summary>
            /// 外部单据号
            /// </summary>
            public string BillingExternOrderId { get; set; }

            /// <summary>
            /// 运单号
            /// </summary>
            public string BillingWaybillNo { get; set; }

            /// <summary>
            /// 仓库
            /// </summary>
            public string WhId { get; set; }

            /// <summary>
            /// 仓库名称
            /// </summary>
            public string WhName { get; set; }

            /// <summary>
            /// 危险归属
            /// </summary>
            public string DomainName { get; set; }

            /// <summary>
            /// 调用方唯一吗，用于查找计费日志
            /// </summary>
            public string TransactionId { get; set; }


            /// <summary>
            /// OBrUdf1
            /// </summary>
            public string OBrUdf1 { get; set; }

            /// <summary>
            /// OBrUdf2
            /// </summary>
            public string OBrUdf2 { get; set; }

            /// <summary>
            /// OBrUdf3
            /// </summary>
            public string OBrUdf3 { get; set; }

            /// <summary>
            /// OBrUdf4
            /// </summary>
            public string OBrUdf4 { get; set; }

            /// <summary>
            /// OBrUdf5
            /// </summary>
            public string OBrUdf5 { get; set; }

            /// <summary>
            /// OBrUdf6
            /// </summary>
            public string OBrUdf6 { get; set; }

            /// <summary>
            /// OBrUdf7
            /// </summary>
            public string OBrUdf7 { get; set; }

            /// <summary>
            /// OBrUdf8
            /// </summary>
            public string OBrUdf8 { get; set; }

            /// <summary>
            /// OBrUdf9
            /// </summary>
            public string OBrUdf9 { get; set; }

            /// <summary>
            /// OBrUdf10
            /// </summary>
            public string OBrUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OBrRemark { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 修改人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 修改时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime UpdatedDate { get; set; }
            /// <summary>
            /// 数据是否同步 0：否 1：是
            /// </summary>
            public int IsEdiSync { get; set; }
            /// <summary>
            /// 营收单明细
            /// </summary>
            public List<BillingReceivableDetailQueryDTO> DetailList { get; set; }
        }

        /// <summary>
        /// One line of a receivable bill. It differs from the payable line in ReceivableCharge and
        /// the OBrd extension members.
        /// </summary>
        public class BillingReceivableDetailQueryDTO
        {
            /// <summary>
            /// 应收账单号
            /// </summary>
            public string BillingReceivableId { get; set; }

            /// <summary>
            /// 明细行号
            /// </summary>
            public decimal LineId { get; set; }

            /// <summary>
            /// 应收单明细状态
            ///  1-已确认 0-待确认
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 费用类别编码
            /// </summary>
            public string ChargeTypeSc { get; set; }

            /// <summary>
            /// 费用类别名称
            /// </summary>
            public string ChargeTypeName { get; set; }

            /// <summary>
            /// 费率表ID
            /// </summary>
            public string RateId { get; set; }

            /// <summary>
            /// 费率表名称
            /// </summary>
            public string RateName { get; set; }

            /// <summary>
            /// 算法ID
            /// </summary>
            public string PriceMethodId { get; set; }

            /// <summary>
            /// 算法名称
            /// </summary>
            public string PriceMethodName { get; set; }

            /// <summary>
            /// 计算方式
            /// </summary>
            public string CalculateType { get; set; }

            /// <summary>
            /// 每票最低消费
            /// </summary>
            public decimal LowCharge { get; set; }

            /// <summary>
            /// 实际计费数量 规格：10
            /// </summary>
            public decimal OriginalBillingQty { get; set; }

            /// <summary>
            /// 计费数量  对应min_charge  规格：10
            /// </summary>
            public decimal BillingQty { get; set; }

            /// <summary>
            /// 合同单价  规格：10
            /// </summary>
            public decimal ContractPrice { get; set; }

            /// <summary>
            /// 账单单价：合同单价按当前币种的转换后的单价，若币种不变则等于合同单价   规格：10
            /// </summary>
            public decimal BillingPrice { get; set; }

            /// <summary>
            /// 合同金额  规格：10
            /// </summary>
            public decimal ContractCharge { get; set; }

            /// <summary>
            /// 账单金额  规格：10
            /// </summary>
            public decimal ReceivableCharge { get; set; }

            /// <summary>
            /// 含税总额、不含税总额使用的币种
            /// </summary>
            public string CurrencySc { get; set; }

            /// <summary>
            /// 财务税目名称
            /// </summary>
            public string TaxCategory { get; set; }

            /// <summary>
            /// 税率
            /// </summary>
            public decimal TaxRate { get; set; }

            /// <summary>
            /// 税额  规格：10
            /// </summary>
            public decimal TaxCharge { get; set; }

            /// <summary>
            /// 是否系统生成:0-客户创建 1-系统生成
            /// </summary>
            public int IsSys { get; set; }

            /// <summary>
            /// Plain strings bound by JSON field name, as on the header.
            /// </summary>
            public string OBrdUdf1 { get; set; }

            public string OBrdUdf2 { get; set; }

            public string OBrdUdf3 { get; set; }

            public string OBrdUdf4 { get; set; }

            public string OBrdUdf5 { get; set; }

            public string OBrdUdf6 { get; set; }

            public string OBrdUdf7 { get; set; }

            public string OBrdUdf8 { get; set; }

            public string OBrdUdf9 { get; set; }

            public string OBrdUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OBrdRemark { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 修改人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 修改时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime UpdatedDate { get; set; }

        }
        #endregion

        /// <summary>
        /// Unlike most DTOs here, IsChildDomain and IsActive are decimal, so a JSON 1 or 1.0 both
        /// bind. The four date members carry neither DefaultValue nor the custom converter, so
        /// dates in this type use the serializer's default DateTime handling.
        /// </summary>
        public class DomainDTO
        {
            /// <summary>
            /// 域名
            /// </summary>
            public string DomainName { get; set; }

            /// <summary>
            /// 是否归集域：1-是 0-否
            /// </summary>
            public decimal IsChildDomain { get; set; }

            /// <summary>
            /// 父级
            /// </summary>
            public string ParentDomainName { get; set; }

            /// <summary>
            /// 启用：1-已激活 0-未激活
            /// </summary>
            public decimal IsActive { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 更新人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 更新时间
            /// </summary>
            public DateTime UpdatedDate { get; set; }

            /// <summary>
            /// 租户事务ID
            /// </summary>
            public string Ttid { get; set; }

            /// <summary>
            /// DomainUdf1
            /// </summary>
            public string DomainUdf1 { get; set; }

            /// <summary>
            /// DomainUdf2
            /// </summary>
            public string DomainUdf2 { get; set; }

            /// <summary>
            /// DomainUdf3
            /// </summary>
            public string DomainUdf3 { get; set; }

            /// <summary>
            /// DomainUdf4
            /// </summary>
            public string DomainUdf4 { get; set; }

            /// <summary>
            /// DomainUdf5
            /// </summary>
            public string DomainUdf5 { get; set; }
        }

        /// <summary>
        /// Lookup key for a domain, made of a Ttid and a DomainName. Both are plain strings with no
        /// default, so an unset member is sent as null.
        /// </summary>
        public class DomainArgs
        {
            /// <summary>
            /// 租户事务ID
            /// </summary>
            public string Ttid { get; set; }

            /// <summary>
            /// 域名
            /// </summary>
            public string DomainName { get; set; }

        }

        /// <summary>
        /// Reply envelope from the OMS micro service. Unless a contract resolver renames members,
        /// the JSON field names are exactly c, msg, rid and v, so these short lower-case names must
        /// not be renamed. c is a string, so the no-exception code named below is the text "0", not
        /// the number 0.
        /// </summary>
        public class OmsMicroServiceResult<T>
        {
            /// <summary>
            /// Code（0表示无异常）
            /// </summary>
            public string c { get; set; }

            /// <summary>
            /// message
            /// </summary>
            public string msg { get; set; }

            /// <summary>
            /// requestId
            /// </summary>
            public string rid { get; set; }

            /// <summary>
            /// value
            /// </summary>
            public T v
            {
                // Holds whatever payload type the call expects. If the reply omits v, it stays
                // default(T): null for reference types and zero or empty for value types.
                get; set;
            }
        }

        /// <summary>
        /// Request envelope for OMS micro service calls: payload in v, language in lg and token in
        /// tk. Backing fields let lg start from a default value, while the other two start unset.
        /// </summary>
        public class OmsMicroServiceArgs<T>
        {
            /// <summary>
            /// Every new request carries lg "zh_cn" unless a caller overrides it. Setting lg to
            /// null replaces the default, because the setter does not fall back to it.
            /// </summary>
            private string language = "zh_cn";
            /// <summary>
            /// Backing field for v. It is default(T) until assigned, so a request built without a
            /// payload sends null for reference types.
            /// </summary>
            private T _value;
            /// <summary>
            /// Null until set, so a request built without assigning tk sends a null token.
            /// </summary>
            private string _token;

            public T v
            {
                get { return _value; }
                set { _value = value; }
            }

            /// <summary>
            /// Sent as the field lg. The getter returns the stored value as it is, including null
            /// or an empty string.
            /// </summary>
            public string lg
            {
                get
                {
                    return language;
                }
                set
                {
                    language = value;
                }
            }

            /// <summary>
            /// Sent as the field tk. No check is made on the value in either direction.
            /// </summary>
            public string tk
            {
                get
                {
                    return _token;
                }
                set
                {
                    _token = value;
                }
            }
        }

        /// <summary>
        /// A document Id plus the line numbers of that document to act on in one call. LineIds is
        /// an array with no default, so an omitted list binds as null, which differs from an empty
        /// array. Callers that loop over it need to handle both.
        /// </summary>
        public class BatchDetailArgs
        {
            public string Id { get; set; }

            public decimal[] LineIds { get; set; }
        }
        /// <summary>
        /// Single-key request carrying only the document Id.
        /// </summary>
        public class GetEntityArgs
        {
            public string Id { get; set; }
        }

        /// <summary>
        /// Purchase order header. The Status values are not contiguous (0, 5, 8, 9, 10, 95, 98,
        /// 99), so a range test such as Status &lt; 10 is not the same as listing the wanted
        /// states. IsAppointment is int?, so a missing value stays null and can be told apart from
        /// 0.
        /// </summary>
        public class PurchaseOrderQueryDTO
        {
            /// <summary>
            /// 采购订单号
            /// </summary>
            public string PurchaseId { get; set; }

            /// <summary>
            /// 状态：0-创建 5-已下发 8-部分匹配 9-已匹配 10-部分下发 95-已取消 98-删除 99-失败
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 外部订单号
            /// </summary>
            public string ExternalOrderId { get; set; }

            /// <summary>
            /// 作业类型
            /// </summary>
            public string WorkTypeSc { get; set; }

            /// <summary>
            /// 订单来源
            /// </summary>
            public string OrderFromSc { get; set; }

            /// <summary>
            /// 订单类型
            /// </summary>
            public string OrderTypeSc { get; set; }

            /// <summary>
            /// 订单特征：NORMAL-正常 FOC-无价值 CROS-交叉 SE-寄售
            /// </summary>
            public string OrderFeature { get; set; }

            /// <summary>
            /// 收货仓库
            /// </summary>
            public string WhId { get; set; }

            /// <summary>
            /// 收货仓库名称
            /// </summary>
            public string WhName { get; set; }

            /// <summary>
            /// 是否加急订单 0-否 1-是
            /// </summary>
            public int IsUrgency { get; set; }

            /// <summary>
            /// 货主GID
            /// </summary>
            public string OwnerGid { get; set; }

            /// <summary>
            /// 货主ID
            /// </summary>
            public string OwnerId { get; set; }

            /// <summary>
            /// 货主名称
            /// </summary>
            public string OwnerName { get; set; }

            /// <summary>
            /// 供应商GID
            /// </summary>
            public string VendorGid { get; set; }

            /// <summary>
            /// 供应商ID
            /// </summary>
            public string VendorId { get; set; }

            /// <summary>
            /// 供应商名称
            /// </summary>
            public string VendorName { get; set; }

            /// <summary>
            /// 承运商GID
            /// </summary>
            public string CarrierGid { get; set; }

            /// <summary>
            /// 承运商ID
            /// </summary>
            public string CarrierId { get; set; }

            /// <summary>
            /// 承运商名称
            /// </summary>
            public string CarrierName { get; set; }

            /// <summary>
            /// 项目号
            /// </summary>
            public string ProjectId { get; set; }

            /// <summary>
            /// 项目名称
            /// </summary>
            public string ProjectName { get; set; }

            /// <summary>
            /// 业务日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime OrderDate { get; set; }

            /// <summary>
            /// 预计到货日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestDeliveryDate { get; set; }

            /// <summary>
            /// 要求到货日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestArrivalDate { get; set; }

            /// <summary>
            /// 订单总预期量
            /// </summary>
            public decimal TotalOrderQty { get; set; }

            /// <summary>
            /// 订单总确认量（下发量）
            /// </summary>
            public decimal TotalConfirmQty { get; set; }

            /// <summary>
            /// 订单提交量
            /// </summary>
            public decimal TotalSubmitQty { get; set; }

            /// <summary>
            /// 订单总成交量
            /// </summary>
            public decimal TotalReceiveQty { get; set; }

            /// <summary>
            /// 订单总金额
            /// </summary>
            public decimal TotalAmount { get; set; }

            /// <summary>
            /// 订单总毛重（最小EA体积的总毛重）
            /// </summary>
            public decimal TotalGrossWgt { get; set; }

            /// <summary>
            /// 订单总净重（最小EA体积的总净重）
            /// </summary>
            public decimal TotalNetWgt { get; set; }

            /// <summary>
            /// 订单总体积（最小EA体积的总体积）
            /// </summary>
            public decimal TotalVolume { get; set; }

            /// <summary>
            /// 是否确认 0-否 1-是
            /// </summary>
            public int IsConfirm { get; set; }

            /// <summary>
            /// 确认人
            /// </summary>
            public string ConfirmBy { get; set; }

            /// <summary>
            /// 确认时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ConfirmDate { get; set; }

            /// <summary>
            /// 贸易条款
            /// </summary>
            public string IncoTermPsc { get; set; }

            /// <summary>
            /// 运输模式GID
            /// </summary>
            public string PlanTmGid { get; set; }

            /// <summary>
            /// 运输模式ID
            /// </summary>
            public string PlanTmId { get; set; }

            /// <summary>
            /// 服务级别
            /// </summary>
            public string ServiceLevelPsc { get; set; }
            /// <summary>
            /// 订单是否发送 0-否 1-是
            /// </summary>
            public int IsEdiSync { get; set; }

            /// <summary>
            /// 下发异常 0-否 1-是
            /// </summary>
            public int IsException { get; set; }

            /// <summary>
            /// 下发异常消息
            /// </summary>
            public string ExceptionMessage { get; set; }

            /// <summary>
            /// 是否可用  0-否 1-是
            /// </summary>
            public int IsActive { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 更新人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 更新时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime UpdatedDate { get; set; }

            /// <summary>
            /// 自定义OPoUdf1
            /// </summary>
            public string OPoUdf1 { get; set; }

            /// <summary>
            /// 自定义OPoUdf2
            /// </summary>
            public string OPoUdf2 { get; set; }

            /// <summary>
            /// 自定义OPoUdf3
            /// </summary>
            public string OPoUdf3 { get; set; }

            /// <summary>
            /// 自定义OPoUdf4
            /// </summary>
            public string OPoUdf4 { get; set; }

            /// <summary>
            /// 自定义OPoUdf5
            /// </summary>
            public string OPoUdf5 { get; set; }

            /// <summary>
            /// 自定义OPoUdf6
            /// </summary>
            public string OPoUdf6 { get; set; }

            /// <summary>
            /// 自定义OPoUdf7
            /// </summary>
            public string OPoUdf7 { get; set; }

            /// <summary>
            /// 自定义OPoUdf8
            /// </summary>
            public string OPoUdf8 { get; set; }

            /// <summary>
            /// 自定义OPoUdf9
            /// </summary>
            public string OPoUdf9 { get; set; }

            /// <summary>
            /// 自定义OPoUdf10
            /// </summary>
            public string OPoUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OPoRemark { get; set; }

            /// <summary>
            /// 是否预约单
            /// </summary>
            public int? IsAppointment { get; set; }

        }
        /// <summary>
        /// One purchase order line. ReleaseQty is computed from OriginOrderQty and OrderQty and has
        /// no setter, so it cannot be assigned or filled from input.
        /// </summary>
        public class PurchaseOrderDetailQueryDTO
        {
            /// <summary>
            /// 采购订单号
            /// </summary>
            public string PurchaseId { get; set; }

            /// <summary>
            /// 入库单号
            /// </summary>
            public string ReceiptId { get; set; }

            /// <summary>
            /// 明细行号
            /// </summary>
            public decimal LineId { get; set; }

            /// <summary>
            /// 初始计划量行号
            /// </summary>
            public decimal OpdLineId { get; set; }

            /// <summary>
            /// 状态：0-创建 5-已下发 8-部分匹配 9-已匹配 10-部分下发 95-已取消 98-删除 99-失败
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 外部订单号
            /// </summary>
            public string ExternalOrderId { get; set; }

            /// <summary>
            /// 外部订单明细行号
            /// </summary>
            public string ExternalLineId { get; set; }

            /// <summary>
            /// 货主ID
            /// </summary>
            public string OwnerId { get; set; }
            /// <summary>
            /// SkuGid
            /// </summary>
            public string SkuGid { get; set; }

            /// <summary>
            /// SkuId
            /// </summary>
            public string SkuId { get; set; }

            /// <summary>
            /// 商品名称
            /// </summary>
            public string SkuName { get; set; }

            /// <summary>
            /// 商品描述
            /// </summary>
            public string SkuDesc { get; set; }
            /// <summary>
            /// PackGid
            /// </summary>
            public string PackGid { get; set; }
            /// <summary>
            /// PackId
            /// </summary>
            public string PackId { get; set; }

            /// <summary>
            /// 采购单位
            /// </summary>
            public string UomId { get; set; }
            /// <summary>
            /// 考核单位
            /// </summary>
            public string EaUomId { get; set; }
            /// <summary>
            /// 采购包装转化率
            /// </summary>
            public decimal PackQty { get; set; }

            /// <summary>
            /// 订单预计订单量
            /// </summary>
            public decimal OrderQty { get; set; }

            /// <summary>
            /// 订单预计确认量
            /// </summary>
            public decimal ConfirmQty { get; set; }
            /// <summary>
            /// 实际成交量
            /// </summary>
            public decimal ReceiveQty { get; set; }

            /// <summary>
            /// 作业类型编码
            /// </summary>
            public string WorkTypeSc { get; set; }

            /// <summary>
            /// 订单仓库
            /// </summary>
            public string WhId { get; set; }

            /// <summary>
            /// 订单仓库名称
            /// </summary>
            public string WhName { get; set; }

            /// <summary>
            /// 要求到货日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestDeliveryDate { get; set; }

            /// <summary>
            /// 要求到货日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestArrivalDate { get; set; }
            /// <summary>
            /// 源库位
            /// </summary>
            public string SrcLocationId { get; set; }

            /// <summary>
            /// 源库区名称
            /// </summary>
            public string SrcLocationName { get; set; }

            /// <summary>
            /// 目标库位
            /// </summary>
            public string DestLocationId { get; set; }

            /// <summary>
            /// 目标库位名称
            /// </summary>
            public string DestLocationName { get; set; }

            /// <summary>
            /// 初始计量行号
            /// </summary>
            public decimal OriginLineId { get; set; }

            /// <summary>
            /// 初始计量
            /// </summary>
            public decimal OriginOrderQty { get; set; }

            /// <summary>
            /// 总体积
            /// </summary>
            public decimal TotalVolume { get; set; }

            /// <summary>
            /// 总毛重
            /// </summary>
            public decimal TotalGrossWgt { get; set; }

            /// <summary>
            /// 总净重
            /// </summary>
            public decimal TotalNetWgt { get; set; }

            /// <summary>
            /// 总金额
            /// </summary>
            public decimal TotalAmount { get; set; }

            /// <summary>
            /// 单价
            /// </summary>
            public decimal UnitPrice { get; set; }

            /// <summary>
            /// 长度
            /// </summary>
            public decimal Length { get; set; }

            /// <summary>
            /// 长度单位
            /// </summary>
            public string LengthUom { get; set; }

            /// <summary>
            /// 宽度
            /// </summary>
            public decimal Width { get; set; }

            /// <summary>
            /// 宽度单位
            /// </summary>
            public string WidthUom { get; set; }

            /// <summary>
            /// 高度
            /// </summary>
            public decimal Height { get; set; }

            /// <summary>
            /// 高度单位
            /// </summary>
            public string HeightUom { get; set; }

            /// <summary>
            /// 体积
            /// </summary>
            public decimal Volume { get; set; }

            /// <summary>
            /// 体积单位
            /// </summary>
            public string VolumeUom { get; set; }

            /// <summary>
            /// 毛重
            /// </summary>
            public decimal GrossWgt { get; set; }

            /// <summary>
            /// 毛重单位
            /// </summary>
            public string GrossWgtUom { get; set; }

            /// <summary>
            /// 净重
            /// </summary>
            public decimal NetWgt { get; set; }

            /// <summary>
            /// 净重单位
            /// </summary>
            public string NetWgtUom { get; set; }
            /// <summary>
            /// 供应商GID
            /// </summary>
            public string VendorGid { get; set; }

            /// <summary>
            /// 供应商ID
            /// </summary>
            public string VendorId { get; set; }

            /// <summary>
            /// 供应商名称
            /// </summary>
            public string VendorName { get; set; }

            /// <summary>
            /// 批次属性01
            /// </summary>
            public string LotAttr01 { get; set; }

            /// <summary>
            /// 批次属性02
            /// </summary>
            public string LotAttr02 { get; set; }

            /// <summary>
            /// 批次属性03
            /// </summary>
            public string LotAttr03 { get; set; }

            /// <summary>
            /// 批次属性04
            /// </summary>
            public string LotAttr04 { get; set; }

            /// <summary>
            /// 批次属性05
            /// </summary>
            public string LotAttr05 { get; set; }

            /// <summary>
            /// 批次属性06
            /// </summary>
            public string LotAttr06 { get; set; }

            /// <summary>
            /// 批次属性07
            /// </summary>
            public string LotAttr07 { get; set; }

            /// <summary>
            /// 批次属性08
            /// </summary>
            public string LotAttr08 { get; set; }

            /// <summary>
            /// 批次属性09
            /// </summary>
            public string LotAttr09 { get; set; }

            /// <summary>
            /// 批次属性10
            /// </summary>
            public string LotAttr10 { get; set; }

            /// <summary>
            /// 批次属性11
            /// </summary>
            public string LotAttr11 { get; set; }

            /// <summary>
            /// 批次属性12 
            /// </summary>
            public string LotAttr12 { get; set; }

            /// <summary>
            /// 批次属性13 
            /// </summary>
            public string LotAttr13 { get; set; }

            /// <summary>
            /// 批次属性14 
            /// </summary>
            public string LotAttr14 { get; set; }

            /// <summary>
            /// 批次属性15
            /// </summary>
            public string LotAttr15 { get; set; }
            /// <summary>
            /// 商品属性
            /// </summary>
            public string SkuProperty { get; set; }
            /// <summary>
            /// 外部批次
            /// </summary>
            public string ExternalLot { get; set; }

            /// <summary>
            /// 生产日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ProduceDate { get; set; }

            /// <summary>
            ///失效日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ExpireDate { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf1 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf2 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf3 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf4 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf5 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf6 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf7 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf8 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf9 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OPdRemark { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 修改人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 修改时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime UpdatedDate { get; set; }
            /// <summary>
            /// 释放量
            /// </summary>
            public decimal ReleaseQty 
            {
                // Get-only. Newtonsoft writes it when serializing this line but skips any
                // ReleaseQty value in incoming JSON, so the released amount always reflects the
                // two quantities held at the time.
                get
                {
                    // When OriginOrderQty is 0 or negative the result is always 0, whatever
                    // OrderQty holds.
                    if (OriginOrderQty > 0)
                    {
                        // The released amount is the part of the original quantity the line no
                        // longer orders. For example, OriginOrderQty 100 and OrderQty 60 give 40.
                        // The result is not clamped, so OrderQty 120 against OriginOrderQty 100
                        // gives -20.
                        return OriginOrderQty - OrderQty;
                    }
                    return 0;
                }
            }
  
        }

        /// <summary>
        /// A document Id and a LineId together address one detail line. LineId is decimal, like the
        /// LineId members of the detail DTOs.
        /// </summary>
        public class GetDetailEntityArgs
        {
            public string Id { get; set; }

            public decimal LineId { get; set; }

        }
        /// <summary>
        /// Adds the split request fields to the line key inherited from GetDetailEntityArgs.
        /// OrderQty, SplitQty and SurplusQty are carried as the caller sets them. Nothing in this
        /// type ties them together, so any rule such as SplitQty not exceeding OrderQty is applied
        /// by the code that consumes it.
        /// </summary>
        public class SplitDetailArgs : GetDetailEntityArgs
        {
            /// <summary>
            /// 订单预计订单量
            /// </summary>
            public decimal OrderQty { get; set; }

            /// <summary>
            /// 拆分量
            /// </summary>
            public decimal SplitQty { get; set; }

            /// <summary>
            /// 剩余可拆量
            /// </summary>
            public decimal SurplusQty { get; set; }

            /// <summary>
            /// 外部订单明细行号
            /// </summary>
            public string ExternalLineId { get; set; }

            /// <summary>
            /// 作业类型编码
            /// </summary>
            public string WorkTypeSc { get; set; }

            /// <summary>
            /// 订单仓库
            /// </summary>
            public string WhId { get; set; }

            /// <summary>
            /// 订单仓库名称
            /// </summary>
            public string WhName { get; set; }

            /// <summary>
            /// 要求到货日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestDeliveryDate { get; set; }

            /// <summary>
            /// 要求到货日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestArrivalDate { get; set; }

            /// <summary>
            /// 源库位
            /// </summary>
            public string SrcLocationId { get; set; }

            /// <summary>
            /// 源库区名称
            /// </summary>
            public string SrcLocationName { get; set; }

            /// <summary>
            /// 目标库位
            /// </summary>
            public string DestLocationId { get; set; }

            /// <summary>
            /// 目标库位名称
            /// </summary>
            public string DestLocationName { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf1 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf2 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf3 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf4 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf5 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf6 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf7 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf8 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf9 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string OPdUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OPdRemark { get; set; }
            /// <summary>
            /// 账册号ciq1，该字段来源于附表15货禁
            /// </summary>
            public string Ciq1 { get; set; }
            /// <summary>
            /// 账册项号：ciq2，该字段来源于附表15货禁字段
            /// </summary>
            public string Ciq2 { get; set; }
        }
        /// <summary>
        /// 采购订单拆分输入
        /// </summary>
        public class SplitPurchaseDetailArgs : SplitDetailArgs
        {
            /// <summary>
            /// 采购订单号
            /// </summary>
            public string PurchaseId { get; set; }
            /// <summary>
            /// 批次属性信息赋值
            /// </summary>
            public List<LotAttributeDTO> DetailList { get; set; }
        }

        /// <summary>
        /// One set of lot attributes for a split, used as an element of
        /// SplitPurchaseDetailArgs.DetailList. Its SplitQty belongs to this one set and is separate
        /// from the SplitQty that SplitPurchaseDetailArgs inherits through SplitDetailArgs.
        /// ProduceDate and ExpireDate follow the DefaultValue rule described on
        /// BillingPayableQueryDTO.
        /// </summary>
        public class LotAttributeDTO
        {
            /// <summary>
            /// 批次属性01
            /// </summary>
            public string LotAttr01 { get; set; }

            /// <summary>
            /// 批次属性02
            /// </summary>
            public string LotAttr02 { get; set; }

            /// <summary>
            /// 批次属性03
            /// </summary>
            public string LotAttr03 { get; set; }

            /// <summary>
            /// 批次属性04
            /// </summary>
            public string LotAttr04 { get; set; }

            /// <summary>
            /// 批次属性05
            /// </summary>
            public string LotAttr05 { get; set; }

            /// <summary>
            /// 批次属性06
            /// </summary>
            public string LotAttr06 { get; set; }

            /// <summary>
            /// 批次属性07
            /// </summary>
            public string LotAttr07 { get; set; }

            /// <summary>
            /// 批次属性08
            /// </summary>
            public string LotAttr08 { get; set; }

            /// <summary>
            /// 批次属性09
            /// </summary>
            public string LotAttr09 { get; set; }

            /// <summary>
            /// 批次属性10
            /// </summary>
            public string LotAttr10 { get; set; }

            /// <summary>
            /// 批次属性11
            /// </summary>
            public string LotAttr11 { get; set; }

            /// <summary>
            /// 批次属性12 
            /// </summary>
            public string LotAttr12 { get; set; }

            /// <summary>
            /// 批次属性13 
            /// </summary>
            public string LotAttr13 { get; set; }

            /// <summary>
            /// 批次属性14 
            /// </summary>
            public string LotAttr14 { get; set; }

            /// <summary>
            /// 批次属性15
            /// </summary>
            public string LotAttr15 { get; set; }
            /// <summary>
            /// 商品属性
            /// </summary>
            public string SkuProperty { get; set; }
            /// <summary>
            /// 外部批次
            /// </summary>
            public string ExternalLot { get; set; }

            /// <summary>
            /// 生产日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ProduceDate { get; set; }

            /// <summary>
            ///失效日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ExpireDate { get; set; }

            /// <summary>
            /// 成交量
            /// </summary>
            public decimal SplitQty { get; set; }
        }

        /// <summary>
        /// 预约单影射的入库单
        /// </summary>
        public class ReceiptQueryDto
        {
            /// <summary>
            /// This numeric Id is separate from the string ReceiptId. In this class CreatedDate and
            /// UpdatedDate have no DefaultValue or custom converter, unlike the other dates in it,
            /// so they use the serializer's default DateTime handling.
            /// </summary>
            public long Id { get; set; }
            /// <summary>
            /// 入库单号
            /// </summary>
            public string ReceiptId { get; set; }

            /// <summary>
            /// 状态 :0-创建 1-生成订单 5:已下发 6-异常收货 7-改单操作 8-部分匹配 9-已匹配 10-部分下发 20-收货 30-取消收货 40-关闭 95-取消 98-删除 99-失败
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 外部订单号
            /// </summary>
            public string ExternalOrderId { get; set; }

            /// <summary>
            /// 外部单据号
            /// </summary>
            public string ExternalReceiptId { get; set; }

            /// <summary>
            /// 入库类型编码
            /// </summary>
            public string WorkTypeSc { get; set; }

            /// <summary>
            /// 订单来源
            /// </summary>
            public string OrderFromSc { get; set; }

            /// <summary>
            /// 入库原因编码
            /// </summary>
            public string OrderTypeSc { get; set; }

            /// <summary>
            /// 采购订单号
            /// </summary>
            public string PurchaseId { get; set; }

            /// <summary>
            /// Wms仓库名称
            /// </summary>
            public string WmsId { get; set; }

            /// <summary>
            /// 仓库ID
            /// </summary>
            public string WhId { get; set; }

            /// <summary>
            /// 仓库名称
            /// </summary>
            public string WhName { get; set; }

            /// <summary>
            /// 目的仓库
            /// </summary>
            public string DestWhId { get; set; }

            /// <summary>
            /// 危险归属
            /// </summary>
            public string DomainName { get; set; }

            /// <summary>
            /// 加急单 0-正常 1-紧急
            /// </summary>
            public int IsUrgency { get; set; }

            /// <summary>
            /// 货主GID
            /// </summary>
            public string OwnerGid { get; set; }

            /// <summary>
            /// 货主ID
            /// </summary>
            public string OwnerId { get; set; }

            /// <summary>
            /// 货主名称
            /// </summary>
            public string OwnerName { get; set; }

            /// <summary>
            /// 客户GID
            /// </summary>
            public string CustomerGid { get; set; }

            /// <summary>
            /// 客户ID
            /// </summary>
            public string CustomerId { get; set; }

            /// <summary>
            /// 客户名称
            /// </summary>
            public string CustomerName { get; set; }

            /// <summary>
            /// 供应商GID
            /// </summary>
            public string VendorGid { get; set; }

            /// <summary>
            /// 供应商ID
            /// </summary>
            public string VendorId { get; set; }

            /// <summary>
            /// 供应商名称
            /// </summary>
            public string VendorName { get; set; }

            /// <summary>
            /// 承运商GID
            /// </summary>
            public string CarrierGid { get; set; }

            /// <summary>
            /// 承运商ID
            /// </summary>
            public string CarrierId { get; set; }

            /// <summary>
            /// 承运商名称
            /// </summary>
            public string CarrierName { get; set; }

            /// <summary>
            /// 业务日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime OrderDate { get; set; }

            /// <summary>
            /// 预约回传时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestDeliveryDate { get; set; }

            /// <summary>
            /// 预计到货时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime RequestArrivalDate { get; set; }

            /// <summary>
            /// 订单总预期量
            /// </summary>
            public decimal TotalOrderQty { get; set; }

            /// <summary>
            /// 订单总确认量
            /// </summary>
            public decimal TotalConfirmQty { get; set; }

            /// <summary>
            /// 订单总成交量
            /// </summary>
            public decimal TotalReceiveQty { get; set; }

            /// <summary>
            /// 订单总金额
            /// </summary>
            public decimal TotalAmount { get; set; }

            /// <summary>
            /// 订单总毛重（最小EA体积的总毛重）
            /// </summary>
            public decimal TotalGrossWgt { get; set; }

            /// <summary>
            /// 订单总净重（最小EA体积的总净重）
            /// </summary>
            public decimal TotalNetWgt { get; set; }

            /// <summary>
            /// 订单总体积（最小EA体积的总体积）
            /// </summary>
            public decimal TotalVolume { get; set; }

            /// <summary>
            /// 是否确认/发货反馈 0-否 1-是
            /// </summary>
            public int IsConfirm { get; set; }

            /// <summary>
            /// 确认人
            /// </summary>
            public string ConfirmBy { get; set; }

            /// <summary>
            /// 确认时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ConfirmDate { get; set; }

            /// <summary>
            /// 贸易条款
            /// </summary>
            public string IncoTermPsc { get; set; }

            /// <summary>
            /// 运输模式GID
            /// </summary>
            public string PlanTmGid { get; set; }

            /// <summary>
            /// 运输模式ID
            /// </summary>
            public string PlanTmId { get; set; }

            /// <summary>
            /// 服务级别
            /// </summary>
            public string ServiceLevelPsc { get; set; }

            /// <summary>
            /// 收货地址Guid
            /// </summary>
            public string AddressGuid { get; set; }

            /// <summary>
            /// 是否下发WMS等待支持
            /// </summary>
            public int IsEdiSyncW { get; set; }

            /// <summary>
            /// 是否更新TMS状态
            /// </summary>
            public int IsEdiSyncT { get; set; }

            /// <summary>
            /// 订单是否发送 0-否 1-是
            /// </summary>
            public int IsEdiSync { get; set; }

            /// <summary>
            /// 下发异常 0-否 1-是
            /// </summary>
            public int IsException { get; set; }

            /// <summary>
            /// 下发异常消息
            /// </summary>
            public string ExceptionMessage { get; set; }

            /// <summary>
            /// 是否可用  0-否 1-是
            /// </summary>
            public int IsActive { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// 更新人
            /// </summary>
            public string UpdatedBy { get; set; }

            /// <summary>
            /// 更新时间
            /// </summary>
            public DateTime UpdatedDate { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf1 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf2 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf3 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf4 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf5 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf6 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf7 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf8 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf9 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            public string ORUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string Remark { get; set; }

            /// <summary>
            /// 是否预约单
            /// </summary>
            public int? IsAppointment { get; set; }

        }
        /// <summary>
        ///  业务单据 -- MS平台
        /// </summary>
        public class OwnershipTransferQueryDTO
        {
            /// <summary>
            /// 货物转移单
            /// </summary>
            public string OtransferId { get; set; }

            /// <summary>
            /// 外部送货单号
            /// </summary>
            public string ExternalOtransferId { get; set; }

            /// <summary>
            /// 外部送货单号
            /// </summary>
            public string ExternalOtransferId2 { get; set; }

            /// <summary>
            /// WMS仓库
            /// </summary>
            public string WmsId { get; set; }

            /// <summary>
            /// 仓库编码
            /// </summary>
            public string WhId { get; set; }

            /// <summary>
            /// 仓库名
            /// </summary>
            public string WhName { get; set; }

            /// <summary>
            /// 状态：0-创建 5-已下发 8-上架完成 10-部分下发 98-删除 99-失败
            /// </summary>
            public int Status { get; set; }

            /// <summary>
            /// 货物状态
            /// </summary>
            public string LotAttr15 { get; set; }

            /// <summary>
            /// 货物状态
            /// </summary>
            public string LotAttr07 { get; set; }

            /// <summary>
            /// 原始货主
            /// </summary>
            public string OwnerId { get; set; }

            /// <summary>
            /// 原始货主名称
            /// </summary>
            public string OtrUdf4 { get; set; }

            /// <summary>
            /// 目标货物状态
            /// </summary>
            public string ToLotAttr15 { get; set; }

            /// <summary>
            /// 目标货物状态
            /// </summary>
            public string ToLotAttr07 { get; set; }

            /// <summary>
            /// 目标货主
            /// </summary>
            public string ToOwnerId { get; set; }

            /// <summary>
            /// 目标货主名称
            /// </summary>
            public string OtrUdf5 { get; set; }

            /// <summary>
            /// 类型编码
            /// </summary>
            public string OtransferTypeSc { get; set; }

            /// <summary>
            /// 订单来源
            /// </summary>
            public string OrderFromSc { get; set; }

            /// <summary>
            /// 转移原因编码
            /// </summary>
            public string OtransferReasonSc { get; set; }

            /// <summary>
            /// 单据类型,保留请勿使用
            /// </summary>
            public int BillTypeSc { get; set; }

            /// <summary>
            /// 业务日期
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime OtransferDate { get; set; }

            /// <summary>
            /// 费用已经计算到指定时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime PeriodDate { get; set; }

            /// <summary>
            /// 计费对象
            /// </summary>
            public string ChargeObjectId { get; set; }

            /// <summary>
            /// 费率对象
            /// </summary>
            public string RateObjectId { get; set; }

            /// <summary>
            /// 合同ID
            /// </summary>
            public string ChargeContractId { get; set; }

            /// <summary>
            /// 费用计算:0-未计费 1-已计费
            /// </summary>
            public int IsReviewed { get; set; }

            /// <summary>
            /// 计费人
            /// </summary>
            public string ReviewedBy { get; set; }
            /// <summary>
            /// 计费时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime ReviewedDate { get; set; }
            /// <summary>
            /// SkuId
            /// </summary>
            public string SkuId { get; set; }

            /// <summary>
            /// 商品名称
            /// </summary>
            public string SkuName { get; set; }

            /// <summary>
            /// 包装唯一ID
            /// </summary>
            public string PackId { get; set; }

            /// <summary>
            /// 单位编码
            /// </summary>
            public string UomId { get; set; }

            /// <summary>
            /// 单位兑换
            /// </summary>
            public decimal PackQty { get; set; }

            /// <summary>
            /// 转移量
            /// </summary>
            public decimal OtransferQty { get; set; }

            /// <summary>
            /// 实际转移量
            /// </summary>
            public decimal ComplatedQty { get; set; }

            /// <summary>
            /// 是否生成对应的上架任务单(0-不生成、1-系统生成)
            /// </summary>
            public string AllocateControl { get; set; }

            /// <summary>
            /// 预留字段10
            /// </summary>
            public string OtrdUdf10 { get; set; }

            /// <summary>
            /// 预留字段1
            /// </summary>
            public string OtrUdf1 { get; set; }

            /// <summary>
            /// 预留字段2
            /// </summary>
            public string OtrUdf2 { get; set; }

            /// <summary>
            /// 预留字段3
            /// </summary>
            public string OtrUdf3 { get; set; }

            /// <summary>
            /// 预留字段6
            /// </summary>
            public string OtrUdf6 { get; set; }

            /// <summary>
            /// 预留字段7
            /// </summary>
            public string OtrUdf7 { get; set; }

            /// <summary>
            /// 预留字段8
            /// </summary>
            public string OtrUdf8 { get; set; }

            /// <summary>
            /// 预留字段9
            /// </summary>
            public string OtrUdf9 { get; set; }

            /// <summary>
            /// 预留字段10
            /// </summary>
            public string OtrUdf10 { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string OtrRemark { get; set; }

            /// <summary>
            /// 是否同步(0-未同步 1-已同步)
            /// </summary>
            public int IsEdiSyncW { get; set; }

            /// <summary>
            /// 是否异常(0-否 1-是)
            /// </summary>
            public int IsException { get; set; }

            /// <summary>
            /// 异常消息
            /// </summary>
            public string ExceptionMessage { get; set; }

            /// <summary>
            /// 创建人
            /// </summary>
            public string CreatedBy { get; set; }

            /// <summary>
            /// 创建时间
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime CreatedDate { get; set; }
            /// <summary>
            /// 更新人
            /// </summary>
            public string UpdatedBy { get; set; }
            /// <summary>
            /// 更新时间 
            /// </summary>
            [DefaultValue(typeof(DateTime), "1900-1-1")]
            [JsonConverter(typeof(QuantumDateTimeJsonConvert))]
            public DateTime UpdatedDate { get; set; }
        }
        #endregion
    }


}
