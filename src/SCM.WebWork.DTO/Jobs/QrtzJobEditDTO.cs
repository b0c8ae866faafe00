/*
 * Holds a job edit with TTID, the job key and JOB_TYPE plus a parameter dictionary;
 * QrtzJobParaEditDTO holds one parameter row as name, value and LINE_ID, tied to a job and
 * CLASS_ID.
 */
namespace SCM.WebWork.DTO.Edit
{
    public class QrtzJobEditDTO
    {
        public QrtzJobEditDTO()
        {
            // The dictionary starts empty, so parameters can be added right away.
            this.JOB_PARAMS = new Dictionary<string, string>();
        }

        public string TTID { get; set; }

        public string JOB_NAME { get; set; }

        public string JOB_GROUP { get; set; }

        public string JOB_TYPE { get; set; }

        public Dictionary<string, string> JOB_PARAMS { get; set; }
    }

    public class QrtzJobParaEditDTO
    {
        public string PARA_NAME { get; set; }

        public string PARA_VALUE { get; set; }

        public string LINE_ID { get; set; }

        public string JOB_NAME { get; set; }


        public string JOB_GROUP { get; set; }

        public string CLASS_ID { get; set; }
    }
}
