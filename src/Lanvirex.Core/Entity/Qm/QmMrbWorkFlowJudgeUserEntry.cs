/*
 * Stores one MRB judge per entry row as a nullable user id, with a one-to-one navigation to that
 * user.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity.Qm;

/// <summary>
/// MRB裁决人明细
/// </summary>
[SugarTable(null, "MRB裁决人明细")]
public class QmMrbWorkFlowJudgeUserEntry : EntryEntityBase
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
    [CustomSerializeFields(true, nameof(SysUser.RealName))]
    public SysUser JudgeUser { get; set; }

    /// <summary>
    /// Ignored by column mapping, so this value is never persisted and lives only in memory.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string Name { get; set; }
}
