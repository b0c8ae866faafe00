using System.Collections.Generic;

namespace SCM.WebWork.Jobs.OmsDTO
{
    /// <summary>
    /// 销售订单
    /// </summary>
    public class SaleOrderQueryModel
    {
        /// <summary>
        /// This is the order header. Its DateTime members carry DefaultValue("1900-1-1"), but that
        /// attribute does not assign anything by itself. A new instance holds DateTime.MinValue in
        /// those members until they are assigned or a serializer setting that honours the attribute
        /// fills them. The header's own property name is the same as its type name, so inside this
        /// class the name refers to the property.
        /// </summary>
        public SaleOrderQueryDTO SaleOrderQueryDTO { get; set; }

        /// <summary>
        /// The detail lines for the header above. The list is not initialised, so it is null on a
        /// new instance and when the payload omits it. Check for null before enumerating or adding.
        /// </summary>
        public List<SaleOrderDetailQueryDTO> SaleOrderDetailQueryDTOList { get; set; }
    }


    /// <summary>
    /// 销售订单实体
    /// </summary>
    public class SaleOrderQueryDTO
    {
        /// <summary>
        /// ID
        /// </summary> 
        public long Id { get; set; } 
        
        /// <summary>
        /// 销售订单号
        /// </summary> 
        public string SaleOrderId { get; set; } 
        
        /// <summary>
        /// 状态
        /// </summary> 
        public int Status { get; set; } 
        
        /// <summary>
        /// 外部订单号
        /// </summary> 
        public string ExternalOrderId { get; set; } 
        
        /// <summary>
        /// 工作类型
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
        /// 特征值
        /// </summary> 
        public string OrderFeature { get; set; } 
        
        /// <summary>
        /// 发货方仓库ID
        /// </summary> 
        public string WhId { get; set; } 
        
        /// <summary>
        /// 发货方仓库名称
        /// </summary> 
        public string WhName { get; set; } 
        
        /// <summary>
        /// 目的仓库ID
        /// </summary> 
        public string DestWhId { get; set; } 
        
        /// <summary>
        /// 目的仓库名称
        /// </summary> 
        public string DestWhName { get; set; } 
        
        /// <summary>
        /// DomainName
        /// </summary> 
        public string DomainName { get; set; } 
        
        /// <summary>
        /// 是否加急
        /// </summary> 
        public int IsUrgency { get; set; } 
        
        /// <summary>
        /// 订单货主
        /// </summary> 
        public string OwnerGid { get; set; } 
        
        /// <summary>
        /// 订单货主
        /// </summary> 
        public string OwnerId { get; set; } 
        
        /// <summary>
        /// 订单货主名称
        /// </summary> 
        public string OwnerName { get; set; } 
        
        /// <summary>
        /// 客户ID(收货方)
        /// </summary> 
        public string CustomerGid { get; set; } 
        
        /// <summary>
        /// 客户(收货方)
        /// </summary> 
        public string CustomerId { get; set; } 
        
        /// <summary>
        /// 客户名称
        /// </summary> 
        public string CustomerName { get; set; } 
        
        /// <summary>
        /// 客户分组
        /// </summary> 
        public string CustomerGroup { get; set; } 
        
        /// <summary>
        /// 城市
        /// </summary> 
        public string City { get; set; } 
        
        /// <summary>
        /// 客户ID(承运商)
        /// </summary> 
        public string CarrierGid { get; set; } 
        
        /// <summary>
        /// 客户(承运商)
        /// </summary> 
        public string CarrierId { get; set; } 
        
        /// <summary>
        /// 客户名称
        /// </summary> 
        public string CarrierName { get; set; } 
        
        /// <summary>
        /// 项目ID
        /// </summary> 
        public string ProjectId { get; set; } 
        
        /// <summary>
        /// 项目名称
        /// </summary> 
        public string ProjectName { get; set; } 
        
        /// <summary>
        /// 订单日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime OrderDate { get; set; } 
        
        /// <summary>
        /// 要求发货日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime RequestDeliveryDate { get; set; } 
        
        /// <summary>
        /// 要求到达日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime RequestArrivalDate { get; set; } 
        
        /// <summary>
        /// 总订单数量
        /// </summary> 
        public decimal TotalOrderQty { get; set; } 
        
        /// <summary>
        /// 总确认数量
        /// </summary> 
        public decimal TotalConfirmQty { get; set; } 
        
        /// <summary>
        /// 总执行数量
        /// </summary> 
        public decimal TotalSubmitQty { get; set; } 
        
