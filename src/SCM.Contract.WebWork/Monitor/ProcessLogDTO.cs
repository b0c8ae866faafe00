using System;

namespace SCM.Contract.WebWork.Monitor
{
    /// <summary>
    /// 监控日志DTO / 机器历史监控
    /// </summary>
    public class ProcessLogDTO
    {
        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 进程ID
        /// </summary>
        public string ProcessId { get; set; }

        /// <summary>
        /// 进程名称（应用实例名）
        /// </summary>
        public string ProcessName { get; set; }

        /// <summary>
        /// 事件类型 (Started, Stopped, Heartbeat, Error, Warning)
        /// </summary>
        public string EventType { get; set; }

        /// <summary>
        /// 事件描述
        /// </summary>
        public string EventDescription { get; set; }

        /// <summary>
        /// CPU使用率
        /// </summary>
        public decimal CpuUsage { get; set; }

        /// <summary>
        /// 内存使用量
        /// </summary>
        public decimal MemoryUsage { get; set; }

        /// <summary>
        /// 线程数
        /// </summary>
        public int ThreadCount { get; set; }
    }
}
