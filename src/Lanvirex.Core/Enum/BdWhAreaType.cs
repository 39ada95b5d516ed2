using System.ComponentModel;
namespace Lanvirex.Core.Enum;

/// <summary>
/// Storage is 0, so an unset area type reads as Storage.
/// </summary>
public enum BdWhAreaType
{
    /// <summary>
    /// 存储区
    /// </summary>
    [Description("存储区")]
    Storage,

    /// <summary>
    /// 暂存区
    /// </summary>
    [Description("暂存区")]
    Temp,

    /// <summary>
    /// 集货区
    /// </summary>
    [Description("集货区")]
    Consolidation


}
