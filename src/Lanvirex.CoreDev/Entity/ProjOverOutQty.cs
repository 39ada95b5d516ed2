using System;
using SqlSugar;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 出库通知单据超发数量实体
/// </summary>
/// <remarks>20251211 修改为在分配时计算，超发逻辑前端生成分配单提供出库参数，计算通知单和存货时优先超发</remarks>
[Obsolete("20251211 超发逻辑已为在分配时根据金蝶数据计算，此表不再记录数据")]
[SugarTable(null, "出库通知单据超发数量")]
[SugarIndex("index_{table}_TBN", nameof(TransferBillNo),OrderByType.Asc)]
[SugarIndex("index_{table}_TBI", nameof(TransferBillId),OrderByType.Asc)]
public class ProjOverOutQty : EntityTenant
{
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

    #region 超发数量
    /// <summary>
    /// 超发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "超发数量")]
    public decimal Qty { get; set; }
    #endregion

    #region 已被使用超发数量
    /// <summary>
    /// 已被使用超发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已被使用超发数量")]
    public decimal UsedQty { get; set; }
    #endregion

    #region 超发的工单号
    /// <summary>
    /// 超发的工单号
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的工单号", Length = 80)]
    public string OverWorkBillNo { get; set; }
    #endregion

    #region 超发的出库通知单编码
    /// <summary>
    /// 超发的出库通知单编码
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据编号", Length = 80)]
    public string OverNoticeBillNo { get; set; }
    #endregion

    #region 超发的出库通知单单据类型
    /// <summary>
    /// 超发的出库通知单单据类型
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据类型", Length = 80)]
    public string OverNoticeBillType { get; set; }
    #endregion

    #region 超发的出库通知单单据主键Id
    /// <summary>
    /// 超发的出库通知单单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据主键Id")]
    public long OverNoticeBillId { get; set; }
    #endregion

    #region 调拨单编码
    /// <summary>
    /// 调拨单编码
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据编号")]
    public string TransferBillNo { get; set; }

    #endregion

    #region 调拨单单据主键

    /// <summary>
    /// 调拨单单据主键
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据主键Id")]
    public long TransferBillId { get; set; }

    #endregion
   
}
