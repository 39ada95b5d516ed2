using Admin.NET.Core;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///仓储分配规则
    ///</summary>
    [SugarTable(null, "仓储分配规则")]
    public  class StkAllocateRule : BdEntityBase
    {
        /// <summary>
        /// 实体名称
        /// </summary>
        [SugarColumn(ColumnDescription = "实体名称", Length = 50)]
        public  string EntityName { get; set; }

        /// <summary>
        /// 是否允许更换库位
        /// true 允许
        /// false 不允许
        /// </summary>
        [SugarColumn(ColumnDescription = "是否允许更换库位")]
        public  bool IsAllowLocReplace { get; set; }

        /// <summary>
        /// 是否允许更换批号
        /// true 允许
        /// false 不允许
        /// </summary>
        [SugarColumn(ColumnDescription = "是否允许更换批号")]
        public  bool IsAllowBatchNoReplace { get; set; }

        /// <summary>
        /// 单据条件分组明细   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<StkAllocateRuleBillFilterEntry> BillFilterEntries { get; set; }
        /// <summary>
        /// 库存条件分组明细   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<StkAllocateRuleInvFilterEntry> InvFilterEntries { get; set; }
        /// <summary>
        /// 库存排序明细   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<StkAllocateRuleInvOrderEntry> InvOrderEntries { get; set; }
        /// <summary>
        /// 库位条件分组明细   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<StkAllocateRuleWhLocFilterEntry> WhLocFilterEntries { get; set; }
        /// <summary>
        /// 库位排序明细   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<StkAllocateRuleWhLocOrderEntry> WhLocOrderEntries { get; set; }
    }
}
