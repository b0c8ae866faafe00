/*
 * Holds the fields of one item line in a package as a plain property bag with no logic, so every
 * value, unit and default is whatever the caller fills in.
 */
namespace SCM.WebWork.ExpressService
{
    /// <summary>
    /// Nullable decimals here stay null when unset, while non-nullable ones such as OLI_COUNT and
    /// ORL_COUNT default to 0, so a consumer can tell "not given" from zero only for the nullable
    /// fields.
    /// </summary>
    public class ExpressPackageItem
    {
        /// <summary>
        /// 商品GID:商品主键ID，从数据库中生成
        /// </summary>  
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 商品ID:商品名称，从商品管理信息中获取
        /// </summary> 
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 商品名称:商品名称，从商品管理信息中获取
        /// </summary>  
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 出库数量（OM_ORDER_LINE.SHIPPED_QTY）
        /// </summary>  
        public decimal OLI_COUNT { get; set; }

        /// <summary>
        /// 默认0.00:商品价值
        /// </summary> 
        public decimal ITEM_VALUE { get; set; }

        /// <summary>
        /// 发运单id号，用于与TM给的工单ID匹配，看波次
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 发运单id号，用于与TM给的工单ID匹配，看波次
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 行ID
        /// </summary>
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 销售订单行id
        /// </summary> 
        public string OLI_GUID { get; set; }

        /// <summary>
        /// 销售订单主键ID
        /// </summary> 
        public string ORI_GUID { get; set; }

        /// <summary>
        /// ERP_ORDER_LINE_ID
        /// </summary>  
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// OM_LINE_ID
        /// </summary>
        public decimal? OM_LINE_ID { get; set; }

        /// <summary>
        /// Each dimension is paired with its own unit string and nothing converts between them, so
        /// code comparing or summing LENGTH, WIDTH and HEIGHT must read the matching *_UOM value
        /// too.
        /// </summary>
        public decimal? LENGTH { get; set; }

        public string LENGTH_UOM { get; set; }

        public decimal? WIDTH { get; set; }

        public string WIDTH_UOM { get; set; }

        public decimal? HEIGHT { get; set; }

        public string HEIGHT_UOM { get; set; }

        /// <summary>
        /// The user-defined fields are free text with no shown meaning; they continue as OLI_UDF21
        /// to OLI_UDF30 further down.
        /// </summary>
        public string OLI_UDF1 { get; set; }
        public string OLI_UDF2 { get; set; }
        public string OLI_UDF3 { get; set; }
        public string OLI_UDF4 { get; set; }
        public string OLI_UDF5 { get; set; }
        public string OLI_UDF6 { get; set; }
        public string OLI_UDF7 { get; set; }
        public string OLI_UDF8 { get; set; }

        public string OLI_UDF9 { get; set; }
        public string OLI_UDF10 { get; set; }
        public string OLI_UDF11 { get; set; }
        public string OLI_UDF12 { get; set; }
        public string OLI_UDF13 { get; set; }
        public string OLI_UDF14 { get; set; }
        public string OLI_UDF15 { get; set; }
        public string OLI_UDF16 { get; set; }
        public string OLI_UDF17 { get; set; }
        public string OLI_UDF18 { get; set; }
        public string OLI_UDF19 { get; set; }
        public string OLI_UDF20 { get; set; }

        /// <summary>
        /// Gross weight, net weight and volume follow the same value-plus-unit pattern as the
        /// dimensions, and each may be null independently of its unit.
        /// </summary>
        public decimal? OLI_WEIGHT { get; set; }

        public string OLI_WEIGHT_UOM { get; set; }


        public decimal? OLI_NET_WEIGHT { get; set; }

        public string OLI_NET_WEIGHT_UOM { get; set; }

        public decimal? OLI_VOLUME { get; set; }

        public string OLI_VOLUME_UOM { get; set; }

        /// <summary>
        /// Unlike LINE_ID and OM_LINE_ID, this count is non-nullable and reads 0 when not set.
        /// </summary>
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// PRICE is nullable, whereas ITEM_VALUE is a plain decimal that defaults to 0.
        /// </summary>
        public decimal? PRICE { get; set; }

        /// <summary>
        /// This property uses a different naming style from the OLI_UDF fields and is separate from
        /// OLI_UDF8.
        /// </summary>
        public string ItemUdf8 { get; set; }

        public string OLI_UDF21 { get; set; }
        public string OLI_UDF22 { get; set; }
        public string OLI_UDF23 { get; set; }
        public string OLI_UDF24 { get; set; }
        public string OLI_UDF25 { get; set; }
        public string OLI_UDF26 { get; set; }
        public string OLI_UDF27 { get; set; }
        public string OLI_UDF28 { get; set; }
        public string OLI_UDF29 { get; set; }
        public string OLI_UDF30 { get; set; }
    }
}
