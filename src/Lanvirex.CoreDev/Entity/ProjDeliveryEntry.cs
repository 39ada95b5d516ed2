using Lanvirex.Core.Entity;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 送货单分录实体
    /// </summary>
    [SugarTable(null, "送货单明细")]
    public class ProjDeliveryEntry : EntryEntityBase
    {
        #region 条码档案Id
        /// <summary>
        /// 条码档案ID
        /// </summary>
        [SugarColumn(ColumnDescription = "条码档案Id")]
        public long BarcodeId { get; set; }
        /// <summary>
        /// 条码档案
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        public BdBarcode Barcode { get; set; }
        #endregion

        #region 是否复核
        /// <summary>
        /// 是否完整复核
        /// </summary>
        [SugarColumn(ColumnDescription = "是否复核")]
        public bool? IsCompleteConfirm { get; set; } = false;
        #endregion
    }
}
