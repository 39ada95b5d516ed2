using Admin.NET.Core;
using Lanvirex.Core.Enum;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///库存调整单
    ///</summary>
    [SugarTable(null, "库存调整单")]
    public  class StkAdjustment : EsBillEntityBase
    {
        /// <summary>
        /// 单据日期
        /// </summary>
        [SugarColumn(ColumnDescription = "单据日期")]
        public  DateTime Date { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
        public  string BillType { get; set; }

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
        /// 部门Id
        /// </summary>
        [SugarColumn(ColumnDescription = "部门Id")]
        public  long? DepartmentId { get; set; }

        /// <summary>
        /// 部门   
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
        [CustomSerializeFields(ApplyQueryFilter = true)]
        public  BdDepartment Department { get; set; }

        /// <summary>
        /// 推送标记
        /// </summary>
        [SugarColumn(ColumnDescription = "推送标记")]
        public  PushFlag PushFlag { get; set; }

        /// <summary>
        /// 明细   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<StkAdjustmentEntry> Entries { get; set; }
    }
}
