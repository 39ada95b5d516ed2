using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity.Qm;

/// <summary>
/// 质检方案
/// </summary>
[SugarTable(null, "质检方案")]
public class QmInspectPlan : BillEntityBase
{
    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// 备料仓库
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(isListViewReturn: true)]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 检验物料类别
    /// </summary>
    [SugarColumn(ColumnDescription = "检验物料类别Id")]
    public long InspectMaterialCategoryId { get; set; }

    /// <summary>
    /// 检验物料类别
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(InspectMaterialCategoryId))]
    [CustomSerializeFields(isListViewReturn: true)]
    public BdInspectMaterialCategory InspectMaterialCategory { get; set; }

    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 业务状态
    /// </summary>
    [SugarColumn(ColumnDescription = "业务状态")]
    public QmInspectPlanStatus Status { get; set; }

    /// <summary>
    /// 标准
    /// </summary>
    [SugarColumn(ColumnDescription = "标准")]
    public string Standard { get; set; }

    /// <summary>
    /// 数据来源
    /// </summary>
    [SugarColumn(ColumnDescription = "数据来源")]
    public QmInspectPlanDataSource? DataSource { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long? MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 检验依据
    /// </summary>
    [SugarColumn(ColumnDescription = "检验依据")]
    public string InspectionBasis { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(isListViewReturn: true)]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 版本号
    /// </summary>
    [SugarColumn(ColumnDescription = "版本号")]
    public string VersionNumber { get; set; }

    #region 明细表
    /// <summary>
    /// 实体明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectPlanEntry.Id))]
    public List<QmInspectPlanEntry> Entries { get; set; }
    #endregion
}
