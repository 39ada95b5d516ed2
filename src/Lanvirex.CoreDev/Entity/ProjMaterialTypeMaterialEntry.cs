using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料ABC分类明细实体
/// </summary>
[SugarTable(null, "物料ABC分类物料明细")]
public class ProjMaterialTypeMaterialEntry : EntryEntityBase
{
    #region 物料Id
    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }
    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [CustomSerializeFields(true,nameof(BdMaterial.StdPrice))]
    public BdMaterial Material { get; set; }
    #endregion

    #region 批号
    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }
    #endregion

    #region 分类明细Id
    /// <summary>
    /// 分类明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "分类明细Id")]
    public long TypeDetailId { get; set; }
    /// <summary>
    /// 分类明细
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(TypeDetailId))]
    [CustomSerializeFields(true)]
    public ProjMaterialTypeDetail TypeDetail { get; set; }
    #endregion

    #region 物料分录名称
    /// <summary>
    /// 物料分录名称
    /// </summary>
    [SugarColumn(ColumnDescription = "分类明细名称")]
    public string TypeDetailName { get; set; }
    #endregion

    #region 物料分录编码
    /// <summary>
    /// 物料分录编码
    /// </summary>
    [SugarColumn(ColumnDescription = "分类明细编码")]
    public string TypeDetailNumber { get; set; }
    #endregion
}
