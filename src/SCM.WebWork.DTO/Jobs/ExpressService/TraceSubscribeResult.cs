/*
 * Reports a trace subscription outcome as a Flag, a Msg and the express type.
 */
using System.ComponentModel.DataAnnotations;

namespace SCM.WebWork.DTO.ExpressService
{
    public class TraceSubscribeResult
    {
        public bool Flag { get; set; }

        public string Msg { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        public string ExpressType { get; set; }
    }
}
