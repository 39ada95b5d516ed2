using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity.Qm;

/// <summary>
/// MRB裁决明细
/// </summary>
[SugarTable(null, "MRB裁决明细")]
public class QmMrbWorkFlowReportEntry : EntryEntityBase
{
    /// <summary>
    /// 裁决人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "裁决人Id")]
    public long? JudgeUserId { get; set; }

    /// <summary>
    /// 裁决人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(JudgeUserId))]
    public SysUser JudgeUser { get; set; }

    /// <summary>
    /// 处理意见
    /// </summary>
    [SugarColumn(ColumnDescription = "处理意见")]
    public string Memo { get; set; }

    /// <summary>
    /// 审核时间
    /// </summary>
    [SugarColumn(ColumnDescription = "审核时间")]
    public DateTime? JudgeTime { get; set; }

    /// <summary>
    /// 是否最终审核
    /// </summary>
    [SugarColumn(ColumnDescription = "是否最终审核")]
    public bool IsFinal { get; set; } = false;

    /// <summary>
    /// 判断结果
    /// </summary>
    [SugarColumn(ColumnDescription = "判断结果")]
    public MRBAdjudicationResult? JudgeResult { get; set; }

    /// <summary>
    /// 签名
    /// </summary>
    [SugarColumn(ColumnDescription = "签名")]
    public string Signature { get; set; }

    /// <summary>
    /// 部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 是否取消（反审核）
    /// </summary>
    [SugarColumn(ColumnDescription = "是否取消（反审核）")]
    public bool? IsCancel { get; set; } = false;
}
