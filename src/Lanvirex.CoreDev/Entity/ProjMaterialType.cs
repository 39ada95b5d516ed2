using Admin.NET.Core;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料ABC分类
/// </summary>
[SugarTable(null, "物料ABC分类")]
public class ProjMaterialType : BillEntityBase
{
    #region 分类明细
    /// <summary>
    /// 分类明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<ProjMaterialTypeDetail> Details { get; set; }
    #endregion

    #region 物料明细
    /// <summary>
    /// 物料明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<ProjMaterialTypeMaterialEntry> MaterialEntries { get; set; }
    #endregion


}
