using System;
using System.Collections.Generic;

namespace SCM.Contract.WebWork.Monitor
{
    /// <summary>
    /// WEBWORK监控任务查询DTO
    /// </summary>
    public class WebworkMonJobQueryDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary> 
        public long Id { get; set; } 
        
        /// <summary>
        /// 任务名称
        /// </summary> 
        public string JobName { get; set; } 
        
        /// <summary>
        /// 任务组
        /// </summary> 
        public string JobGroup { get; set; } 
        
        /// <summary>
        /// 任务类名
        /// </summary> 
        public string JobClassName { get; set; } 
        
        /// <summary>
        /// 任务状态
        /// </summary> 
        public string JobStatus { get; set; } 
        
        /// <summary>
        /// 最近执行时间
        /// </summary> 
        public DateTime? LastExecuteTime { get; set; } 
        
        /// <summary>
        /// 下次执行时间
        /// </summary> 
        public DateTime? NextExecuteTime { get; set; } 
        
        /// <summary>
        /// 执行耗时
        /// </summary> 
        public long? ExecutionTime { get; set; } 
        
        /// <summary>
        /// Cron表达式
        /// </summary> 
        public string CronExpression { get; set; } 
        
        /// <summary>
        /// 今日执行次数
        /// </summary> 
        public int? TodayExecuteCount { get; set; } 
        
        /// <summary>
        /// 今日失败次数
        /// </summary> 
        public int? TodayFailCount { get; set; } 
        
        /// <summary>
        /// 成功率
        /// </summary>
        public decimal? SuccessRate { get; set; }

        /// <summary>
        /// AI分析结果
        /// </summary>
        public string AiAnalysis { get; set; }

        /// <summary>
        /// AI建议
        /// </summary>
        public string AiSuggestion { get; set; }
        
        
        /// <summary>
        /// 任务描述
        /// </summary> 
        public string Description { get; set; } 
        
        /// <summary>
        /// 任务日志ID
        /// </summary> 
        public string JobLogId { get; set; } 
        
        /// <summary>
        /// 异常间隔异常条数（今日）
        /// </summary> 
        public int? AbnormalIntervalsCount { get; set; } 
        
        /// <summary>
        /// 最近异常时间
        /// </summary> 
        public DateTime? LastAbnormalTime { get; set; } 
        
        /// <summary>
        /// 问题特征值列表
        /// </summary>
        public List<string> QuestionEigenvalueList { get; set; } = new List<string>();

        /// <summary>
        /// 排序
        /// </summary> 
        public int? SortID { get; set; } 
        
        /// <summary>
        /// 创建人ID
        /// </summary> 
        public long? CreatedId { get; set; } 
        
        /// <summary>
        /// 创建人
        /// </summary> 
        public string CreatedBy { get; set; } 
        
        /// <summary>
        /// 创建时间
        /// </summary> 
        public DateTime? CreatedTime { get; set; } 
        
        /// <summary>
        /// 修改人ID
        /// </summary> 
        public long? UpdatedId { get; set; } 
        
        /// <summary>
        /// 修改人
        /// </summary> 
        public string UpdatedBy { get; set; } 
        
        /// <summary>
        /// 修改时间
        /// </summary> 
        public DateTime? UpdatedTime { get; set; } 
    }
}
