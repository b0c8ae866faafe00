using System;

namespace SCM.Contract.WebWork.Monitor
{
    /// <summary>
    /// This is the full inspection row: the JSON columns, the send state and the DMS fault fields.
    /// TriggerInspectJobDTO below carries only the list-level subset of the same fields.
    /// </summary>
    [Serializable]
    /// <summary>
    /// 定时任务运行分析表
    /// </summary>
    public class TriggerInspectJobDetailDTO
    {
        
        /// <summary>
        /// 主键
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Quartz 触发器所属组名（对应 QRTZ_TRIGGERS.TRIGGER_GROUP）。
        /// </summary>
        public string JobGroup { get; set; }
        /// <summary>
        /// Quartz 触发器名称（对应 QRTZ_TRIGGERS.TRIGGER_NAME）。
        /// </summary>
        public string JobName { get; set; }
        /// <summary>
        /// 是否启用:
        /// N,不启用
        /// Y,是
        /// </summary>
        public string IsEnabled { get; set; }
        /// <summary>
        /// 最近一次完成巡检分析的时间。
        /// </summary>
        public DateTime? LastScanTime { get; set; }
        /// <summary>
        /// 预计下一次可能需要再次分析的时间。
        /// </summary>
        public DateTime? NextScanTime { get; set; }
        /// <summary>
        /// 是否问题任务
        /// 0,否
        /// 1,是
        /// </summary>
        public string IsProblem { get; set; }
        /// <summary>
        /// 严重等级
        /// ok
        /// warning
        /// danger
        /// </summary>
        public string Severity { get; set; }
        /// <summary>
        /// 风险评分（0~100）。
        /// </summary>
        public int Score { get; set; }
        /// <summary>
        /// 关键特征值 JSON，格式为 [{key,value,scoreImpact,weight,isHit,reason}]。
        /// </summary>
        public string EigenvaluesJson { get; set; }
        /// <summary>
        /// 判断依据 JSON，格式为 [{title,desc}]。
        /// </summary>
        public string EvidenceJson { get; set; }
        /// <summary>
        /// 处理建议 JSON，格式为 [string]。
        /// </summary>
        public string SuggestionJson { get; set; }
        /// <summary>
        /// 本次分析命中的最后 N 次执行明细快照 JSON。
        /// </summary>
        public string TriggerSnapshotJson { get; set; }
        /// <summary>
        /// 用于聚合显示的问题发生日期（YYYYMMDD）。
        /// </summary>
        public string IssueDate { get; set; }
        /// <summary>
        /// 是否已发送
        /// N,否；
        /// Y,是；
        /// </summary>
        public string IsSent { get; set; }
        /// <summary>
        /// 发送成功时间。
        /// </summary>
        public DateTime? SentTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// DMS故障唯一标识。
        /// </summary>
        public string DmsFaultNo { get; set; }
        /// <summary>
        /// DMS故障状态。
        /// </summary>
        public string DmsFaultStatus { get; set; }
        /// <summary>
        /// DMS故障单创建时间。
        /// </summary>
        public DateTime? DmsFaultCreateTime { get; set; }
        /// <summary>
        /// DMS故障单最近同步时间。
        /// </summary>
        public DateTime? DmsFaultLastSyncTime { get; set; }
        /// <summary>
        /// DMS故障单最近催办时间。
        /// </summary>
        public DateTime? DmsFaultRemindTime { get; set; }
        /// <summary>
        /// 是否忽略DMS故障回写。
        /// N,否；
        /// Y,是；
        /// </summary>
        public string IsDmsIgnore { get; set; }
        /// <summary>
        /// 忽略DMS故障回写原因。
        /// </summary>
        public string DmsIgnoreReason { get; set; }
        /// <summary>
        /// 忽略DMS故障回写时间。
        /// </summary>
        public DateTime? DmsIgnoreTime { get; set; }
    }

