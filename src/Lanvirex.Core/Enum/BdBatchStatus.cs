using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础资料-批次状态
/// </summary>
public enum BdBatchStatus
{
    /// <summary>
    /// 待检
    /// </summary>
    [Description("待检")]
    Inspection,

    /// <summary>
    /// 合格
    /// </summary>
    [Description("合格")]
    Qualified,

    /// <summary>
    /// 不合格
    /// </summary>
    [Description("不合格")]
    UnQualified
}
