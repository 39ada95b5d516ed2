using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity.Qm;

/// <summary>
/// 质检报告
/// </summary>
[SugarTable(null, "质检报告")]
public class QmInspectionReport : BillEntityBase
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
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 业务状态
    /// </summary>
    [SugarColumn(ColumnDescription = "业务状态")]
    public QmInspectionReportStatus? Status { get; set; }

    /// <summary>
    /// 质检方案
    /// </summary>
    [SugarColumn(ColumnDescription = "质检方案")]
    public string QmInspectPlan { get; set; }

    /// <summary>
    /// 业务类型
    /// </summary>
    [SugarColumn(ColumnDescription = "业务类型")]
    public QmInspectionReportBusinessType? BusinessType { get; set; }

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
    /// 标准
    /// </summary>
    [SugarColumn(ColumnDescription = "标准")]
    public string Standard { get; set; }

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
    /// ERP采购订单号
    /// </summary>
    [SugarColumn(ColumnDescription = "ERP采购订单号")]
    public string PurchaseOrderBillNo { get; set; }

    /// <summary>
    /// ERP收料单号
    /// </summary>
    [SugarColumn(ColumnDescription = "ERP收料单号")]
    public string ReceiveBillNo { get; set; }

    /// <summary>
    /// 来料数量
    /// </summary>
    [SugarColumn(ColumnDescription = "来料数量")]
    public decimal? IncomingQty { get; set; }

    /// <summary>
    /// MRB单号
    /// </summary>
    [SugarColumn(ColumnDescription = "MRB单号")]
    public string MRBBillNo { get; set; }

    /// <summary>
    /// MRB单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "MRB单据Id")]
    public long? MRBBillId { get; set; }

    /// <summary>
    /// MRB裁决结果
    /// </summary>
    [SugarColumn(ColumnDescription = "MRB裁决结果")]
    public MRBAdjudicationResult? MRBAdjudicationResult { get; set; }

    /// <summary>
    /// 是否启用MRB
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用MRB")]
    public bool IsEnableMRB { get; set; } = false;

    /// <summary>
    /// 是否新品
    /// </summary>
    [SugarColumn(ColumnDescription = "是否新品")]
    public bool IsNew { get; set; } = false;

    /// <summary>
    /// 检验人
    /// </summary>
    [SugarColumn(ColumnDescription = "检验人Id")]
    public long? InspectorId { get; set; }

    /// <summary>
    /// 检验人姓名
    /// </summary>
    [SugarColumn(ColumnDescription = "检验人姓名", Length = 64)]
    public string InspectorUserName { get; set; }

    /// <summary>
    /// 检验时间
    /// </summary>
    [SugarColumn(ColumnDescription = "检验时间")]
    public DateTime? InspectionTime { get; set; }

    /// <summary>
    /// 抽样数量
    /// </summary>
    [SugarColumn(ColumnDescription = "抽样数量")]
    public decimal? SamplingQty { get; set; }

    /// <summary>
    /// IQC结果
    /// </summary>
    [SugarColumn(ColumnDescription = "IQC结果")]
    public IQCResult? IQCResult { get; set; }

    /// <summary>
    /// 生产日期
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期")]
    public string ProductionDate { get; set; }

    /// <summary>
    /// 不良数量
    /// </summary>
    [SugarColumn(ColumnDescription = "不良数量")]
    public decimal? DefectiveQty { get; set; }

    /// <summary>
    /// 收料日期
    /// </summary>
    [SugarColumn(ColumnDescription = "收料日期", Length = 200)]
    public string ReceiveDate { get; set; }

    /// <summary>
    /// 收货单号
    /// </summary>
    [SugarColumn(ColumnDescription = "收货单号")]
    public string StkReceiveBillNo { get; set; }

    /// <summary>
    /// 收货单明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "收货单明细Id")]
    public long? ReceiveEntryId { get; set; }

    /// <summary>
    /// 不良图片
    /// </summary>
    [SugarColumn(ColumnDescription = "不良图片", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string DefectiveImage { get; set; }

    /// <summary>
    /// 不良图片Id
    /// </summary>
    [SugarColumn(ColumnDescription = "不良图片Id", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string DefectiveImageId { get; set; }


    #region 明细表
    /// <summary>
    /// 实体明细集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectionReportEntry.Id))]
    public List<QmInspectionReportEntry> Entries { get; set; }
    #endregion

    /// <summary>
    /// Ignored by SqlSugar, so no column is created and queries never fill this from the table. It
    /// has no Navigate attribute either, so an Includes call will not load it; whatever sets it
    /// must do so in code after the query. It is a separate slot from the persisted InspectPlanId
    /// and the plan text in QmInspectPlan.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    /// <summary>
    /// 所属组织
    /// </summary>
    public SysOrg SysOrg { get; set; }

    /// <summary>
    /// 检验方案
    /// </summary>
    [SugarColumn(ColumnDescription = "质检方案Id")]
    public long? InspectPlanId { get; set; }

    /// <summary>
    /// 供应商料号
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商料号")]
    public string SupplierPartNumber { get; set; }

    /// <summary>
    /// 修改前供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "修改前供应商Id")]
    public long? BeforeSupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BeforeSupplierId))]
    [CustomSerializeFields(isListViewReturn: true)]
    public BdSupplier BeforeSupplier { get; set; }

    /// <summary>
    /// 是否检验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否检验")]
    public bool? IsExamination { get; set; } = false;


}