        /// <summary>
        /// 总金额
        /// </summary> 
        public decimal TotalAmount { get; set; } 
        
        /// <summary>
        /// 总发货数量
        /// </summary> 
        public decimal TotalShippedQty { get; set; } 
        
        /// <summary>
        /// 总毛重
        /// </summary> 
        public decimal TotalGrossWgt { get; set; } 
        
        /// <summary>
        /// 总净重
        /// </summary> 
        public decimal TotalNetWgt { get; set; } 
        
        /// <summary>
        /// 总体积
        /// </summary> 
        public decimal TotalVolume { get; set; } 
        
        /// <summary>
        /// 是否确认
        /// </summary> 
        public int IsConfirm { get; set; } 
        
        /// <summary>
        /// 确认人
        /// </summary> 
        public string ConfirmBy { get; set; } 
        
        /// <summary>
        /// 确认日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime ConfirmDate { get; set; } 
        
        /// <summary>
        /// 贸易条件
        /// </summary> 
        public string IncoTermPsc { get; set; } 
        
        /// <summary>
        /// 指定承运商ID
        /// </summary> 
        public string PlanTmGid { get; set; } 
        
        /// <summary>
        /// 指定承运商
        /// </summary> 
        public string PlanTmId { get; set; } 
        
        /// <summary>
        /// 送货类型
        /// </summary> 
        public string ServiceLevelPsc { get; set; } 
        
        /// <summary>
        /// 地址GUID
        /// </summary> 
        public string AddressGuid { get; set; } 
        
        /// <summary>
        /// 是否有异常
        /// </summary> 
        public int IsException { get; set; } 
        
        /// <summary>
        /// 异常信息
        /// </summary> 
        public string ExceptionMessage { get; set; } 
        
        /// <summary>
        /// TS
        /// </summary> 
        public string Ts { get; set; } 
        
        /// <summary>
        /// 是否EDI同步
        /// </summary> 
        public int IsEdiSync { get; set; } 
        
        /// <summary>
        /// 是否有效
        /// </summary> 
        public int IsActive { get; set; } 
        
        /// <summary>
        /// 创建人
        /// </summary> 
        public string CreatedBy { get; set; } 
        
        /// <summary>
        /// 创建时间
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime CreatedDate { get; set; } 
        
        /// <summary>
        /// 修改人
        /// </summary> 
        public string UpdatedBy { get; set; } 
        
        /// <summary>
        /// 修改时间
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime UpdatedDate { get; set; } 
        
        /// <summary>
        /// Unlike the date members, this has no converter or default attribute. It stays null when
        /// the payload does not carry it.
        /// </summary>
        public string MergedSaleOrderId { get; set; } 
        
        /// <summary>
        /// This is a non-nullable int, so a missing value reads as 0. Code cannot tell "not sent"
        /// apart from an explicit 0.
        /// </summary>
        public int MergedTag { get; set; } 
        
        /// <summary>
        /// 扩展字段1
        /// </summary> 
        public string OSoUdf1 { get; set; } 
        
        /// <summary>
        /// 扩展字段2
        /// </summary> 
        public string OSoUdf2 { get; set; } 
        
        /// <summary>
        /// 扩展字段3
        /// </summary> 
        public string OSoUdf3 { get; set; } 
        
        /// <summary>
        /// 扩展字段4
        /// </summary> 
        public string OSoUdf4 { get; set; } 
        
        /// <summary>
        /// 扩展字段5
        /// </summary> 
        public string OSoUdf5 { get; set; } 
        
        /// <summary>
        /// 扩展字段6
        /// </summary> 
        public string OSoUdf6 { get; set; } 
        
        /// <summary>
        /// 扩展字段7
        /// </summary> 
        public string OSoUdf7 { get; set; } 
        
        /// <summary>
        /// 扩展字段8
        /// </summary> 
        public string OSoUdf8 { get; set; } 
        
        /// <summary>
        /// 扩展字段9
        /// </summary> 
        public string OSoUdf9 { get; set; } 
        
        /// <summary>
        /// 扩展字段10
        /// </summary> 
        public string OSoUdf10 { get; set; } 
        
        /// <summary>
        /// 扩展字段11
        /// </summary> 
        public string OSoUdf11 { get; set; } 
        
        /// <summary>
        /// 扩展字段12
        /// </summary> 
        public string OSoUdf12 { get; set; } 
        
        /// <summary>
        /// 扩展字段13
        /// </summary> 
        public string OSoUdf13 { get; set; } 
        
        /// <summary>
        /// 扩展字段14
        /// </summary> 
        public string OSoUdf14 { get; set; } 
        
