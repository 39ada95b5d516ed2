using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// IQC judgment results. The REJECT member carries the 待承认 description, and returns use THResult.
/// Values follow declaration order from 0.
/// </summary>
public enum IQCResult
{
    /// <summary>
    /// 允收
    /// </summary>
    [Description("允收")]
    Acceptance,
    /// <summary>
    /// 待承认
    /// </summary>
    [Description("待承认")]
    REJECT,
    /// <summary>
    /// 部分允收
    /// </summary>
    [Description("部分允收")]
    PartialAcceptance,
    /// <summary>
    /// IQC判定结果为MRB裁决
    /// </summary>
    [Description("MRB裁决")]
    MRBRuling,
    /// <summary>
    /// 退货
    /// </summary>
    [Description("退货")]
    THResult,
    /// <summary>
    /// TBD
    /// </summary>
    [Description("TBD")]
    TBDResult
}
