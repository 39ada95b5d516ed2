using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 解锁记录
    /// </summary>
    [SugarTable(null, "库存解锁日志")]
    public class StkUnlockRecord : BillEntityBase
    {
        /// <summary>
        /// 任务单号
        /// </summary>
        [SugarColumn(ColumnDescription = "任务单号", Length = 80)]
        public string TaskBillNo { get; set; }
        /// <summary>
        /// 来源单据类型
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据类型", Length = 80)]
        public string SrcBillType { get; set; }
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
        /// 来源单据Id
        /// </summary>
        [SugarColumn(ColumnDescription = "来源单据Id")]
        public long SrcBillId { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
        [CustomSerializeFields]
        public BdWarehouse Warehouse { get; set; }

        /// <summary>
        /// 工单号
        /// </summary>
        [SugarColumn(ColumnDescription = "工单号", Length = 80)]
        public string WorkBillNo { get; set; }
        /// <summary>
        /// 解锁数量
        /// </summary>
        [SugarColumn(ColumnDescription = "解锁数量")]
        public decimal? UnlockQty { get; set; }
        /// <summary>
        /// 通知数量
        /// </summary>
        [SugarColumn(ColumnDescription = "通知数量")]
        public decimal? Qty { get; set; }
        /// <summary>
        /// 剩余锁定数量
        /// </summary>
        [SugarColumn(ColumnDescription = "剩余锁定数量")]
        public decimal? RemainLockQty { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        [SugarColumn(ColumnDescription = "退货数量")]
        public decimal? ReturnQty { get; set; }
        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long? MaterialId { get; set; }
        /// <summary>
        /// 物料
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [CustomSerializeFields]
        public BdMaterial Material { get; set; }


        /// <summary>
        /// RelLockInvId
        /// </summary>
        [SugarColumn(ColumnDescription = "RelLockInvId")]
        public long RelLockInvId { get; set; }
        /// <summary>
        /// 库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库位Id")]
        public long WhLocId { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
        [CustomSerializeFields]
        public BdWhLoc WhLoc { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 80)]
        public string BatchNo { get; set; }
        /// <summary>
        /// 是否已打印
        /// </summary>
        [SugarColumn(ColumnDescription = "是否已打印")]
        public PrintStatus? IsPrinted { get; set; }
        /// <summary>
        /// 打印人
        /// </summary>
        [SugarColumn(ColumnDescription = "打印人")]
        public string? PrintUser { get; set; }
        /// <summary>
        /// 打印时间
        /// </summary>
        [SugarColumn(ColumnDescription = "打印时间")]
        public  DateTime? PrintTime { get; set; }

    }
}
