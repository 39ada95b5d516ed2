using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础资料-容器状态
/// </summary>
public enum BdContainerStatus
{
    /// <summary>
    /// 闲置
    /// </summary>
    [Description("闲置")]
    Unused,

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
