/*
 * Storage allocation policy for one entity name, grouping entries that each reference an
 * allocation rule.
 */
using Admin.NET.Core;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///仓储分配策略
    ///</summary>
    [SugarTable(null, "仓储分配策略")]
    public  class StkAllocatePolicy : BdEntityBase
    {
        /// <summary>
        /// 实体名称
        /// </summary>
        [SugarColumn(ColumnDescription = "实体名称", Length = 50)]
        public  string EntityName { get; set; }

        /// <summary>
        /// Policy entries, loaded one-to-many when navigation is included.
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<StkAllocatePolicyEntry> Entries { get; set; }
    }
}
