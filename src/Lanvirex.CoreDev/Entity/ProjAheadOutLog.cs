using SqlSugar;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 提前出库日志实体
/// </summary>
[SugarTable(null, "提前出库日志")]
[SugarIndex("index_{table}_TBN", nameof(TransferBillNo), OrderByType.Asc)]
[SugarIndex("index_{table}_TBI", nameof(TransferBillId), OrderByType.Asc)]
[SugarIndex("index_{table}_BN", nameof(NoticeBillNo), OrderByType.Asc)]
[SugarIndex("index_{table}_BI", nameof(NoticeBillId), OrderByType.Asc)]
public class ProjAheadOutLog : EntityTenant
{
    #region 工单号
    /// <summary>
    /// 工单号单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "工单号", Length = 80)]
    public string WorkBillNo { get; set; }
    #endregion

    #region 出库通知单单据编号
    /// <summary>
    /// 出库通知单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单单据编号", Length = 80)]
    public string NoticeBillNo { get; set; }
    #endregion

    #region 出库通知单序号
    /// <summary>
    /// 出库通知单序号
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单序号")]
    public int NoticeEntrySeq { get; set; }
    #endregion

    #region 出库通知单单据主键Id
    /// <summary>
    /// 出库通知单单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单单据主键Id")]
    public long NoticeBillId { get; set; }
    #endregion

    #region 出库通知单单据分录主键Id
    /// <summary>
    /// 出库通知单单据分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单单据分录主键Id")]
    public long NoticeBillEntryId { get; set; }
    #endregion

    #region 物料ID
    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }
    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [CustomSerializeFields(true)]
    public BdMaterial Material { get; set; }
    #endregion

    #region 供应商Id
    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }
    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }
    #endregion

    #region 数量
    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }
    #endregion

    #region 减少锁定数量
    /// <summary>
    /// 减少锁定数量
    /// </summary>
    [SugarColumn(ColumnDescription = "减少锁定数量")]
    public decimal ReduceLockQty { get; set; }
    #endregion

    #region 超发的工单号
    /// <summary>
    /// 超发的工单号单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的工单号", Length = 80)]
    public string OverWorkBillNo { get; set; }
    #endregion

    #region 超发的出库通知单单据编号
    /// <summary>
    /// 超发的出库通知单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据编号", Length = 80)]
    public string OverNoticeBillNo { get; set; }
    #endregion

    #region 超发的出库通知单单据主键Id
    /// <summary>
    /// 超发的出库通知单单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据主键Id")]
    public long OverNoticeBillId { get; set; }
    #endregion

    #region 提前出库的任务主键Id
    /// <summary>
    /// 提前出库的任务主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "提前出库的任务主键Id")]
    public long AheadTaskId { get; set; }
    #endregion

    #region 提前出库的任务明细主键Id
    /// <summary>
    /// 提前出库的任务明细主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "提前出库的任务明细主键Id")]
    public long? AheadTaskEntryId { get; set; }
    #endregion

    #region 提前出库的任务单据编号
    /// <summary>
    /// 提前出库的任务单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "提前出库的任务单据编号", Length = 80)]
    public string AheadTaskBillNo { get; set; }
    #endregion

    #region 调拨单据编号
    /// <summary>
    /// 调拨单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据编号", Length = 80)]
    public string TransferBillNo { get; set; }
    #endregion

    #region 调拨单据主键Id
    /// <summary>
    /// 调拨单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据主键Id")]
    public long? TransferBillId { get; set; }
    #endregion

}
