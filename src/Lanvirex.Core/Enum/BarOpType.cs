/*
 * Names barcode operation kinds: plan, stock in, stock out, transfer, count and adjust.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum BarOpType
{
    [Description("计划")]
    Plan,
    [Description("入库")]
    InStock,
    [Description("出库")]
    OutStock,
    [Description("调拨")]
    Transfer,
    [Description("盘点")]
    StockCount,
    [Description("调整")]
    Adjust
}
