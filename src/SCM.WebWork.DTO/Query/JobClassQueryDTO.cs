/*
 * Carries the two fields of the job class advanced query, each tagged DTOQuery with Width 500.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.WebWork.DTO.Query
{
    /// <summary>
    /// 说明：任务类 高级查询 dto
    /// </summary>
    public class JobClassQueryDTO
    {
        [DTOQuery(Width = 500)]
        public string CLASS_ID { get; set; }

        [DTOQuery(Width = 500)]
        public string JOB_CLASS_NAME { get; set; }
    }
}
