/*
 * Explicit values make default(PrintStatus) Unprinted (0); Printed is 1.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum PrintStatus
{
    [Description("已打印")]
    Printed = 1,
    [Description("未打印")]
    Unprinted = 0
}
