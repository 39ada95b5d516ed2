/*
 * Judged results, valued in order: OK 0, NG 1, MI 2, MA 3, CR 4.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 条码检验中判定临时存储中的检验结果
/// </summary>
public enum JudgmentResult
{
    [Description("OK")]
    OK,

    [Description("NG")]
    NG,
    [Description("MI")]
    MI,
    [Description("MA")]
    MA,
    [Description("CR")]
    CR
}
