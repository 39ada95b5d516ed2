using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity.Qm;

/// <summary>
/// 质检方案明细
/// </summary>
[SugarTable(null, "质检方案明细")]
public class QmInspectPlanEntry : EntryEntityBase
{
    /// <summary>
    /// 项目
    /// </summary>
    [SugarColumn(ColumnDescription = "项目")]
    public InspectItem InspectItem { get; set; }

    /// <summary>
    /// 项目序号
    /// </summary>
    [SugarColumn(ColumnDescription = "项目序号")]
    public int InspectItemSeq { get; set; }

    /// <summary>
    /// 明细检验物料类别
    /// </summary>
    [SugarColumn(ColumnDescription = "明细检验物料类别Id")]
    public long? InspectMaterialCategoryEntryId { get; set; }


    /// <summary>
    /// 明细检验物料类别
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(InspectMaterialCategoryEntryId))]
    [CustomSerializeFields(isListViewReturn: true)]
    public BdInspectMaterialCategory InspectMaterialCategoryEntry { get; set; }


    /// <summary>
    /// 检验内容
    /// </summary>
    [SugarColumn(ColumnDescription = "检验内容", Length = 500)]
    public string InspectContent { get; set; }

    /// <summary>
    /// 检验标准值
    /// </summary>
    [SugarColumn(ColumnDescription = "检验标准值", Length = 200)]
    public string InspectStdValue { get; set; }

    /// <summary>
    /// 检验方式
    /// </summary>
    [SugarColumn(ColumnDescription = "检验方式")]
    public InspectWay? InspectWay { get; set; }

    /// <summary>
    /// 检验上限
    /// </summary>
    [SugarColumn(ColumnDescription = "检验上限", Length = 200)]
    public string InspectToplimit { get; set; }

    /// <summary>
    /// 检验下限
    /// </summary>
    [SugarColumn(ColumnDescription = "检验下限", Length = 200)]
    public string InspectLowlimit { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long? UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(isListViewReturn: true)]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 工具
    /// </summary>
    [SugarColumn(ColumnDescription = "工具", Length = 256)]
    public string Tool { get; set; }

    /// <summary>
    /// 图片
    /// </summary>
    [SugarColumn(ColumnDescription = "图片", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Image { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间")]
    public DateTime? EntryCreateTime { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [SugarColumn(ColumnDescription = "更新时间")]
    public DateTime? EntryUpdateTime { get; set; }

    /// <summary>
    /// 创建者Id
    /// </summary>
    [SugarColumn(ColumnDescription = "创建者Id")]
    public long? EntryCreateUserId { get; set; }

    /// <summary>
    /// 创建者姓名
    /// </summary>
    [SugarColumn(ColumnDescription = "创建者姓名", Length = 64)]
    public string EntryCreateUserName { get; set; }

    /// <summary>
    /// 修改者Id
    /// </summary>
    [SugarColumn(ColumnDescription = "修改者Id")]
    public long? EntryUpdateUserId { get; set; }

    /// <summary>
    /// 修改者姓名
    /// </summary>
    [SugarColumn(ColumnDescription = "修改者姓名", Length = 64)]
    public string EntryUpdateUserName { get; set; }
}
