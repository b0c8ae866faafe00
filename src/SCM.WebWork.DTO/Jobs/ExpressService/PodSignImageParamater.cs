namespace SCM.WebWork.DTO.ExpressService
{
	public class PodSignImageParamater
	{
        /// <summary>
        /// 外部运输计划号
        /// </summary>
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 内部运输计划号
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 发货人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 发件人手机号
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string DOMAIN_NAME { get; set; }
    }
}
