using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 箱日志类型
/// </summary>
public enum PackageLogType
{
    /// <summary>
    /// 装箱
    /// </summary>
    [Description("装箱")]
    Build,
    /// <summary>
    /// 拆箱
    /// </summary>
    [Description("拆箱")]
    UnBuild
}
