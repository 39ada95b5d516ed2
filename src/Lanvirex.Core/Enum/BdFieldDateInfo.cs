using Furion.DependencyInjection;

namespace Lanvirex.Core.Enum;

[SuppressSniffer]
public enum BdFieldDateInfo
{
    /// <summary>
    /// None is 0, so an unset value is neither begin nor end.
    /// </summary>
    None,
    /// <summary>
    /// 起始日期
    /// </summary>
    IsBegin,
    /// <summary>
    /// 结束日期
    /// </summary>
    IsEnd
}
