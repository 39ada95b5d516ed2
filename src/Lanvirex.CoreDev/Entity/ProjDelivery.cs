using System;
using System.Collections.Generic;
using Lanvirex.Core.Entity;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 送货单实体
    /// </summary>
    [SugarTable(null, "送货单")]
    public class ProjDelivery : BillEntityBase
    {
        #region 是否已复核
        /// <summary>
        /// 是否已复核
        /// </summary>
        [SugarColumn(ColumnDescription ="是否已复核", DefaultValue ="0")]
        public bool IsConfirmed { get; set; }
        #endregion

        #region 分录
        /// <summary>
        /// 分录
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(Id))]
        public List<ProjDeliveryEntry> Entries { get; set; }
        #endregion

        #region 运输方式
        /// <summary>
        /// 运输方式
        /// </summary>
        [SugarColumn(ColumnDescription = "运输方式")]
        public string DeliveryType { get; set; }
        #endregion

        #region 到达日期
        /// <summary>
        /// 到达日期
        /// </summary>
        [SugarColumn(ColumnDescription = "到货日期")]
        public DateTime? ArriveDate { get; set; }
        #endregion

        #region 通知单分录
        /// <summary>
        /// 通知单分录
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public List<object> EsBillEntries { get; set; }
        #endregion

        #region 供应商编号
        /// <summary>
        /// 供应商编号
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商编码")]
        public string SupplyNumber { get; set; }
        #endregion

        #region 收货地址
        /// <summary>
        /// 收货地址
        /// </summary>
        [SugarColumn(ColumnDescription = "收货地址")]
        public ProjDeliveryaddress? ReceivingAddress { get; set; }
        #endregion

        #region 发货地址
        /// <summary>
        /// 发货地址
        /// </summary>
        [SugarColumn(ColumnDescription = "发货地址")]
        public string ShippingAddress { get; set; }
        #endregion

        #region 创作人手机号
        /// <summary>
        /// 创作人手机号
        /// </summary>
        [SugarColumn(ColumnDescription = "创建人电话号码")]
        public string CreateUserPhone { get; set; }
        #endregion
    }
}
