using SqlSugar;

namespace Lanvirex.Core.Entity.Proj;

/// <summary>
/// 配料人
/// </summary>
[SugarTable(null, "配料人")]
public class ProjIngredient : EntityTenant
{
    /// <summary>
    /// 单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单据Id")]
    public long BillId { get; set; }

    /// <summary>
    /// 用户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "用户Id")]
    public long UserId { get; set; }

    /// <summary>
    /// 用户名称
    /// </summary>
    [SugarColumn(ColumnDescription = "用户名称", Length = 50)]
    public string UserName { get; set; }
}
