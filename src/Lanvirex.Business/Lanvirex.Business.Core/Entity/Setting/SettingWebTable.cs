using SqlSugar;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity.Setting;

/// <summary>
/// Web端表格配置
/// </summary>
[SugarTable(null, "Web端表格配置")]
public class SettingWebTable : EntityTenant
{
    /// <summary>
    /// 表格Id
    /// </summary>
    [SugarColumn(ColumnDescription = "表格Id", Length = 200)]
    public string TableId { get; set; }

    /// <summary>
    /// JSON
    /// </summary>
    [SugarColumn(ColumnDescription = "JSON", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Json { get; set; }

    /// <summary>
    /// 用户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "用户Id")]
    public long UserId { get; set; }
}
