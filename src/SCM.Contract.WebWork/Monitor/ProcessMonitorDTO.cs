using System;

namespace SCM.Contract.WebWork.Monitor
{
    /// <summary>
    /// 进程监控DTO / 分钟级监控明细
    /// </summary>
    public class ProcessMonitorDTO
    {
        /// <summary>
        /// 进程ID
        /// </summary>
        public string ProcessId { get; set; }

        /// <summary>
        /// 进程名称（应用实例名）
        /// </summary>
        public string ProcessName { get; set; }

        /// <summary>
        /// 机器名称
        /// </summary>
        public string? MachineName { get; set; }

        /// <summary>
        /// 状态 (Running, Stopped, Busy)
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 启动时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 运行时长
        /// </summary>
        public TimeSpan RunningTime { get; set; }

        /// <summary>
        /// CPU使用率 (%)
        /// </summary>
        public decimal CpuUsage { get; set; }

        /// <summary>
        /// 内存使用量 (MB)
        /// </summary>
        public decimal MemoryUsage { get; set; }

        /// <summary>
        /// 线程数
        /// </summary>
        public int ThreadCount { get; set; }

        /// <summary>
        /// 句柄数
        /// </summary>
        public int HandleCount { get; set; }

        /// <summary>
        /// 调度器是否已启动
        /// </summary>
        public bool IsSchedulerStarted { get; set; }
        /// <summary>
        /// 调度器是否已关闭
        /// </summary>
        public bool IsSchedulerShutdown { get; set; }
        /// <summary>
        /// 调度器是否待机
        /// </summary>
        public bool IsSchedulerStandby { get; set; }
        /// <summary>
        /// 调度器状态文本
        /// </summary>
        public string? SchedulerStatus { get; set; }
        /// <summary>
        /// 调度器线程池大小
        /// </summary>
        public int SchedulerThreadPoolSize { get; set; }
        /// <summary>
        /// 调度器当前执行中任务数
        /// </summary>
        public int SchedulerExecutingJobs { get; set; }

        /// <summary>
        /// 活跃任务数 (执行中的任务数)
        /// </summary>
        public int ActiveJobs { get; set; }

        /// <summary>
        /// 最后心跳时间
        /// </summary>
        public DateTime LastHeartbeat { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string? IpAddress { get; set; }

        /// <summary>
        /// AI分析结果
        /// </summary>
        public string? AiAnalysis { get; set; }

        /// <summary>
        /// AI建议
        /// </summary>
        public string? AiSuggestion { get; set; }
    }
}
