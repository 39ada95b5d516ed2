using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///生产订单客户打印日志
    ///</summary>
    [SugarTable(null, "生产订单客户打印日志")]
    public  class ProjPrdMoCustomerPrintLog :BillEntityBase
    {
        /// <summary>
        /// 单据ID
        /// </summary>
        [SugarColumn(ColumnDescription = "单据ID")]
        public  long EsBillId { get; set; }
        /// <summary>
        /// 单据EntryId
        /// </summary>
        [SugarColumn(ColumnDescription = "单据EntryId")]
        public  long EsBillEntryId { get; set; }
        /// <summary>
        /// 单据BillNo
        /// </summary>
        [SugarColumn(ColumnDescription = "单据BillNo")]
        public  string EsBillNo { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [SugarColumn(ColumnDescription = "客户Id")]
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public BdCustomer Customer { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 物料   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 模板Id
        /// </summary>
        [SugarColumn(ColumnDescription = "模板Id")]
        public long ReportTemplateId { get; set; }

        /// <summary>
        /// 模板   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(ReportTemplateId))]
        public SysReportTemplate ReportTemplate { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [SugarColumn(ColumnDescription = "流水号")]
        public  string SeriesNo { get; set; }

        /// <summary>
        /// 尺寸颜色
        /// </summary>
        [SugarColumn(ColumnDescription = "尺寸颜色")]
        public string SizeColor { get; set; }

        /// <summary>
        /// 周次
        /// </summary>
        [SugarColumn(ColumnDescription = "周次")]
        public string WeekNo { get; set; }
    }
}
