/*
 * Lists six MRB disposition outcomes, valued 0 to 5, each shown by its Description text.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum MRBAdjudicationResult
{
    [Description("挑选")]
    TX,
    [Description("特采")]
    TC,
    [Description("退货")]
    TH,

    [Description("隔离")]
    GL,
    [Description("返工")]
    FG,

    [Description("报废")]
    BF
}
