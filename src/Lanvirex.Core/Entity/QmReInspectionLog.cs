using Admin.NET.Core;
using Lanvirex.Core.Enum;
using System;



namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///重检记录
    ///</summary>
    [SugarTable(null, "重检记录")]
    public class QmReInspectionLog : EntityTenant
    {
        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long? MaterialId { get; set; }

        /// <summary>
        /// 物料   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库位Id")]
        public long? WhLocId { get; set; }

        /// <summary>
        /// 库位   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public BdWhLoc WhLoc { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [SugarColumn(ColumnDescription = "批次", Length = 255)]
        public string LotNo { get; set; }

        /// <summary>
        /// 检验数量
        /// </summary>
        [SugarColumn(ColumnDescription = "检验数量")]
        public decimal? InspectQty { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [SugarColumn(ColumnDescription = "检验结果")]
        public InspectionResult? InspectResult { get; set; }

        /// <summary>
        /// 检验备注
        /// </summary>
        [SugarColumn(ColumnDescription = "检验备注", Length = 255)]
        public string InspectComment { get; set; }

        /// <summary>
        /// 检验时间
        /// </summary>
        [SugarColumn(ColumnDescription = "检验时间", Length = 255)]
        public string InspectDate { get; set; }

        /// <summary>
        /// 检验人Id
        /// </summary>
        [SugarColumn(ColumnDescription = "检验人Id")]
        public long? InspectorId { get; set; }

        /// <summary>
        /// 检验人
        /// </summary>
        [SugarColumn(ColumnDescription = "检验人", Length = 64)]
        public string InspectorUserName { get; set; }

        /// <summary>
        /// 实际检验时间
        /// </summary>
        [SugarColumn(ColumnDescription = "Inspect_Time")]
        public DateTime? InspectionTime { get; set; }

        /// <summary>
        /// 在手数量
        /// </summary>
        [SugarColumn(ColumnDescription = "在手数量")]
        public decimal? OhdQty { get; set; }

        /// <summary>
        /// 组织
        /// </summary>
        [SugarColumn(ColumnDescription = "Org")]
        public string Org { get; set; }

        /// <summary>
        /// 库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库区Id")]
        public long? WhAreaId { get; set; }

        /// <summary>
        /// 库区   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public BdWhArea WhArea { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long? WarehouseId { get; set; }

        /// <summary>
        /// 仓库   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public BdWarehouse Warehouse { get; set; }
    }
}
