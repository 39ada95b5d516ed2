using Admin.NET.Core;
using System.ComponentModel.DataAnnotations;



namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///IQC质检报告图片
    ///</summary>
    [SugarTable(null, "IQC质检报告图片")]
    public class QmInspectionReportImage : EntityTenant
    {
        /// <summary>
        /// 图片名称
        /// </summary>
        [SugarColumn(ColumnDescription = "图片名称", Length = 500)]
        public string ImageName { get; set; }



        /// <summary>
        /// 文件后缀
        /// </summary>
        [SugarColumn(ColumnDescription = "文件后缀", Length = 16)]
        [MaxLength(16)]
        public string Suffix { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        [SugarColumn(ColumnDescription = "图片地址", Length = 128)]
        [MaxLength(128)]
        public string ImagePath { get; set; }

        /// <summary>
        /// 图片外链地址
        /// </summary>
        [SugarColumn(ColumnDescription = "图片外链地址", Length = 512)]
        [MaxLength(512)]
        public string ImageUrl { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商Id")]
        public long SupplierId { get; set; }

        /// <summary>
        /// 检验报告单号
        /// </summary>
        [SugarColumn(ColumnDescription = "检验报告单号")]
        public string ReportBillNo { get; set; }

        /// <summary>
        /// 收料单号
        /// </summary>
        [SugarColumn(ColumnDescription = "收料单号")]
        public string ReceiveBillNo { get; set; }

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
        /// 检验报告Id
        /// </summary>
        [SugarColumn(ColumnDescription = "检验报告Id")]
        public long? ReportId { get; set; } = 0;

        /// <summary>
        /// 是否不良图片
        /// </summary>
        [SugarColumn(ColumnDescription = "是否不良图片")]
        public bool? IsDefective { get; set; } = false;
    }
}
