/*
 * Adds to the entry base a 50-char string column for an external entry key.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;

public abstract class EsEntryEntityBase : EntryEntityBase
{
    #region 关联外部系统分录主键
    /// <summary>
    /// 关联外部系统分录主键
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统分录主键Id", Length = 50)]
    public string EsEntryId { get; set; }
    #endregion

}
