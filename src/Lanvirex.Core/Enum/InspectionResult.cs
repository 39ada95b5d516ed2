/*
 * Holds a pass/fail inspection outcome, OK as 0 and NG as 1.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 检验结果
/// </summary>
public enum InspectionResult
{
    [Description("OK")]
    OK,

    [Description("NG")]
    NG
}
