using System;

namespace SCM.WebWork.DTO.Other
{
    /// <summary>
    /// Shipment batch record. ORDER_IDS holds several order numbers in one comma-separated string,
    /// so callers split it. WEIGHT and VOLUME are totals over those orders, kept as strings, so
    /// callers parse them. Property names stay in upper case as they are, because name-based
    /// mapping matches them exactly.
    /// </summary>
    public class ModelShipment
    {
        /// <summary>
        ///  物流运输批次内部序列号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        ///  客户物流批次
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        ///  批次状态（ 手机端同步状态：请参见《SCM 运输批次状态转换表》）
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        ///  订单号，多个是以逗号分隔
        /// </summary>
        public string ORDER_IDS { get; set; }

        /// <summary>
        ///  起点地市
        /// </summary>
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        ///  终点地市
        /// </summary>
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        ///  发货日期
        /// </summary>
        public DateTime? PICKUP_DATE { get; set; }

        /// <summary>
        ///  到货日期
        /// </summary>
        public DateTime? ARRIVE_DATE { get; set; }

        /// <summary>
        ///  总重量,订单的重量总和
        /// </summary>
        public string WEIGHT { get; set; }

        /// <summary>
        ///  总体积，订单的体积总和
        /// </summary>
        public string VOLUME { get; set; }

        /// <summary>
        ///  创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        ///  修改人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///  终端ID（公共字段）
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// Unlike UPDATED_DATE this is not nullable. An unset value is DateTime.MinValue, the same
        /// as CREATED_DATE.
        /// </summary>
        public DateTime TS { get; set; }

        /// <summary>
        ///  司机 ID
        /// </summary>
        public string DRIVER_ID { get; set; }

        /// <summary>
        ///  备注 内容
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        ///  件数
        /// </summary>
        public decimal? PACKAGING_COUNT { get; set; }

        /// <summary>
        ///  签收状态
        /// </summary>
        public string POD_STATUS { get; set; }

        /// <summary>
        ///  客户运输批次（运单）对应的客户订单文档的订单号
        /// </summary>
        public string C_ORDER_NOS { get; set; }

        /// <summary>
        /// Plain string; this type enforces no fixed set of values.
        /// </summary>
        public string SP_TYPE { get; set; }

        /// <summary>
        /// Held as a string like IS_BINDED, so this type does not restrict its values.
        /// </summary>
        public string IS_ALLOW_DELIVERY { get; set; }

        /// <summary>
        ///  外部物流批次
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        ///  起点
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        ///  终点
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        ///  起点纬度
        /// </summary>
        public string SRC_LAT { get; set; }

        /// <summary>
        ///  起点经度
        /// </summary>
        public string SRC_LONG { get; set; }

        /// <summary>
        ///  订单备注
        /// </summary>
        public string ORDER_REMARK { get; set; }

        /// <summary>
        ///  起点城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        ///  终点城市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// String value with no format or allowed values enforced here.
        /// </summary>
        public string IS_BINDED { get; set; }

        /// <summary>
        ///  客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        ///  车辆ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
    }
}
