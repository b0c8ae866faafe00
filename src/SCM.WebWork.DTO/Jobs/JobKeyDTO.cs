/*
 * Names a job by JOB_NAME and JOB_GROUP; CustomJobEditDTO inherits both.
 */
namespace SCM.WebWork.DTO.Edit
{
    public class JobKeyDTO
    {
        public string JOB_NAME { get; set; }
        public string JOB_GROUP { get; set; }
    }
}
