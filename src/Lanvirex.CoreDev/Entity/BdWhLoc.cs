/*
 * Maps a storage location row built on the external-linked master-data base. Each location points
 * to one warehouse and one area through long key columns, and each key is paired with a navigation
 * property that SqlSugar fills from it. Optional customer and supplier links use nullable keys.
 * The other columns store capacities, stock limits, putaway and pick order, and flags, and no
 * rules on them are enforced here.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库位
/// </summary>
[SugarTable(null, "库位")]
public class BdWhLoc : EsBdEntityBase
{
    #region 关联仓库Id
    /// <summary>
    /// This key is non-nullable, so a location saved without a warehouse stores 0 rather than null.
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// This is not a column: SqlSugar fills it from WarehouseId only when a query includes this
    /// navigation, and otherwise it stays null.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(true)]
    public BdWarehouse Warehouse { get; set; }
    #endregion

    #region 关联库区Id
    /// <summary>
    /// The area key is stored on its own, and this class does not tie it to WarehouseId.
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }

    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(true)]
    public BdWhArea WhArea { get; set; }
    #endregion

    #region 上架顺序
    /// <summary>
    /// 上架顺序
    /// </summary>
    [SugarColumn(ColumnDescription = "上架顺序")]
    public int PutAwayOrder { get; set; }
    #endregion

    #region 拣货顺序
    /// <summary>
    /// 拣货顺序
    /// </summary>
    [SugarColumn(ColumnDescription = "拣货顺序")]
    public int PickOrder { get; set; }
    #endregion

    #region 数量容量
    /// <summary>
    /// 数量容量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量容量")]
    public decimal QtyCapacity { get; set; }
    #endregion

    #region 重量容量
    /// <summary>
    /// 重量容量
    /// </summary>
    [SugarColumn(ColumnDescription = "重量容量")]
    public decimal WeightCapacity { get; set; }
    #endregion

    #region 体积容量
    /// <summary>
    /// 体积容量
    /// </summary>
    [SugarColumn(ColumnDescription = "体积容量")]
    public decimal VolumeCapacity { get; set; }
    #endregion

    #region 箱数容量
    /// <summary>
    /// 箱数容量
    /// </summary>
    [SugarColumn(ColumnDescription = "箱数容量")]
    public decimal PackageCapacity { get; set; }
    #endregion

    #region 最小库存
    /// <summary>
    /// 最小库存
    /// </summary>
    [SugarColumn(ColumnDescription = "最小库存")]
    public decimal MinInvQty { get; set; }
    #endregion

    #region 最大库存
    /// <summary>
    /// 最大库存
    /// </summary>
    [SugarColumn(ColumnDescription = "最大库存")]
    public decimal MaxInvQty { get; set; }
    #endregion

    #region 是否参与分配
    /// <summary>
    /// 是否参与分配
    /// </summary>
    [SugarColumn(ColumnDescription = "参与分配")]
    public bool IsAllowAllocate { get; set; }
    #endregion

    #region 是否非质检上架
    /// <summary>
    /// 是否非质检上架
    /// </summary>
    [SugarColumn(ColumnDescription = "非质检上架")]
    public bool IsPutAwayNonInspect { get; set; }
    #endregion

    #region 是否备货库位
    /// <summary>
    /// 是否备货库位
    /// </summary>
    [SugarColumn(ColumnDescription = "备货库位")]
    public bool IsPreparation { get; set; }
    #endregion

    #region 关联所属客户Id
    /// <summary>
    /// A null value means the location has no owning customer, and the navigation below then stays
    /// null.
    /// </summary>
    [SugarColumn(ColumnDescription = "所属客户Id")]
    public long? BelongCustomerId { get; set; }

    [Navigate(NavigateType.OneToOne, nameof(BelongCustomerId))]
    public BdCustomer? BelongCustomer { get; set; }
    #endregion


    #region 关联所属供应商Id
    /// <summary>
    /// This follows the customer link's nullable pattern, and the customer and supplier keys are
    /// set independently.
    /// </summary>
    [SugarColumn(ColumnDescription = "所属供应商Id")]
    public long? BelongSupplierId { get; set; }
    [Navigate(NavigateType.OneToOne, nameof(BelongSupplierId))]
    public BdSupplier? BelongSupplier { get; set; }
    #endregion


}
