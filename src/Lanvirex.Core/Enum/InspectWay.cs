/*
 * Lists how an inspection is recorded: numeric, visual or text.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum InspectWay
{
    [Description("数值")]
    Num,
    [Description("目视")]
    Visual,
    [Description("文本")]
    Str
}
