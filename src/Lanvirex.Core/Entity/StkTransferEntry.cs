using Admin.NET.Core;
using System;
using System.Collections.Generic;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 库存调拨单明细
    /// </summary>
    [SugarTable(null, "库存调拨单明细")]
    [SugarIndex("index_{table}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc, false)]
    [SugarIndex("index_{table}_SB", nameof(SrcBillNo), OrderByType.Asc, false)]
    [SugarIndex("index_{table}_ST", nameof(SrcTaskId), OrderByType.Asc, false)]
    public class StkTransferEntry : EsEntryEntityBase
    {
        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [CustomSerializeFields]
        public BdMaterial Material { get; set; }


        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }

        /// <summary>
        /// 批号档案
        /// </summary>
        [Navigate(NavigateType.Dynamic, $"[{{m:\"{nameof(BatchNo)}\",c:\"{nameof(BatchNo)}\"}},{{m:\"{nameof(MaterialId)}\",c:\"{nameof(MaterialId)}\"}}]")]
        [CustomSerializeFields(false, new string[] { nameof(BdBatchFile.Id), nameof(BdBatchFile.BatchNo) })]
        public BdBatchFile BatchFile { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [SugarColumn(ColumnDescription = "生产日期")]
        public DateTime? ProduceDate { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>
        [SugarColumn(ColumnDescription = "有效期至")]
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// 调出库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "调出库区Id")]
        public long SrcWhAreaId { get; set; }
        /// <summary>
        /// 调出库区
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
        [CustomSerializeFields]
        public BdWhArea SrcWhArea { get; set; }

        /// <summary>
        /// 调出库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "调出库位Id")]
        public long SrcWhLocId { get; set; }
        /// <summary>
        /// 调出库位
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
        [CustomSerializeFields]
        public BdWhLoc SrcWhLoc { get; set; }


        /// <summary>
        /// 调出容器Id
        /// </summary>
        [SugarColumn(ColumnDescription = "调出容器Id")]
        public long? SrcContainerId { get; set; }
        /// <summary>
        /// 调出容器
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(SrcContainerId))]
        [CustomSerializeFields(false, new string[] { nameof(BdContainer.Id), nameof(BdContainer.Number) })]
        public BdContainer SrcContainer { get; set; }


        /// <summary>
        /// 调入库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "调入库区Id")]
        public long DestWhAreaId { get; set; }
        /// <summary>
        /// 调入库区
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
        [CustomSerializeFields]
        public BdWhArea DestWhArea { get; set; }

        /// <summary>
        /// 调入库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "调入库位Id")]
        public long DestWhLocId { get; set; }
        /// <summary>
        /// 调入库位
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
        [CustomSerializeFields]
        public BdWhLoc DestWhLoc { get; set; }



        /// <summary>
        /// 调入容器Id
        /// </summary>
        [SugarColumn(ColumnDescription = "调入容器Id")]
        public long? DestContainerId { get; set; }
        /// <summary>
        /// 调入容器
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DestContainerId))]
        [CustomSerializeFields(false, new string[] { nameof(BdContainer.Id), nameof(BdContainer.Number) })]
        public BdContainer DestContainer { get; set; }


        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(UnitId))]
        [CustomSerializeFields]
        public BdUnit Unit { get; set; }


        /// <summary>
        /// 货主Id
        /// </summary>
        [SugarColumn(ColumnDescription = "货主Id")]
        public long OwnerId { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
        [CustomSerializeFields]
        public BdOwner Owner { get; set; }


        /// <summary>
        /// 毛重
        /// </summary>
        [SugarColumn(ColumnDescription = "毛重")]
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 包装体积
        /// </summary>
        [SugarColumn(ColumnDescription = "包装体积")]
        public decimal PackingVolume { get; set; }
        /// <summary>
        /// 箱数
        /// </summary>
        [SugarColumn(ColumnDescription = "箱数")]
        public decimal PackingQty { get; set; }
        /// <summary>
        /// 来源单据标识
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
        public string SrcBillKey { get; set; }

        /// <summary>
        /// 来源单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据编号", Length = 80)]
        public string SrcBillNo { get; set; }
        /// <summary>
        /// 来源单据分录序号
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据分录序号")]
        public int? SrcBillEntrySeq { get; set; }

        /// <summary>
        /// 来源单据Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据Id")]
        public long? SrcBillId { get; set; }
        /// <summary>
        /// 来源单据分录Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据分录Id")]
        public long? SrcBillEntryId { get; set; }

        /// <summary>
        /// 来源任务Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源任务Id")]
        public long? SrcTaskId { get; set; }
        /// <summary>
        /// 来源任务明细Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源任务明细Id")]
        public long? SrcTaskEntryId { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
        public string EntryMemo { get; set; }

        /// <summary>
        /// 条码明细
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkTransferBarcodeEntry.RelEntryId))]
        public List<StkTransferBarcodeEntry> BarcodeEntries { get; set; }

    }
}
