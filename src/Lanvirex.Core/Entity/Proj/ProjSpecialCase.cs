using Lanvirex.Core.Enum.Proj;
using SqlSugar;

namespace Lanvirex.Core.Entity.Proj;

/// <summary>
/// 特例清单
/// </summary>
[SugarTable(null, "特例清单")]
public class ProjSpecialCase : BillEntityBase
{
    /// <summary>
    /// 特例类型
    /// </summary>
    [SugarColumn(ColumnDescription = "特例类型")]
    public SpecialCaseType SpecialCaseType { get; set; }

    /// <summary>
    /// 分录
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<ProjSpecialCaseEntry> ProjSpecialCaseEntries { get; set; }
}




/// <summary>
/// 特例清单明细
/// </summary>
[SugarTable(null, "特例清单明细")]
public class ProjSpecialCaseEntry : EntryEntityBase
{
    /// <summary>
    /// 物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料编码", Length = 200)]

    public string MaterialNumber { get; set; }
}
