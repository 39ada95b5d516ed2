using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 分录实体基类
/// </summary>
public abstract class EntryEntityBase
{
    #region 分录主键
    /// <summary>
    /// 分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "分录主键Id", IsPrimaryKey = true, IsIdentity = false)]
    public virtual long EntryId { get; set; }
    #endregion

    #region 主键Id
    /// <summary>
    /// 主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "主键Id")]
    public virtual long Id { get; set; }
    #endregion

    #region 序号
    /// <summary>
    /// 序号
    /// </summary>
    [SugarColumn(ColumnDescription = "序号")]
    public virtual int Seq { get; set; }
    #endregion

}
