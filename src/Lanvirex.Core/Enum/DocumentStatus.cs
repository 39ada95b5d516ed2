using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 单据状态
/// </summary>
public enum DocumentStatus
{
    /// <summary>
    /// 创建
    /// </summary>
    [Description("创建")]
    Create,

    /// <summary>
    /// 已审核
    /// </summary>
    [Description("已审核")]
    Approve
}
