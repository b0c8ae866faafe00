using System;

namespace SCM.WebWork.DTO.Enum
{
    /// <summary>
    /// 常量
    /// </summary>
    public class Constant
    {
        public static readonly string SchedName = "WebWork";
    }

    /// <summary>
    /// 触发器状态
    /// </summary>
    public class TriggerState
    {
        /// <summary>
        /// 等待中
        /// </summary>
        public static readonly string Waiting = "WAITING";
        /// <summary>
        /// 错误
        /// </summary>
        public static readonly string Error = "ERROR";
        /// <summary>
        /// 停止
        /// </summary>
        public static readonly string Paused = "PAUSED";
        /// <summary>
        /// 完成
        /// </summary>
        public static readonly string Complate = "COMPLETE";
    }

    /// <summary>
    /// Trigger类型
    /// </summary>
    public class TriggerType
    {
        /// <summary>
        /// 简单执行
        /// </summary>
        public static readonly string Simple = "SIMPLE";
        /// <summary>
        /// 表达式
        /// </summary>
        public static readonly string Cron = "CRON";
    }

    /// <summary>
    /// 定时任务状态
    /// </summary>
    public class JobState
    {
        /// <summary>
        /// 执行成功
        /// </summary>
        public static readonly string Succuess = "执行成功";
        /// <summary>
        /// 业务错误
        /// </summary>
        public static readonly string BusinessError = "业务异常";
        /// <summary>
        /// 执行失败
        /// </summary>
        public static readonly string Error = "执行失败";
        /// <summary>
        /// 执行中
        /// </summary>
        public static readonly string Running = "执行中";
        /// <summary>
        /// 新建
        /// </summary>
        public static readonly string New = "新建";
        /// <summary>
        /// 暂停
        /// </summary>
        public static readonly string Stop = "暂停";
        /// <summary>
        /// 拒绝执行
        /// </summary>
        public static readonly string Vetoed = "拒绝";
    }

    /// <summary>
    /// 自定义任务常量
    /// </summary>
    public class CustomJobEnum
    {
        /// <summary>
        /// 全局参数
        /// </summary>
        public const string GlobalParameters = "GlobalParameters";
        /// <summary>
        /// 请求模板
        /// </summary>
        public const string RequestTemplate = "RequestTemplate";
    }
}