    /// <summary>
    /// This is the lighter row without the JSON payloads or DMS fields. Its field names and coded
    /// values match TriggerInspectJobDetailDTO, so a change to either class should be made in both.
    /// IsProblem uses "0"/"1" while IsEnabled and IsSent use "N"/"Y"; the two code sets are not
    /// interchangeable.
    /// </summary>
    [Serializable]
    public class TriggerInspectJobDTO
    {
        /// <summary>
        /// This is the same key as TriggerInspectJobDetailDTO.Id, so one row can be matched to its
        /// detail.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// This is the Quartz trigger group (QRTZ_TRIGGERS.TRIGGER_GROUP).
        /// </summary>
        public string JobGroup { get; set; }
        /// <summary>
        /// This is the Quartz trigger name (QRTZ_TRIGGERS.TRIGGER_NAME). Together with JobGroup it
        /// identifies one trigger.
        /// </summary>
        public string JobName { get; set; }
        /// <summary>
        /// N,不启用
        /// Y,是
        /// </summary>
        public string IsEnabled { get; set; }
        /// <summary>
        /// This is null when no completed scan time is recorded.
        /// </summary>
        public DateTime? LastScanTime { get; set; }
        /// <summary>
        /// This is null when no next scan time is planned.
        /// </summary>
        public DateTime? NextScanTime { get; set; }
        /// <summary>
        /// 0,否
        /// 1,是
        /// </summary>
        public string IsProblem { get; set; }
        /// <summary>
        ///  ok
        ///  warning
        ///  danger
        /// </summary>
        public string Severity { get; set; }
        /// <summary>
        /// The risk score runs from 0 to 100. Being an int, it reads 0 when it is never set, which
        /// cannot be told apart from a real score of 0.
        /// </summary>
        public int Score { get; set; }
        /// <summary>
        /// The date is stored as YYYYMMDD text. Because the width is fixed, plain string comparison
        /// orders it correctly, e.g. "20240105" &lt; "20240110".
        /// </summary>
        public string IssueDate { get; set; }
        
        /// <summary>
        /// N,否；
        /// Y,是；
        /// </summary>
        public string IsSent { get; set; }
        /// <summary>
        /// This holds the time the send succeeded; it is null while nothing has been sent.
        /// </summary>
        public DateTime? SentTime { get; set; }
        /// <summary>
        /// This is free text with no fixed format.
        /// </summary>
        public string Remark { get; set; }
    }


    /// <summary>
    /// 触发器巡检查询条件 DTO。
    /// </summary>
    [Serializable]
    public class TriggerInspectJobQueryDTO
    {
        /// <summary>
        /// Quartz 触发器所属组名（对应 QRTZ_TRIGGERS.TRIGGER_GROUP）。
        /// </summary>
        public string JobGroup { get; set; }

        /// <summary>
        /// Quartz 触发器名称（对应 QRTZ_TRIGGERS.TRIGGER_NAME）。
        /// </summary>
        public string JobName { get; set; }

        /// <summary>
        /// 问题标签页类型：problem/all。
        /// </summary>
        public string TabType { get; set; } = "problem";

        /// <summary>
        /// 是否问题任务：0,否；1,是。
        /// </summary>
        public string IsProblem { get; set; }

        /// <summary>
        /// 严重等级：ok/warning/danger。
        /// </summary>
        public string Severity { get; set; }

        /// <summary>
        /// 问题发生日期（YYYYMMDD）。
        /// </summary>
        public string IssueDate { get; set; }

        /// <summary>
        /// 是否已发送：N,否；Y,是。
        /// </summary>
        public string IsSent { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 页码。
        /// </summary>
        public int Page { get; set; } = 1;

        /// <summary>
        /// 每页数量。
        /// </summary>
        public int PageSize { get; set; } = 20;
    }


    /// <summary>
    /// A new scope row defaults to taking part in scanning (IsEnabled "Y") and to not creating
    /// faults (IsCreateFault "N"). Mode has no default and is null until it is set.
    /// </summary>
    [Serializable]
    /// <summary>
    /// 定时任务扫描范围DTO
    /// </summary>
    public class TriggerInspectScopeDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Together with JobName this names the Quartz trigger the scope applies to, matching the
        /// JobGroup/JobName pair on the inspection DTOs.
        /// </summary>
        public string JobGroup { get; set; }
        public string JobName { get; set; }
        /// <summary>
        /// Y,参与扫描
        /// N,不参与扫描
        /// </summary>
        public string IsEnabled { get; set; } = "Y";
        /// <summary>
        /// Y,创建故障
        /// N,不创建故障
        /// </summary>
        public string IsCreateFault { get; set; } = "N";
        /// <summary>
        /// 告警模式:
        /// MSG,通知
        /// FAULT ,创建故障
        /// BOTH, 两者都有
        /// </summary>
        public string Mode { get; set; }

        /// <summary>
        /// No default is set here, so a new row's priority is 0.
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UpdatedTime { get; set; }
    }
}
