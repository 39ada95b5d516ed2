using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 箱状态
/// </summary>
public enum PackageStatus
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
    Disuse
}
