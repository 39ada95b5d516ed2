using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 备货循环日志状态
/// </summary>
public enum ProjStockCycleStatus
{
    /// <summary>
    /// 未处理
    /// </summary>
    [Description("未处理")]
    UnHandle = 0,

    /// <summary>
    /// 已完成
    /// </summary>
    [Description("已完成")]
    Finish = 9999
}
