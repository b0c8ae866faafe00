/*
 * Wraps one page of OwnerDTO rows with PageIndex and PageCount.
 */
namespace SCM.WebWork.DTO.Jobs
{
    public class OwnerQueryDTO
    {
        public int PageCount { get; set; }
        public int PageIndex { get; set; }
        public List<OwnerDTO> List { get; set; }
    }
}
