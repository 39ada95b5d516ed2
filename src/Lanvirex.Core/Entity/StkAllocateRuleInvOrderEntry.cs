namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存排序明细
/// </summary>
[SugarTable(null, "库存排序明细")]
public class StkAllocateRuleInvOrderEntry : EntryEntityBase
{
    /// <summary>
    /// 字段名
    /// </summary>
    [SugarColumn(ColumnDescription = "字段名", Length = 100)]
    public string FieldName { get; set; }

    /// <summary>
    /// 排序方式
    /// </summary>
    [SugarColumn(ColumnDescription = "排序方式")]
    public OrderByType OrderByType { get; set; }
}
