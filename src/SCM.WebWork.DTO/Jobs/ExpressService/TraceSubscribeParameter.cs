/*
 * Pairs one SHIPMENT_GID with a MAINNO list of order numbers; the list starts empty rather than
 * null.
 */
namespace SCM.WebWork.DTO.ExpressService
{
    public class TraceSubscribeParameter
    {
        /// <summary>
        /// 运输计划GID
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public List<string> MAINNO { get; set; } = new List<string>();

    }
}
