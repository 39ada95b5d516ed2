using Admin.NET.Core;
using Lanvirex.Core.Enum;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///循环盘点
    ///</summary>
    [SugarTable(null, "循环盘点")]
    public  class ProjStockCycle : BillEntityBase
    {
        /// <summary>
        /// 业务状态
        /// </summary>
        [SugarColumn(ColumnDescription = "业务状态")]
        public  ProjStockCycleStatus Status { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public  long WarehouseId { get; set; }

        /// <summary>
        /// 仓库   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdWarehouse Warehouse { get; set; }

        /// <summary>
        /// 推送标记
        /// </summary>
        [SugarColumn(ColumnDescription = "推送标记")]
        public  PushFlag PushFlag { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public  long MaterialId { get; set; }

        /// <summary>
        /// 物料   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [CustomSerializeFields(TargetSerializeFieldsWhiteList =new string[] { nameof(BdMaterial.StdPrice) })]
        public  BdMaterial Material { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public  string BatchNo { get; set; }

        /// <summary>
        /// 批次档案   
        /// </summary>
        [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(TargetSerializeFieldsWhiteList =new string[] {nameof(BdBatchFile.Id),nameof(BdBatchFile.BatchNo) },ApplyQueryFilter =false)]
       
        public  BdBatchFile BatchFile { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [SugarColumn(ColumnDescription = "生产日期")]
        public  DateTime? ProduceDate { get; set; }

        /// <summary>
        /// 有效期至
        /// </summary>
        [SugarColumn(ColumnDescription = "有效期至")]
        public  DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// 库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库区Id")]
        public  long WhAreaId { get; set; }

        /// <summary>
        /// 库区   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdWhArea WhArea { get; set; }

        /// <summary>
        /// 库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库位Id")]
        public  long WhLocId { get; set; }

        /// <summary>
        /// 库位   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdWhLoc WhLoc { get; set; }

        /// <summary>
        /// 容器Id
        /// </summary>
        [SugarColumn(ColumnDescription = "容器Id")]
        public  long? ContainerId { get; set; }

        /// <summary>
        /// 容器档案   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
        [CustomSerializeFields(TargetSerializeFieldsWhiteList =new string[] {nameof(BdContainer.Id),nameof(BdContainer.Number) },ApplyQueryFilter=false)]
        public  BdContainer Container { get; set; }

        /// <summary>
        /// 账存数量
        /// </summary>
        [SugarColumn(ColumnDescription = "账存数量")]
        public  decimal AcctQty { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        [SugarColumn(ColumnDescription = "盘点数量")]
        public  decimal CountQty { get; set; }

        /// <summary>
        /// 盘盈数量
        /// </summary>
        [SugarColumn(ColumnDescription = "盘盈数量")]
        public  decimal GainQty { get; set; }

        /// <summary>
        /// 盘亏数量
        /// </summary>
        [SugarColumn(ColumnDescription = "盘亏数量")]
        public  decimal LossQty { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单位Id")]
        public  long UnitId { get; set; }

        /// <summary>
        /// 单位   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(UnitId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdUnit Unit { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        [SugarColumn(ColumnDescription = "货主Id")]
        public  long OwnerId { get; set; }

        /// <summary>
        /// 货主   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdOwner Owner { get; set; }

        /// <summary>
        /// 条码明细   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<ProjStockCycleBarcodeEntry> BarcodeEntries { get; set; }
    }
}
