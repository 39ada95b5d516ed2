/*
 * Return-material request row that extends the stock transfer entry and links back to its
 * StkTransferEntry by id.
 */
using Admin.NET.Core;

namespace Lanvirex.Core.Entity
{
    ///<summary>
    ///退料申请单明细
    ///</summary>
    [SugarTable(null, "退料申请单明细")]
    public class ProjPurMrappEntry : StkTransferEntry
    {
        /// <summary>
        /// StkTransferEntryId
        /// </summary>
        [SugarColumn(ColumnDescription = "StkTransferEntryId")]
        public long StkTransferEntryId { get; set; }

        /// <summary>
        /// Supplier number kept as plain text, with no supplier navigation.
        /// </summary>
        [SugarColumn(ColumnDescription = "SupplierNumber")]
        public string SupplierNumber { get; set; }
    }
}