        /// <summary>
        /// 扩展字段15
        /// </summary> 
        public string OSoUdf15 { get; set; } 
        
        /// <summary>
        /// 扩展字段16
        /// </summary> 
        public string OSoUdf16 { get; set; } 
        
        /// <summary>
        /// 扩展字段17
        /// </summary> 
        public string OSoUdf17 { get; set; } 
        
        /// <summary>
        /// 扩展字段18
        /// </summary> 
        public string OSoUdf18 { get; set; } 
        
        /// <summary>
        /// 扩展字段19
        /// </summary> 
        public string OSoUdf19 { get; set; } 
        
        /// <summary>
        /// 扩展字段20
        /// </summary> 
        public string OSoUdf20 { get; set; } 
        
        /// <summary>
        /// 销售订单备注
        /// </summary> 
        public string OSoRemark { get; set; } 
        
        /// <summary>
        /// 路由
        /// </summary> 
        public string Route { get; set; } 
        
        /// <summary>
        /// 产品类型
        /// </summary> 
        public string ProductTypeIds { get; set; } 
        
        /// <summary>
        /// 优先级
        /// </summary> 
        public string Priority { get; set; } 
        
        /// <summary>
        /// 目的位置ID
        /// </summary> 
        public string DestLocationId { get; set; } 
        
        /// <summary>
        /// 目的位置
        /// </summary> 
        public string DestLocationName { get; set; } 
        
        /// <summary>
        /// 目的省
        /// </summary> 
        public string DestProvince { get; set; } 
        
        /// <summary>
        /// 目的地址
        /// </summary> 
        public string DestAddress { get; set; } 
    }

    /// <summary>
    /// 销售订单实体
    /// </summary>
    public class SaleOrderDetailQueryDTO
    {
        /// <summary>
        /// ID
        /// </summary> 
        public long Id { get; set; } 
        
        /// <summary>
        /// 销售订单号
        /// </summary> 
        public string SaleOrderId { get; set; } 
        
        /// <summary>
        /// 行号
        /// </summary> 
        public decimal LineId { get; set; } 
        
        /// <summary>
        /// 上级销售订单行号
        /// </summary> 
        public decimal OpdLineId { get; set; } 
        
        /// <summary>
        /// 状态
        /// </summary> 
        public int Status { get; set; } 
        
        /// <summary>
        /// 货主GID
        /// </summary> 
        public string OwnerId { get; set; } 
        
        /// <summary>
        /// 商品ID
        /// </summary> 
        public string SkuGid { get; set; } 
        
        /// <summary>
        /// 商品ID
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
        /// 外部订单号
        /// </summary> 
        public string ExternalOrderId { get; set; } 
        
        /// <summary>
        /// 外部行号
        /// </summary> 
        public string ExternalLineId { get; set; } 
        
        /// <summary>
        /// 包装ID
        /// </summary> 
        public string PackGid { get; set; } 
        
        /// <summary>
        /// 包装
        /// </summary> 
        public string PackId { get; set; } 
        
        /// <summary>
        /// 计量单位ID
        /// </summary> 
        public string UomId { get; set; } 
        
        /// <summary>
        /// 基础单位UOM ID
        /// </summary> 
        public string EaUomId { get; set; } 
        
        /// <summary>
        /// 包装数量
        /// </summary> 
        public decimal PackQty { get; set; } 
        
        /// <summary>
        /// 订单数量
        /// </summary> 
        public decimal OriginalQty { get; set; } 
        
        /// <summary>
        /// 订单数量(基础单位)
        /// </summary> 
        public decimal OrderQty { get; set; } 
        
        /// <summary>
        /// 确认数量
        /// </summary> 
        public decimal ConfirmQty { get; set; } 
        
        /// <summary>
        /// 发货数量
        /// </summary> 
        public decimal ShippedQty { get; set; } 
        
        /// <summary>
        /// 工作类型
        /// </summary> 
        public string WorkTypeSc { get; set; } 
        
        /// <summary>
        /// 仓库ID
        /// </summary> 
        public string WhId { get; set; } 
        
        /// <summary>
        /// 仓库名称
        /// </summary> 
        public string WhName { get; set; } 
        
        /// <summary>
        /// 要求发货日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime RequestDeliveryDate { get; set; } 
        
        /// <summary>
        /// 要求收货日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime RequestArrivalDate { get; set; } 
        
        /// <summary>
        /// 起始位置ID
        /// </summary> 
        public string SrcLocationId { get; set; } 
        
