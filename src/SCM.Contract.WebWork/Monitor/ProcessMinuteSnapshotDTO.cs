using System;
using System.Collections.Generic;

namespace SCM.Contract.WebWork.Monitor
{
    /// <summary>
    /// Process minute snapshot DTO
    /// </summary>
    public class ProcessMinuteSnapshotDTO
    {
        /// <summary>
        /// Record time
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// Process monitor list for this minute
        /// </summary>
        public List<ProcessMonitorDTO> ProcessList { get; set; } = new List<ProcessMonitorDTO>();

        /// <summary>
        /// Minute-level AI analysis
        /// </summary>
        public string AiAnalysis { get; set; }

        /// <summary>
        /// Minute-level AI suggestion
        /// </summary>
        public string AiSuggestion { get; set; }
    }
}
