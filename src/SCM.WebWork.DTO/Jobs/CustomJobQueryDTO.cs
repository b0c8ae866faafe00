/*
 * Holds the two custom job query fields, JOB_NAME and DESCRIPTION, each marked DTOQuery with Width
 * 500.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.WebWork.DTO.Edit
{
    /// <summary>
    /// 说明：自定义任务 dto
    /// </summary>
    public class CustomJobQueryDTO
    {
        [DTOQuery(Width = 500)]
        public string JOB_NAME { get; set; }

        [DTOQuery(Width = 500)]
        public string DESCRIPTION { get; set; }
    }
}
