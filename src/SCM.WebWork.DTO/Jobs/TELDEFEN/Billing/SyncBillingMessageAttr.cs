namespace SCM.WebWork.DTO.Jobs.TELDEFEN.Billing
{
    public class SyncBillingMessageAttr
    {
        /// <summary>
        /// 账套名
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillType { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 组号
        /// </summary>
        public string GroupCode { get; set; }
        /// <summary>
        /// 交换方式（0：先增后删
        ///            1：先删后增）
        /// </summary>
        public string IsExchange { get; set; }
        /// <summary>
        /// 是否替换
        /// </summary>
        public string Replace { get; set; }
        /// <summary>
        /// 根节点名
        /// </summary>
        public string RootTag { get; set; }
        /// <summary>
        /// 发件人
        /// </summary>
        public string Sender { get; set; }
    }
}
