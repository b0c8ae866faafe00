/*
 * Holds one owner row: DomainName, GID, ID, name, an IS_ACTIVE string and TTID.
 */
namespace SCM.WebWork.DTO.Jobs
{
    public class OwnerDTO
    {
        public string DomainName { get; set; }
        public string OwnerGID { get; set; }
        public string OwnerID { get; set; }
        public string OwnerName { get; set; }
        public string IS_ACTIVE { get; set; }
        public string TTID { get; set; }
    }
}
