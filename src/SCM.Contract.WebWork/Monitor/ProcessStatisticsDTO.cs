using System.Collections.Generic;

namespace SCM.Contract.WebWork.Monitor
{
    /// <summary>
    /// 进程统计概览DTO / 分钟级统计概览
    /// </summary>
    public class ProcessStatisticsDTO
    {
        /// <summary>
        /// 总进程数
        /// </summary>
        public int TotalProcess { get; set; }

        /// <summary>
        /// 运行中进程数
        /// </summary>
        public int RunningProcess { get; set; }

        /// <summary>
        /// 慢响应进程数
        /// </summary>
        public int SlowProcess { get; set; }

        /// <summary>
        /// 离线进程数
        /// </summary>
        public int OfflineProcess { get; set; }

        /// <summary>
        /// 平均在线率 (%)
        /// </summary>
        public decimal OnlineRate { get; set; }

        /// <summary>
        /// 平均CPU使用率 (%)
        /// </summary>
        public decimal AvgCpuUsage { get; set; }

        /// <summary>
        /// 平均内存使用量 (MB)
        /// </summary>
        public decimal AvgMemoryUsage { get; set; }

        /// <summary>
        /// 总活跃任务数
        /// </summary>
        public int TotalActiveJobs { get; set; }

        /// <summary>
        /// 进程列表 / 机器列表
        /// </summary>
        public List<ProcessMonitorDTO> ProcessList { get; set; }

        /// <summary>
        /// A new instance always starts with an empty ProcessList, so code can add to it or
        /// enumerate it without a null check. A deserializer can still set it to null if the
        /// payload carries an explicit null.
        /// </summary>
        public ProcessStatisticsDTO()
        {
            ProcessList = new List<ProcessMonitorDTO>();
        }
    }
}
