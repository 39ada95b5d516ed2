namespace Lanvirex.Core.Entity;

using Lanvirex.Core.Enum;
using Lanvirex.Core.Enum.Bd;
/// <summary>
/// 物料
/// </summary>
[SugarTable(null, "物料")]
public class BdMaterial : EsBdEntityBase
{
    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string Specification { get; set; }

    /// <summary>
    /// 物料分组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料分组Id")]
    public long? MaterialGroupId { get; set; }

    /// <summary>
    /// 物料分组
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId))]
    [CustomSerializeFields(true)]
    public BdDataGroup MaterialGroup { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(true)]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 启用批号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用批号管理")]
    public bool IsBatchManage { get; set; }

    /// <summary>
    /// 启用序列号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用序列号管理")]
    public bool IsSnManage { get; set; }

    /// <summary>
    /// 启用保质期管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用保质期管理")]
    public bool IsKfPeriod { get; set; }

    /// <summary>
    /// 保质期
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期")]
    public int ExpPeriod { get; set; }

    /// <summary>
    /// 保质期单位
    /// <para>当启用保质期管理才有这个属性</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期单位")]
    public ExpUnit ExpUnit { get; set; }

    /// <summary>
    /// 含税单价
    /// </summary>
    [SugarColumn(ColumnDescription = "含税单价")]
    public decimal Price { get; set; }

    /// <summary>
    /// 长
    /// </summary>
    [SugarColumn(ColumnDescription = "长")]
    public decimal Length { get; set; }

    /// <summary>
    /// 宽
    /// </summary>
    [SugarColumn(ColumnDescription = "宽")]
    public decimal Width { get; set; }

    /// <summary>
    /// 高
    /// </summary>
    [SugarColumn(ColumnDescription = "高")]
    public decimal Height { get; set; }

    /// <summary>
    /// 净重
    /// </summary>
    [SugarColumn(ColumnDescription = "净重")]
    public decimal NetWeight { get; set; }

    /// <summary>
    /// 毛重
    /// </summary>
    [SugarColumn(ColumnDescription = "毛重")]
    public decimal GrossWeight { get; set; }


    /// <summary>
    /// 物料体积
    /// </summary>
    [SugarColumn(ColumnDescription = "物料体积")]
    public decimal Volume { get; set; }

    /// <summary>
    /// 包装体积
    /// </summary>
    [SugarColumn(ColumnDescription = "包装体积")]
    public decimal PackingVolume { get; set; }

    /// <summary>
    /// 最小库存
    /// </summary>
    [SugarColumn(ColumnDescription = "最小库存")]
    public decimal MinInvQty { get; set; }

    /// <summary>
    /// 标准装箱量
    /// </summary>
    [SugarColumn(ColumnDescription = "标准装箱量")]
    public int StdPackingQty { get; set; }

    /// <summary>
    /// 发料方式
    /// </summary>
    [SugarColumn(ColumnDescription = "发料方式")]
    public IssueType IssueType { get; set; }

    /// <summary>
    /// 参与分配
    /// </summary>
    [SugarColumn(ColumnDescription = "参与分配")]
    public bool IsAllowAllocate { get; set; }

    /// <summary>
    /// 是否炸BOM
    /// </summary>
    [SugarColumn(ColumnDescription = "是否炸BOM")]
    public bool IsExpandBom { get; set; }

    /// <summary>
    /// 是否强制先进先出
    /// </summary>
    [SugarColumn(ColumnDescription = "是否强制先进先出")]
    public bool IsMustFifo { get; set; }

    /// <summary>
    /// 是否超发料
    /// </summary>
    [SugarColumn(ColumnDescription = "是否超发料")]
    public bool IsOverOut { get; set; }

    /// <summary>
    /// 标准单价
    /// </summary>
    [SugarColumn(ColumnDescription = "标准单价")]
    public decimal StdPrice { get; set; }

    /// <summary>
    /// 启用条码保质期管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用条码保质期管理")]
    public bool IsBarcodeKfPeriod { get; set; }

    /// <summary>
    /// AQL分类
    /// </summary>
    [SugarColumn(ColumnDescription = "分类")]
    public string PicCode { get; set; }

    /// <summary>
    /// 图纸位置
    /// </summary>
    [SugarColumn(ColumnDescription = "图纸位置")]
    public string DrawingUrl { get; set; }

    /// <summary>
    /// 样品位置
    /// </summary>
    [SugarColumn(ColumnDescription = "样品位置")]
    public string SampleUrl { get; set; }


    /// <summary>
    /// 质检类别Id
    /// </summary>
    [SugarColumn(ColumnDescription = "质检类别Id")]
    public long? InspectionCategoryId { get; set; }

    /// <summary>
    /// 质检类别
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(InspectionCategoryId))]
    [CustomSerializeFields(true)]
    public BdInspectMaterialCategory InspectMaterialCategory { get; set; }


    /// <summary>
    /// 质检类别编码
    /// </summary>
    [SugarColumn(ColumnDescription = "质检类别编码")]
    public string InspectionCategoryNumber { get; set; }

    /// <summary>
    /// 质检类别名称
    /// </summary>
    [SugarColumn(ColumnDescription = "质检类别名称")]
    public string InspectionCategoryName { get; set; }

    /// <summary>
    /// ABC类别Id
    /// </summary>
    [SugarColumn(ColumnDescription = "ABC类别Id")]
    public long? MaterialTypeDetailId { get; set; }

    /// <summary>
    /// ABC类别编码
    /// </summary>
    [SugarColumn(ColumnDescription = "ABC类别编码")]
    public string MaterialTypeDetailNumber { get; set; }

    /// <summary>
    /// ABC类别名称
    /// </summary>
    [SugarColumn(ColumnDescription = "ABC类别名称")]
    public string MaterialTypeDetailName { get; set; }

    /// <summary>
    /// 物料周期
    /// </summary>
    [SugarColumn(ColumnDescription = "物料周期")]
    public int? MaterialCycle { get; set; }

    /// <summary>
    /// 启用收货检验
    /// </summary>
    [SugarColumn(ColumnDescription = "启用收货检验")]
    public bool IsCheckReceive { get; set; } = true;

    /// <summary>
    /// 是否镀银
    /// </summary>
    [SugarColumn(ColumnDescription = "是否镀银")]
    public bool? IsPlated { get; set; } = false;


}
