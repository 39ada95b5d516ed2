/*
 * Detail rows naming the users who give the final MRB ruling; each row links a user by Id and
 * serializes only that user's RealName.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Qm;

/// <summary>
/// MRB最终裁决人明细
/// </summary>
[SugarTable(null, "MRB最终裁决人明细")]
public class QmMrbWorkFlowFinalJudgeUserEntry : EntryEntityBase
{
    /// <summary>
    /// 最终裁决人ID
    /// </summary>
    [SugarColumn(ColumnDescription = "最终裁决人ID")]
    public long? JudgeUserId { get; set; }

    /// <summary>
    /// 最终裁决人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(JudgeUserId))]
    [CustomSerializeFields(new string[] { nameof(SysUser.RealName) })]
    public SysUser JudgeUser { get; set; }

    /// <summary>
    /// Ignored by SqlSugar, so it is never stored and only holds a value in memory.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string Name { get; set; }
}
