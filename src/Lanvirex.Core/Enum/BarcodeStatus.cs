using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 条码状态
/// </summary>
public enum BarcodeStatus
{
    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    Normal,

    /// <summary>
    /// 作废
    /// </summary>
    [Description("作废")]
    Disuse,

    /// <summary>
    /// 已退料
    /// </summary>
    [Description("已退料")]
    Returned,

    /// <summary>
    /// IQC待检
    /// </summary>
    [Description("待检")]
    WaitCheck
}
