using System;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料ABC分类分录实体
/// </summary>
[SugarTable(null, "物料ABC分类明细")]
public class ProjMaterialTypeDetail:EntryEntityBase
{
    #region 名称
    /// <summary>
    /// 名称
    /// </summary>
    [SugarColumn(ColumnDescription = "名称")]
    public string Name { get; set; }
    #endregion

    #region 编码
    /// <summary>
    /// 编码
    /// </summary>
    [SugarColumn(ColumnDescription = "编码")]
    public string Number { get; set; }
    #endregion

    #region 库存事务占比
    /// <summary>
    /// 库存事务占比
    /// </summary>
    [SugarColumn(ColumnDescription = "库存事务占比")]
    public decimal? StockLogRatio { get; set; }
    #endregion

    #region 库存事务开始日期
    /// <summary>
    /// 库存事务开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "库存事务开始时间")]
    public DateTime? StockLogStartTime { get; set; }
    #endregion

    #region 库存事务结束日期
    /// <summary>
    /// 库存事务结束时间
    /// </summary>
    [SugarColumn(ColumnDescription = "库存事务结束时间")]
    public DateTime? StockLogEndTime { get; set; }
    #endregion

    #region 价值
    /// <summary>
    /// 价值
    /// </summary>
    [SugarColumn(ColumnDescription = "价值")]
    public decimal? Value { get; set; }
    #endregion

    #region 物料分组
    /// <summary>
    /// 物料分组Id
    /// </summary>
    [SugarColumn(ColumnDescription ="物料分组Id")]
    public long? MaterialGroupId { get; set; }
    /// <summary>
    /// 物料分组
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId))]
    public BdDataGroup MaterialGroup { get; set; }
    #endregion
}
