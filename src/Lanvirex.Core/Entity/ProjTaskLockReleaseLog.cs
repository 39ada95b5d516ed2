/*
 * Records how much locked quantity of a material was released from one stock task entry, and which
 * bill and entry carried out the release. The task-side fields (TaskBillNo, TaskBillId,
 * TaskBillEntryId, TaskEntrySeq) and the executing-side fields (ExecBillKey, ExecBillNo,
 * ExecBillId, ExecBillEntryId, ExecBillEntrySeq) identify both ends of each release. The composite
 * index orders by ExecBillKey and then ExecBillId, so lookups that filter on the key first can use
 * it. The other two indexes serve lookups by task bill number or task bill id. None of the indexes
 * is unique, so one task entry or one executing bill may have many release rows.
 */
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///任务锁定数量释放日志
    ///</summary>
    [SugarTable(null, "任务锁定数量释放日志")]
    [SugarIndex("index_{table}_SBSI", nameof(ExecBillKey), OrderByType.Asc, nameof(ExecBillId), OrderByType.Asc, IsUnique = false)]
    [SugarIndex("index_{table}_BN", nameof(TaskBillNo), OrderByType.Asc, IsUnique = false)]
    [SugarIndex("index_{table}_BI", nameof(TaskBillId), OrderByType.Asc, IsUnique = false)]
    public class ProjTaskLockReleaseLog : EntityTenant
    {
        /// <summary>
        /// 库存任务单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "库存任务单据编号", Length = 80)]
        public string TaskBillNo { get; set; }

        /// <summary>
        /// 库存任务单据明细序号
        /// </summary>
        [SugarColumn(ColumnDescription = "库存任务明细序号")]
        public int TaskEntrySeq { get; set; }

        /// <summary>
        /// 库存任务单据主键Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库存任务单据主键Id")]
        public long TaskBillId { get; set; }

        /// <summary>
        /// 库存任务单据分录主键Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库存任务单据分录主键Id")]
        public long TaskBillEntryId { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// Material record resolved one-to-one from MaterialId when navigation is included. It is
        /// not a stored column, and its serialization attribute sets ApplyQueryFilter to true.
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public BdMaterial Material { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 执行释放锁定的单据标识
        /// </summary>
        [SugarColumn(ColumnDescription = "执行释放锁定的单据标识", Length = 200)]
        public string ExecBillKey { get; set; }

        /// <summary>
        /// 执行释放锁定的单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "执行释放锁定的单据编号", Length = 80)]
        public string ExecBillNo { get; set; }

        /// <summary>
        /// 执行释放锁定的单据明细序号
        /// </summary>
        [SugarColumn(ColumnDescription = "执行释放锁定的单据分录序号")]
        public int ExecBillEntrySeq { get; set; }

        /// <summary>
        /// 执行释放锁定的单据Id
        /// </summary>
        [SugarColumn(ColumnDescription = "执行释放锁定的单据Id")]
        public long ExecBillId { get; set; }

        /// <summary>
        /// 执行释放锁定的单据分录Id
        /// </summary>
        [SugarColumn(ColumnDescription = "执行释放锁定的单据分录Id")]
        public long ExecBillEntryId { get; set; }
    }
}
