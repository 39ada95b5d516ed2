using Admin.NET.Core;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///退料申请单
    ///</summary>
    [SugarTable(null, "退料申请单")]
    public class ProjPurMrapp : StkTransfer
    {

        /// <summary>
        /// PushEntries   
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<ProjPurMrappEntry> PushEntries { get; set; }

        /// <summary>
        /// StkTransferId
        /// </summary>
        [SugarColumn(ColumnDescription = "StkTransferId")]
        public long StkTransferId { get; set; }
    }
}
