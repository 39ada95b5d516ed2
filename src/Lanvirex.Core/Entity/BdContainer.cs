namespace Lanvirex.Core.Entity;

using Lanvirex.Core.Enum;

/// <summary>
/// 容器 
/// </summary>
[SugarTable(null, "容器")]
[SugarIndex("index_{table}_N", nameof(Number), OrderByType.Asc, false)]
public class BdContainer : EntityTenant
{
    /// <summary>
    /// 容器编码
    /// </summary>
    [SugarColumn(ColumnDescription = "容器编码", Length = 200)]
    public string Number { get; set; }

    /// <summary>
    /// 容器状态
    /// </summary>
    [SugarColumn(ColumnDescription = "容器状态")]
    public BdContainerStatus Status { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 255)]
    public string Memo { get; set; }

    /// <summary>
    /// 条码集合
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public IList<BdBarcode> Barcodes { get; set; }
}
