using System.Collections.Generic;

namespace SCM.Contract.WebWork.Monitor
{
    /// <summary>
    /// Minute-level monitor page DTO
    /// </summary>
    public class ProcessMonitorPageDTO
    {
        /// <summary>
        /// Minute-level statistics
        /// </summary>
        public ProcessStatisticsDTO Statistics { get; set; } = new ProcessStatisticsDTO();

        /// <summary>
        /// Minute-level snapshot list
        /// </summary>
        public List<ProcessMinuteSnapshotDTO> HistoryList { get; set; } = new List<ProcessMinuteSnapshotDTO>();
    }
}