        /// <summary>
        /// 起始位置
        /// </summary> 
        public string SrcLocationName { get; set; } 
        
        /// <summary>
        /// 目的位置ID
        /// </summary> 
        public string DestLocationId { get; set; } 
        
        /// <summary>
        /// 目的位置
        /// </summary> 
        public string DestLocationName { get; set; } 
        
        /// <summary>
        /// 原始行ID
        /// </summary> 
        public decimal OriginLineId { get; set; } 
        
        /// <summary>
        /// 原始订单数量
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
        /// 供应商ID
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
        /// TS
        /// </summary> 
        public string Ts { get; set; } 
        
        /// <summary>
        /// 创建人
        /// </summary> 
        public string CreatedBy { get; set; } 
        
        /// <summary>
        /// 创建时间
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime CreatedDate { get; set; } 
        
        /// <summary>
        /// 修改人
        /// </summary> 
        public string UpdatedBy { get; set; } 
        
        /// <summary>
        /// 修改时间
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime UpdatedDate { get; set; } 
        
        /// <summary>
        /// 批次属性1
        /// </summary> 
        public string LotAttr01 { get; set; } 
        
        /// <summary>
        /// 批次属性2
        /// </summary> 
        public string LotAttr02 { get; set; } 
        
        /// <summary>
        /// 批次属性3
        /// </summary> 
        public string LotAttr03 { get; set; } 
        
        /// <summary>
        /// 批次属性4
        /// </summary> 
        public string LotAttr04 { get; set; } 
        
        /// <summary>
        /// 批次属性5
        /// </summary> 
        public string LotAttr05 { get; set; } 
        
        /// <summary>
        /// 批次属性6
        /// </summary> 
        public string LotAttr06 { get; set; } 
        
        /// <summary>
        /// 批次属性7
        /// </summary> 
        public string LotAttr07 { get; set; } 
        
        /// <summary>
        /// 批次属性8
        /// </summary> 
        public string LotAttr08 { get; set; } 
        
        /// <summary>
        /// 批次属性9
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
        /// 批次特征
        /// </summary> 
        public string SkuProperty { get; set; } 
        
        /// <summary>
        /// 外部批次属性
        /// </summary> 
        public string ExternalLot { get; set; } 
        
        /// <summary>
        /// 生产日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime ProduceDate { get; set; } 
        
        /// <summary>
        /// 过期日期
        /// </summary> 
        [System.ComponentModel.DefaultValue(typeof(System.DateTime), "1900-1-1")]
        [Newtonsoft.Json.JsonConverter(typeof(SCM.WebWork.DTO.QuantumDateTimeJsonConvert))]
        public System.DateTime ExpireDate { get; set; } 
        
        /// <summary>
        /// 扩展字段1
        /// </summary> 
        public string OSodUdf1 { get; set; } 
        
        /// <summary>
        /// 扩展字段2
        /// </summary> 
        public string OSodUdf2 { get; set; } 
        
        /// <summary>
        /// 扩展字段3
        /// </summary> 
        public string OSodUdf3 { get; set; } 
        
        /// <summary>
        /// 扩展字段4
        /// </summary> 
        public string OSodUdf4 { get; set; } 
        
        /// <summary>
        /// 扩展字段5
        /// </summary> 
        public string OSodUdf5 { get; set; } 
        
        /// <summary>
        /// 扩展字段6
        /// </summary> 
        public string OSodUdf6 { get; set; } 
        
        /// <summary>
        /// 扩展字段7
        /// </summary> 
        public string OSodUdf7 { get; set; } 
        
        /// <summary>
        /// 扩展字段8
        /// </summary> 
        public string OSodUdf8 { get; set; } 
        
        /// <summary>
        /// 扩展字段9
        /// </summary> 
        public string OSodUdf9 { get; set; } 
        
        /// <summary>
        /// 扩展字段10
        /// </summary> 
        public string OSodUdf10 { get; set; } 
        
        /// <summary>
        /// 备注
        /// </summary> 
        public string OSodRemark { get; set; } 
        
        /// <summary>
        /// 原始商品Id
        /// </summary> 
        public string OriginSkuId { get; set; } 
        
        /// <summary>
        /// 原始商品名称
        /// </summary> 
        public string OriginSkuName { get; set; } 
        
        /// <summary>
        /// 原因
        /// </summary> 
        public string ReasonSc { get; set; } 
        
        /// <summary>
        /// 采购单号
        /// </summary> 
        public string BuyerPo { get; set; } 
        
        /// <summary>
        /// case_id
        /// </summary> 
        public string CaseId { get; set; } 
    }
}
