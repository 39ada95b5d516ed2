/*
 * Adds to the bill base two string columns tying a bill to an external system's bill number (80
 * chars) and key (50).
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;

public abstract class EsBillEntityBase : BillEntityBase
{
    #region 关联外部系统单号
    /// <summary>
    /// 关联外部系统单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统单据编号", Length = 80)]
    public string EsBillNo { get; set; }
    #endregion

    #region 关联外部系统Id
    /// <summary>
    /// 关联外部系统Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
    public string EsId { get; set; }
    #endregion

}
