/*
 * Tracks push state: None (0) until handled, then Success or Failure.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum PushFlag
{
    [Description("未处理")]
    None,
    [Description("成功")]
    Success,
    [Description("失败")]
    Failure
}
