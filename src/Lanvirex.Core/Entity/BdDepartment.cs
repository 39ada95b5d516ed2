namespace Lanvirex.Core.Entity;


/// <summary>
/// 部门
/// </summary>
[SugarTable(null, "部门")]
public class BdDepartment : EsBdEntityBase
{
    /// <summary>
    /// 部门全称
    /// </summary>
    [SugarColumn(ColumnDescription = "部门全称", Length = 100)]
    public string FullName { get; set; }

    /// <summary>
    /// 上级部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "上级部门Id")]
    public long? ParentId { get; set; }

    /// <summary>
    /// 上级部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ParentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Parent { get; set; }


    /// <summary>
    /// 是否质监部门
    /// <para>只有一级部门才有这个属性</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "上级部门Id", DefaultValue = "0")]
    public bool IsQcDepartment { get; set; }
}
