/*
 * Groups database connection counts with lists of worker process entries and disk entries into one
 * object.
 */
using System.Collections.Generic;

namespace SCM.Contract.WebWork.Monitor {
    public class ResourceUsageDTO {
        public SystemDbConnectionsDTO DbConnections { get; set; }
        /// <summary>
        /// Both lists start empty, so items can be added without a null check; DbConnections stays
        /// null until set.
        /// </summary>
        public List<ProcessMonitorDTO> Workers { get; set; } = new List<ProcessMonitorDTO>();
        public List<DiskStatusDTO> Disk { get; set; } = new List<DiskStatusDTO>();
    }   
}
