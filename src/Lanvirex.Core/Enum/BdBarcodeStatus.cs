using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础资料-条码状态
/// </summary>
public enum BdBarcodeStatus
{
    /// <summary>
    /// 初始
    /// </summary>
    [Description("初始")]
    Init,

    /// <summary>
    /// 作废
    /// </summary>
    [Description("作废")]
    Disuse,

    /// <summary>
    /// 待检
    /// </summary>
    [Description("待检")]
    WaitInspect,

    /// <summary>
    /// 合格
    /// </summary>
    [Description("合格")]
    Qualified,

    /// <summary>
    /// 不合格
    /// </summary>
    [Description("不合格")]
    UnQualified,

    /// <summary>
    /// 已入库
    /// </summary>
    [Description("已入库")]
    In,

    /// <summary>
    /// 已出库
    /// </summary>
    [Description("已出库")]
    Out
}
