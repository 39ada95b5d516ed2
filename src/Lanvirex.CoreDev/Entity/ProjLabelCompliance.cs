/*
 * Maps a labeling bill that extends the bill base with optional links to a report template, a
 * material, a customer and two code rules. Each link is a nullable key column plus a navigation
 * that SqlSugar loads from it. Two object properties are skipped by the mapper and hold values
 * that are never stored.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 打标中心实体
/// </summary>
[SugarTable(null, "打标中心")]
public class ProjLabelCompliance : BillEntityBase
{
    #region 标签模板
    /// <summary>
    /// 标签箱码规格模板
    /// </summary>
    [SugarColumn(ColumnDescription = "模板Id")]
    public long? TemplateId { get; set; }

    /// <summary>
    /// 标签箱码规格模板
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(TemplateId))]
    public SysReportTemplate Template { get; set; }
    #endregion

    #region 物料ID
    /// <summary>
    /// 物料ID
    /// </summary>
    [SugarColumn(ColumnDescription = "物料ID")]
    public long? MaterialId { get; set; }
    /// <summary>
    /// This is filled only when the query includes it, and it stays null while MaterialId is null.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }
    #endregion

    #region 客户ID
    /// <summary>
    /// 客户ID
    /// </summary>
    [SugarColumn(ColumnDescription = "客户ID")]
    public long? CustomerId { get; set; }
    [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
    public BdCustomer Customer { get; set; }
    #endregion

    #region 标签编码规则
    /// <summary>
    /// 标签编码规则
    /// </summary>
    [SugarColumn(ColumnDescription = "条码编码规则Id")]
    public long? BarcodeRuleId { get; set; }
    /// <summary>
    /// Both rule links target the same code-rule type, so BarcodeRuleId and PackageBarcodeRuleId
    /// select two separate rules.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BarcodeRuleId))]
    public SysCodeRule BarcodeRule { get; set; }
    #endregion

    #region 箱码编码规则
    /// <summary>
    /// 箱码编码规则
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码编码规则Id")]
    public long? PackageBarcodeRuleId { get; set; }
    [Navigate(NavigateType.OneToOne, nameof(PackageBarcodeRuleId))]
    public SysCodeRule PackageBarcodeRule { get; set; }
    #endregion

    #region 尺寸颜色
    /// <summary>
    /// 尺寸颜色
    /// </summary>
    [SugarColumn(ColumnDescription = "尺寸颜色")]
    public string SizeColor { get; set; }
    #endregion


    /// <summary>
    /// This property is excluded from the table, so any value set here is lost on save and reload,
    /// as with BarcodeRuleOutput below.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public object PackageBarcodeRuleOutput { get; set; }


    [SugarColumn(IsIgnore = true)]
    public object BarcodeRuleOutput { get; set; }
}
