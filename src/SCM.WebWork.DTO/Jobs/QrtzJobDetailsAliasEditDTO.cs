/*
 * Carries JOB_NAME_ALIAS for a job keyed by JOB_NAME, SCHED_NAME and JOB_GROUP; because of
 * DataContract, DataContractSerializer writes only the four DataMember properties.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.WebWork.DTO.Edit
{
   
    [DataContract]
    public class QrtzJobDetailsAliasEditDTO
    {
        [DataMember]
        public string JOB_NAME { get; set; }
        [DataMember]
        public string JOB_NAME_ALIAS { get; set; }
        [DataMember]
        public string SCHED_NAME { get; set; }
        [DataMember]
        public string JOB_GROUP { get; set; }
    }
}
