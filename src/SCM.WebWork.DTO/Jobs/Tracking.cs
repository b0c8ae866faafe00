namespace SCM.WebWork.DTO.Jobs
{
    public class Tracking
    {
        /// <summary>
        /// 省份
        /// </summary>
        public string PROVINCE { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string CITY { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string LATITUDE { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public string LONGITUDE { get; set; }

        /// <summary>
        /// 设备GID
        /// </summary>
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 运输计划号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 运输计划GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }
    }
}
