/*
 * SqlSugar entity for an MRB approval bill. It records whether the case is internal or external,
 * links to a warehouse, and optionally to an inspection plan and an inspection report. Three
 * one-to-many lists hold the judge users, the final judge users and the related inspection
 * reports. Judge status and severity level are nullable enums, so a bill can be stored before
 * either is set. The navigation properties are not columns of their own; SqlSugar resolves each
 * one from the Id column named in its Navigate attribute.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum.Qm;
using SqlSugar;

namespace Lanvirex.Core.Entity.Qm;

/// <summary>
/// MRB审批
/// </summary>
[SugarTable(null, "MBR审批")]
public class QmMrbWorkFlow : BillEntityBase
{
    /// <summary>
    /// 内/外
    /// </summary>
    [SugarColumn(ColumnDescription = "内/外")]
    public bool IsInner { get; set; }

    /// <summary>
    /// 采购组织ID
    /// </summary>
    [SugarColumn(ColumnDescription = "采购组织ID")]
    public long? BdWarehouseId { get; set; }
    /// <summary>
    /// 采购组织
    /// </summary>
    [SugarColumn(ColumnDescription = "采购组织")]
    [Navigate(NavigateType.OneToOne, nameof(BdWarehouseId))]
    public BdWarehouse BdWarehouse { get; set; }

    /// <summary>
    /// 最终判定人
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Qm.QmMrbWorkFlowJudgeUserEntry.Id))]
    public List<QmMrbWorkFlowJudgeUserEntry> QmMrbWorkFlowJudgeUserEntry { get; set; }

    /// <summary>
    /// MRB最终裁决人明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Qm.QmMrbWorkFlowFinalJudgeUserEntry.Id))]
    public List<QmMrbWorkFlowFinalJudgeUserEntry> QmMrbWorkFlowFinalJudgeUserEntry { get; set; }

    /// <summary>
    /// 关联检验报告
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Qm.QmMrbWorkFlowReportEntry.Id))]
    public List<QmMrbWorkFlowReportEntry> QmMrbWorkFlowReportEntry { get; set; }
    /// <summary>
    /// 检验方案Id
    /// </summary>
    [SugarColumn(ColumnDescription = "检验方案Id")]
    public long? QmInspectPlanId { get; set; }

    /// <summary>
    /// Has no column of its own; when loaded, SqlSugar finds the plan whose primary key equals
    /// QmInspectPlanId.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(QmInspectPlanId))]
    public QmInspectPlan QmInspectPlan { get; set; }

    /// <summary>
    /// 检验报告Id
    /// </summary>
    [SugarColumn(ColumnDescription = "检验报告Id")]
    public long? QmInspectReportId { get; set; }

    /// <summary>
    /// Resolved the same way from QmInspectReportId, which is nullable, so a bill may have no
    /// report.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(QmInspectReportId))]
    public QmInspectionReport QmInspectReport { get; set; }

    /// <summary>
    /// 审核状态
    /// </summary>
    [SugarColumn(ColumnDescription = "审核状态")]
    public JudgeStatus? JudgeStatus { get; set; }

    /// <summary>
    /// 严重等级
    /// </summary>
    [SugarColumn(ColumnDescription = "严重等级")]
    public SeverityLevel? SeverityLevel { get; set; }

}
