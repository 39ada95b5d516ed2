using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 基础资料-容器日志类型
/// </summary>
public enum BdContainerLogType
{
    /// <summary>
    /// 绑定
    /// </summary>
    [Description("绑定")]
    Bind,
    /// <summary>
    /// 解绑
    /// </summary>
    [Description("解绑")]
    Unbind
}
