/*
 * Adds to the master-data base two string columns linking a record to an external system's code
 * and key.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;

public abstract class EsBdEntityBase : BdEntityBase
{
    #region 关联外部系统编码
    [SugarColumn(ColumnDescription = "外部系统编码", Length = 80)]
    public string EsNumber { get; set; }
    #endregion

    #region 关联外部系统主键编码
    /// <summary>
    /// 关联外部系统Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
    public string EsId { get; set; }
    #endregion

}
